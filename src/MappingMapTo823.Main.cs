/*
 * Turns a delimited text document into an XML document. The file overload of Run opens the files
 * and passes them to the stream overload. That overload parses the text as ISO-8859-1, wraps the
 * parsed tree so it can be queried by element name, and hands a lazily built root sequence to
 * MFDomWriter. The nested IEnumerable classes form a tree of sequences. Each one keeps the source
 * nodes it was built from, and its Enumerator is a state machine that returns one output child per
 * MoveNext: an Envelope, Interchanges inside it, ISA, Group and IEA inside those, and GS,
 * Message_823 and GE inside each Group. The runDoesCloseAll flag, exposed as CloseObjectsAfterRun,
 * decides whether the stream overload closes the input and output itself.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;


namespace Mapping
{
	// This class contains operations to run this mapping programmatically.
	public partial class MappingMapTo823: Dalnezo.TraceProvider
	{

      #region Constructors and Destructors
      public MappingMapTo823()
      {
	   }
      #endregion

      #region Mapping object model

      /// <summary>
      /// Holds the parsed text tree from the latest Run and is overwritten by every call, so
      /// concurrent Run calls on one instance would replace each other's source tree.
      /// </summary>
      protected Dalnezo.TextParser.ITextNode m_Name823Instance;
		
		#endregion // Mapping object model	

		#region Public Interface

		/// <summary>
		/// Defaults to true. While it is true, the stream overload of Run closes the input as soon
		/// as parsing is done, and closes input and output again after saving.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// Wraps both file names in file Input and Output objects and runs the stream overload. It
		/// then closes both underlying streams itself, so the files are released even when
		/// CloseObjectsAfterRun is false.
		/// </summary>
		public void Run(string Name823SourceFilename, string Name8233TargetFilename)
		{		
			WriteTrace("Loading " + Name823SourceFilename + "...\n");
            Dalnezo.IO.Input Name823SourceInput = new Dalnezo.IO.FileInput(Name823SourceFilename);
            Dalnezo.IO.Output Name8233TargetOutput = new Dalnezo.IO.FileOutput(Name8233TargetFilename);
            this.Run(Name823SourceInput, Name8233TargetOutput);

			// The input stream is closed only after the stream overload returns, because the
			// mapping reads the source tree while writing and not just while parsing.
			Name823SourceInput.Stream.Close();
			WriteTrace("Saving " + Name8233TargetFilename + "...\n");
			Name8233TargetOutput.Stream.Close();
		}

		/// <summary>
		/// Parses the source, writes the mapped XML into a document, and saves it as UTF-8 with
		/// CRLF line endings. An exception from Parse or from the mapping leaves this method before
		/// any of the close steps run.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name823Source, Dalnezo.IO.Output Name8233Target)
		{
			WriteTrace("Parsing Text...\n");
			// parse input
			X12_Envelope.X12_EnvelopeDocument Name823SourceDocument = new X12_Envelope.X12_EnvelopeDocument();

			// Set encoding for parsing text
			Name823SourceDocument.SetEncoding("ISO-8859-1", false, false);
			
			// Parse must finish before Generator is read, because Generator exposes the tree that
			// Parse built.
			Name823SourceDocument.Parse(Name823Source);
			m_Name823Instance = Name823SourceDocument.Generator;
					
			// close input object if option is set
			if (runDoesCloseAll) Name823Source.Close();

			// process output
			System.Xml.XmlDocument Name8233TargetDocument;
			// If the output wraps an XmlDocument, the result is written straight into the caller's
			// document so the caller can use it afterwards. Otherwise a temporary document is used
			// only to serialize to the output.
			if (Name8233Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument)
				Name8233TargetDocument = Name8233Target.Document;
			else
				Name8233TargetDocument  = new System.Xml.XmlDocument();
			
			// The adapter presents the parsed text tree as an IMFNode, so Core.FilterElements can
			// select children by name; the source filename is passed along with it. Building main
			// maps nothing yet.
			main mainRoot = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name823Instance, Name823Source.Filename));
			// The mapping actually runs here. The writer enumerates main, then each yielded
			// element's content sequence, so every nested MoveNext below is driven from this call.
			MFDomWriter.Write(mainRoot, Name8233TargetDocument);

			// Serializes with "UTF-8" encoding and "\r\n" line endings; the three boolean flags
			// are passed to SaveDocument unchanged.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8233TargetDocument, Name8233Target, "UTF-8", false, false, true, "\r\n" );

			// close output object if option is set
			if (runDoesCloseAll)
			{
				Name823Source.Close();
				Name8233Target.Close();
			}
		}
		#endregion // Public Interface

		#region Data Members
		/// <summary>
		/// True by default, so a plain Run call closes the objects it was given.
		/// </summary>
		private bool runDoesCloseAll = true;
		#endregion // Data Members

	/// <summary>
	/// Root sequence of the mapping. It yields exactly one Envelope element, whose content is
	/// derived from the adapted source root.
	/// </summary>
	private class main : System.Collections.IEnumerable {
		/// <summary>
		/// The adapted source root. It is handed unchanged to seq1_join, which searches it for
		/// Envelope.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_instance_823;

		public main(Dalnezo.Mapforce.IMFNode var1_instance_823) {
			this.var1_instance_823 = var1_instance_823;
		}

		/// <summary>
		/// Returns a new enumerator on every call. This is the only way to enumerate again, because
		/// Reset does not rewind.
		/// </summary>
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		/// <summary>
		/// Starts in kStateYield0, so the first MoveNext yields the Envelope and the second returns
		/// false.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current = null;
			private int pos = 0;

			private main closure;
			private int state = kStateYield0;

			public Enumerator(main closure) {
				this.closure = closure;
			}

			public void Reset() {
				// kStateBeginLoop is the finished state, so after Reset every MoveNext returns
				// false. The same holds in every Enumerator in this file.
				state = kStateBeginLoop;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get { return current; }
			}

			/// <summary>
			/// The while loop stops only at kStateBeginLoop (0). The other values are just labels,
			/// and gaps in their numbering have no meaning.
			/// </summary>
			private const int kStateBeginLoop = 0;
			private const int kStateYield0 = 2;

			public bool MoveNext() {
				while (state != kStateBeginLoop) {
					switch (state) {
						case kStateYield0:
							state = kStateBeginLoop;
							// The Envelope's content is a seq1_join over the same source root. It
							// is only evaluated when the writer enumerates that content.
							current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_823));
							pos += 1;
							return true;
					}
				}
				return false;
			}

			public void Dispose() {
			}
		}
	}

	/// <summary>
	/// Content of the Envelope. First comes the schemaLocation attribute, then one Interchange
	/// element for each Interchange child of the first Envelope under the source root.
	/// </summary>
	private class seq1_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_instance_823;

		public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_823) {
			this.var1_instance_823 = var1_instance_823;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current = null;
			private int pos = 0;

			private seq1_join closure;
			/// <summary>
			/// Walks the Interchange children across MoveNext calls. The two fields below hold the
			/// IEA and ISA children of the Interchange currently being mapped.
			/// </summary>
			private IEnumerator var2_filter_elements_nodename = null;
			private IEnumerable var3_filter_elements_nodename = null;
			private IEnumerable var4_filter_elements_nodename = null;
			private int state = kStateStoreNode;

			public Enumerator(seq1_join closure) {
				this.closure = closure;
			}

			public void Reset() {
				state = kStateBeginLoop;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get { return current; }
			}

			private const int kStateBeginLoop = 0;
			private const int kStateStoreNode = 1;
			private const int kStateYield0 = 2;
			private const int kStateContinueLoop = 3;
			private const int kStateYield1 = 4;

			public bool MoveNext() {
				while (state != kStateBeginLoop) {
					switch (state) {
						case kStateStoreNode:
							state = kStateYield0;
							// The attribute is yielded before any child element, so the writer
							// puts it on the Envelope itself. Its value is a fixed string, not
							// taken from the input.
							current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/823/823.xsd"));
							pos += 1;
							return true;
						case kStateYield0:
							state = kStateContinueLoop;
							// Core.First picks the first Envelope of the source, so Interchanges
							// under any later Envelope are never read.
							var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode) Core.First(Core.FilterElements("Envelope", closure.var1_instance_823))).GetEnumerator();
							// Falls straight into the loop in the same call, so the second
							// MoveNext already returns the first Interchange, or false if there is
							// none.
							goto case kStateContinueLoop;
						case kStateContinueLoop:
							state = kStateContinueLoop;
							// When the Interchanges run out, control jumps to kStateYield1, which
							// releases the enumerator and ends the sequence.
							if (var2_filter_elements_nodename.MoveNext() == false) {
								state = kStateYield1;
								goto case kStateYield1;
							}
							// Both lists are wrapped in Core.SequenceCache because seq2_join reads
							// them more than once: once through Core.Exists and then again through
							// Core.First for each field.
							var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode) var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode) var2_filter_elements_nodename.Current));
							// For example, an input Interchange holding ISA, two Groups and IEA
							// gives one output Interchange, whose content is ISA, Group, Group,
							// IEA.
							current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode) var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos += 1;
							return true;
						case kStateYield1:
							state = kStateBeginLoop;
							// Releases the Interchange enumerator on normal completion. Dispose
							// below does the same if enumeration is abandoned early.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			public void Dispose() {
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Content of one Interchange. The first field holds the ISA list, the second the Interchange
	/// node, and the third the IEA list.
	/// </summary>
	private class seq2_join : System.Collections.IEnumerable {
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var2_current;
		private System.Collections.IEnumerable var6_filter_elements_nodename;

		public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_current = var2_current;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current = null;
			private int pos = 0;

			private seq2_join closure;
			private IEnumerator var3_filter_elements_nodename = null;
			private IEnumerable var4_filter_elements_nodename = null;
			private IEnumerable var5_filter_elements_nodename = null;
			private int state = kStateExists;

			public Enumerator(seq2_join closure) {
				this.closure = closure;
			}

			public void Reset() {
				state = kStateBeginLoop;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get { return current; }
			}

			private const int kStateBeginLoop = 0;
			private const int kStateExists = 1;
			private const int kStateYield0 = 4;
			private const int kStateContinueLoop = 5;
			private const int kStateYield1 = 6;

			public bool MoveNext() {
				while (state != kStateBeginLoop) {
					switch (state) {
						case kStateExists:
							state = kStateYield0;
							// With no ISA in the input, the ISA output is skipped entirely, and
							// the same call goes on to the first Group.
							if (Core.Exists(closure.var1_filter_elements_nodename) == false) goto case kStateYield0;
							// seq3_seq_ reads only the first ISA in the list, so any further ISA
							// children are ignored.
							current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
							pos += 1;
							return true;
						case kStateYield0:
							state = kStateContinueLoop;
							// The Group children are taken from the Interchange node itself, not
							// from the ISA or IEA lists.
							var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							goto case kStateContinueLoop;
						case kStateContinueLoop:
							state = kStateContinueLoop;
							if (var3_filter_elements_nodename.MoveNext() == false) {
								state = kStateYield1;
								goto case kStateYield1;
								}
							else {
								// The GE and GS lists are wrapped the same way as in seq1_join,
								// because seq4_join checks each one with Core.Exists and then
								// reads it again.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode) var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode) var3_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode) var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos += 1;
								return true;
							}
						case kStateYield1:
							state = kStateBeginLoop;
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// IEA is emitted only after every Group. If the input has no IEA, the
							// sequence ends without one.
							if (Core.Exists(closure.var6_filter_elements_nodename) == false) {
								state = kStateBeginLoop;
								return false;
								}
							// The IEA content comes from seq48_seq_, which is built over the same
							// IEA list that was just checked.
							current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq48_seq_(closure.var6_filter_elements_nodename));
							pos += 1;
							return true;
					}
				}
				return false;
			}

			public void Dispose() {
				MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Content of one ISA. It yields 16 elements in a fixed order, each copied from the same-named
	/// child of the first ISA in the list. There is no Exists check here, so every element is
	/// produced whatever the input holds.
	/// </summary>
	private class seq3_seq_ : System.Collections.IEnumerable {
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current = null;
			private int pos = 0;

			private seq3_seq_ closure;
			private int state = kStateStoreNode;

			public Enumerator(seq3_seq_ closure) {
				this.closure = closure;
			}

			public void Reset() {
				state = kStateBeginLoop;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get { return current; }
			}

			private const int kStateBeginLoop = 0;
			private const int kStateStoreNode = 1;
			private const int kStateYield0 = 2;
			private const int kStateYield1 = 3;
			private const int kStateYield2 = 4;
			private const int kStateYield3 = 5;
			private const int kStateYield4 = 6;
			private const int kStateYield5 = 7;
			private const int kStateYield6 = 8;
			private const int kStateYield7 = 9;
			private const int kStateYield8 = 10;
			private const int kStateYield9 = 11;
			private const int kStateYield10 = 12;
			private const int kStateYield11 = 13;
			private const int kStateYield12 = 14;
			private const int kStateYield13 = 15;
			private const int kStateYield14 = 16;

			public bool MoveNext() {
				while (state != kStateBeginLoop) {
					switch (state) {
						case kStateStoreNode:
							state = kStateYield0;
							// The pattern used for every field: take the first ISA, take its first
							// child with this name, convert that node to a string, and box it as
							// the element's content.
							current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI01", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case kStateYield0:
							state = kStateYield1;
							current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI02", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case kStateYield1:
							state = kStateYield2;
							current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI03", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case kStateYield2:
							state = kStateYield3;
							current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI04", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case kStateYield3:
							state = kStateYield4;
							current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI05_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case kStateYield4:
							state = kStateYield5;
							current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI06", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case kStateYield5:
							state = kStateYield6;
							// FI05_2 comes after FI06 in the output. Element order follows this
							// switch, not the numbering in the names.
							current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI05_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case kStateYield6:
							state = kStateYield7;
							current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI07", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case kStateYield7:
							state = kStateYield8;
							// FI08 is not copied verbatim. Its text goes through ParseDate and
							// then DateToString, so the output holds the reformatted date.
							current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI08", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;
						case kStateYield8:
							state = kStateYield9;
							// FI09 is handled the same way as FI08, but as a time, using ParseTime
							// and TimeToString.
							current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI09", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;
						case kStateYield9:
							state = kStateYield10;
							current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI10", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case kStateYield10:
							state = kStateYield11;
							current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI11", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case kStateYield11:
							state = kStateYield12;
							// FI12 is round-tripped through ParseDecimal and DecimalToString, so
							// the output holds the reformatted number rather than the raw text.
							current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI12", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;
						case kStateYield12:
							state = kStateYield13;
							current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI13", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case kStateYield13:
							state = kStateYield14;
							current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI14", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case kStateYield14:
							state = kStateBeginLoop;
							// The sixteenth element moves to the finished state, so the
							// seventeenth MoveNext returns false.
							current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI15", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
					}
				}
				return false;
			}

			public void Dispose() {
			}
		}
	}

	/// <summary>
	/// Content of one Group. It yields GS if present, then one Message_823 per Message_823 child of
	/// the Group node, then GE if present.
	/// </summary>
	private class seq4_join : System.Collections.IEnumerable {
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var2_current;
		private System.Collections.IEnumerable var7_filter_elements_nodename;

		public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var7_filter_elements_nodename) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_current = var2_current;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current = null;
			private int pos = 0;

			private seq4_join closure;
			private IEnumerator var3_filter_elements_nodename = null;
			/// <summary>
			/// These hold values for the message currently being mapped. They are refilled for each
			/// Message_823 and passed to its seq6_join.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname = null;
			private Dalnezo.Mapforce.IMFNode var5_first = null;
			private Dalnezo.Mapforce.IMFNode var6_first = null;
			private int state = kStateExists;

			public Enumerator(seq4_join closure) {
				this.closure = closure;
			}

			public void Reset() {
				state = kStateBeginLoop;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get { return current; }
			}

			private const int kStateBeginLoop = 0;
			private const int kStateExists = 1;
			private const int kStateYield0 = 4;
			private const int kStateContinueLoop = 5;
			private const int kStateYield1 = 6;

			public bool MoveNext() {
				while (state != kStateBeginLoop) {
					switch (state) {
						case kStateExists:
							state = kStateYield0;
							// As with ISA, a Group without GS gets no GS element, and the same
							// call moves on to the messages.
							if (Core.Exists(closure.var1_filter_elements_nodename) == false) goto case kStateYield0;
							// seq5_seq_ maps only the first GS in the cached list.
							current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
							pos += 1;
							return true;
						case kStateYield0:
							state = kStateContinueLoop;
							// The messages are found by the child name Message_823 under the
							// current Group node.
							var3_filter_elements_nodename = Core.FilterElements("Message_823", closure.var2_current).GetEnumerator();
							goto case kStateContinueLoop;
						case kStateContinueLoop:
							state = kStateContinueLoop;
							if (var3_filter_elements_nodename.MoveNext() == false) {
								state = kStateYield1;
								goto case kStateYield1;
								}
							else {
								// A fresh F329 QName is created for each message and handed
								// ready-made to seq6_join.
								var4_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								// Only the first SE and the first ST of each message are passed
								// on. Note the argument order: ST goes in as var1_first and SE as
								// var23_first.
								var5_first = (IMFNode) Core.First(Core.FilterElements("SE", (IMFNode) var3_filter_elements_nodename.Current));
								var6_first = (IMFNode) Core.First(Core.FilterElements("ST", (IMFNode) var3_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Message_823", "http://www.galtarix.com/2014/edixml"), new seq6_join(var6_first, var4_create_qname, (IMFNode) var3_filter_elements_nodename.Current, var5_first));
								pos += 1;
								return true;
							}
						case kStateYield1:
							state = kStateBeginLoop;
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// GE follows the last message and is left out when the Group has none.
							// Its content comes from seq47_seq_.
							if (Core.Exists(closure.var7_filter_elements_nodename) == false) {
								state = kStateBeginLoop;
								return false;
								}
							current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq47_seq_(closure.var7_filter_elements_nodename));
							pos += 1;
							return true;
					}
				}
				return false;
			}

			public void Dispose() {
				MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Content of one GS. It yields 8 elements in the fixed order F479, F142, F124, F373, F337,
	/// F28, F455, F480, each taken from the same-named child of the first GS.
	/// </summary>
	private class seq5_seq_ : System.Collections.IEnumerable {
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current = null;
			private int pos = 0;

			private seq5_seq_ closure;
			private int state = kStateStoreNode;

			public Enumerator(seq5_seq_ closure) {
				this.closure = closure;
			}

			public void Reset() {
				state = kStateBeginLoop;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get { return current; }
			}

			private const int kStateBeginLoop = 0;
			private const int kStateStoreNode = 1;
			private const int kStateYield0 = 2;
			private const int kStateYield1 = 3;
			private const int kStateYield2 = 4;
			private const int kStateYield3 = 5;
			private const int kStateYield4 = 6;
			private const int kStateYield5 = 7;
			private const int kStateYield6 = 8;

			public bool MoveNext() {
				while (state != kStateBeginLoop) {
					switch (state) {
						case kStateStoreNode:
							state = kStateYield0;
							current = Core.CreateElement(Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F479", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case kStateYield0:
							state = kStateYield1;
							current = Core.CreateElement(Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F142", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case kStateYield1:
							state = kStateYield2;
							current = Core.CreateElement(Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F124", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case kStateYield2:
							state = kStateYield3;
							// F373 is reformatted through ParseDate and DateToString, like FI08 in
							// the ISA mapping.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F373", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;
						case kStateYield3:
							state = kStateYield4;
							// F337 is reformatted through ParseTime and TimeToString.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F337", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;
						case kStateYield4:
							state = kStateYield5;
							// F28 is reformatted through ParseDecimal and DecimalToString.
							current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F28", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;
						case kStateYield5:
							state = kStateYield6;
							current = Core.CreateElement(Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F455", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case kStateYield6:
							// The last GS field moves to the finished state, so the ninth MoveNext
							// returns false.
							state = kStateBeginLoop;
							current = Core.CreateElement(Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F480", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
					}
				}
				return false;
			}

			public void Dispose() {
			}
		}
	}

	private partial class seq6_join : System.Collections.IEnumerable {
		/// <summary>
		/// The ST node of the message. It was passed first by seq4_join, although SE is looked up
		/// first there.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		/// <summary>
		/// The F329 name, created by seq4_join once for each message.
		/// </summary>
		private Dalnezo.Types.QName var2_create_qname;
		/// <summary>
		/// The Message_823 node being mapped.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var3_current;
		/// <summary>
		/// The SE node of the message, taken as the first SE child.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var23_first;

		public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Mapforce.IMFNode var23_first) {
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
			this.var3_current = var3_current;
			this.var23_first = var23_first;
		}

		/// <summary>
		/// Returns a new enumerator on each call, so every enumeration of a message's content
		/// starts from its first state.
		/// </summary>
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
	}
    }
}
