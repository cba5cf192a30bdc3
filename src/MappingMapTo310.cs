/*
 * Converts a parsed text document into an XML document under a fixed target namespace, following
 * the nesting Envelope → Interchange → Group with the ISA/IEA and GS/GE envelope segments.
 * Run(string, string) opens file streams and hands them to Run(Input, Output). That method parses
 * the source with the X12 envelope parser, wraps the parsed tree in a node adapter, and gives a
 * root builder to MFDomWriter.Write. Each builder is a nested IEnumerable whose enumerator is a
 * small state machine: every MoveNext yields the next attribute or element, and a child element's
 * content is another builder created from the current source node. The builders share no state;
 * each holds only the source nodes or sequences passed to its constructor.
 */
using Dalnezo;
using Functions = Dalnezo.Functions;
using Mapping;

namespace Mapping {
	
	public partial class MappingMapTo310 : Dalnezo.TraceProvider {
	
		/// <summary>
		/// Root builder: its enumerator yields exactly one item, the Envelope element, whose
		/// content is produced by seq1_join over the same source node.
		/// </summary>
		private class main : System.Collections.IEnumerable {
	
			/// <summary>
			/// Adapter around the whole parsed source tree; seq1_join searches under it for the
			/// Envelope element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_310;
	
			public main(Dalnezo.Mapforce.IMFNode var1_instance_310) {
				this.var1_instance_310 = var1_instance_310;
			}
	
			/// <summary>
			/// Each call returns a new enumerator starting in state 2, so the sequence can be read
			/// again from the start by asking for another enumerator.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Item returned by Current; it is meaningful only after MoveNext has returned
				/// true.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of items yielded so far, exposed through Position.
				/// </summary>
				private int pos;
	
				private main closure;
				public Enumerator(main closure) {
					this.closure = closure;
				}
	
				/// <summary>
				/// State 2 is the only state that yields; MoveNext moves it to 0, so this sequence
				/// has exactly one item.
				/// </summary>
				int state = 2;
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// In this loop and switch, a case either returns an item or breaks so that the
				/// next state runs within the same call; in this enumerator the only yielding case
				/// returns.
				/// </summary>
				public bool MoveNext() {
	
					for (;;) {
						switch (state) {
	
							case 2:
							  state = 0;
							  // The element name is qualified with the target namespace, and its
							  // children come from seq1_join reading the root source node.
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo310.seq1_join(closure.var1_instance_310));
							  pos++;
							  return true;
	
							default:
							  return false;
					 }
				}
			}
			   public void Dispose() {}
			}
		}
	
	
	
		/// <summary>
		/// When true, Run(Input, Output) closes the source after parsing and closes both source and
		/// target after saving; set it to false to keep streams the caller owns open.
		/// </summary>
		private bool runDoesCloseAll = true;
	
		/// <summary>
		/// Public switch for runDoesCloseAll, read only by Run(Input, Output).
		/// </summary>
		public bool CloseObjectsAfterRun {
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
	
		
	
		/// <summary>
		/// Set on each Run(Input, Output) call to the parser's Generator and then wrapped for the
		/// builders, so it holds the most recently parsed tree.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name310Instance;	// the runtime object of the input instance document
	
	
	
		/// <summary>
		/// File-based entry point: it wraps both paths in file streams, runs the conversion, and
		/// then closes both streams itself, whatever CloseObjectsAfterRun is set to.
		/// </summary>
		public void Run(string Name310SourceFilename, string Name3103TargetFilename)
		{
	
					// WriteTrace comes from the TraceProvider base class and reports progress
					// only.
					WriteTrace("Loading " + Name310SourceFilename + "...\n");
					Dalnezo.IO.Input Name310SourceInput = new Dalnezo.IO.FileInput(Name310SourceFilename);
					Dalnezo.IO.Output Name3103TargetOutput = new Dalnezo.IO.FileOutput(Name3103TargetFilename);
					Run(Name310SourceInput, Name3103TargetOutput);
					// The source stream is closed before the "Saving" trace message, and the
					// output stream is closed last, after the call above has written the XML.
					Name310SourceInput.Stream.Close();
					WriteTrace("Saving " + Name3103TargetFilename + "...\n");
					Name3103TargetOutput.Stream.Close();
		}
	
		public MappingMapTo310()
		{
	
		}
	
	
	
	
		/// <summary>
		/// Stream-based entry point: it parses the source, builds the XML tree through the
		/// builders, and saves it to the target, in that order.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name310Source, Dalnezo.IO.Output Name3103Target)
		{
					WriteTrace("Parsing Text...\n");
					X12_Envelope.X12_EnvelopeDocument Name310Instance = new X12_Envelope.X12_EnvelopeDocument();
					// The input is decoded as ISO-8859-1, and a byte-order mark is neither
					// expected nor written.
					Name310Instance.SetEncoding("ISO-8859-1", false, false); // Encoding="ISO-8859-1" HasByteOrderMark="false" WriteByteOrderMark="false"
					Name310Instance.Parse(Name310Source);
					// The parsed tree is taken from the parser's Generator before the source may
					// be closed below.
					m_Name310Instance = Name310Instance.Generator;
					if(runDoesCloseAll)
					   Name310Source.Close();
					// When the target wraps an XmlDocument, nodes go into the caller's document;
					// otherwise a new document is created and later saved through Name3103Target.
					System.Xml.XmlDocument doc_Name3103 = (Name3103Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name3103Target.Document : new System.Xml.XmlDocument());
					// The adapter presents the text tree as IMFNode objects to the builders and
					// carries the source file name along with it.
					main build = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name310Instance, Name310Source.Filename));
					// Write drives the builder tree and turns each yielded element or attribute
					// into DOM nodes in doc_Name3103.
					Dalnezo.Mapforce.MFDomWriter.Write(build, doc_Name3103);
					// The output is written as UTF-8 with CR LF line breaks.
					Dalnezo.Xml.XmlTreeOperations.SaveDocument(doc_Name3103, Name3103Target, "UTF-8", false, false, true, "\r\n");
					if(runDoesCloseAll)
					{
					  Name310Source.Close();
					  Name3103Target.Close();
					}
	
		}
	
		/// <summary>
		/// Builds the Envelope's contents: the schemaLocation attribute first, then one Interchange
		/// element for each Interchange element found under the source Envelope.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable {
	
			private Dalnezo.Mapforce.IMFNode var1_instance_310;
	
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_310) {
				this.var1_instance_310 = var1_instance_310;
			}
	
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
	
				private seq1_join closure;
				/// <summary>
				/// Live cursor over the source Interchange elements, kept between MoveNext calls
				/// and released when it runs out or when Dispose is called.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA children of the current Interchange; replaced on every step of the cursor.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA children of the current Interchange; replaced on every step of the cursor.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
	
				public Enumerator(seq1_join closure) {
					this.closure = closure;
				}
	
				/// <summary>
				/// States: 1 yields the attribute, 2 opens the Interchange cursor, 3 yields one
				/// element per Interchange, 4 releases the cursor and ends, and 0 means finished.
				/// </summary>
				int state = 1;
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
	
					for (;;) {
						switch (state) {
	
							case 1:
							  state = 2;
							  // The attribute is yielded before any element, so it ends up on the
							  // Envelope element itself, with a constant value.
							  current = Functions.Core.CreateAttribute(Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/310/310.xsd"));
							  pos++;
							  return true;
							case 2:
							  state = 3;
							  // Only the first Envelope under the source root is used. The case
							  // breaks rather than returns, so state 3 runs in the same call.
							  var2_filter_elements_nodename = Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("Envelope", closure.var1_instance_310))).GetEnumerator();
							  break;
							case 3:
							  // The state stays at 3, so each call resumes the same cursor until
							  // it runs out.
							  state = 3;
							  if (!var2_filter_elements_nodename.MoveNext()) {
								state = 4;
								break;
							  }
							  // For example, an envelope with two Interchanges gives three items:
							  // the attribute, Interchange, Interchange; the fourth call returns
							  // false.
							  var3_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							  var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							  // The argument order is the ISA sequence, then the Interchange node,
							  // then the IEA sequence, matching the seq2_join constructor's fields
							  // var1, var2 and var6.
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo310.seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							  pos++;
							  return true;
							case 4:
							  state = 0;
							  // The cursor is nulled after release; Dispose below repeats the same
							  // two steps for a reader that stops before reaching state 4.
							  Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							  return false;
	
							default:
							  return false;
					 }
				}
			}
			   /// <summary>
			   /// Releases the Interchange cursor when enumeration stops early.
			   /// </summary>
			   public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;}
			}
		}
	
		/// <summary>
		/// Builds an Interchange's contents in a fixed order: an ISA element if the source has an
		/// ISA child, one Group element per Group child, then an IEA element if the source has one.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable {
	
			/// <summary>
			/// ISA children of the source Interchange.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Interchange node whose Group children are enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA children of the source Interchange.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
	
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
	
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
	
				private seq2_join closure;
				/// <summary>
				/// Live cursor over the Group children, kept across MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// GE children of the current Group.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// GS children of the current Group.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
	
				public Enumerator(seq2_join closure) {
					this.closure = closure;
				}
	
				/// <summary>
				/// States: 1 yields ISA, 4 opens the Group cursor, 5 yields one element per Group,
				/// 6 releases the cursor and yields IEA, and 0 means finished.
				/// </summary>
				int state = 1;
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
	
					for (;;) {
						switch (state) {
	
							case 1:
							  state = 4;
							  // The state is set to 4 before the test, so a missing ISA falls
							  // straight through to the groups in the same call.
							  if (!(Functions.Core.Exists(closure.var1_filter_elements_nodename))) { state = 4; break; }
							  // seq3_seq_ receives the whole ISA sequence but reads only its first
							  // item.
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo310.seq3_seq_(closure.var1_filter_elements_nodename));
							  pos++;
							  return true;
							case 4:
							  state = 5;
							  var3_filter_elements_nodename = Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							  break;
							case 5:
							  state = 5;
							  if (!var3_filter_elements_nodename.MoveNext()) {
								state = 6;
								break;
							  }
							  var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							  var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							  // seq4_join receives the GS sequence, the Group node and the GE
							  // sequence, in that order.
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo310.seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							  pos++;
							  return true;
							case 6:
							  state = 0;
							  Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							  // The Group cursor is released before the IEA check. For example,
							  // ISA, two Groups and IEA give four items; with no ISA and no IEA,
							  // only the two Group elements are yielded.
							  if (!(Functions.Core.Exists(closure.var6_filter_elements_nodename))) { state = 0; return false; }
							  // The IEA content comes from seq80_seq_, built from the IEA
							  // sequence.
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo310.seq80_seq_(closure.var6_filter_elements_nodename));
							  pos++;
							  return true;
	
							default:
							  return false;
					 }
				}
			}
			   public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;}
			}
		}
	
		/// <summary>
		/// Copies the fields of the first ISA node into FI elements, one per MoveNext call; each
		/// step takes the first child with the same name and copies its text.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable {
	
			/// <summary>
			/// ISA sequence from seq2_join; only its first item is read, once per field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
	
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
	
				private seq3_seq_ closure;
	
				public Enumerator(seq3_seq_ closure) {
					this.closure = closure;
				}
	
				/// <summary>
				/// States 1 through 16 each yield one element, and state 16 sets 0. That makes 16
				/// items: FI01–FI04, FI05_1, FI06, FI05_2 and FI07–FI15.
				/// </summary>
				int state = 1;
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
	
					for (;;) {
						switch (state) {
	
							case 1:
							  state = 2;
							  // Values are copied as text through NodeToString and boxed, unless a
							  // case below converts them.
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							  pos++;
							  return true;
						case 2:
							  state = 3;
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							  pos++;
							  return true;
						case 3:
							  state = 4;
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							  pos++;
							  return true;
						case 4:
							  state = 5;
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							  pos++;
							  return true;
						case 5:
							  state = 6;
							  // FI05_1 and FI05_2 are separate source fields, with FI06 output
							  // between them; the order of the cases fixes the output order.
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							  pos++;
							  return true;
						case 6:
							  state = 7;
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							  pos++;
							  return true;
						case 7:
							  state = 8;
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							  pos++;
							  return true;
						case 8:
							  state = 9;
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							  pos++;
							  return true;
						case 9:
							  state = 10;
							  // FI08 is parsed as a date and written back with DateToString, so
							  // the output uses the date type's string form rather than the raw
							  // text.
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							  pos++;
							  return true;
						case 10:
							  state = 11;
							  // FI09 goes through ParseTime and TimeToString in the same way.
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							  pos++;
							  return true;
						case 11:
							  state = 12;
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							  pos++;
							  return true;
						case 12:
							  state = 13;
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							  pos++;
							  return true;
						case 13:
							  state = 14;
							  // FI12 goes through ParseDecimal and DecimalToString, so the output
							  // is the decimal's string form.
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							  pos++;
							  return true;
						case 14:
							  state = 15;
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							  pos++;
							  return true;
						case 15:
							  state = 16;
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							  pos++;
							  return true;
						case 16:
							  state = 0;
							  // The last field; setting the state to 0 makes the next call return
							  // false.
							  current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							  pos++;
							  return true;
	
							default:
							  return false;
					 }
				}
			}
			   public void Dispose() {}
			}
		}
	
		private partial class seq4_join : System.Collections.IEnumerable {
	
			/// <summary>
			/// GS sequence for this Group, as passed by seq2_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Group node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE sequence for this Group.
			/// </summary>
			private System.Collections.IEnumerable var42_filter_elements_nodename;
	
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var42_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
			}
	
			/// <summary>
			/// Each call returns a new enumerator that starts in state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
	
				private seq4_join closure;
				/// <summary>
				/// Live cursor over source child elements, kept between MoveNext calls like the
				/// cursors in the other builders.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Qualified names kept on the enumerator so they can be reused across calls.
				/// </summary>
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Types.QName var6_create_qname;
				private Dalnezo.Types.QName var7_create_qname;
				/// <summary>
				/// Sequences cached across MoveNext calls while this Group's contents are produced.
				/// </summary>
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Single source nodes kept across MoveNext calls.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var14_first;
				private Dalnezo.Mapforce.IMFNode var15_first;
				private Dalnezo.Mapforce.IMFNode var16_first;
				private Dalnezo.Mapforce.IMFNode var17_first;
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
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
	
				public Enumerator(seq4_join closure) {
					this.closure = closure;
				}
	
				/// <summary>
				/// Starts in state 1 like the other builders, and Reset sets it to 0.
				/// </summary>
				int state = 1;
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
			 
		}
	
		
	}
}
