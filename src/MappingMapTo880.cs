/*
 * Converts one parsed X12 880 text file into an XML document. The input is parsed with an X12
 * envelope parser into a text-node tree. That tree is wrapped as a node and handed to a chain of
 * lazy enumerables: main yields the root element, seq1_join yields one element per Interchange,
 * seq2_join yields one per Group, and seq4_join yields one per Message_880. Each enumerable builds
 * its children only when the DOM writer walks it, so the input tree must stay readable until
 * writing ends. The resulting XmlDocument is then saved to the target as UTF-8 with CRLF line
 * ends.
 */
using System;
using System.Xml;
namespace Mapping
{
	public partial class MappingMapTo880 : Dalnezo.TraceProvider
	{
		
		/// <summary>
		/// Holds the root of the most recently parsed input tree. Each Run overwrites it, and it is
		/// kept after Run returns.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name880Instance;
		
		/// <summary>
		/// Defaults to true, so by default the stream overload of Run closes both its input and its
		/// output itself.
		/// </summary>
		private bool runDoesCloseAll = true;
		
		/// <summary>
		/// Set this to false before calling Run when the caller keeps ownership of the Input and
		/// Output objects and closes them itself.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// Opens both files, delegates the whole mapping to the stream overload, and then closes
		/// the underlying streams. The streams are closed here whatever CloseObjectsAfterRun is set
		/// to.
		/// </summary>
		public void Run(String Name880SourceFilename, String Name8803TargetFilename)
		{
			WriteTrace("Loading " + Name880SourceFilename + "...\n");
			Dalnezo.IO.Input Name880Source = new Dalnezo.IO.FileInput(Name880SourceFilename);
			Dalnezo.IO.Output Name8803Target = new Dalnezo.IO.FileOutput(Name8803TargetFilename);
			// The input stream is closed only after this call returns, because parsing reads from
			// it inside Run.
			Run(Name880Source, Name8803Target);
			Name880Source.Stream.Close();
			WriteTrace("Saving " + Name8803TargetFilename + "...\n");
			// The target file gets its content during the inner Run, so this close only finishes
			// the stream; the "Saving" trace is written before it.
			Name8803Target.Stream.Close();
		}
		
		/// <summary>
		/// Runs three steps in order: parse the source into m_Name880Instance, map the tree into an
		/// XmlDocument through the lazy enumerable chain, then save that document to the target.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name880Source, Dalnezo.IO.Output Name8803Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument mdParser_node_882 = new X12_Envelope.X12_EnvelopeDocument();
			// Decodes the input text as ISO-8859-1, a single-byte encoding, so each input byte
			// maps to exactly one character.
			mdParser_node_882.SetEncoding("ISO-8859-1", false, false);
			mdParser_node_882.Parse(Name880Source);
			// The parser's Generator is the tree root that every later FilterElements call
			// descends from.
			m_Name880Instance = mdParser_node_882.Generator;
			// The source can be closed early because the mapping below reads only the parsed tree
			// and Name880Source.Filename, not the stream.
			if (runDoesCloseAll)
				Name880Source.Close();
			
			// When the target is an in-memory XML document, results are written straight into it.
			// Any other target gets a fresh XmlDocument that is serialized below.
			System.Xml.XmlDocument Name8803XML = (Name8803Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8803Target.Document : new System.Xml.XmlDocument();
			// The adapter presents the parsed text tree, together with the source filename, as the
			// node type the enumerables expect. The writer then pulls the whole output from main.
			Dalnezo.Mapforce.MFDomWriter.Write(new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name880Instance, Name880Source.Filename)), Name8803XML);
			// Serializes with UTF-8 and "\r\n" as the line break. The three boolean flags are
			// passed exactly as given.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8803XML, Name8803Target, "UTF-8", false, false, true, "\r\n");
			
			// The second close of the source and the close of the target happen only after saving,
			// so the output is complete before its stream is closed.
			if (runDoesCloseAll)
			{
				Name880Source.Close();
				Name8803Target.Close();
			}
		}
	
        /// <summary>
        /// The outermost enumerable of the mapping. It yields exactly one item, the Envelope root
        /// element, whose content comes from seq1_join.
        /// </summary>
        private class main : System.Collections.IEnumerable
        {
            /// <summary>
            /// The adapted input root. It is passed unchanged to seq1_join, which looks for the
            /// Envelope element beneath it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_instance_880;
            public main(Dalnezo.Mapforce.IMFNode var1_instance_880)
            {
                this.var1_instance_880 = var1_instance_880;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// A hand-written state machine. The field state selects which case runs next, and
            /// state 0 means the sequence has finished.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private main closure;
                /// <summary>
                /// Starts at 2 because the only case in MoveNext is case 2.
                /// </summary>
                private int state = 2;
                public Enumerator(main closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Puts the state at 0 rather than back to its starting value, so after Reset any
                /// later MoveNext returns false.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                /// <summary>
                /// Counts the items yielded so far. It is incremented once for each call to
                /// MoveNext that returns true.
                /// </summary>
                public int Position
                {
                    get { return this.pos; }
                }
                public object Current
                {
                    get { return this.current; }
                }
                /// <summary>
                /// On the first call, case 2 sets state to 0 before building the element, so the
                /// second call leaves the while loop at once and returns false. The sequence length
                /// is therefore 1.
                /// </summary>
                public bool MoveNext()
                {
                while (state != 0)
                switch (state)
                {
                  case 2:
                    state = 0;
                    
					// The Envelope element is created in the output namespace, and its children
					// are supplied lazily by seq1_join over the same input root.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_880));
					pos++;
					return true;
                }
                return false;
				}
				/// <summary>
				/// Has nothing to release, because this enumerator never holds an inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}

			}

		}
        /// <summary>
        /// Yields the content of the output Envelope. It first yields a schema-location attribute,
        /// then one Interchange element for each Interchange found under the first input Envelope,
        /// in input order.
        /// </summary>
        private class seq1_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_instance_880;
            public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_880)
            {
                this.var1_instance_880 = var1_instance_880;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq1_join closure;
                /// <summary>
                /// The live enumerator over the input Interchange elements. It stays open across
                /// MoveNext calls from state 2 until state 4 or Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Both fields are reassigned for each Interchange, so each seq2_join receives the
                /// IEA and ISA sequences of its own interchange.
                /// </summary>
                private System.Collections.IEnumerable var3_filter_elements_nodename;
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                /// <summary>
                /// Cases run in the order 1, 2, 3 (repeated once per Interchange), then 4. A case
                /// that uses continue moves to the next state without yielding.
                /// </summary>
                private int state = 1;
                public Enumerator(seq1_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position
                {
                    get { return this.pos; }
                }
                public object Current
                {
                    get { return this.current; }
                }
                public bool MoveNext()
                {
                while (state != 0)
                switch (state)
                {
                  case 1:
                    // The attribute is yielded first so that it sits on the Envelope before any
                    // child element.
                    state = 2;
                    
					// The attribute value is a fixed string; nothing from the input affects it.
					current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box ("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/880/880.xsd"));
					pos++;
					return true;
                  case 2:
                    state = 3;
                    
					// Only the first Envelope under the input root is searched. Interchange
					// elements under any later Envelope are not visited.
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_880))).GetEnumerator();
					continue;
          case 3:
          // The state stays at 3, so each call advances one Interchange. When the enumerator runs
          // out, state moves to 4 in the same call.
          state = 3;
					if (!var2_filter_elements_nodename.MoveNext()) { state = 4; continue; }
					// Each sequence is wrapped in SequenceCache before it is handed on, because
					// seq2_join both tests it with Exists and then reads it again.
					var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
					var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
					// Arguments go in the order ISA sequence, current Interchange node, IEA
					// sequence; seq2_join depends on that order. Example: an input with two
					// Interchanges yields the attribute, Interchange, Interchange, and then false,
					// leaving pos at 3.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
					pos++;
					return true;
                  case 4:
                    // Setting state to 0 before returning false keeps later calls returning false
                    // through the outer return.
                    state = 0;
                    
					// The enumerator is released and set to null, so the later Dispose call
					// becomes a harmless second release.
					Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					return false;
                }
                return false;
				}
				/// <summary>
				/// Releases the Interchange enumerator if iteration stops before state 4 is
				/// reached.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}

			}

		}
        /// <summary>
        /// Yields the children of one output Interchange: an ISA element if the input has one, then
        /// one Group element per input Group, then an IEA element if the input has one.
        /// </summary>
        private class seq2_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The ISA sequence of this interchange, cached by seq1_join.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The input Interchange node whose Group children are enumerated.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;
            /// <summary>
            /// The IEA sequence of this interchange, cached by seq1_join.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;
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
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq2_join closure;
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                private System.Collections.IEnumerable var5_filter_elements_nodename;
                private int state = 1;
                public Enumerator(seq2_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position
                {
                    get { return this.pos; }
                }
                public object Current
                {
                    get { return this.current; }
                }
                public bool MoveNext()
                {
                while (state != 0)
                switch (state)
                {
                  case 1:
                    // The state is set to 4 before the existence test, so a missing ISA and a
                    // yielded ISA both go on to the Group loop.
                    state = 4;
                    
					if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; continue; }
					// All ISA fields are filled from the first ISA node only, by seq3_seq_.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
					pos++;
					return true;
                  case 4:
                    state = 5;
                    
					// Opens the Group enumerator lazily, only after the ISA step has run.
					var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
					continue;
          case 5:
          state = 5;
					// One Group is yielded per call. When the Group enumerator runs out, state 6
					// runs in the same call.
					if (!var3_filter_elements_nodename.MoveNext()) { state = 6; continue; }
					// The GE and GS children are cached for each group, and seq4_join receives
					// them in the order GS, group node, GE.
					var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
					var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
					pos++;
					return true;
                  case 6:
                    // State 0 is set first, so whether or not IEA exists, this is the last item.
                    // Example: an ISA, three Groups and no IEA give four items.
                    state = 0;
                    
					// The Group enumerator is released before the optional IEA is yielded, since
					// it is no longer needed.
					Dalnezo.Mapforce.MFEnumerator.Dispose (var3_filter_elements_nodename); var3_filter_elements_nodename = null;
					if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; continue; }
					// The IEA content is built by seq34_seq_ from the cached IEA sequence.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq34_seq_(closure.var6_filter_elements_nodename));
					pos++;
					return true;
                }
                return false;
				}
				/// <summary>
				/// Releases the Group enumerator if the caller stops while state 5 is still active.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}

			}

		}
        /// <summary>
        /// Yields the output ISA fields in a fixed order. Each field is read from the first node of
        /// the ISA sequence, which is looked up again for every field.
        /// </summary>
        private class seq3_seq_ : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq3_seq_ closure;
                private int state = 1;
                public Enumerator(seq3_seq_ closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position
                {
                    get { return this.pos; }
                }
                public object Current
                {
                    get { return this.current; }
                }
                public bool MoveNext()
                {
                while (state != 0)
                switch (state)
                {
                  case 1:
                    state = 2;
                    
					// The value is the text of the first FI01 child, converted to a string and
					// boxed as the element's content.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
                  case 2:
                    state = 3;
                    
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
                  case 3:
                    state = 4;
                    
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
                  case 4:
                    state = 5;
                    
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
                  case 5:
                    state = 6;
                    
					// FI05_1 and FI05_2 are looked up by their separate names, so each maps to its
					// own input child even though both share the FI05 prefix.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
                  case 6:
                    state = 7;
                    
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
                  case 7:
                    state = 8;
                    
					// FI05_2 comes after FI06 in the output, matching the state order rather than
					// the order of the names.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
                  case 8:
                    state = 9;
                    
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
                  case 9:
                    state = 10;
                    
					// FI08 is the only field parsed as a date and written back through
					// DateToString, so its output form follows the date formatter rather than the
					// raw input text.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DateToString (Dalnezo.CoreTypes.ParseDate (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
                  case 10:
                    state = 11;
                    
					// FI09 goes through ParseTime and TimeToString, so its output form follows the
					// time formatter.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.TimeToString (Dalnezo.CoreTypes.ParseTime (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
                  case 11:
                    state = 12;
                    
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
                  case 12:
                    state = 13;
                    
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
                  case 13:
                    state = 14;
                    
					// FI12 goes through ParseDecimal and DecimalToString, so it is written in the
					// decimal formatter's form rather than as the raw text.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
                  case 14:
                    state = 15;
                    
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
                  case 15:
                    state = 16;
                    
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
                  case 16:
                    // The final state sets state to 0 before yielding FI15, so the following call
                    // returns false.
                    state = 0;
                    
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
        /// Yields the children of one output Group: a GS element if the input has one, then one
        /// Message_880 element per input Message_880, then a GE element if the input has one.
        /// </summary>
        private class seq4_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The first argument is the GS sequence, the second the input Group node, and the
            /// third (var31) the GE sequence.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var2_current;
            private System.Collections.IEnumerable var31_filter_elements_nodename;
            public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var31_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var31_filter_elements_nodename = var31_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq4_join closure;
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// These QNames are recreated for each message and passed down to seq6_join.
                /// </summary>
                private Dalnezo.Types.QName var4_create_qname;
                private Dalnezo.Types.QName var5_create_qname;
                private Dalnezo.Types.QName var6_create_qname;
                private Dalnezo.Types.QName var7_create_qname;
                private Dalnezo.Types.QName var8_create_qname;
                private Dalnezo.Types.QName var9_create_qname;
                /// <summary>
                /// The first G31, ST, G01, G25 and SE children of the current message, taken once
                /// per message and shared by several field lookups.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var10_first;
                private Dalnezo.Mapforce.IMFNode var11_first;
                private Dalnezo.Mapforce.IMFNode var12_first;
                private Dalnezo.Mapforce.IMFNode var13_first;
                private Dalnezo.Mapforce.IMFNode var14_first;
                /// <summary>
                /// Sixteen cached field sequences in all: F474, F323, F324, F640, F424 and F472
                /// come from G01; F434 comes from G25; the other nine come from G31.
                /// </summary>
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                private System.Collections.IEnumerable var28_filter_elements_nodename;
                private System.Collections.IEnumerable var29_filter_elements_nodename;
                private System.Collections.IEnumerable var30_filter_elements_nodename;
                private int state = 1;
                public Enumerator(seq4_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position
                {
                    get { return this.pos; }
                }
                public object Current
                {
                    get { return this.current; }
                }
                public bool MoveNext()
                {
                while (state != 0)
                switch (state)
                {
                  case 1:
                    // As in seq2_join, the state moves to 4 whether or not GS exists, so the
                    // message loop always runs.
                    state = 4;
                    
					if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; continue; }
					// The GS content is built by seq5_seq_ from the cached GS sequence.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
					pos++;
					return true;
                  case 4:
                    state = 5;
                    
					// Only the direct Message_880 children of this Group are enumerated.
					var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_880", closure.var2_current).GetEnumerator();
					continue;
          case 5:
          // One message element is yielded per call. When the messages run out, state 6 runs in
          // the same call.
          state = 5;
					if (!var3_filter_elements_nodename.MoveNext()) { state = 6; continue; }
					// All of these names use the same output namespace as every other element in
					// the mapping.
					var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
					var5_create_qname = Dalnezo.Functions.Core.CreateQName("F382", "http://www.kofax.com/2014/edixml");
					var6_create_qname = Dalnezo.Functions.Core.CreateQName("F433", "http://www.kofax.com/2014/edixml");
					var7_create_qname = Dalnezo.Functions.Core.CreateQName("G25", "http://www.kofax.com/2014/edixml");
					var8_create_qname = Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml");
					var9_create_qname = Dalnezo.Functions.Core.CreateQName("F146", "http://www.kofax.com/2014/edixml");
					// These lookups run once per message, so each message's fields come only from
					// its own segments.
					var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G31", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
					var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
					var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G01", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
					var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G25", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
					var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
					// Each field sequence is wrapped in SequenceCache before being handed to
					// seq6_join, which takes it as IEnumerable.
					var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F474", var12_first));
					var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var10_first));
					var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F434", var13_first));
					var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F323", var12_first));
					var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F324", var12_first));
					var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F107", var10_first));
					var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var12_first));
					var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F424", var12_first));
					var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var10_first));
					var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", var10_first));
					var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F398", var10_first));
					var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F472", var12_first));
					var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81_2", var10_first));
					var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F417", var10_first));
					var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_3", var10_first));
					var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81_1", var10_first));
					// The 28 arguments are positional, and seq6_join's constructor depends on this
					// exact order. The raw message node is the tenth argument.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_880", "http://www.kofax.com/2014/edixml"), new seq6_join(var11_first, var4_create_qname, var12_first, var18_filter_elements_nodename, var19_filter_elements_nodename, var22_filter_elements_nodename, var15_filter_elements_nodename, var26_filter_elements_nodename, var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var7_create_qname, var9_create_qname, var13_first, var6_create_qname, var17_filter_elements_nodename, var8_create_qname, var5_create_qname, var10_first, var30_filter_elements_nodename, var24_filter_elements_nodename, var16_filter_elements_nodename, var29_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename, var20_filter_elements_nodename, var23_filter_elements_nodename, var27_filter_elements_nodename, var14_first));
					pos++;
					return true;
                  case 6:
                    // State 0 is set before the GE step, so this call yields GE or ends the
                    // sequence. Example: a GS, two messages and a GE give four items.
                    state = 0;
                    
					// The message enumerator is released before the GE element is built.
					Dalnezo.Mapforce.MFEnumerator.Dispose (var3_filter_elements_nodename); var3_filter_elements_nodename = null;
					if (!Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename)) { state = 0; continue; }
					// The GE content comes from seq33_seq_ over the cached GE sequence.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq33_seq_(closure.var31_filter_elements_nodename));
					pos++;
					return true;
                }
                return false;
				}
				/// <summary>
				/// Releases the message enumerator if walking stops partway through the messages.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}

			}

		}
        private partial class seq5_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// The cached GS sequence passed in by seq4_join.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq5_seq_ closure;
                /// <summary>
                /// Starts at state 1, the convention every enumerator in this mapping uses for its
                /// first yielding case.
                /// </summary>
                private int state = 1;
                public Enumerator(seq5_seq_ closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position
                {
                    get { return this.pos; }
                }
                public object Current
                {
                    get { return this.current; }
                }
            }

		}

	}
}
