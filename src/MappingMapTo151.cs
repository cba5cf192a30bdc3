/*
 * Converts a parsed text-format interchange into an XML document whose elements mirror the input's
 * Envelope, Interchange, Group and Message_151 hierarchy. Run parses the input with an
 * X12_Envelope document set to ISO-8859-1, wraps the parse tree in a node adapter, and passes a
 * tree of lazy element sequences to MFDomWriter, which pulls them into an XmlDocument that is then
 * saved as UTF-8. Each nested class is an IEnumerable whose enumerator is a hand-written state
 * machine: every MoveNext yields at most one child element or attribute and builds its value only
 * at that moment. Parents pass input nodes, cached child sequences and shared QNames down to the
 * child sequences through constructor arguments, so one input subtree feeds one output subtree.
 * Required fields are always emitted, optional ones only when a Core.Exists check on their cached
 * sequence passes, and repeating segments are walked with nested enumerators that each state
 * machine disposes itself.
 */
using System;
using System.Xml;
using Dalnezo;
using Dalnezo.IO;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.TextParser;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	/// <summary>
	/// Public entry point for the conversion; derives from TraceProvider so the progress messages
	/// passed to WriteTrace go to whatever tracing that base class provides. All the nested classes
	/// below are private helpers reached only through the main sequence built in Run.
	/// </summary>
	public class MappingMapTo151 : TraceProvider
	{
		/// <summary>
		/// Root of the most recent parse tree, taken from the X12_Envelope document's Generator
		/// after parsing. It is overwritten on each Run, and because it is protected a subclass can
		/// still read the last parsed tree after Run returns.
		/// </summary>
		protected ITextNode m_Name151Instance;

		/// <summary>
		/// When true, which is the default, Run(Input, Output) closes both the input and the output
		/// after the XML has been saved; set it to false when the caller owns those objects and
		/// wants them left open.
		/// </summary>
		private  bool runDoesCloseAll = true;

		/// <summary>
		/// Public switch over runDoesCloseAll; it must be set before Run is called, because Run
		/// reads the flag on every call.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// File-based overload: opens the source file as a FileInput and the target file as a
		/// FileOutput, delegates all parsing and writing to Run(Input, Output), and then closes the
		/// underlying streams itself. Because of that last step, the streams are closed here even
		/// when CloseObjectsAfterRun is false.
		/// </summary>
		public void Run(string Name151SourceFilename, string Name1513TargetFilename)
		{
			WriteTrace("Loading " + Name151SourceFilename + "...\n");
			// The FileOutput is created before any parsing starts, so the target path is opened
			// even when the source later fails to parse.
			Input inX12_EnvelopeSource = new FileInput(Name151SourceFilename);
			Output outArchivoSalida151Target = new FileOutput(Name1513TargetFilename);

			// All real work happens in the stream-based overload; this call must complete before
			// the streams below are closed, since parsing and saving read and write through them.
			Run(inX12_EnvelopeSource, outArchivoSalida151Target);

			inX12_EnvelopeSource.Stream.Close();

			// The "Saving" trace is written after the XML has already been written by the inner
			// Run; only the stream close follows it.
			WriteTrace("Saving " + Name1513TargetFilename + "...\n");
			outArchivoSalida151Target.Stream.Close();
		}
		/// <summary>
		/// Stream-based overload and the only place the conversion is performed. The order is
		/// fixed: parse the source, keep the parse tree, optionally close the source, pick or
		/// create the target XmlDocument, build the lazy output tree, write it into the document,
		/// save the document to the Output, and optionally close both ends.
		/// </summary>
		public void Run(Input Name151Source, Output Name1513Target)
		{
			WriteTrace("Parsing Text...\n");
			// A fresh parser document is made for every call, so no parse state is carried from
			// one Run to the next except m_Name151Instance.
			var doc_X12_Envelope = new X12_Envelope.X12_EnvelopeDocument();
			// The input bytes are decoded as ISO-8859-1, a single-byte encoding, so every byte
			// maps to one character; the two false flags are passed through as given.
			doc_X12_Envelope.SetEncoding("ISO-8859-1", false, false);


			// BEGIN "Parse Input File"
			doc_X12_Envelope.Parse(Name151Source);
			// END "Parse Input File"

			m_Name151Instance = doc_X12_Envelope.Generator;
			// The source can be closed this early because the parsed tree, not the Input, is read
			// from here on; the node adapter below only receives the source's Filename.
			if (runDoesCloseAll)
				Name151Source.Close();

			// If the caller's Output already wraps an XmlDocument, the result is written into that
			// same document; for every other output type a new, empty XmlDocument is created and
			// later serialised to the Output by SaveDocument.
			var result_ArchivoSalida151 = Name1513Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name1513Target.Document : new XmlDocument();

			// Builds the root lazy sequence. The adapter exposes the text parse tree through
			// IMFNode so that Core.FilterElements and Core.First can walk it by element name;
			// nothing is read from the tree until MFDomWriter starts enumerating.
			var inst_Inner151 = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name151Instance, Name151Source.Filename));
			// Enumerating main and its nested sequences happens inside this call, so any failure
			// while reading a field or parsing a date, time or decimal surfaces here, before
			// anything has been saved.
			MFDomWriter.Write(inst_Inner151, result_ArchivoSalida151);
			// Serialises the document to the Output as UTF-8 with CR LF line breaks; the three
			// boolean arguments are passed as given.
			XmlTreeOperations.SaveDocument(result_ArchivoSalida151, Name1513Target, "UTF-8", false, false,true,"\r\n");

			// Second close point, reached only after saving, so the target is never closed before
			// its content has been written.
			if (runDoesCloseAll)
			{
				Name151Source.Close();
				Name1513Target.Close();
			}

		}

		/// <summary>
		/// Root sequence of the output tree: enumerating it yields exactly one element, Envelope in
		/// the target namespace, whose children come from seq1_join over the same input root node.
		/// </summary>
		class main : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Root node of the adapted parse tree; it is passed on untouched to seq1_join.
			/// </summary>
			IMFNode var1_instance_151;
			public main(IMFNode var1_instance_151)
			{
				this.var1_instance_151 = var1_instance_151;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Every Enumerator in this file follows this shape: state picks the next step, current
			/// holds the item last yielded, pos counts how many items have been yielded, and
			/// closure is the owning sequence that holds the inputs. Reaching state 0 ends the
			/// sequence.
			/// </summary>
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// Starts at 2 because 2 is the only case in the switch below; a first MoveNext
				/// yields Envelope and a second finds state 0 and returns false, so the sequence
				/// has exactly one item.
				/// </summary>
				int state = 2;
				object current;
				/// <summary>
				/// Incremented once per yielded item and exposed through Position for IMFEnumerator
				/// consumers; after the single Envelope it reads 1.
				/// </summary>
				int pos;
				Mapping.MappingMapTo151.main closure;
				public Enumerator(Mapping.MappingMapTo151.main closure)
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
				/// <summary>
				/// The while loop lets a state that yields nothing move on to the next state within
				/// the same call; each case that yields returns true at once, so a single call
				/// never produces more than one item.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
								state = 0;
								// The Envelope element is built with a new seq1_join as its child
								// content, so its attribute and Interchange children are produced
								// only when the writer enumerates that content.
								this.current = Core.CreateElement(Core.CreateQName("Envelope","http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_151));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release here: this enumerator holds no nested enumerator.
				/// </summary>
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of the Envelope element: first a fixed xsi:schemaLocation attribute, then one
		/// Interchange element for each Interchange child found under the first Envelope element of
		/// the input root.
		/// </summary>
		class seq1_join : global::System.Collections.IEnumerable
		{
			IMFNode var1_instance_151;
			public seq1_join(IMFNode var1_instance_151)
			{
				this.var1_instance_151 = var1_instance_151;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					/// <summary>
					/// State 1 yields the attribute, state 2 opens the Interchange loop, state 3
					/// yields one Interchange per call, and state 4 closes the loop and ends the
					/// sequence.
					/// </summary>
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq1_join closure;
					/// <summary>
					/// Live enumerator over the input Interchange nodes. It stays open between
					/// MoveNext calls while the loop is running, which is why both state 4 and
					/// Dispose release it.
					/// </summary>
					System.Collections.IEnumerator var2_filter_elements_nodename;
					/// <summary>
					/// The IEA and ISA caches for the current Interchange; both are replaced on
					/// each loop step, while the seq2_join already built keeps its own references
					/// to the previous ones.
					/// </summary>
					System.Collections.IEnumerable var3_filter_elements_nodename;
					System.Collections.IEnumerable var4_filter_elements_nodename;
				public Enumerator(Mapping.MappingMapTo151.seq1_join closure)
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
					{
						switch (state)
						{
							case 1: state = 2;
				// The schemaLocation attribute comes before any element child, as XML requires of
				// attributes; its value is a fixed string and does not depend on the input.
				this.current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/151/151.xsd")); this.pos++;return true;
							case 2:
								// Only the first Envelope under the root is searched; any further
								// Envelope elements in the input are not visited. The enumerator
								// is stored in a field so the loop can resume on the next MoveNext
								// call.
								state = 3; var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode) Core.First(Core.FilterElements("Envelope", this.closure.var1_instance_151))).GetEnumerator();
								continue;
							case 3:
								// When the input has no more Interchange nodes the machine jumps
								// to state 4 without yielding; with three Interchanges, state 3
								// yields three times and the fourth call takes this branch.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 4; continue; }
				// Each child sequence is wrapped in Core.SequenceCache because the same object is
				// later both tested with Core.Exists and read with Core.First inside seq2_join.
				var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode) var2_filter_elements_nodename.Current));
				var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode) var2_filter_elements_nodename.Current));this.current = Core.CreateElement(Core.CreateQName("Interchange","http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode) var2_filter_elements_nodename.Current , var3_filter_elements_nodename));this.pos++;return true;
							case 4:
								// Disposes and nulls the loop enumerator before returning false,
								// so the input iterator is released even when the caller never
								// calls Dispose.
								state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
			/// <summary>
			/// Called if enumeration stops before state 4 has run; it releases the Interchange
			/// enumerator that would otherwise stay open.
			/// </summary>
			public void Dispose() { MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; }
		}
		}

		/// <summary>
		/// Content of one Interchange element: an optional ISA element, then one Group element per
		/// input Group, then an optional IEA element, in that order.
		/// </summary>
		class seq2_join : global::System.Collections.IEnumerable
		{
		/// <summary>
		/// Cached ISA children of the current input Interchange; an empty cache means the ISA
		/// element is left out.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		/// <summary>
		/// The input Interchange node itself, searched for Group children in state 4.
		/// </summary>
		IMFNode var2_current;
		/// <summary>
		/// Cached IEA children of the input Interchange, used for the trailing IEA element.
		/// </summary>
		System.Collections.IEnumerable var6_filter_elements_nodename;
		public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq2_join closure;
					System.Collections.IEnumerator var3_filter_elements_nodename;
					System.Collections.IEnumerable var4_filter_elements_nodename;
					System.Collections.IEnumerable var5_filter_elements_nodename;
				public Enumerator(Mapping.MappingMapTo151.seq2_join closure)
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
					{
						switch (state)
						{
							// State is set to 4 before the guard, so when no ISA exists the
							// continue goes straight to the Group loop; there are no states 2 or 3
							// in this switch.
							case 1: state = 4;
			if (!Core.Exists(this.closure.var1_filter_elements_nodename)) continue;
				// The ISA content is produced by seq3_seq_, which reads only the first node of
				// this cached sequence.
				this.current = Core.CreateElement(Core.CreateQName("ISA","http://www.kofax.com/2014/edixml"), new seq3_seq_(this.closure.var1_filter_elements_nodename));this.pos++;return true;
							case 4:
								// Opens the Group loop over the direct Group children of this
								// Interchange.
								state = 5; var3_filter_elements_nodename = Core.FilterElements("Group", this.closure.var2_current).GetEnumerator();
								continue;
							case 5:
								if (!var3_filter_elements_nodename.MoveNext()) { state = 6; continue; }
				var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode) var3_filter_elements_nodename.Current));
				// The GE and GS caches are built per Group and handed to seq4_join with the Group
				// node, so each output Group reads only from its own input Group.
				var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode) var3_filter_elements_nodename.Current));this.current = Core.CreateElement(Core.CreateQName("Group","http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode) var3_filter_elements_nodename.Current , var4_filter_elements_nodename));this.pos++;return true;
							case 6:
						// Runs once after the last Group: the Group enumerator is disposed first,
						// then IEA is emitted only if the input had one, otherwise the sequence
						// ends here. Example: an Interchange with ISA, two Groups and no IEA
						// yields ISA, Group, Group and then stops.
						state = 0; MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;if (!Core.Exists(this.closure.var6_filter_elements_nodename)) return false;this.current = Core.CreateElement(Core.CreateQName("IEA","http://www.kofax.com/2014/edixml"), new seq21_seq_(this.closure.var6_filter_elements_nodename));this.pos++;return true;
						}
					}
					return false;
				}
			/// <summary>
			/// Releases the Group enumerator if the writer stops before state 6 is reached.
			/// </summary>
			public void Dispose() { MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; }
		}
		}

		/// <summary>
		/// Content of the ISA element: sixteen fields copied from the first cached ISA node, each
		/// emitted unconditionally in a fixed order, with no Exists checks as the optional fields
		/// elsewhere have.
		/// </summary>
		class seq3_seq_ : global::System.Collections.IEnumerable
		{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq3_seq_ closure;
				public Enumerator(Mapping.MappingMapTo151.seq3_seq_ closure)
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
					{
						switch (state)
						{
							// The QName text and the input element name are the same literal in
							// every case here, so the output keeps each field's input name.
							case 1: state = 2;
			this.current = Core.CreateElement(Core.CreateQName("FI01","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI01", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
							case 2: state = 3;
			this.current = Core.CreateElement(Core.CreateQName("FI02","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI02", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
							case 3: state = 4;
			this.current = Core.CreateElement(Core.CreateQName("FI03","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI03", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
							case 4: state = 5;
			this.current = Core.CreateElement(Core.CreateQName("FI04","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI04", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
							case 5: state = 6;
			// FI05_1 and FI05_2 are not adjacent: the output order is FI05_1, FI06, FI05_2, FI07,
			// so reordering these cases would change the element order in the output document.
			this.current = Core.CreateElement(Core.CreateQName("FI05_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI05_1", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
							case 6: state = 7;
			this.current = Core.CreateElement(Core.CreateQName("FI06","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI06", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
							case 7: state = 8;
			this.current = Core.CreateElement(Core.CreateQName("FI05_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI05_2", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
							case 8: state = 9;
			this.current = Core.CreateElement(Core.CreateQName("FI07","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI07", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
							case 9: state = 10;
			// FI08 is parsed as a date and written back with DateToString, so the output text is
			// the formatted parsed value rather than the raw input characters.
			this.current = Core.CreateElement(Core.CreateQName("FI08","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI08", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));this.pos++;return true;
							case 10: state = 11;
			// FI09 gets the same round trip through ParseTime and TimeToString, so the output
			// carries the time as TimeToString formats it.
			this.current = Core.CreateElement(Core.CreateQName("FI09","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI09", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));this.pos++;return true;
							case 11: state = 12;
			this.current = Core.CreateElement(Core.CreateQName("FI10","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI10", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
							case 12: state = 13;
			this.current = Core.CreateElement(Core.CreateQName("FI11","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI11", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
							case 13: state = 14;
			// FI12 goes through ParseDecimal and DecimalToString, so its text is the decimal as
			// DecimalToString formats it, not the input string.
			this.current = Core.CreateElement(Core.CreateQName("FI12","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI12", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));this.pos++;return true;
							case 14: state = 15;
			this.current = Core.CreateElement(Core.CreateQName("FI13","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI13", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
							case 15: state = 16;
			this.current = Core.CreateElement(Core.CreateQName("FI14","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI14", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
							// The last field sets state to 0 before yielding, so the next MoveNext
							// finds the loop condition false and returns false: sixteen items in
							// all.
							case 16: state = 0;
			this.current = Core.CreateElement(Core.CreateQName("FI15","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI15", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of one Group element: an optional GS element, one Message_151 element per input
		/// Message_151, then an optional GE element.
		/// </summary>
		class seq4_join : global::System.Collections.IEnumerable
		{
		/// <summary>
		/// Cached GS children of the input Group, tested with Core.Exists before the GS element is
		/// built.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		/// <summary>
		/// The input Group node, searched for Message_151 children.
		/// </summary>
		IMFNode var2_current;
		/// <summary>
		/// Cached GE children of the input Group, used for the trailing GE element.
		/// </summary>
		System.Collections.IEnumerable var22_filter_elements_nodename;
		public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var22_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq4_join closure;
					System.Collections.IEnumerator var3_filter_elements_nodename;
					/// <summary>
					/// The F128, F329 and F127 QNames are created once per message here and then
					/// shared by several descendant sequences, which use them as element names
					/// instead of building their own.
					/// </summary>
					Dalnezo.Types.QName var4_create_qname;
					Dalnezo.Types.QName var5_create_qname;
					Dalnezo.Types.QName var6_create_qname;
					/// <summary>
					/// First SE, BTI, BTA and ST child of the current message; only the first of
					/// each is read.
					/// </summary>
					IMFNode var7_first;
					IMFNode var8_first;
					IMFNode var9_first;
					IMFNode var10_first;
					System.Collections.IEnumerable var11_filter_elements_nodename;
					System.Collections.IEnumerable var12_filter_elements_nodename;
					System.Collections.IEnumerable var13_filter_elements_nodename;
					System.Collections.IEnumerable var14_filter_elements_nodename;
					System.Collections.IEnumerable var15_filter_elements_nodename;
					System.Collections.IEnumerable var16_filter_elements_nodename;
					System.Collections.IEnumerable var17_filter_elements_nodename;
					System.Collections.IEnumerable var18_filter_elements_nodename;
					System.Collections.IEnumerable var19_filter_elements_nodename;
					System.Collections.IEnumerable var20_filter_elements_nodename;
					System.Collections.IEnumerable var21_filter_elements_nodename;
				public Enumerator(Mapping.MappingMapTo151.seq4_join closure)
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
					{
						switch (state)
						{
							// Same guard pattern as in seq2_join: state moves to 4 first, so a
							// Group without GS goes straight to its messages.
							case 1: state = 4;
			if (!Core.Exists(this.closure.var1_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("GS","http://www.kofax.com/2014/edixml"), new seq5_seq_(this.closure.var1_filter_elements_nodename));this.pos++;return true;
							case 4:
								// Opens the loop over the Message_151 children of this Group.
								state = 5; var3_filter_elements_nodename = Core.FilterElements("Message_151", this.closure.var2_current).GetEnumerator();
								continue;
							case 5:
								if (!var3_filter_elements_nodename.MoveNext()) { state = 6; continue; }
				// The three shared QNames are recreated for every message; each seq6_join keeps
				// the objects it received, so later iterations do not affect messages already
				// built.
				var4_create_qname = Core.CreateQName("F128","http://www.kofax.com/2014/edixml");
				var5_create_qname = Core.CreateQName("F329","http://www.kofax.com/2014/edixml");
				var6_create_qname = Core.CreateQName("F127","http://www.kofax.com/2014/edixml");
				// Locates the four single segments of the message once, so the sequences below and
				// the seq6_join children read fields from these nodes instead of searching the
				// message again.
				var7_first = (IMFNode) Core.First(Core.FilterElements("SE", (IMFNode) var3_filter_elements_nodename.Current));
				var8_first = (IMFNode) Core.First(Core.FilterElements("BTI", (IMFNode) var3_filter_elements_nodename.Current));
				var9_first = (IMFNode) Core.First(Core.FilterElements("BTA", (IMFNode) var3_filter_elements_nodename.Current));
				var10_first = (IMFNode) Core.First(Core.FilterElements("ST", (IMFNode) var3_filter_elements_nodename.Current));
				// Optional BTI fields are pre-filtered into caches here: F66_2 to F66_4, F67_2 to
				// F67_4, F373 and F818. The BTA caches are F782, F522 and its own F373, kept
				// separate from the BTI one.
				var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66_3", var8_first));
				var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_2", var8_first));
				var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_4", var8_first));
				var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66_4", var8_first));
				var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66_2", var8_first));
				var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782", var9_first));
				var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F522", var9_first));
				var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", var8_first));
				var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", var9_first));
				var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F818", var8_first));
				// The seq6_join argument order has to match its constructor exactly; for example
				// the fourth argument is the BTA F373 cache and the tenth is the BTI F373 cache,
				// so swapping them would move dates between segments.
				var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_3", var8_first));this.current = Core.CreateElement(Core.CreateQName("Message_151","http://www.kofax.com/2014/edixml"), new seq6_join(var10_first, var5_create_qname, var9_first, var19_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var4_create_qname, var8_first, var6_create_qname, var18_filter_elements_nodename, var20_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var21_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, (IMFNode) var3_filter_elements_nodename.Current , var7_first));this.pos++;return true;
							case 6:
						// After the last message the loop enumerator is released, and GE follows
						// only if the Group has one; without GE the sequence ends directly.
						state = 0; MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;if (!Core.Exists(this.closure.var22_filter_elements_nodename)) return false;this.current = Core.CreateElement(Core.CreateQName("GE","http://www.kofax.com/2014/edixml"), new seq20_seq_(this.closure.var22_filter_elements_nodename));this.pos++;return true;
						}
					}
					return false;
				}
			/// <summary>
			/// Releases the Message_151 enumerator if enumeration stops early.
			/// </summary>
			public void Dispose() { MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; }
		}
		}

		/// <summary>
		/// Content of the GS element: eight fields read from the first cached GS node, all emitted
		/// unconditionally.
		/// </summary>
		class seq5_seq_ : global::System.Collections.IEnumerable
		{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq5_seq_ closure;
				public Enumerator(Mapping.MappingMapTo151.seq5_seq_ closure)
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
					{
						switch (state)
						{
							case 1: state = 2;
			this.current = Core.CreateElement(Core.CreateQName("F479","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F479", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
							case 2: state = 3;
			this.current = Core.CreateElement(Core.CreateQName("F142","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F142", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
							case 3: state = 4;
			this.current = Core.CreateElement(Core.CreateQName("F124","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F124", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
							case 4: state = 5;
			// F373 in GS goes through ParseDate and DateToString, so the output shows the date as
			// DateToString formats it.
			this.current = Core.CreateElement(Core.CreateQName("F373","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F373", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));this.pos++;return true;
							case 5: state = 6;
			// F337 is parsed as a time and formatted back with TimeToString.
			this.current = Core.CreateElement(Core.CreateQName("F337","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F337", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));this.pos++;return true;
							case 6: state = 7;
			// F28 is parsed as a decimal and formatted back, unlike the plain string fields around
			// it.
			this.current = Core.CreateElement(Core.CreateQName("F28","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F28", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));this.pos++;return true;
							case 7: state = 8;
			this.current = Core.CreateElement(Core.CreateQName("F455","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F455", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
							// F480 is the eighth and last GS field; setting state to 0 here ends
							// the sequence after eight items.
							case 8: state = 0;
			this.current = Core.CreateElement(Core.CreateQName("F480","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F480", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));this.pos++;return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of one Message_151 element: ST, BTA and BTI once each, then every REF, every PBI
		/// and every LoopTFS found directly under the message, and finally SE. Example: a message
		/// with two REF, no PBI and one LoopTFS yields ST, BTA, BTI, REF, REF, LoopTFS, SE, which
		/// is seven children.
		/// </summary>
		class seq6_join : global::System.Collections.IEnumerable
		{
		/// <summary>
		/// Constructor inputs, in order: the ST node; the F329 QName; the BTA node and its F373,
		/// F522 and F782 caches; the F128 QName; the BTI node; the F127 QName; the BTI caches F373,
		/// F818, F66_2, F67_2, F66_3, F67_3, F66_4 and F67_4; the message node; and the SE node.
		/// </summary>
		IMFNode var1_first;
		Dalnezo.Types.QName var2_create_qname;
		IMFNode var3_first;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		Dalnezo.Types.QName var7_create_qname;
		IMFNode var8_first;
		Dalnezo.Types.QName var9_create_qname;
		System.Collections.IEnumerable var10_filter_elements_nodename;
		System.Collections.IEnumerable var11_filter_elements_nodename;
		System.Collections.IEnumerable var12_filter_elements_nodename;
		System.Collections.IEnumerable var13_filter_elements_nodename;
		System.Collections.IEnumerable var14_filter_elements_nodename;
		System.Collections.IEnumerable var15_filter_elements_nodename;
		System.Collections.IEnumerable var16_filter_elements_nodename;
		System.Collections.IEnumerable var17_filter_elements_nodename;
		/// <summary>
		/// The Message_151 input node; REF, PBI and LoopTFS are looked up as its direct children.
		/// </summary>
		IMFNode var18_current;
		/// <summary>
		/// The SE node located by seq4_join; it is read only at the end, for the trailing SE
		/// element.
		/// </summary>
		IMFNode var39_first;
		public seq6_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, IMFNode var8_first, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, IMFNode var18_current, IMFNode var39_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_first = var8_first;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_current = var18_current;
				this.var39_first = var39_first;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq6_join closure;
					/// <summary>
					/// One live enumerator per repeating segment (REF, PBI, LoopTFS), plus the
					/// caches rebuilt on every step of those loops; at most one of the three
					/// enumerators is open at any time.
					/// </summary>
					System.Collections.IEnumerator var19_filter_elements_nodename;
					System.Collections.IEnumerable var20_filter_elements_nodename;
					System.Collections.IEnumerable var21_filter_elements_nodename;
					System.Collections.IEnumerator var22_filter_elements_nodename;
					System.Collections.IEnumerable var23_filter_elements_nodename;
					System.Collections.IEnumerable var24_filter_elements_nodename;
					System.Collections.IEnumerator var31_filter_elements_nodename;
					System.Collections.IEnumerable var25_filter_elements_nodename;
					System.Collections.IEnumerable var26_filter_elements_nodename;
					IMFNode var32_first;
					System.Collections.IEnumerable var27_filter_elements_nodename;
					System.Collections.IEnumerable var33_filter_elements_nodename;
					System.Collections.IEnumerable var28_filter_elements_nodename;
					System.Collections.IEnumerable var34_filter_elements_nodename;
					System.Collections.IEnumerable var29_filter_elements_nodename;
					System.Collections.IEnumerable var35_filter_elements_nodename;
					System.Collections.IEnumerable var30_filter_elements_nodename;
					System.Collections.IEnumerable var36_filter_elements_nodename;
					System.Collections.IEnumerable var37_filter_elements_nodename;
					System.Collections.IEnumerable var38_filter_elements_nodename;
				public Enumerator(Mapping.MappingMapTo151.seq6_join closure)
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
					{
						switch (state)
						{
							// The first three states are unconditional: ST, BTA and BTI are always
							// emitted, whether or not the corresponding input segment was found.
							case 1: state = 2;
			// ST content reads F143 and F329 from the ST node; F329 is named through the shared
			// QName so it matches the F329 name used in SE.
			this.current = Core.CreateElement(Core.CreateQName("ST","http://www.kofax.com/2014/edixml"), new seq7_seq_(this.closure.var1_first, this.closure.var2_create_qname));this.pos++;return true;
							case 2: state = 3;
			// BTA content is built from the BTA node plus its three optional-field caches.
			this.current = Core.CreateElement(Core.CreateQName("BTA","http://www.kofax.com/2014/edixml"), new seq8_join(this.closure.var3_first, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename));this.pos++;return true;
							case 3: state = 4;
			// BTI content needs both shared QNames, for its F128 and F127, along with the eight
			// optional-field caches built per message.
			this.current = Core.CreateElement(Core.CreateQName("BTI","http://www.kofax.com/2014/edixml"), new seq9_join(this.closure.var7_create_qname, this.closure.var8_first, this.closure.var9_create_qname, this.closure.var10_filter_elements_nodename, this.closure.var11_filter_elements_nodename, this.closure.var12_filter_elements_nodename, this.closure.var13_filter_elements_nodename, this.closure.var14_filter_elements_nodename, this.closure.var15_filter_elements_nodename, this.closure.var16_filter_elements_nodename, this.closure.var17_filter_elements_nodename));this.pos++;return true;
							case 4:
								// Opens the REF loop over the message's direct REF children.
								state = 5; var19_filter_elements_nodename = Core.FilterElements("REF", this.closure.var18_current).GetEnumerator();
								continue;
							case 5:
								if (!var19_filter_elements_nodename.MoveNext()) { state = 6; continue; }
				var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode) var19_filter_elements_nodename.Current));
				// Each REF gets fresh F127 and F352 caches; F128 is read from the REF node itself
				// inside seq10_join because it is always emitted.
				var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) var19_filter_elements_nodename.Current));this.current = Core.CreateElement(Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new seq10_join(this.closure.var7_create_qname, (IMFNode) var19_filter_elements_nodename.Current , var20_filter_elements_nodename, this.closure.var9_create_qname, var21_filter_elements_nodename));this.pos++;return true;
							case 6:
						// Closes the REF loop and opens the PBI loop in the same step; the state
						// goes to 8 and there is no state 7 in this switch.
						state = 8; MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
								var22_filter_elements_nodename = Core.FilterElements("PBI", this.closure.var18_current).GetEnumerator();
								continue;
							case 8:
								if (!var22_filter_elements_nodename.MoveNext()) { state = 9; continue; }
				// Eight caches are built for each PBI. Their creation order differs from the order
				// seq11_join emits them in; only the argument positions decide the output order.
				var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F449_2", (IMFNode) var22_filter_elements_nodename.Current));
				var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", (IMFNode) var22_filter_elements_nodename.Current));
				var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F449_1", (IMFNode) var22_filter_elements_nodename.Current));
				var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F933", (IMFNode) var22_filter_elements_nodename.Current));
				var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_2", (IMFNode) var22_filter_elements_nodename.Current));
				var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F817", (IMFNode) var22_filter_elements_nodename.Current));
				var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode) var22_filter_elements_nodename.Current));
				// The F127 cache is passed with the shared F127 QName, so the optional F127
				// element under PBI carries the same name object as elsewhere in the message.
				var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_1", (IMFNode) var22_filter_elements_nodename.Current));this.current = Core.CreateElement(Core.CreateQName("PBI","http://www.kofax.com/2014/edixml"), new seq11_join(var29_filter_elements_nodename, this.closure.var9_create_qname, var24_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var23_filter_elements_nodename));this.pos++;return true;
							case 9:
						state = 11; MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
								// Opens the loop over LoopTFS children after the PBI enumerator
								// has been released.
								var31_filter_elements_nodename = Core.FilterElements("LoopTFS", this.closure.var18_current).GetEnumerator();
								continue;
							case 11:
								if (!var31_filter_elements_nodename.MoveNext()) { state = 12; continue; }
				// Only the first TFS inside each LoopTFS is read; its six optional fields are
				// cached here and passed on with the LoopTFS node.
				var32_first = (IMFNode) Core.First(Core.FilterElements("TFS", (IMFNode) var31_filter_elements_nodename.Current));
				var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", var32_first));
				var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F128_2", var32_first));
				var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2", var32_first));
				var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var32_first));
				var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F818", var32_first));
				// seq12_join receives both the TFS node and the enclosing LoopTFS node, because
				// the REF, PBI and LoopFGS children it emits are looked up under LoopTFS, not
				// under TFS.
				var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var32_first));this.current = Core.CreateElement(Core.CreateQName("LoopTFS","http://www.kofax.com/2014/edixml"), new seq12_join(var32_first, var34_filter_elements_nodename, var35_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, var33_filter_elements_nodename, var37_filter_elements_nodename, (IMFNode) var31_filter_elements_nodename.Current , this.closure.var7_create_qname, this.closure.var9_create_qname));this.pos++;return true;
							case 12:
						// After the LoopTFS loop ends, SE is always emitted: there is no Exists
						// check here, unlike GE and IEA at the ends of their parents.
						state = 0; MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;this.current = Core.CreateElement(Core.CreateQName("SE","http://www.kofax.com/2014/edixml"), new seq19_seq_(this.closure.var39_first, this.closure.var2_create_qname));this.pos++;return true;
						}
					}
					return false;
				}
			/// <summary>
			/// Disposes all three loop enumerators so that whichever loop was running when
			/// enumeration stopped is released.
			/// </summary>
			public void Dispose() { MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null; }
		}
		}

		/// <summary>
		/// Content of the ST element: F143 and then F329, both read from the ST node, two items in
		/// all.
		/// </summary>
		class seq7_seq_ : global::System.Collections.IEnumerable
		{
		IMFNode var1_first;
		Dalnezo.Types.QName var2_create_qname;
		public seq7_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq7_seq_ closure;
				public Enumerator(Mapping.MappingMapTo151.seq7_seq_ closure)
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
					{
						switch (state)
						{
							case 1: state = 2;
			this.current = Core.CreateElement(Core.CreateQName("F143","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F143", this.closure.var1_first)))));this.pos++;return true;
							case 2: state = 0;
			// Uses the shared F329 QName passed from seq4_join rather than creating one, so ST and
			// SE in the same message share that name object.
			this.current = Core.CreateElement(this.closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F329", this.closure.var1_first)))));this.pos++;return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of the BTA element: F587 always, then F373, F522 and F782 each only when the BTA
		/// node has it.
		/// </summary>
		class seq8_join : global::System.Collections.IEnumerable
		{
		IMFNode var1_first;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		public seq8_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq8_join closure;
				public Enumerator(Mapping.MappingMapTo151.seq8_join closure)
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
					{
						switch (state)
						{
							case 1: state = 2;
			this.current = Core.CreateElement(Core.CreateQName("F587","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F587", this.closure.var1_first)))));this.pos++;return true;
							// Optional steps move the state by three (2 to 5 to 8): the jump is
							// set before the guard, so a missing field simply continues to the
							// next step.
							case 2: state = 5;
			if (!Core.Exists(this.closure.var2_filter_elements_nodename)) continue;
				// Reads from the cache, not from the BTA node, so the value is the first F373
				// under BTA, parsed as a date and formatted back.
				this.current = Core.CreateElement(Core.CreateQName("F373","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var2_filter_elements_nodename))))));this.pos++;return true;
							case 5: state = 8;
			if (!Core.Exists(this.closure.var3_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F522","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var3_filter_elements_nodename))));this.pos++;return true;
							// The last optional step returns false directly when F782 is absent,
							// ending the sequence at once; when present it is parsed and written
							// as a decimal.
							case 8: state = 0;
			if (!Core.Exists(this.closure.var4_filter_elements_nodename)) return false;
				this.current = Core.CreateElement(Core.CreateQName("F782","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var4_filter_elements_nodename))))));this.pos++;return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of the BTI element: F128, F127, F66_1 and F67_1 always, then eight optional
		/// fields in the order F373, F818, F66_2, F67_2, F66_3, F67_3, F66_4, F67_4.
		/// </summary>
		class seq9_join : global::System.Collections.IEnumerable
		{
		Dalnezo.Types.QName var1_create_qname;
		IMFNode var2_first;
		Dalnezo.Types.QName var3_create_qname;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		System.Collections.IEnumerable var7_filter_elements_nodename;
		System.Collections.IEnumerable var8_filter_elements_nodename;
		System.Collections.IEnumerable var9_filter_elements_nodename;
		System.Collections.IEnumerable var10_filter_elements_nodename;
		System.Collections.IEnumerable var11_filter_elements_nodename;
		public seq9_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq9_join closure;
				public Enumerator(Mapping.MappingMapTo151.seq9_join closure)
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
					{
						switch (state)
						{
							// F128 and F127 are written under the shared QNames but read straight
							// from the BTI node; F66_1 and F67_1 build their QNames locally.
							case 1: state = 2;
			this.current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F128", this.closure.var2_first)))));this.pos++;return true;
							case 2: state = 3;
			this.current = Core.CreateElement(this.closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F127", this.closure.var2_first)))));this.pos++;return true;
							case 3: state = 4;
			this.current = Core.CreateElement(Core.CreateQName("F66_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F66_1", this.closure.var2_first)))));this.pos++;return true;
							case 4: state = 5;
			this.current = Core.CreateElement(Core.CreateQName("F67_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F67_1", this.closure.var2_first)))));this.pos++;return true;
							// From here each optional field advances the state by three before its
							// Exists guard. Example: with only F818 and F67_4 present the states
							// run 5, 8 (yield), 11, 14, 17, 20, 23, 26 (yield), giving six items
							// in all.
							case 5: state = 8;
			if (!Core.Exists(this.closure.var4_filter_elements_nodename)) continue;
				// Only F373 in BTI is converted, through ParseDate and DateToString; the other
				// optional fields are copied as strings.
				this.current = Core.CreateElement(Core.CreateQName("F373","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var4_filter_elements_nodename))))));this.pos++;return true;
							case 8: state = 11;
			if (!Core.Exists(this.closure.var5_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F818","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var5_filter_elements_nodename))));this.pos++;return true;
							case 11: state = 14;
			if (!Core.Exists(this.closure.var6_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F66_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var6_filter_elements_nodename))));this.pos++;return true;
							case 14: state = 17;
			if (!Core.Exists(this.closure.var7_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F67_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var7_filter_elements_nodename))));this.pos++;return true;
							case 17: state = 20;
			if (!Core.Exists(this.closure.var8_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F66_3","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var8_filter_elements_nodename))));this.pos++;return true;
							case 20: state = 23;
			if (!Core.Exists(this.closure.var9_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F67_3","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var9_filter_elements_nodename))));this.pos++;return true;
							case 23: state = 26;
			if (!Core.Exists(this.closure.var10_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F66_4","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var10_filter_elements_nodename))));this.pos++;return true;
							// Final optional field: when F67_4 is missing the sequence ends right
							// here with false.
							case 26: state = 0;
			if (!Core.Exists(this.closure.var11_filter_elements_nodename)) return false;
				this.current = Core.CreateElement(Core.CreateQName("F67_4","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var11_filter_elements_nodename))));this.pos++;return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of one REF element directly under Message_151: F128 always, then F127 and F352
		/// when present.
		/// </summary>
		class seq10_join : global::System.Collections.IEnumerable
		{
		Dalnezo.Types.QName var1_create_qname;
		IMFNode var2_current;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		Dalnezo.Types.QName var4_create_qname;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		public seq10_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq10_join closure;
				public Enumerator(Mapping.MappingMapTo151.seq10_join closure)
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
					{
						switch (state)
						{
							// F128 is read with Core.FilterElements from the REF node, while F127
							// and F352 come from the caches built per REF in seq6_join.
							case 1: state = 2;
			this.current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F128", this.closure.var2_current)))));this.pos++;return true;
							// A REF without F127 skips straight to state 5, so the output then
							// holds F128 followed by F352 only, if F352 exists.
							case 2: state = 5;
			if (!Core.Exists(this.closure.var3_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(this.closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var3_filter_elements_nodename))));this.pos++;return true;
							case 5: state = 0;
			if (!Core.Exists(this.closure.var5_filter_elements_nodename)) return false;
				this.current = Core.CreateElement(Core.CreateQName("F352","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var5_filter_elements_nodename))));this.pos++;return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of one PBI element under Message_151: eight optional fields in the order F127,
		/// F306, F933, F817, F380_1, F449_1, F380_2, F449_2, with no required ones, so a PBI with
		/// none of them yields an empty element.
		/// </summary>
		class seq11_join : global::System.Collections.IEnumerable
		{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		Dalnezo.Types.QName var2_create_qname;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		System.Collections.IEnumerable var7_filter_elements_nodename;
		System.Collections.IEnumerable var8_filter_elements_nodename;
		System.Collections.IEnumerable var9_filter_elements_nodename;
		public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq11_join closure;
				public Enumerator(Mapping.MappingMapTo151.seq11_join closure)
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
					{
						switch (state)
						{
							// The first step is already optional: the state jumps to 4 and
							// continues if the PBI has no F127.
							case 1: state = 4;
			if (!Core.Exists(this.closure.var1_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(this.closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var1_filter_elements_nodename))));this.pos++;return true;
							case 4: state = 7;
			if (!Core.Exists(this.closure.var3_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F306","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var3_filter_elements_nodename))));this.pos++;return true;
							case 7: state = 10;
			if (!Core.Exists(this.closure.var4_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F933","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var4_filter_elements_nodename))));this.pos++;return true;
							case 10: state = 13;
			if (!Core.Exists(this.closure.var5_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F817","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var5_filter_elements_nodename))));this.pos++;return true;
							case 13: state = 16;
			if (!Core.Exists(this.closure.var6_filter_elements_nodename)) continue;
				// F380_1 and F380_2 are the only PBI fields passed through ParseDecimal and
				// DecimalToString; the F449 and other fields are copied as strings.
				this.current = Core.CreateElement(Core.CreateQName("F380_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var6_filter_elements_nodename))))));this.pos++;return true;
							case 16: state = 19;
			if (!Core.Exists(this.closure.var7_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F449_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var7_filter_elements_nodename))));this.pos++;return true;
							case 19: state = 22;
			if (!Core.Exists(this.closure.var8_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F380_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var8_filter_elements_nodename))))));this.pos++;return true;
							case 22: state = 0;
			if (!Core.Exists(this.closure.var9_filter_elements_nodename)) return false;
				this.current = Core.CreateElement(Core.CreateQName("F449_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var9_filter_elements_nodename))));this.pos++;return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of one LoopTFS element: a TFS element built from the first TFS node, then every
		/// REF, every PBI and every LoopFGS under the LoopTFS node, with no trailing element.
		/// </summary>
		class seq12_join : global::System.Collections.IEnumerable
		{
		/// <summary>
		/// Inputs: the TFS node, its caches F128_2, F127_2, F66, F67, F373 and F818, the LoopTFS
		/// node, and the shared F128 and F127 QNames.
		/// </summary>
		IMFNode var1_first;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		System.Collections.IEnumerable var7_filter_elements_nodename;
		IMFNode var8_current;
		Dalnezo.Types.QName var12_create_qname;
		Dalnezo.Types.QName var13_create_qname;
		public seq12_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, IMFNode var8_current, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq12_join closure;
					System.Collections.IEnumerator var9_filter_elements_nodename;
					System.Collections.IEnumerable var10_filter_elements_nodename;
					System.Collections.IEnumerable var11_filter_elements_nodename;
					System.Collections.IEnumerator var14_filter_elements_nodename;
					System.Collections.IEnumerable var15_filter_elements_nodename;
					System.Collections.IEnumerable var16_filter_elements_nodename;
					System.Collections.IEnumerator var23_filter_elements_nodename;
					System.Collections.IEnumerable var17_filter_elements_nodename;
					System.Collections.IEnumerable var18_filter_elements_nodename;
					IMFNode var24_first;
					System.Collections.IEnumerable var19_filter_elements_nodename;
					System.Collections.IEnumerable var25_filter_elements_nodename;
					System.Collections.IEnumerable var20_filter_elements_nodename;
					System.Collections.IEnumerable var26_filter_elements_nodename;
					System.Collections.IEnumerable var21_filter_elements_nodename;
					System.Collections.IEnumerable var22_filter_elements_nodename;
				public Enumerator(Mapping.MappingMapTo151.seq12_join closure)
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
					{
						switch (state)
						{
							// TFS is always emitted first, even if the LoopTFS had no TFS child;
							// its content comes from seq13_join.
							case 1: state = 2;
			this.current = Core.CreateElement(Core.CreateQName("TFS","http://www.kofax.com/2014/edixml"), new seq13_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename));this.pos++;return true;
							case 2:
								// REF children are searched under the LoopTFS node, so these are
								// separate from the message-level REFs handled in seq6_join.
								state = 3; var9_filter_elements_nodename = Core.FilterElements("REF", this.closure.var8_current).GetEnumerator();
								continue;
							case 3:
								if (!var9_filter_elements_nodename.MoveNext()) { state = 4; continue; }
				var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode) var9_filter_elements_nodename.Current));
				// Same REF shape as at message level: seq14_join gets the shared QNames, the REF
				// node and per-REF F127 and F352 caches.
				var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) var9_filter_elements_nodename.Current));this.current = Core.CreateElement(Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new seq14_join(this.closure.var12_create_qname, (IMFNode) var9_filter_elements_nodename.Current , var10_filter_elements_nodename, this.closure.var13_create_qname, var11_filter_elements_nodename));this.pos++;return true;
							case 4:
						state = 6; MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
								var14_filter_elements_nodename = Core.FilterElements("PBI", this.closure.var8_current).GetEnumerator();
								continue;
							case 6:
								if (!var14_filter_elements_nodename.MoveNext()) { state = 7; continue; }
				var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F449_2", (IMFNode) var14_filter_elements_nodename.Current));
				var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", (IMFNode) var14_filter_elements_nodename.Current));
				var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F449_1", (IMFNode) var14_filter_elements_nodename.Current));
				var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F933", (IMFNode) var14_filter_elements_nodename.Current));
				var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_2", (IMFNode) var14_filter_elements_nodename.Current));
				var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F817", (IMFNode) var14_filter_elements_nodename.Current));
				var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode) var14_filter_elements_nodename.Current));
				// Per-PBI caches feed seq15_join, which emits the same field order as seq11_join.
				var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_1", (IMFNode) var14_filter_elements_nodename.Current));this.current = Core.CreateElement(Core.CreateQName("PBI","http://www.kofax.com/2014/edixml"), new seq15_join(var21_filter_elements_nodename, this.closure.var13_create_qname, var16_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename));this.pos++;return true;
							case 7:
						state = 9; MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
								// Third loop: LoopFGS children of the LoopTFS node, opened only
								// after the PBI enumerator is released.
								var23_filter_elements_nodename = Core.FilterElements("LoopFGS", this.closure.var8_current).GetEnumerator();
								continue;
							case 9:
								if (!var23_filter_elements_nodename.MoveNext()) { state = 10; continue; }
				// Only the first FGS in each LoopFGS is read; its F128 and F127 are cached for the
				// optional fields in seq17_join.
				var24_first = (IMFNode) Core.First(Core.FilterElements("FGS", (IMFNode) var23_filter_elements_nodename.Current));
				var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F128", var24_first));
				var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var24_first));this.current = Core.CreateElement(Core.CreateQName("LoopFGS","http://www.kofax.com/2014/edixml"), new seq16_join(var24_first, var25_filter_elements_nodename, this.closure.var12_create_qname, var26_filter_elements_nodename, this.closure.var13_create_qname, (IMFNode) var23_filter_elements_nodename.Current ));this.pos++;return true;
							case 10:
						// Disposes the LoopFGS enumerator and ends the sequence; unlike
						// Message_151 there is no trailing segment after the loops.
						state = 0; MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;return false;
						}
					}
					return false;
				}
			public void Dispose() { MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null; }
		}
		}

		/// <summary>
		/// Content of the TFS element: F128_1 and F127_1 always, then F128_2, F127_2, F66, F67,
		/// F373 and F818 when present.
		/// </summary>
		class seq13_join : global::System.Collections.IEnumerable
		{
		IMFNode var1_first;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		System.Collections.IEnumerable var7_filter_elements_nodename;
		public seq13_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq13_join closure;
				public Enumerator(Mapping.MappingMapTo151.seq13_join closure)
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
					{
						switch (state)
						{
							// The two required fields are read from the TFS node with locally
							// built QNames; the shared F128 and F127 QNames are not used in this
							// sequence.
							case 1: state = 2;
			this.current = Core.CreateElement(Core.CreateQName("F128_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F128_1", this.closure.var1_first)))));this.pos++;return true;
							case 2: state = 3;
			this.current = Core.CreateElement(Core.CreateQName("F127_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F127_1", this.closure.var1_first)))));this.pos++;return true;
							// The optional fields come from the caches built in seq6_join for this
							// LoopTFS, each guarded by Core.Exists with a state jump of three.
							case 3: state = 6;
			if (!Core.Exists(this.closure.var2_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F128_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var2_filter_elements_nodename))));this.pos++;return true;
							case 6: state = 9;
			if (!Core.Exists(this.closure.var3_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F127_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var3_filter_elements_nodename))));this.pos++;return true;
							case 9: state = 12;
			if (!Core.Exists(this.closure.var4_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F66","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var4_filter_elements_nodename))));this.pos++;return true;
							case 12: state = 15;
			if (!Core.Exists(this.closure.var5_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F67","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var5_filter_elements_nodename))));this.pos++;return true;
							case 15: state = 18;
			if (!Core.Exists(this.closure.var6_filter_elements_nodename)) continue;
				// F373 under TFS is the only field here that goes through ParseDate and
				// DateToString.
				this.current = Core.CreateElement(Core.CreateQName("F373","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var6_filter_elements_nodename))))));this.pos++;return true;
							case 18: state = 0;
			if (!Core.Exists(this.closure.var7_filter_elements_nodename)) return false;
				this.current = Core.CreateElement(Core.CreateQName("F818","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var7_filter_elements_nodename))));this.pos++;return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of a REF element inside LoopTFS; it behaves exactly like seq10_join: F128
		/// always, then F127 and F352 when their caches are not empty.
		/// </summary>
		class seq14_join : global::System.Collections.IEnumerable
		{
		Dalnezo.Types.QName var1_create_qname;
		IMFNode var2_current;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		Dalnezo.Types.QName var4_create_qname;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		public seq14_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq14_join closure;
				public Enumerator(Mapping.MappingMapTo151.seq14_join closure)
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
					{
						switch (state)
						{
							case 1: state = 2;
			// F128 is named with the shared QName that came down through seq12_join from the
			// message.
			this.current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F128", this.closure.var2_current)))));this.pos++;return true;
							case 2: state = 5;
			if (!Core.Exists(this.closure.var3_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(this.closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var3_filter_elements_nodename))));this.pos++;return true;
							case 5: state = 0;
			if (!Core.Exists(this.closure.var5_filter_elements_nodename)) return false;
				this.current = Core.CreateElement(Core.CreateQName("F352","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var5_filter_elements_nodename))));this.pos++;return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of a PBI element inside LoopTFS, with the same eight optional fields and the
		/// same order as seq11_join, read from caches built in seq12_join.
		/// </summary>
		class seq15_join : global::System.Collections.IEnumerable
		{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		Dalnezo.Types.QName var2_create_qname;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		System.Collections.IEnumerable var7_filter_elements_nodename;
		System.Collections.IEnumerable var8_filter_elements_nodename;
		System.Collections.IEnumerable var9_filter_elements_nodename;
		public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq15_join closure;
				public Enumerator(Mapping.MappingMapTo151.seq15_join closure)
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
					{
						switch (state)
						{
							case 1: state = 4;
			if (!Core.Exists(this.closure.var1_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(this.closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var1_filter_elements_nodename))));this.pos++;return true;
							case 4: state = 7;
			if (!Core.Exists(this.closure.var3_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F306","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var3_filter_elements_nodename))));this.pos++;return true;
							case 7: state = 10;
			if (!Core.Exists(this.closure.var4_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F933","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var4_filter_elements_nodename))));this.pos++;return true;
							case 10: state = 13;
			if (!Core.Exists(this.closure.var5_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F817","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var5_filter_elements_nodename))));this.pos++;return true;
							case 13: state = 16;
			if (!Core.Exists(this.closure.var6_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F380_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var6_filter_elements_nodename))))));this.pos++;return true;
							case 16: state = 19;
			if (!Core.Exists(this.closure.var7_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F449_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var7_filter_elements_nodename))));this.pos++;return true;
							case 19: state = 22;
			if (!Core.Exists(this.closure.var8_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F380_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var8_filter_elements_nodename))))));this.pos++;return true;
							case 22: state = 0;
			if (!Core.Exists(this.closure.var9_filter_elements_nodename)) return false;
				this.current = Core.CreateElement(Core.CreateQName("F449_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var9_filter_elements_nodename))));this.pos++;return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of one LoopFGS element: an FGS element from the first FGS node, then every PBI
		/// directly under the LoopFGS node, and nothing after that.
		/// </summary>
		class seq16_join : global::System.Collections.IEnumerable
		{
		IMFNode var1_first;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		Dalnezo.Types.QName var3_create_qname;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		Dalnezo.Types.QName var5_create_qname;
		IMFNode var6_current;
		public seq16_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_current = var6_current;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq16_join closure;
					System.Collections.IEnumerator var7_filter_elements_nodename;
					System.Collections.IEnumerable var8_filter_elements_nodename;
					System.Collections.IEnumerable var9_filter_elements_nodename;
					System.Collections.IEnumerable var10_filter_elements_nodename;
					System.Collections.IEnumerable var11_filter_elements_nodename;
					System.Collections.IEnumerable var12_filter_elements_nodename;
					System.Collections.IEnumerable var13_filter_elements_nodename;
					System.Collections.IEnumerable var14_filter_elements_nodename;
					System.Collections.IEnumerable var15_filter_elements_nodename;
				public Enumerator(Mapping.MappingMapTo151.seq16_join closure)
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
					{
						switch (state)
						{
							case 1: state = 2;
			// FGS is always emitted, and its content reads F350 from the FGS node plus the
			// optional F128 and F127 caches.
			this.current = Core.CreateElement(Core.CreateQName("FGS","http://www.kofax.com/2014/edixml"), new seq17_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_create_qname, this.closure.var4_filter_elements_nodename, this.closure.var5_create_qname));this.pos++;return true;
							case 2:
								// PBI is searched under the LoopFGS node, not under FGS, so these
								// PBIs are distinct from the LoopTFS and message-level ones.
								state = 3; var7_filter_elements_nodename = Core.FilterElements("PBI", this.closure.var6_current).GetEnumerator();
								continue;
							case 3:
								if (!var7_filter_elements_nodename.MoveNext()) { state = 4; continue; }
				var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F449_2", (IMFNode) var7_filter_elements_nodename.Current));
				var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", (IMFNode) var7_filter_elements_nodename.Current));
				var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F449_1", (IMFNode) var7_filter_elements_nodename.Current));
				var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F933", (IMFNode) var7_filter_elements_nodename.Current));
				var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_2", (IMFNode) var7_filter_elements_nodename.Current));
				var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F817", (IMFNode) var7_filter_elements_nodename.Current));
				var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode) var7_filter_elements_nodename.Current));
				// Each PBI here is rendered by seq18_join with the shared F127 QName, giving the
				// same eight-field layout as the other PBI sequences.
				var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_1", (IMFNode) var7_filter_elements_nodename.Current));this.current = Core.CreateElement(Core.CreateQName("PBI","http://www.kofax.com/2014/edixml"), new seq18_join(var14_filter_elements_nodename, this.closure.var5_create_qname, var9_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var8_filter_elements_nodename));this.pos++;return true;
							case 4:
						// Releases the PBI enumerator and ends LoopFGS content.
						state = 0; MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;return false;
						}
					}
					return false;
				}
			public void Dispose() { MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null; }
		}
		}

		/// <summary>
		/// Content of the FGS element: F350 always, then F128 and F127 when present, both named
		/// through the shared QNames.
		/// </summary>
		class seq17_join : global::System.Collections.IEnumerable
		{
		IMFNode var1_first;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		Dalnezo.Types.QName var3_create_qname;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		Dalnezo.Types.QName var5_create_qname;
		public seq17_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq17_join closure;
				public Enumerator(Mapping.MappingMapTo151.seq17_join closure)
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
					{
						switch (state)
						{
							case 1: state = 2;
			this.current = Core.CreateElement(Core.CreateQName("F350","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F350", this.closure.var1_first)))));this.pos++;return true;
							case 2: state = 5;
			// With F128 absent the state jumps to 5 and F127 is tried; with both absent the
			// sequence yields F350 alone.
			if (!Core.Exists(this.closure.var2_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(this.closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var2_filter_elements_nodename))));this.pos++;return true;
							case 5: state = 0;
			if (!Core.Exists(this.closure.var4_filter_elements_nodename)) return false;
				this.current = Core.CreateElement(this.closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var4_filter_elements_nodename))));this.pos++;return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of a PBI element inside LoopFGS; the fields and order are identical to
		/// seq11_join and seq15_join, read from caches built in seq16_join.
		/// </summary>
		class seq18_join : global::System.Collections.IEnumerable
		{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		Dalnezo.Types.QName var2_create_qname;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		System.Collections.IEnumerable var7_filter_elements_nodename;
		System.Collections.IEnumerable var8_filter_elements_nodename;
		System.Collections.IEnumerable var9_filter_elements_nodename;
		public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq18_join closure;
				public Enumerator(Mapping.MappingMapTo151.seq18_join closure)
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
					{
						switch (state)
						{
							case 1: state = 4;
			if (!Core.Exists(this.closure.var1_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(this.closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var1_filter_elements_nodename))));this.pos++;return true;
							case 4: state = 7;
			if (!Core.Exists(this.closure.var3_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F306","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var3_filter_elements_nodename))));this.pos++;return true;
							case 7: state = 10;
			if (!Core.Exists(this.closure.var4_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F933","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var4_filter_elements_nodename))));this.pos++;return true;
							case 10: state = 13;
			if (!Core.Exists(this.closure.var5_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F817","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var5_filter_elements_nodename))));this.pos++;return true;
							case 13: state = 16;
			if (!Core.Exists(this.closure.var6_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F380_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var6_filter_elements_nodename))))));this.pos++;return true;
							case 16: state = 19;
			if (!Core.Exists(this.closure.var7_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F449_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var7_filter_elements_nodename))));this.pos++;return true;
							case 19: state = 22;
			if (!Core.Exists(this.closure.var8_filter_elements_nodename)) continue;
				this.current = Core.CreateElement(Core.CreateQName("F380_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var8_filter_elements_nodename))))));this.pos++;return true;
							case 22: state = 0;
			if (!Core.Exists(this.closure.var9_filter_elements_nodename)) return false;
				this.current = Core.CreateElement(Core.CreateQName("F449_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(this.closure.var9_filter_elements_nodename))));this.pos++;return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of the SE element: F96 parsed and formatted as a decimal, then F329 under the
		/// shared QName, both read from the SE node.
		/// </summary>
		class seq19_seq_ : global::System.Collections.IEnumerable
		{
		IMFNode var1_first;
		Dalnezo.Types.QName var2_create_qname;
		public seq19_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq19_seq_ closure;
				public Enumerator(Mapping.MappingMapTo151.seq19_seq_ closure)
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
					{
						switch (state)
						{
							case 1: state = 2;
			// F96 goes through ParseDecimal and DecimalToString, so its text is the formatted
			// decimal value.
			this.current = Core.CreateElement(Core.CreateQName("F96","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F96", this.closure.var1_first)))))));this.pos++;return true;
							case 2: state = 0;
			this.current = Core.CreateElement(this.closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F329", this.closure.var1_first)))));this.pos++;return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of the GE element: F97 and F28, both from the first cached GE node and both
		/// converted through ParseDecimal and DecimalToString.
		/// </summary>
		class seq20_seq_ : global::System.Collections.IEnumerable
		{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq20_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq20_seq_ closure;
				public Enumerator(Mapping.MappingMapTo151.seq20_seq_ closure)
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
					{
						switch (state)
						{
							case 1: state = 2;
			this.current = Core.CreateElement(Core.CreateQName("F97","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F97", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));this.pos++;return true;
							case 2: state = 0;
			this.current = Core.CreateElement(Core.CreateQName("F28","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F28", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));this.pos++;return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of the IEA element: FI16 and FI12, both from the first cached IEA node and both
		/// converted as decimals.
		/// </summary>
		class seq21_seq_ : global::System.Collections.IEnumerable
		{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq21_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.seq21_seq_ closure;
				public Enumerator(Mapping.MappingMapTo151.seq21_seq_ closure)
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
					{
						switch (state)
						{
							case 1: state = 2;
			this.current = Core.CreateElement(Core.CreateQName("FI16","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI16", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));this.pos++;return true;
							case 2: state = 0;
			this.current = Core.CreateElement(Core.CreateQName("FI12","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI12", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));this.pos++;return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Sequence that wraps main: enumerating it passes through every item from a new main
		/// enumerator over the same root node, which here means the single Envelope element.
		/// </summary>
		class Outer : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Root node that is passed to main when enumeration starts.
			/// </summary>
			IMFNode var1_instance_151;
			public Outer(IMFNode var1_instance_151)
			{
				this.var1_instance_151 = var1_instance_151;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::System.Collections.IEnumerator, IMFEnumerator
			{
					int state = 1;
					object current;
					int pos;
					Mapping.MappingMapTo151.Outer closure;
					/// <summary>
					/// Enumerator of the inner main sequence, kept in a field so it can be resumed
					/// across MoveNext calls and disposed at the end.
					/// </summary>
					System.Collections.IEnumerator var2_box;
				public Enumerator(Mapping.MappingMapTo151.Outer closure)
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
					{
						switch (state)
						{
							case 1:
								// The inner main sequence is created only on the first MoveNext,
								// so building an Outer does no work until it is enumerated.
								state = 2; var2_box = new main(this.closure.var1_instance_151).GetEnumerator();
								continue;
							case 2:
								// Each inner item is copied to current unchanged; when the inner
								// enumerator is exhausted, state 3 disposes it.
								if (!var2_box.MoveNext()) { state = 3; continue; }
				this.current = var2_box.Current;this.pos++;return true;
							case 3:
						// Disposes and nulls the inner enumerator before reporting the end of the
						// sequence.
						state = 0; MFEnumerator.Dispose(var2_box); var2_box = null;return false;
						}
					}
					return false;
				}
			/// <summary>
			/// Releases the inner enumerator if enumeration stops before state 3 has run.
			/// </summary>
			public void Dispose() { MFEnumerator.Dispose(var2_box); var2_box = null; }
		}
		}
	}
}
