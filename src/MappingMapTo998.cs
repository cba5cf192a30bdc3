/*
 * Converts a parsed text document of type X12_Envelope into an XML document whose elements all use
 * the namespace URI in NamespaceString1. Run parses the input as ISO-8859-1 and wraps the parsed
 * tree in an IMFNode adapter. It then hands a main instance to MFDomWriter and saves the result as
 * UTF-8 with CRLF line breaks. Each seqN class is an IEnumerable whose Enumerator is a small state
 * machine that yields one child element or attribute per MoveNext. Element content is itself
 * another seqN object, so the output nesting Envelope > Interchange > Group > Message_998 follows
 * the nesting of these classes. Optional source segments are tested with Exists before their
 * element is yielded, while plain fields take the first matching child directly.
 */
namespace Mapping
{
#pragma warning disable 1591
	
	/// <summary>
	/// Entry point of the mapping; the WriteTrace calls, inherited from Dalnezo.TraceProvider,
	/// report progress at each stage of Run.
	/// </summary>
	public class MappingMapTo998 : Dalnezo.TraceProvider	{
		/// <summary>
		/// Namespace URI given to every element the mapping creates; the xsi:schemaLocation
		/// attribute is the only output node in another namespace.
		/// </summary>
		const string NamespaceString1 = "http://www.galtarix.example/2014/edixml";

		/// <summary>
		/// Root of the parsed input, taken from the parser's Generator during Run. It stays set
		/// after Run returns and is replaced by the next Run.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name998Instance;
		
		/// <summary>
		/// Defaults to true, so the Input/Output overload of Run closes its objects unless a caller
		/// turns this off through CloseObjectsAfterRun.
		/// </summary>
		private bool runDoesCloseAll	= true;
		/// <summary>
		/// When set to false, the Input/Output overload of Run closes neither the Input nor the
		/// Output, leaving that to the caller.
		/// </summary>
		public bool CloseObjectsAfterRun {
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		/// <summary>
		/// File-based overload: it opens the two named files, delegates to the Input/Output
		/// overload, and then closes both underlying streams itself, whatever CloseObjectsAfterRun
		/// is set to.
		/// </summary>
		public void Run(string Name998SourceFilename, string Name9983TargetFilename)
		{
			WriteTrace("Loading " + Name998SourceFilename + "...\n");
			
			Dalnezo.IO.Input	Name998Source	= new Dalnezo.IO.FileInput(Name998SourceFilename);
			Dalnezo.IO.Output	Name9983Target	= new Dalnezo.IO.FileOutput(Name9983TargetFilename);
			
			// Parsing, mapping and serialization all happen inside this call, so the "Saving"
			// trace written afterwards precedes only the closing of the output stream.
			Run(Name998Source, Name9983Target);
			
			Name998Source.Stream.Close();
			
			WriteTrace("Saving " + Name9983TargetFilename + "...\n");
			
			Name9983Target.Stream.Close();
		}
	
		/// <summary>
		/// Parses, maps, then writes, and the order matters. The mapping reads m_Name998Instance,
		/// which is only assigned after Parse, and the target XmlDocument must exist before
		/// MFDomWriter fills it.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name998Source, Dalnezo.IO.Output Name9983Target)
		{
			WriteTrace("Parsing Text...\n");
			
			X12_Envelope.X12_EnvelopeDocument Name998Input	= new X12_Envelope.X12_EnvelopeDocument();
			
			// Set before Parse so that the ISO-8859-1 decoding applies to the whole input; the two
			// flags are passed through unchanged.
			Name998Input.SetEncoding("ISO-8859-1", false, false);

			Name998Input.Parse(Name998Source);
			
			// The mapping below reads this parsed tree and the source's Filename; nothing after
			// this line reads the input stream.
			m_Name998Instance = Name998Input.Generator;
			
			if (runDoesCloseAll)
			{
				Name998Source.Close();
			}
			
			// When the Output is of type XmlDocument, its own Document receives the mapped tree.
			// For any other output type a fresh document is built here and then serialized by
			// SaveDocument.
			System.Xml.XmlDocument	Name9983TargetXml = Name9983Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name9983Target.Document : new System.Xml.XmlDocument();
			
			// The adapter presents the parsed text tree as the IMFNode type that the seqN classes
			// query with FilterElements. main yields the single Envelope element, and the rest of
			// the tree unfolds from that element's content.
			main map = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name998Instance, Name998Source.Filename));
			
			// Writes the elements yielded by map, including all their nested content, into the
			// target document.
			Dalnezo.Mapforce.MFDomWriter.Write(map, Name9983TargetXml);
			
			// Serializes the document as UTF-8 with CRLF line breaks; the three boolean flags are
			// passed through unchanged.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name9983TargetXml, Name9983Target, "UTF-8", false, false, true, "\r\n");
			
			// Only when CloseObjectsAfterRun is true. The output is closed after SaveDocument has
			// been handed the document.
			if (runDoesCloseAll)
			{
				Name998Source.Close();
				Name9983Target.Close();
			}
		}

		/// <summary>
		/// Top of the output tree. It yields exactly one item, the Envelope element, whose content
		/// is a seq1_join over the same source root.
		/// </summary>
		class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source root as IMFNode, passed on unchanged to seq1_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_998;

			public main (Dalnezo.Mapforce.IMFNode var1_instance_998)
			{
				this.var1_instance_998 = var1_instance_998;
			}

			/// <summary>
			/// Each call returns a new Enumerator, so every walk of main starts again from its
			/// initial state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// state names the next case to run, and 0 means finished. Each case sets the
				/// following state before it yields, so the next MoveNext resumes there. A case
				/// that ends in break yields nothing, and the while loop goes on to the new state
				/// within the same call.
				/// </summary>
				int state = 2;
				object current;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position.
				/// </summary>
				int pos = 0;
				main closure;

				public Enumerator (main closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
	            
				public int Position {get {return pos;}}

				public object Current { get {return current;}}

				/// <summary>
				/// The first call yields Envelope and sets state to 0. The second call therefore
				/// skips the loop and returns false, leaving Position at 1.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
								state = 0;
								// The element's content is a seq1_join object, not a list of
								// finished nodes; its items are produced only when that content is
								// enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", NamespaceString1), new seq1_join(closure.var1_instance_998));
								pos++; return true;
								
						}
					}
					return false;
				}
	            
				 /// <summary>
				 /// Holds no inner enumerator, so there is nothing to release.
				 /// </summary>
				 public void Dispose() {}
			}
		}

		/// <summary>
		/// Content of Envelope: first the xsi:schemaLocation attribute, then one output Interchange
		/// for each Interchange child of the source's first Envelope element.
		/// </summary>
		class seq1_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_998;

			public seq1_join (Dalnezo.Mapforce.IMFNode var1_instance_998)
			{
				this.var1_instance_998 = var1_instance_998;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq1_join closure;
				/// <summary>
				/// Live enumerator over the source Interchange nodes. It is kept across MoveNext
				/// calls so that each call advances by one Interchange, and it is released in case
				/// 4 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Per-Interchange IEA (var3) and ISA (var4) sequences. They are replaced for each
				/// Interchange and handed to seq2_join, which reads them when its own content is
				/// enumerated.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;

				public Enumerator (seq1_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
	            
				public int Position {get {return pos;}}

				public object Current { get {return current;}}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Yielded as the first item of Envelope's content; the attribute
								// value is a fixed string boxed as its content.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.example/2014/edixml D:/EDI/SCHEMAS1/X12.3040/998/998.xsd"));
								pos++; return true;
							case 2:
								state = 3;
								// Only the first source Envelope is searched, so Interchange nodes
								// under any later Envelope are not mapped. This case yields
								// nothing and the loop continues straight into case 3.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_998))).GetEnumerator();
								break;
							case 3:
								// When the Interchange enumerator is exhausted, case 4 runs during
								// the same call to release it, and the loop then ends with false.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 4; break; }
								// ISA and IEA are filtered while Current still refers to this
								// Interchange. seq2_join receives these sequences and the node
								// reference itself, so later advances of this enumerator do not
								// change what it reads.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Worked example: a source Envelope with two Interchange children
								// yields schemaLocation, Interchange, Interchange. Position ends
								// at 3, and the fourth MoveNext returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", NamespaceString1), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++; return true;
							case 4:
								state = 0;
								// The exhausted enumerator is released and cleared, so a later
								// Dispose call hands MFEnumerator.Dispose null instead of
								// releasing it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								
								break;
							
						}
					}
					return false;
				}
	            
				 /// <summary>
				 /// Releases the Interchange enumerator when a consumer stops before case 4 has
				 /// run; it is cleared in the same way as in case 4.
				 /// </summary>
				 public void Dispose()
				 {
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
				 }
			}
		}

		/// <summary>
		/// Content of one Interchange: an optional ISA, one Group per source Group, then an
		/// optional IEA. var1 holds the ISA sequence, var2 the source Interchange node and var6 the
		/// IEA sequence, matching the argument order at the creation site.
		/// </summary>
		class seq2_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq2_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq2_join closure;
				/// <summary>
				/// Live enumerator over the Group children of the Interchange, advanced by one
				/// Group per MoveNext and released in case 6 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Per-Group GE (var4) and GS (var5) sequences, replaced for each Group.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;

				public Enumerator (seq2_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
	            
				public int Position {get {return pos;}}

				public object Current { get {return current;}}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// When the source has no ISA, no ISA element is emitted and the
								// loop moves on to case 4 in the same call. Worked example: an
								// Interchange with no ISA, one Group and an IEA yields Group, then
								// IEA.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) break;
								// seq3_seq_ receives the whole ISA sequence but reads only its
								// first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", NamespaceString1), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++; return true;
							case 4:
								state = 5;
								// Groups are looked up only as direct children of the Interchange
								// node captured by this seq2_join.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								break;
							case 5:
								if (!var3_filter_elements_nodename.MoveNext()) { state = 6; break; }
								// Follows the same pattern as Interchange: the GE and GS sequences
								// are captured for each Group before its seq4_join is created.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Argument order is GS sequence, Group node, GE sequence, which
								// become seq4_join's var1, var2 and var13.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", NamespaceString1), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++; return true;
							case 6:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// IEA is optional. When it is absent, the enumeration ends here
								// with false right after the Group enumerator is released; state
								// is already 0, so any further call also returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", NamespaceString1), new seq11_seq_(closure.var6_filter_elements_nodename));
								pos++; return true;
							
						}
					}
					return false;
				}
	            
				 /// <summary>
				 /// Releases the Group enumerator when enumeration stops before case 6 has run.
				 /// </summary>
				 public void Dispose()
				 {
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
				 }
			}
		}

		/// <summary>
		/// Content of ISA: sixteen leaf elements, FI01 to FI15 with FI05 split into FI05_1 and
		/// FI05_2. Each one takes the text of the same-named child of the first ISA node. Unlike
		/// ISA itself, none of these fields is guarded by Exists, so each case yields an element on
		/// every walk.
		/// </summary>
		class seq3_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq3_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq3_seq_ closure;

				public Enumerator (seq3_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
	            
				public int Position {get {return pos;}}

				public object Current { get {return current;}}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Every case filters again from the first ISA node. The value is
								// the node's text from NodeToString, boxed as the element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 7:
								state = 8;
								// FI05_2 comes after FI06 in output order because of this case
								// sequence; moving cases changes the order of the output elements.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 9:
								state = 10;
								// FI08 is parsed as a date and written back with DateToString, so
								// the output holds the date in DateToString's format rather than
								// as the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 10:
								state = 11;
								// FI09 is parsed as a time and written back with TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 11:
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 13:
								state = 14;
								// FI12 is parsed as a decimal and written back with
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 15:
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 16:
								state = 0;
								// The last case sets state to 0 before it yields, so the next
								// MoveNext skips the loop and returns false; a complete walk
								// yields 16 items.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							
						}
					}
					return false;
				}
	            
				 public void Dispose() {}
			}
		}

		/// <summary>
		/// Content of one Group: an optional GS, one Message_998 for each Message_998 child of the
		/// source Group node, then an optional GE.
		/// </summary>
		class seq4_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var13_filter_elements_nodename;

			public seq4_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq4_join closure;
				/// <summary>
				/// Live enumerator over the Message_998 children of the Group, released in case 6
				/// or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Element names F143 and F329, created anew for each message and shared by the ST,
				/// ZD and SE content built for it.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname;
				Dalnezo.Types.QName var5_create_qname;
				/// <summary>
				/// First ZD, ST and SE children of the current message. They are looked up once
				/// here and passed down, so the child sequences do not filter the message again.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var6_first;
				Dalnezo.Mapforce.IMFNode var7_first;
				Dalnezo.Mapforce.IMFNode var8_first;
				/// <summary>
				/// Optional ZD fields F243, F140, F145 and F244, gathered once per message.
				/// seq8_join tests each with Exists and then reads its first node, so each sequence
				/// is read twice.
				/// </summary>
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;

				public Enumerator (seq4_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
	            
				public int Position {get {return pos;}}

				public object Current { get {return current;}}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Without a GS in the source, no GS element is emitted and the
								// loop continues straight into case 4.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", NamespaceString1), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++; return true;
							case 4:
								state = 5;
								// Messages are found only as direct children of the Group node.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_998", closure.var2_current).GetEnumerator();
								break;
							case 5:
								if (!var3_filter_elements_nodename.MoveNext()) { state = 6; break; }
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F143", NamespaceString1);
								var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", NamespaceString1);
								var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ZD", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F243", var6_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", var6_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F145", var6_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F244", var6_first));
								// Arguments go into seq6_seq_ as: F143 name, ST node, F329 name,
								// ZD node, then the F145, F244, F243 and F140 sequences, then the
								// SE node. seq6_seq_ passes the four sequences to seq8_join in
								// that same order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_998", NamespaceString1), new seq6_seq_(var4_create_qname, var7_first, var5_create_qname, var6_first, var11_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var8_first));
								pos++; return true;
							case 6:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// Worked example: a Group with GS, two messages and GE yields GS,
								// Message_998, Message_998, GE, and Position ends at 4. Without GE
								// the walk stops after the last message.
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", NamespaceString1), new seq10_seq_(closure.var13_filter_elements_nodename));
								pos++; return true;
							
						}
					}
					return false;
				}
	            
				 /// <summary>
				 /// Releases the message enumerator when enumeration stops before case 6 has run.
				 /// </summary>
				 public void Dispose()
				 {
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
				 }
			}
		}

		/// <summary>
		/// Content of GS: eight leaf elements, F479, F142, F124, F373, F337, F28, F455 and F480,
		/// each read from the first GS node without any Exists check.
		/// </summary>
		class seq5_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq5_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq5_seq_ closure;

				public Enumerator (seq5_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
	            
				public int Position {get {return pos;}}

				public object Current { get {return current;}}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 4:
								state = 5;
								// F373 is parsed as a date and written back with DateToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 5:
								state = 6;
								// F337 is parsed as a time and written back with TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 6:
								state = 7;
								// F28 is parsed as a decimal and written back with
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 8:
								state = 0;
								// The last of eight items; state 0 makes the next call return
								// false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							
						}
					}
					return false;
				}
	            
				 public void Dispose() {}
			}
		}

		/// <summary>
		/// Content of one Message_998: exactly three elements, ST, ZD and SE, in that order. It
		/// holds only values prepared for this message by seq4_join.
		/// </summary>
		class seq6_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Mapforce.IMFNode var4_first;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var9_first;

			public seq6_seq_ (Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_first)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_first = var9_first;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq6_seq_ closure;

				public Enumerator (seq6_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
	            
				public int Position {get {return pos;}}

				public object Current { get {return current;}}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// ST content uses the shared F143 and F329 names, with the ST node
								// as its source.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", NamespaceString1), new seq7_seq_(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname));
								pos++; return true;
							case 2:
								state = 3;
								// ZD content also uses the F143 name, together with the ZD node
								// and the four optional field sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ZD", NamespaceString1), new seq8_join(closure.var1_create_qname, closure.var4_first, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++; return true;
							case 3:
								state = 0;
								// SE content takes the SE node and the F329 name that ST also
								// used.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", NamespaceString1), new seq9_seq_(closure.var9_first, closure.var3_create_qname));
								pos++; return true;
							
						}
					}
					return false;
				}
	            
				 public void Dispose() {}
			}
		}

		/// <summary>
		/// Content of ST: F143 then F329, each the text of the same-named child of the ST node,
		/// under element names created by seq4_join.
		/// </summary>
		class seq7_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;

			public seq7_seq_ (Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq7_seq_ closure;

				public Enumerator (seq7_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
	            
				public int Position {get {return pos;}}

				public object Current { get {return current;}}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Uses the QName object passed in rather than creating a new one.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var2_first)))));
								pos++; return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var2_first)))));
								pos++; return true;
							
						}
					}
					return false;
				}
	            
				 public void Dispose() {}
			}
		}

		/// <summary>
		/// Content of ZD: up to eight elements. F143, F206, F207 and F202 are always emitted from
		/// the ZD node, while F145, F244, F243 and F140 are emitted only when their sequence is not
		/// empty.
		/// </summary>
		class seq8_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq8_join (Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq8_join closure;

				public Enumerator (seq8_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
	            
				public int Position {get {return pos;}}

				public object Current { get {return current;}}

				/// <summary>
				/// State numbers skip from 2 to 5, from 7 to 10 and from 10 to 13. Every value
				/// assigned to state must be an existing case label, because any other value would
				/// leave the while loop spinning without progress.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F143 here is read from the ZD node, not from ST, although it
								// reuses the element name created for ST.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var2_first)))));
								pos++; return true;
							case 2:
								state = 5;
								// Worked example: a ZD that has F145 and F140 but no F244 or F243
								// yields F143, F145, F206, F207, F202, F140, which is six items.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
								// The optional fields are read from the sequences passed in,
								// rather than filtered again from the ZD node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F145", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++; return true;
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", closure.var2_first)))));
								pos++; return true;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", closure.var2_first)))));
								pos++; return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F244", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++; return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) break;
								// F243 is parsed as a date and written back with DateToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F243", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++; return true;
							case 13:
								state = 14;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F202", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F202", closure.var2_first)))));
								pos++; return true;
							case 14:
								state = 0;
								// F140 is the last, optional item; when it is absent the walk ends
								// here with false.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++; return true;
							
						}
					}
					return false;
				}
	            
				 public void Dispose() {}
			}
		}

		/// <summary>
		/// Content of SE: F96, rewritten as a decimal, then F329 from the SE node under the element
		/// name shared with ST.
		/// </summary>
		class seq9_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;

			public seq9_seq_ (Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq9_seq_ closure;

				public Enumerator (seq9_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
	            
				public int Position {get {return pos;}}

				public object Current { get {return current;}}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F96 is parsed as a decimal and written back with
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++; return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++; return true;
							
						}
					}
					return false;
				}
	            
				 public void Dispose() {}
			}
		}

		/// <summary>
		/// Content of GE: F97 and F28, both parsed and rewritten as decimals, read from the first
		/// GE node.
		/// </summary>
		class seq10_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq10_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq10_seq_ closure;

				public Enumerator (seq10_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
	            
				public int Position {get {return pos;}}

				public object Current { get {return current;}}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							
						}
					}
					return false;
				}
	            
				 public void Dispose() {}
			}
		}

		/// <summary>
		/// Content of IEA: FI16 and FI12, both parsed and rewritten as decimals, read from the
		/// first IEA node.
		/// </summary>
		class seq11_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq11_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq11_seq_ closure;

				public Enumerator (seq11_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
	            
				public int Position {get {return pos;}}

				public object Current { get {return current;}}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", NamespaceString1), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							
						}
					}
					return false;
				}
	            
				 public void Dispose() {}
			}
		}

		/// <summary>
		/// Yields exactly what main yields by forwarding each item of main's enumerator, then
		/// disposes that enumerator once it is exhausted.
		/// </summary>
		class Outer : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_998;

			public Outer (Dalnezo.Mapforce.IMFNode var1_instance_998)
			{
				this.var1_instance_998 = var1_instance_998;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				Outer closure;
				/// <summary>
				/// Inner enumerator over main. It is created on the first MoveNext rather than in
				/// the constructor and released in case 3 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_box;

				public Enumerator (Outer closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
	            
				public int Position {get {return pos;}}

				public object Current { get {return current;}}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_box = new main(closure.var1_instance_998).GetEnumerator();
								break;
							case 2:
								// Exhaustion moves to case 3 in the same call, which disposes the
								// inner enumerator before the loop returns false.
								if (!var2_box.MoveNext()) { state = 3; break; }
								current = var2_box.Current;
								pos++; return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								
								break;
							
						}
					}
					return false;
				}
	            
				 /// <summary>
				 /// Releases main's enumerator when a consumer stops before it is exhausted.
				 /// </summary>
				 public void Dispose()
				 {
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
						var2_box = null;
				 }
			}
		}
	}

#pragma warning restore 1591
}
