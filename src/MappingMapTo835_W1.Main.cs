/*
 * Parses an X12 text interchange and writes it out as an XML document whose elements all use one
 * fixed namespace URI. Run(string, string) opens file input and output and hands them to
 * Run(Input, Output). That method parses the text as ISO-8859-1 and wraps the parsed tree in an
 * adapter node. It then gives the sequence produced by main to a DOM writer and saves the result
 * as UTF-8. The nested generators are chained by construction: main yields Envelope, whose content
 * comes from seq1_join, which yields one Interchange per input Interchange, whose content comes
 * from seq2_join (ISA header, Groups, IEA trailer). Each Enumerator is a state machine that
 * filters input nodes only when the writer pulls its next item.
 */
namespace Mapping {

    public partial class MappingMapTo835_W1: Dalnezo.TraceProvider  
    {
	
		/// <summary>
		/// Root node of the most recently parsed source document, taken from the parser's
		/// Generator. It is overwritten on each Run(Input, Output) call, so one instance should not
		/// run two conversions at the same time.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name835_W1Instance;

		/// <summary>
		/// Defaults to true, so by default Run(Input, Output) closes both its input and output when
		/// it finishes.
		/// </summary>
		private bool runDoesCloseAll = true;
	
		/// <summary>
		/// Set this to false when the caller owns the Input and Output objects and must keep them
		/// open after Run(Input, Output) returns, for example to read an XmlDocument output
		/// afterwards.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return this.runDoesCloseAll; }
			set { this.runDoesCloseAll = value; }
		}


		/// <summary>
		/// Convenience overload for files. It builds file-backed Input and Output objects and runs
		/// the stream overload. It then closes both underlying streams itself, whatever
		/// CloseObjectsAfterRun is set to.
		/// </summary>
		public void Run(string Name835_W1SourceFilename, string Name835_W13TargetFilename)
		{
			WriteTrace("Loading " + Name835_W1SourceFilename + "...\n");
			// Both file objects are created before any parsing starts, so the target file is
			// opened even if the source later fails to parse.
			Dalnezo.IO.Input Name835_W1Source = new Dalnezo.IO.FileInput(Name835_W1SourceFilename);
			Dalnezo.IO.Output Name835_W13Target = new Dalnezo.IO.FileOutput(Name835_W13TargetFilename);
			// If this call throws, the two stream closes below are skipped, because there is no
			// try/finally around them.
			Run(Name835_W1Source, Name835_W13Target);
			// The source stream is closed before the trace message about saving. The target stream
			// is closed last, after the document has been saved to it.
			Name835_W1Source.Stream.Close();
			WriteTrace("Saving " + Name835_W13TargetFilename + "...\n");
			Name835_W13Target.Stream.Close();
		}
        
        
		/// <summary>
		/// Parses the whole source into memory first, then builds the XML tree by enumerating main,
		/// and finally serialises the tree to the target. The output is written only after the
		/// whole tree has been built.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name835_W1Source, Dalnezo.IO.Output Name835_W13Target)
		{
			WriteTrace("Parsing Text...\n");
			// The source is parsed with the X12 envelope document type, whose Generator becomes
			// the root that every later FilterElements call navigates from.
			X12_Envelope.X12_EnvelopeDocument Name835_W1SourceDoc = new X12_Envelope.X12_EnvelopeDocument();

			Name835_W1SourceDoc.SetEncoding("ISO-8859-1", false, false);	// allows parsing text documents with different input encodings
			// Parsing must finish before Generator is read on the next line. Everything after this
			// works on the parsed tree, not on the input stream.
			Name835_W1SourceDoc.Parse(Name835_W1Source);
			m_Name835_W1Instance = Name835_W1SourceDoc.Generator;
			// With CloseObjectsAfterRun set, the source is closed right after parsing. Its
			// Filename is still read below to build the adapter.
			if (this.runDoesCloseAll)
				Name835_W1Source.Close();
			// When the caller's output is an XmlDocument, the mapping writes straight into that
			// document. Otherwise a fresh document is built and only serialised to the output.
			System.Xml.XmlDocument Name835_W13TargetDoc = Name835_W13Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name835_W13Target.Document : new System.Xml.XmlDocument();
		   	
			// The adapter lets the generators treat the parsed text nodes as mapping nodes. The
			// source filename is passed along with the root.
			main mapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(this.m_Name835_W1Instance, Name835_W1Source.Filename));
			// The writer enumerates main and its nested sequences, and this drives every MoveNext
			// state machine below. Each yielded element or attribute is added to the target
			// document.
			Dalnezo.Mapforce.MFDomWriter.Write(mapping, Name835_W13TargetDoc);
			// The document is serialised to the target as UTF-8 with CRLF line endings.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name835_W13TargetDoc, Name835_W13Target, "UTF-8", false, false, true, "\r\n"); 
			// Closing the target here happens after the save, so the saved bytes are flushed
			// before the output is released.
			if (this.runDoesCloseAll)
			{
				Name835_W1Source.Close();
				Name835_W13Target.Close();
			}
		}
	}
}

namespace Mapping {
	using System.Collections;

    public partial class MappingMapTo835_W1 
    {
        /// <summary>
        /// Top-level generator that yields exactly one item: the Envelope element. Its content is
        /// taken from a seq1_join built over the same input root.
        /// </summary>
        class main: IEnumerable
        {
            /// <summary>
            /// Stores the adapted input root. Nothing is read from it until the enumerator runs.
            /// </summary>
            public main(Dalnezo.Mapforce.IMFNode var1_instance_835_W1)
            {
				this.var1_instance_835_W1 = var1_instance_835_W1;
            }

			Dalnezo.Mapforce.IMFNode var1_instance_835_W1;

            /// <summary>
            /// Every call returns a new Enumerator, so the sequence can be walked more than once,
            /// each time starting again from state 2.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Hand-written generator. The state field records where to resume, each case that
            /// yields sets the next state before returning true, and state 0 means the sequence has
            /// ended.
            /// </summary>
            class Enumerator: Dalnezo.Mapforce.IMFEnumerator  // Generator function
            {
                public Enumerator(main closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Holds the item from the most recent MoveNext that returned true. It is null
                /// before the first call.
                /// </summary>
                object current;
                public object Current { get { return current; } }	

                /// <summary>
                /// Counts the items yielded so far and is exposed through Position. After one full
                /// pass over main it is 1.
                /// </summary>
                int pos;
                /// <summary>
                /// Reset sets state to 0 rather than back to the start state, so later MoveNext
                /// calls return false until a new enumerator is taken.
                /// </summary>
                public void Reset() { this.state = 0; pos = 0; }
                public int Position { get { return pos; } }

                main closure;

                /// <summary>
                /// The start state is 2 here because main has only one step, which yields the
                /// Envelope element.
                /// </summary>
                int state = 2;
                public bool MoveNext() {
                    // On the first call, case 2 sets state to 0 and returns true. On the second
                    // call the loop is skipped and false is returned. The sequence is therefore
                    // exactly one Envelope.
                    while(state != 0) 
					{
						switch (state) {
                            case 2:
                                // The seq1_join passed as content is not walked here. It is
                                // enumerated later, when the writer fills the Envelope element.
                                state = 0; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(this.closure.var1_instance_835_W1)); pos++; return true;
                        }
                    }
					// Reached when the loop is entered with state already 0, meaning after the
					// single item or after Reset.
					return false;
                }

                public void Dispose()
                {
                }
            }
        }
    }
}

namespace Mapping {
	using System.Collections;

    public partial class MappingMapTo835_W1 
    {
        /// <summary>
        /// Content of Envelope: first an xsi:schemaLocation attribute, then one Interchange element
        /// for each Interchange child of the input's first Envelope element.
        /// </summary>
        class seq1_join: IEnumerable
        {
            public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_835_W1)
            {
				this.var1_instance_835_W1 = var1_instance_835_W1;
            }

			Dalnezo.Mapforce.IMFNode var1_instance_835_W1;

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator: Dalnezo.Mapforce.IMFEnumerator  // Generator function
            {
                public Enumerator(seq1_join closure)
                {
                    this.closure = closure;
                }

                object current;
                public object Current { get { return current; } }	

                int pos;
                public void Reset() { this.state = 0; pos = 0; }
                public int Position { get { return pos; } }

                seq1_join closure;

                /// <summary>
                /// Live enumerator over the input Interchange nodes. It is kept across MoveNext
                /// calls so each call resumes with the next Interchange, and it is released both in
                /// state 4 and in Dispose.
                /// </summary>
                IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Cached IEA nodes of the current Interchange. This field and the next are
                /// replaced on every loop step before being handed to seq2_join.
                /// </summary>
                IEnumerable var3_filter_elements_nodename;
                IEnumerable var4_filter_elements_nodename;

                /// <summary>
                /// Flow runs 1 (attribute) → 2 (open the Interchange enumerator) → 3 (one step per
                /// Interchange) → 4 (clean up), then 0.
                /// </summary>
                int state = 1;
                public bool MoveNext() {
                    while(state != 0) 
					{
						switch (state) {
                            case 1:
                                // The attribute is yielded first, so it is attached to Envelope
                                // before any child element.
                                state = 2; this.current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/HIPAA.X12.5010/835-W1/835-W1.xsd")); pos++; return true;
     
                            case 2:
                                // Only the first Envelope child of the input root is searched. Its
                                // Interchange children are enumerated one per visit to state 3.
                                // The break re-enters the loop without yielding.
                                state = 3; this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", this.closure.var1_instance_835_W1))).GetEnumerator();
                                break;

                            case 3:
                                // When no Interchange is left, control moves to state 4 without
                                // yielding. An Envelope with no Interchange children yields only
                                // the attribute.
                                if (!this.var2_filter_elements_nodename.MoveNext()) {
                                    state = 4; break;
                                }

                                // The ISA and IEA filters are wrapped in SequenceCache objects
                                // before being handed on. seq2_join calls Exists on each and then
                                // First on the ISA sequence once per header field.
                                this.var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
                                this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
                                // The argument order is ISA sequence, Interchange node, IEA
                                // sequence, which matches seq2_join's constructor. State stays 3,
                                // so the next MoveNext advances to the next Interchange.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(this.var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current, this.var3_filter_elements_nodename)); pos++; return true;

                            case 4:
                                // State is set to 0 first, so any later MoveNext call returns
                                // false without touching the disposed enumerator.
                                state = 0;
                                
                                // The child enumerator is disposed and nulled once the loop ends.
                                // Dispose below does the same for callers that stop early, and
                                // nulling it lets the two cleanups run in either order.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
					return false;
                }

                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
				}
            }
        }
    }
}

namespace Mapping {
	using System.Collections;

    public partial class MappingMapTo835_W1 
    {
        /// <summary>
        /// Content of one Interchange element: an ISA element if the input has ISA, then one Group
        /// element per input Group, then an IEA element if the input has IEA. For example, an
        /// Interchange holding ISA, two Groups and IEA yields four elements, leaving pos at 4.
        /// </summary>
        class seq2_join: IEnumerable
        {
            /// <summary>
            /// The parameters are the ISA nodes, the Interchange node itself, and the IEA nodes, in
            /// the order seq1_join passes them.
            /// </summary>
            public seq2_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
            {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

			IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			IEnumerable var6_filter_elements_nodename;

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator: Dalnezo.Mapforce.IMFEnumerator  // Generator function
            {
                public Enumerator(seq2_join closure)
                {
                    this.closure = closure;
                }

                object current;
                public object Current { get { return current; } }	

                int pos;
                public void Reset() { this.state = 0; pos = 0; }
                public int Position { get { return pos; } }

                seq2_join closure;

                /// <summary>
                /// Live enumerator over this Interchange's Group children. Like the one in
                /// seq1_join, it is released in state 6 and in Dispose.
                /// </summary>
                IEnumerator var3_filter_elements_nodename;
                IEnumerable var4_filter_elements_nodename;
                IEnumerable var5_filter_elements_nodename;

                int state = 1;
                public bool MoveNext() {
                    while(state != 0) 
					{
						switch (state) {
                            case 1: 
                                // When the ISA sequence is empty, continue jumps to state 4
                                // without yielding, so no ISA element is produced. Otherwise the
                                // ISA element is yielded with seq3_seq_ content, and the next call
                                // resumes at state 4.
                                state = 4; if(!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; continue; } this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(this.closure.var1_filter_elements_nodename)); pos++; return true;
      
                            case 4:
                                // Groups are read from the Interchange node passed in, not from
                                // the ISA or IEA sequences.
                                state = 5; this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", this.closure.var2_current).GetEnumerator();
                                break;

                            case 5:
                                if (!this.var3_filter_elements_nodename.MoveNext()) {
                                    state = 6; break;
                                }

                                // As with the Interchange level, GE and GS nodes of the current
                                // Group are wrapped in SequenceCache objects before being passed
                                // to seq4_join.
                                this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
                                this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
                                // seq4_join receives the GS sequence first and the GE sequence
                                // last. State stays 5, so each MoveNext yields one Group until the
                                // enumerator runs out.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(this.var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current, this.var4_filter_elements_nodename)); pos++; return true;

                            case 6: 
                                // State is set to 0 before the IEA element is possibly yielded, so
                                // the IEA item is the last one this enumerator produces.
                                state = 0; 
                                
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
                                // The Group enumerator is released first. The IEA element is then
                                // yielded only when IEA nodes exist, and its content comes from
                                // seq73_seq_; otherwise false is returned at once.
                                this.var3_filter_elements_nodename = null; if(!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 0; return false; } this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq73_seq_(this.closure.var6_filter_elements_nodename)); pos++; return true;
                        }
                    }
					return false;
                }

                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
                    this.var3_filter_elements_nodename = null;
				}
            }
        }
    }
}

namespace Mapping {
	using System.Collections;

    public partial class MappingMapTo835_W1 
    {
        /// <summary>
        /// Content of the ISA element: 16 child elements in a fixed order. Each child copies the
        /// same-named field from the first node of the ISA sequence.
        /// </summary>
        class seq3_seq_: IEnumerable
        {
            public seq3_seq_(IEnumerable var1_filter_elements_nodename)
            {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

			IEnumerable var1_filter_elements_nodename;

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator: Dalnezo.Mapforce.IMFEnumerator  // Generator function
            {
                public Enumerator(seq3_seq_ closure)
                {
                    this.closure = closure;
                }

                object current;
                public object Current { get { return current; } }	

                int pos;
                public void Reset() { this.state = 0; pos = 0; }
                public int Position { get { return pos; } }

                seq3_seq_ closure;

                /// <summary>
                /// Cases 1 to 16 each yield one element and move to the next case. Case 16 sets
                /// state to 0, so a full pass yields 16 items and leaves pos at 16.
                /// </summary>
                int state = 1;
                public bool MoveNext() {
                    while(state != 0) 
					{
						switch (state) {
                            case 1:
                                // The field value is found by taking the first ISA node, then its
                                // first FI01 child, and converting that node to a string. This
                                // lookup is repeated from the start for every field.
                                state = 2; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;

                            case 2:
                                state = 3; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;

                            case 3:
                                state = 4; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;

                            case 4:
                                state = 5; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;

                            case 5:
                                // The emitted order is FI05_1, FI06, FI05_2, FI07. This case
                                // order, not name order, decides the order of the child elements
                                // in the output.
                                state = 6; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;

                            case 6:
                                state = 7; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;

                            case 7:
                                // FI05_2 comes after FI06 only because of the state order. Moving
                                // a case changes the XML element order.
                                state = 8; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;

                            case 8:
                                state = 9; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;

                            case 9:
                                // FI08 is not copied as plain text. It is parsed as a date and
                                // formatted back to a string, so the output uses the date format
                                // produced by DateToString rather than the raw input text.
                                state = 10; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))); pos++; return true;

                            case 10:
                                // FI09 goes through the same parse-and-format path, but as a time
                                // value.
                                state = 11; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))); pos++; return true;

                            case 11:
                                // FI65 is placed between FI09 and FI11 by this state order.
                                state = 12; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI65", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;

                            case 12:
                                state = 13; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;

                            case 13:
                                // FI12 is parsed as a decimal and formatted back, so the output
                                // text is whatever DecimalToString produces for that value.
                                state = 14; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))); pos++; return true;

                            case 14:
                                state = 15; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;

                            case 15:
                                state = 16; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;

                            case 16:
                                // This last case sets state to 0 while still yielding, so FI15 is
                                // returned and the following call ends the sequence.
                                state = 0; this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;
                        }
                    }
					// Reached only after all 16 fields have been yielded, or after Reset.
					return false;
                }

                public void Dispose()
                {
                }
            }
        }
    }
}

namespace Mapping {
	using System.Collections;

    public partial class MappingMapTo835_W1 
    {
        partial class seq4_join: IEnumerable
        {
            /// <summary>
            /// Same constructor shape as seq2_join, one level down: the GS nodes, the Group node
            /// itself, and the GE nodes, in the order seq2_join passes them.
            /// </summary>
            public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var57_filter_elements_nodename)
            {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var57_filter_elements_nodename = var57_filter_elements_nodename;
            }

			/// <summary>
			/// The closure holds these three values so that every Enumerator created by
			/// GetEnumerator reads the same Group data.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			IEnumerable var57_filter_elements_nodename;

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator  // Generator function
            {
                /// <summary>
                /// The enumerator keeps only a reference to its closure. Per-pass state lives in
                /// the fields below, so separate enumerators do not share progress.
                /// </summary>
                public Enumerator(seq4_join closure)
                {
                    this.closure = closure;
                }

                object current;
                public object Current { get { return current; } }	

                int pos;
                public void Reset() { this.state = 0; pos = 0; }
                public int Position { get { return pos; } }

                seq4_join closure;

                /// <summary>
                /// The fields from here on are per-enumerator and keep their values between
                /// MoveNext calls, so a pass can resume where the last call returned.
                /// </summary>
                IEnumerator var3_filter_elements_nodename;
				Dalnezo.Types.QName var4_create_qname;
				Dalnezo.Types.QName var5_create_qname;
				Dalnezo.Types.QName var6_create_qname;
				Dalnezo.Types.QName var7_create_qname;
				Dalnezo.Types.QName var8_create_qname;
                IEnumerable var9_filter_elements_nodename;
				Dalnezo.Types.QName var10_create_qname;
				Dalnezo.Types.QName var11_create_qname;
				Dalnezo.Types.QName var12_create_qname;
				Dalnezo.Types.QName var13_create_qname;
				Dalnezo.Types.QName var14_create_qname;
                IEnumerable var15_filter_elements_nodename;
				Dalnezo.Types.QName var16_create_qname;
                IEnumerable var17_filter_elements_nodename;
                IEnumerable var18_filter_elements_nodename;
				Dalnezo.Types.QName var19_create_qname;
				Dalnezo.Types.QName var20_create_qname;
				Dalnezo.Mapforce.IMFNode var21_first;
				Dalnezo.Mapforce.IMFNode var22_first;
				Dalnezo.Mapforce.IMFNode var23_first;
				Dalnezo.Mapforce.IMFNode var24_first;
				Dalnezo.Mapforce.IMFNode var25_first;
				Dalnezo.Mapforce.IMFNode var26_first;
                IEnumerable var27_filter_elements_nodename;
                IEnumerable var28_filter_elements_nodename;
                IEnumerable var29_filter_elements_nodename;
                IEnumerable var30_filter_elements_nodename;
                IEnumerable var31_filter_elements_nodename;
                IEnumerable var32_filter_elements_nodename;
                IEnumerable var33_filter_elements_nodename;
                IEnumerable var34_filter_elements_nodename;
                IEnumerable var35_filter_elements_nodename;
                IEnumerable var36_filter_elements_nodename;
                IEnumerable var37_filter_elements_nodename;
                IEnumerable var38_filter_elements_nodename;
                IEnumerable var39_filter_elements_nodename;
                IEnumerable var40_filter_elements_nodename;
                IEnumerable var41_filter_elements_nodename;
                IEnumerable var42_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var43_first;
				Dalnezo.Mapforce.IMFNode var44_first;
				Dalnezo.Mapforce.IMFNode var45_first;
				Dalnezo.Mapforce.IMFNode var46_first;
                IEnumerable var47_filter_elements_nodename;
                IEnumerable var48_filter_elements_nodename;
                IEnumerable var49_filter_elements_nodename;
                IEnumerable var50_filter_elements_nodename;
                IEnumerable var51_filter_elements_nodename;
                IEnumerable var52_filter_elements_nodename;
                IEnumerable var53_filter_elements_nodename;
                IEnumerable var54_filter_elements_nodename;
                IEnumerable var55_filter_elements_nodename;
                IEnumerable var56_filter_elements_nodename;

                /// <summary>
                /// Like seq1_join and seq2_join, this enumerator starts at state 1, and Reset sets
                /// it to 0.
                /// </summary>
                int state = 1;
            }
        }
    }
}
