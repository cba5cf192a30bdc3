/*
 * Converts a parsed text interchange into an XML document. Run parses the input with the
 * X12_Envelope text parser, reading it as ISO-8859-1. It then wraps the resulting node tree in an
 * IMFNode adapter and gives a `main` sequence to the DOM writer, which fills an XmlDocument; that
 * document is saved as UTF-8. The output tree is described by nested IEnumerable classes. Their
 * Enumerator.MoveNext methods are small state machines that yield one child element or attribute
 * per call. Parents pass down the source nodes and cached lookups they have already found, so data
 * flows Envelope → Interchange → Group → Message_213 → segments → fields. Optional output elements
 * appear only when an Exists test finds a matching source element, and repeating ones come from
 * loops over FilterElements.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using Dalnezo.Types;




namespace Mapping
{
	/// <summary>
	/// Entry point of the conversion. WriteTrace, inherited from TraceProvider, reports progress as
	/// plain text lines. The two Run overloads are the public surface, and the private nested
	/// classes below hold the whole mapping from source structure to output structure. An instance
	/// keeps two pieces of state between calls: the close flag, and the parsed tree from the most
	/// recent Run.
	/// </summary>
	public class MappingMapTo213 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Starts as true. While true, Run(Input, Output) closes the source right after parsing and
		/// closes both source and target once the document has been saved. Set it to false when the
		/// caller keeps using the Input or Output objects after Run, for example an Output that
		/// wraps an XmlDocument the caller reads afterwards.
		/// </summary>
		bool runDoesCloseAll = true;
		/// <summary>
		/// Wraps runDoesCloseAll. Run(Input, Output) reads the flag twice during a run, so it has
		/// to be set before Run is called to have any effect on that run.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// Overload for file paths. It builds a FileInput and a FileOutput from the two names,
		/// hands them to the stream overload that does all the parsing, mapping and saving, and
		/// then closes the underlying streams itself. The two trace lines bracket the work, so a
		/// progress log names the file being loaded and the file being saved.
		/// </summary>
		public void Run(
			string Name213SourceFilename,
			string Name2133TargetFilename)
		{
			WriteTrace("Loading " + Name213SourceFilename + "...\n");
			Dalnezo.IO.Input Name213Source = new Dalnezo.IO.FileInput(Name213SourceFilename);
			Dalnezo.IO.Output Name2133Target = new Dalnezo.IO.FileOutput(Name2133TargetFilename);
			Run(Name213Source, Name2133Target);
			Name213Source.Stream.Close();
			WriteTrace("Saving " + Name2133TargetFilename + "...\n");
			Name2133Target.Stream.Close();
		}
		
		/// <summary>
		/// Performs the conversion in four steps that must stay in this order: parse the whole
		/// source into a text-node tree, optionally release the source, write the mapped tree into
		/// an XmlDocument, then serialise that document to the target. Parsing finishes before
		/// mapping starts. From then on the mapping reads only the in-memory tree plus the source's
		/// Filename, which is why the input may be closed between the first two steps.
		/// </summary>
		public void Run(
			Dalnezo.IO.Input Name213Source,
			Dalnezo.IO.Output Name2133Target)
		{
			WriteTrace("Parsing Text...\n");
			// The document object carries out the parse. Its Generator property afterwards gives
			// the root text node that the whole mapping walks.
			X12_Envelope.X12_EnvelopeDocument Name213InstanceDocument = new X12_Envelope.X12_EnvelopeDocument();
			// Source bytes are decoded as ISO-8859-1, one byte per character. The two flags are
			// passed to the parser unchanged. This call has to come before Parse, or the parser
			// would not read the input with this encoding.
			Name213InstanceDocument.SetEncoding("ISO-8859-1", false, false);
			// Parse consumes the input stream. Everything downstream reads the resulting node
			// tree, not the stream.
			Name213InstanceDocument.Parse(Name213Source);  
			Dalnezo.TextParser.ITextNode Name213Instance = Name213InstanceDocument.Generator;
			// Stores the parsed tree in the protected field so it stays reachable after Run
			// returns. The mapping itself gets the same tree through the adapter built further
			// down.
			m_Name213Instance = Name213Instance;
			
			// Closing here is possible because parsing has finished. The mapping still needs
			// Name213Source.Filename, but that is a property of the Input object, not data read
			// from its stream.
			if (runDoesCloseAll)
				Name213Source.Close();

			// When the target's Type is XmlDocument, the mapping writes straight into the caller's
			// Target.Document, so the caller sees the result in its own object. For any other
			// output type a fresh XmlDocument is created here, filled by the writer and later
			// serialised to the target's stream.
			System.Xml.XmlDocument Name213Doc = Name2133Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name2133Target.Document : new System.Xml.XmlDocument();

			// The DOM writer enumerates the `main` sequence and turns the element and attribute
			// objects it yields into DOM nodes of Name213Doc. The adapter presents the parsed text
			// tree through the IMFNode interface that FilterElements and First work on, and it is
			// also given the source file name. The nested MoveNext state machines do their work
			// while this call runs: SaveDocument below receives only the finished XmlDocument, not
			// the sequence.
			Dalnezo.Mapforce.MFDomWriter.Write(
				new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(Name213Instance, Name213Source.Filename)),
				Name213Doc);
			
			// Serialises the filled document to the target as UTF-8 with CRLF line breaks. The
			// three boolean flags are passed to SaveDocument as they stand. This call follows the
			// writer because it needs the completed tree.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(
				Name213Doc,
				Name2133Target,
				"UTF-8",
				false,
				false,
				true,
				"\r\n");
			
			// The target is closed only after SaveDocument has written to it. Closing it any
			// earlier would leave SaveDocument nothing open to write into.
			if (runDoesCloseAll)
			{
				Name213Source.Close();
				Name2133Target.Close();
			}
		}
		/// <summary>
		/// Holds the root text node of the most recent parse. It is replaced on each Run of this
		/// instance.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name213Instance;
		

		/// <summary>
		/// Root of the output tree. It yields one item: the Envelope element in the target
		/// namespace, whose content is a seq1_join over the adapted source root. A fresh Enumerator
		/// is created on each GetEnumerator call, so the sequence can be walked again, and each
		/// walk builds a new Envelope.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			// arguments
			private Dalnezo.Mapforce.IMFNode var1_instance_213;
			
			/// <summary>
			/// Only stores the adapted root. Like every constructor of the seq classes below, it
			/// reads no source data; all lookups wait until MoveNext is called on an enumerator.
			/// </summary>
			public main(
				Dalnezo.Mapforce.IMFNode var1_instance_213)
			{
				this.var1_instance_213 = var1_instance_213;
			}
			
			/// <summary>
			/// Returns an independent Enumerator over the same closure object. Two walks never
			/// share `state`, `pos` or `current`, only the stored arguments.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// The same enumerator shape is used throughout this file. `closure` points back to the
			/// owning sequence's stored arguments, `state` selects the next action, `pos` counts
			/// yielded items and `current` holds the last one. Here `state` starts at 2, so the
			/// first MoveNext emits the Envelope and drops to 0. Any later call falls into default
			/// and returns false, and Position reads 1 after a full walk.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private main closure;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
					// The while(true) around the switch lets a state either yield (return true) or
					// set a new state and `continue` to it within the same call. This class uses
					// only the yield path, but the deeper classes rely on `continue` to skip
					// optional elements and to move between loops.
					while (true)
					{
						switch (state)
						{
						case 2:
							state = 0;
							// The Envelope's content is handed over as an unevaluated seq1_join
							// built on the same adapted root. Its states run only when that
							// content is enumerated by the writer.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_213));
							pos++;
							return true;
						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				// state
				private int state = 2;

			}

		}

		/// <summary>
		/// Content of the output Envelope. First comes the xsi:schemaLocation attribute. Then there
		/// is one Interchange element per Interchange child of the source's first Envelope element.
		/// The attribute is yielded ahead of any child element, so the writer meets it before the
		/// element content.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			// arguments
			private Dalnezo.Mapforce.IMFNode var1_instance_213;
			
			/// <summary>
			/// Stores the adapted source root. The Envelope and Interchange lookups happen in
			/// MoveNext, not here.
			/// </summary>
			public seq1_join(
				Dalnezo.Mapforce.IMFNode var1_instance_213)
			{
				this.var1_instance_213 = var1_instance_213;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// The Interchange loop spans several MoveNext calls, so its enumerator lives in a
			/// field. The per-Interchange lookups are also fields, and they are overwritten on each
			/// loop step.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq1_join closure;

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// States run 1 → 2 → 3 (repeated once per Interchange) → 4 → 0. Example: a source
				/// Envelope with two Interchange children produces three items, the attribute and
				/// then two Interchange elements, and Position ends at 3. With no Interchange
				/// children, state 3 goes straight to 4 and only the attribute is produced.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The schemaLocation value is a fixed string that pairs the target
							// namespace with a schema path, so it does not depend on the input.
							// The qualified name combines the xsi prefix with the XML Schema
							// instance namespace, which the DOM writer needs to place the
							// attribute correctly.
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/213/213.xsd"));
							pos++;
							return true;

						case 2:
							state = 3;
							// Only the first Envelope element under the source root is searched
							// for Interchange children, so a second top-level Envelope in the
							// source is not visited. `continue` moves straight on to state 3,
							// which tries the first Interchange without returning to the caller.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_213))).GetEnumerator();
							continue;

						case 3:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							// IEA and ISA are looked up once per Interchange and wrapped in
							// SequenceCache. The same object is later tested with Exists and read
							// with First inside seq2_join. Overwriting these fields on the next
							// loop step does not disturb an Interchange already yielded, because
							// seq2_join stored its own references in its constructor.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// Argument order matters: seq2_join takes the cached ISA sequence
							// first, the Interchange node second and the cached IEA sequence last,
							// matching its fields var1, var2 and var6. Swapping ISA and IEA here
							// would write one segment's data under the other's name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos++;
							return true;

						case 4:
							state = 0;

							// The loop enumerator is released as soon as the loop is exhausted.
							// Setting the field to null means Dispose will not hand the same
							// enumerator to MFEnumerator.Dispose a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;

							return false;

						default:
							return false;
						}
					}
				}

				/// <summary>
				/// Covers a walk abandoned before state 4, for example by a caller that stops
				/// enumerating early. It releases the Interchange loop enumerator if one is still
				/// held; after a completed walk the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				// For-Item
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var4_filter_elements_nodename;

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// Content of one Interchange: an optional ISA element, then one Group element per Group
		/// child of the Interchange, then an optional IEA element. ISA and IEA depend on the cached
		/// sequences prepared by seq1_join. The Group loop filters the Interchange node itself.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			// arguments
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Interchange node. It is used only to find Group children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached IEA children of the Interchange. They are tested and read only in the last
			/// state, after every Group has been yielded.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var2_current,
				System.Collections.IEnumerable var6_filter_elements_nodename)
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
				private int pos = 0;
				private seq2_join closure;

				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// States run 1 → 4 → 5 (repeated once per Group) → 6 → 0; the numbers 2 and 3 are
				/// not used as states. Example: an Interchange with an ISA, three Groups and no IEA
				/// yields ISA, Group, Group, Group. In that walk the fifth call returns false from
				/// state 6, reached through `continue` into default.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Exists gates the optional ISA. When the Interchange has no ISA child
							// the element is skipped entirely rather than written empty, and
							// `continue` goes on to open the Group loop in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								continue;
							}
							// Only the first ISA is mapped. seq3_seq_ reads every field through
							// First on this cached sequence, so any further ISA children are
							// ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;

						case 4:
							state = 5;
							// Groups are taken from the Interchange node, not from inside the ISA,
							// so they are matched by name among the Interchange's children.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							continue;

						case 5:
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								continue;
							}
							// GE and GS are looked up under the current Group and cached for
							// seq4_join's Exists tests. seq4_join receives GS first, then the
							// Group node, then GE, which mirrors the ISA/IEA order one level up.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							pos++;
							return true;

						case 6:
							// State is set to 0 before the IEA test, so the walk ends after this
							// step whether or not IEA is present. With IEA, this call yields it
							// and the next call returns false. Without IEA, `continue` lands in
							// default and returns false in this same call.
							state = 0;

							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq21_seq_(closure.var6_filter_elements_nodename));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				/// <summary>
				/// Releases the Group loop enumerator when a walk stops partway. The ISA and IEA
				/// caches hold no enumerator of this class, so there is nothing else to release.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

				// For-Item
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var5_filter_elements_nodename;

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// Fields of the ISA segment. Sixteen child elements, FI01 through FI15, are written
		/// without any presence test, each taking its text from the same-named child of the first
		/// cached ISA node. FI08 goes through ParseDate and DateToString, FI09 through ParseTime
		/// and TimeToString, and FI12 through ParseDecimal and DecimalToString. So those three are
		/// written in the form the conversion functions produce, not copied verbatim.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			// arguments
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq3_seq_(
				System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq3_seq_ closure;

				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// A straight run of sixteen states with no skips or loops. Each call yields one
				/// field and advances by one, state 16 resets to 0, and the seventeenth call
				/// returns false, so Position ends at 16. Because no Exists test guards these
				/// states, CreateElement is called for every FIxx name whether or not the source
				/// ISA has that field.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The pattern shared by all cases here: First of the cached ISA
							// sequence gives the ISA node, FilterElements picks the same-named
							// field under it, and First gives that field. NodeToString turns it
							// into text, which is boxed as the element's content.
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
							// FI05_1 and FI05_2 are separate names that read separate source
							// children. Output order is FI05_1, then FI06, then FI05_2, so the two
							// FI05 elements are not adjacent in the result.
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
							// Typed round trip: the FI08 text is parsed into a date value and
							// formatted again. The output therefore follows DateToString's format
							// rather than the spelling in the source.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 10:
							state = 11;
							// Same round trip as FI08, but through the time conversions: the FI09
							// text is parsed with ParseTime and written back with TimeToString.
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
							// Decimal round trip. The source spelling is not kept: the text is
							// parsed to a decimal and formatted again. For example, source text
							// 00012 becomes whatever DecimalToString writes for the decimal 12.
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
							state = 0;
							// The last field. Setting state to 0 here ends the sequence, and the
							// next MoveNext returns false from default.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// Content of one Group: an optional GS element, one Message_213 element per Message_213
		/// child of the Group, and an optional GE element. It mirrors seq2_join one level down.
		/// Most of the preparation for transaction content happens in the message loop, which hands
		/// about a dozen prepared values to seq6_join for each message.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			// arguments
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Group node. The message loop filters its children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached GE children of the Group. They are used only in the final state.
			/// </summary>
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			
			public seq4_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var2_current,
				System.Collections.IEnumerable var19_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq4_join closure;

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// States run 1 → 4 → 5 (repeated once per message) → 6 → 0. Example: a Group with
				/// GS, two Message_213 children and GE yields GS, Message_213, Message_213, GE, and
				/// Position ends at 4. A Group without GS or GE still yields its messages.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Exists gates the optional GS. When it is absent, state 4 opens the
							// message loop in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;

						case 4:
							state = 5;
							// Messages are matched by the element name Message_213 under the
							// current Group node. Children with any other name are not mapped at
							// this level.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_213", closure.var2_current).GetEnumerator();
							continue;

						case 5:
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								continue;
							}
							// The F66, F67 and F329 names are created once per message and passed
							// down, so several descendants can build elements with the same QName
							// objects. F329 reaches both the ST and the SE content. F66 and F67
							// are used in B11 and again in the N1 content of each Loop0100 of the
							// message.
							var4_create_qname = Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml");
							var5_create_qname = Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml");
							var6_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							// C3 is cached as a whole sequence so seq6_join can test it with
							// Exists. B11, SE and ST are reduced to their first node, so only the
							// first of each under a message is mapped.
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("B11", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// Eight optional B11 fields are looked up here in the order F352,
							// F522, F373, F355, F782, F380, F349, F756. seq8_join writes them in a
							// different order, and the constructor argument list below does the
							// reordering.
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var8_first));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F522", var8_first));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var8_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var8_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", var8_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var8_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", var8_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F756", var8_first));
							// Sixteen arguments in constructor order: the ST node, the F329 name,
							// the F66 name, the B11 node, the F67 name, then the cached F373,
							// F355, F380, F522, F782, F349, F352, F756 and C3 sequences, then the
							// message node and the SE node. Swapping two cached sequences here
							// would put one field's value under another field's name in the
							// output.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_213", "http://www.galtarix.com/2014/edixml"), new seq6_join(var10_first, var6_create_qname, var4_create_qname, var8_first, var5_create_qname, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var11_filter_elements_nodename, var18_filter_elements_nodename, var7_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var9_first));
							pos++;
							return true;

						case 6:
							state = 0;

							// The message loop is released before the GE test. State is already 0,
							// so after GE, or immediately if GE is absent, the sequence ends.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
							{
								state = 0;
								continue;
							}
							// GE content is built from the cached GE sequence. seq20_seq_ reads
							// its fields from the first GE node only.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq20_seq_(closure.var19_filter_elements_nodename));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				/// <summary>
				/// Releases the message loop enumerator if the walk was abandoned partway. The
				/// other fields hold sequences and nodes, not open enumerators.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

				// For-Item
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				// create-qname
				private Dalnezo.Types.QName var4_create_qname;
				// create-qname
				private Dalnezo.Types.QName var5_create_qname;
				// create-qname
				private Dalnezo.Types.QName var6_create_qname;
				// Element
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				// first
				private Dalnezo.Mapforce.IMFNode var8_first;
				// first
				private Dalnezo.Mapforce.IMFNode var9_first;
				// first
				private Dalnezo.Mapforce.IMFNode var10_first;
				// Element
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var18_filter_elements_nodename;

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// Fields of the GS segment, eight elements written without presence tests from the first
		/// cached GS node. F479, F142 and F124 are copied as text. F373 goes through a date round
		/// trip, F337 through a time round trip and F28 through a decimal round trip. F455 and F480
		/// are copied as text again.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			// arguments
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(
				System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq5_seq_ closure;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// Eight sequential states. Each call yields one GS field, state 8 resets to 0, and
				/// the ninth call returns false, so Position ends at 8 after a full walk.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 4:
							state = 5;
							// The GS F373 text is parsed as a date and formatted back with
							// DateToString. It uses the same conversion pair as the ISA FI08 and
							// the B11 F373.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 5:
							state = 6;
							// The time value is parsed and reformatted with TimeToString, so the
							// output follows that function's format rather than the source
							// spelling.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 6:
							state = 7;
							// Decimal round trip for the GS F28. For example, a padded source
							// value such as 007 is written as DecimalToString's form of the
							// decimal 7.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 8:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// Content of one Message_213, written in segment order: ST, B11, optional C3, the REF
		/// loop, the L10 loop, the Loop0100 loop, the K2 loop, and SE. It receives the nodes and
		/// cached lookups prepared by seq4_join and builds further per-item lookups itself inside
		/// the loops. Unlike GS, GE, ISA and IEA, the ST, B11 and SE elements are written without
		/// an Exists test.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			// arguments
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The F329 name, shared by the ST and SE content.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The F66 name, passed on to B11 and to the N1 content of each Loop0100.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// First B11 node of the message. B11's fixed fields F66, F67 and F284 are read from
			/// it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_first;
			/// <summary>
			/// The F67 name, passed to the same places as the F66 name.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Cached C3 sequence. Its Exists test decides whether a C3 element appears.
			/// </summary>
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// The Message_213 node. All four loops (REF, L10, Loop0100, K2) filter its children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var15_current;
			/// <summary>
			/// First SE node of the message, used only in the final state.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var31_first;
			
			public seq6_join(
				Dalnezo.Mapforce.IMFNode var1_first,
				Dalnezo.Types.QName var2_create_qname,
				Dalnezo.Types.QName var3_create_qname,
				Dalnezo.Mapforce.IMFNode var4_first,
				Dalnezo.Types.QName var5_create_qname,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				System.Collections.IEnumerable var10_filter_elements_nodename,
				System.Collections.IEnumerable var11_filter_elements_nodename,
				System.Collections.IEnumerable var12_filter_elements_nodename,
				System.Collections.IEnumerable var13_filter_elements_nodename,
				System.Collections.IEnumerable var14_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var15_current,
				Dalnezo.Mapforce.IMFNode var31_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_current = var15_current;
				this.var31_first = var31_first;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq6_join closure;

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// The state path is 1 → 2 → 3 → 6 → 7* → 8 → 10* → 11 → 13* → 14 → 16* → 17 → 0,
				/// where starred states repeat once per source item. Each transition state disposes
				/// the finished loop enumerator before opening the next, so at most one loop
				/// enumerator is held at a time. Example: no C3, one REF, no L10, two Loop0100 and
				/// no K2 give ST, B11, REF, Loop0100, Loop0100, SE, six items.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// ST content is built from the ST node and the shared F329 name.
							// seq7_seq_ writes both of its fields without presence tests.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;

						case 2:
							state = 3;
							// B11 content receives the F66 and F67 names, the B11 node and the
							// eight cached field sequences in the order seq8_join writes them:
							// F373, F355, F380, F522, F782, F349, F352, F756.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("B11", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_create_qname, closure.var4_first, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename));
							pos++;
							return true;

						case 3:
							state = 6;
							// State is preset to 6 before the test, so a missing C3 falls through
							// to the REF loop in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 6;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C3", "http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var14_filter_elements_nodename));
							pos++;
							return true;

						case 6:
							state = 7;
							// REF children are taken from the message node, not from B11. Only REF
							// elements that sit directly in the message's child sequence are
							// covered by this loop. The REF elements inside a Loop0100 are handled
							// by seq12_join.
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var15_current).GetEnumerator();
							continue;

						case 7:
							if (!var16_filter_elements_nodename.MoveNext())
							{
								state = 8;
								continue;
							}
							// F127 and F352 may be missing from a REF, so they are cached for
							// seq10_join's Exists tests. F128 is read directly from the REF node
							// inside seq10_join.
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq10_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename));
							pos++;
							return true;

						case 8:
							state = 10;

							// Releasing the finished REF loop and opening the L10 loop happen in
							// the same step. `continue` then lets state 10 try the first L10
							// without returning to the caller.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L10", closure.var15_current).GetEnumerator();
							continue;

						case 10:
							if (!var19_filter_elements_nodename.MoveNext())
							{
								state = 11;
								continue;
							}
							// Only F188 is optional in L10, so it alone is cached. F81 and F187
							// are filtered from the L10 node inside seq11_join.
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L10", "http://www.galtarix.com/2014/edixml"), new seq11_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename));
							pos++;
							return true;

						case 11:
							state = 13;

							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							// Loop0100 children of the message each become one Loop0100 output
							// element. The REF loop has already been released at this point.
							var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0100", closure.var15_current).GetEnumerator();
							continue;

						case 13:
							if (!var21_filter_elements_nodename.MoveNext())
							{
								state = 14;
								continue;
							}
							// Per Loop0100: N2 and N4 are cached as whole sequences, and N1 is
							// reduced to its first node. Five N1 fields are then cached so
							// seq13_join can test them one by one.
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var24_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var24_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var24_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var24_first));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var24_first));
							// seq12_join also receives the message-level F66 and F67 names from
							// this class's closure, so N1's F66 and F67 elements reuse the names
							// created for B11. Argument order: N1 node, F93 values, F66 values,
							// F66 name, F67 values, F67 name, F706 values, F98_2 values, N2, the
							// Loop0100 node, N4.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0100", "http://www.galtarix.com/2014/edixml"), new seq12_join(var24_first, var27_filter_elements_nodename, var28_filter_elements_nodename, closure.var3_create_qname, var25_filter_elements_nodename, closure.var5_create_qname, var29_filter_elements_nodename, var26_filter_elements_nodename, var22_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, var23_filter_elements_nodename));
							pos++;
							return true;

						case 14:
							state = 16;

							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							// K2 children of the message are the last repeating group before SE.
							var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K2", closure.var15_current).GetEnumerator();
							continue;

						case 16:
							if (!var30_filter_elements_nodename.MoveNext())
							{
								state = 17;
								continue;
							}
							// K2 has no sequence class of its own. Its content is a single boxed
							// F3 element holding the text of the current K2's first F3 child.
							// Example: a K2 whose F3 text is 5 yields a K2 containing one F3
							// element with the content 5.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current)))))));
							pos++;
							return true;

						case 17:
							state = 0;

							// The K2 enumerator is released before SE is yielded. State is already
							// 0, so the call after SE returns false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
							var30_filter_elements_nodename = null;
							// SE content is the SE node plus the same F329 name object that ST
							// used.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq19_seq_(closure.var31_first, closure.var2_create_qname));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				/// <summary>
				/// Releases whichever of the four loop enumerators is still held when a walk is
				/// abandoned. Each transition state nulls the loop it finished, so at most one of
				/// these fields can be non-null here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
				}

				// For-Item
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				// For-Item
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				// For-Item
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				// first
				private Dalnezo.Mapforce.IMFNode var24_first;
				// Element
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				// For-Item
				private System.Collections.IEnumerator var30_filter_elements_nodename;

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// ST content: F143, then F329, both read from the ST node and written without presence
		/// tests. The F329 element uses the QName passed in from seq4_join instead of creating its
		/// own. seq19_seq_ uses that same name object for SE.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			// arguments
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq7_seq_(
				Dalnezo.Mapforce.IMFNode var1_first,
				Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq7_seq_ closure;

				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// Two states. State 1 yields F143, state 2 yields F329 and resets to 0, and the
				/// third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
							pos++;
							return true;

						case 2:
							state = 0;
							// The element name comes from closure.var2_create_qname, while the
							// source field is still matched by the literal name F329 under the ST
							// node.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// B11 content in output order: F66 and F67, then the optional F373 (date), F355, F380
		/// (decimal), F522, F782 (decimal), F349 and F352, then F284 written without a test, then
		/// the optional F756. F66, F67 and F284 are read straight from the B11 node. The optional
		/// fields come from the cached sequences, so their presence is tested first.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			// arguments
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			
			public seq8_join(
				Dalnezo.Types.QName var1_create_qname,
				Dalnezo.Mapforce.IMFNode var2_first,
				Dalnezo.Types.QName var3_create_qname,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				System.Collections.IEnumerable var10_filter_elements_nodename,
				System.Collections.IEnumerable var11_filter_elements_nodename)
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
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq8_join closure;

				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// States run 1, 2, 3, 6, 9, 12, 15, 18, 21, 24, 25, then 0. Each optional state
				/// presets the next state before its Exists test, so a missing field falls through
				/// to the next one within the same call. Example: a B11 that has only F66, F67 and
				/// F284 yields three elements, and Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The element name is the F66 QName created in seq4_join. The value is
							// the first F66 child of the B11 node.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first)))));
							pos++;
							return true;

						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
							pos++;
							return true;

						case 3:
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 6;
								continue;
							}
							// The date is read from the first node of the cached F373 sequence
							// rather than by filtering B11 again. It is then parsed and
							// reformatted with DateToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;

						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 9;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;

						case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 12;
								continue;
							}
							// Decimal round trip for F380. A value such as 10.50 is written as
							// DecimalToString's form of that decimal, not as the source spelling.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;

						case 12:
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 15;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;

						case 15:
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 18;
								continue;
							}
							// F782 takes the same decimal round trip as F380 and is likewise
							// written only when present.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;

						case 18:
							state = 21;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 21;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;

						case 21:
							state = 24;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 24;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;

						case 24:
							state = 25;
							// F284 is the only field after F66 and F67 that has no presence test,
							// so a full walk produces an F284 element whether or not the source
							// B11 has one.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F284", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F284", closure.var2_first)))));
							pos++;
							return true;

						case 25:
							state = 0;
							// State is set to 0 before the test, so the sequence ends after F756
							// or, when F756 is absent, in this same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 0;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// C3 content, read from the first cached C3 node: F100_1 with no test, then F280 as a
		/// decimal and F100_2, each only when present. These fields are filtered from the C3 node
		/// at each use rather than cached, so a present field is looked up twice, once for Exists
		/// and once for its value.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			// arguments
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq9_join(
				System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq9_join closure;

				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// State path 1 → 2 → 5 → 0. Example: a C3 with F100_1 and F100_2 but no F280
				/// yields two elements, and Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								continue;
							}
							// F280 is parsed as a decimal and formatted again, so its output
							// spelling comes from DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 5:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// Content of a REF that sits directly under a message: F128 with no presence test, then
		/// F127 and F352 only when present. F127 and F352 come from caches built by seq6_join. The
		/// class mirrors seq18_join, which handles REF inside a Loop0100.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			// arguments
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq10_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq10_join closure;

				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// State path 1 → 2 → 5 → 0. A REF that has only F128 yields one element.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						case 5:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// Content of one L10: F81 as a decimal and F187 as text, both with no presence test, then
		/// F188 only when the cached sequence has one.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			// arguments
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq11_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq11_join closure;

				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// State path 1 → 2 → 3 → 0. Example: an L10 with F81, F187 and F188 yields three
				/// elements, and Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F81 goes through ParseDecimal and DecimalToString. For example, a
							// source value of 0100 is written as the formatted decimal 100.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", closure.var1_current)))))));
							pos++;
							return true;

						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", closure.var1_current)))));
							pos++;
							return true;

						case 3:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// Content of one Loop0100: N1, optional N2, one N3 per N3 child, optional N4, one G61 per
		/// G61 child and one REF per REF child, in that order. N1 is written without a test from
		/// the first N1 node. The N3, G61 and REF loops run over children of the Loop0100 node
		/// itself.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			// arguments
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The F66 name created once per message in seq4_join and passed down to N1's content.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The F67 name, passed down in the same way.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// The Loop0100 node. The N3, G61 and REF loops filter its children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			
			public seq12_join(
				Dalnezo.Mapforce.IMFNode var1_first,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				Dalnezo.Types.QName var4_create_qname,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				Dalnezo.Types.QName var6_create_qname,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var10_current,
				System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq12_join closure;

				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// State path 1 → 2 → 5 → 6* → 7 → 11 → 12* → 13 → 15* → 16 → 0. Unlike seq6_join,
				/// the final state yields nothing: it disposes the REF enumerator and returns false
				/// directly. Example: N1, no N2, two N3, one N4, no G61 and one REF give N1, N3,
				/// N3, N4, REF, five items.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// N1 content receives the N1 node, the five cached N1 field sequences
							// and the two shared names, in seq13_join's parameter order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq13_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							return true;

						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							// N2 is tested as a whole. seq14_map then maps only the first N2's F93
							// children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq14_map(closure.var9_filter_elements_nodename));
							pos++;
							return true;

						case 5:
							state = 6;
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var10_current).GetEnumerator();
							continue;

						case 6:
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 7;
								continue;
							}
							// Each N3 child becomes its own N3 element. Its F166 children are
							// enumerated inside seq15_map.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq15_map((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							pos++;
							return true;

						case 7:
							state = 11;

							// The N3 loop is released before the N4 test. State is preset to 11,
							// so the G61 loop opens next whether or not N4 is written.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 11;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var12_filter_elements_nodename));
							pos++;
							return true;

						case 11:
							state = 12;
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61", closure.var10_current).GetEnumerator();
							continue;

						case 12:
							if (!var13_filter_elements_nodename.MoveNext())
							{
								state = 13;
								continue;
							}
							// F364, F443 and F365 may be missing from a G61, so they are cached.
							// seq17_join receives F365 first, then F364, then F443, and it writes
							// them in that order.
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), new seq17_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var16_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename));
							pos++;
							return true;

						case 13:
							state = 15;

							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var10_current).GetEnumerator();
							continue;

						case 15:
							if (!var17_filter_elements_nodename.MoveNext())
							{
								state = 16;
								continue;
							}
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq18_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, var19_filter_elements_nodename));
							pos++;
							return true;

						case 16:
							state = 0;

							// The last state releases the REF loop and ends. No trailing element
							// follows the loops at this level.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
							var17_filter_elements_nodename = null;
							return false;

						default:
							return false;
						}
					}
				}

				/// <summary>
				/// Releases whichever of the N3, G61 or REF loop enumerators is still held. As in
				/// seq6_join, at most one of them can be non-null at this point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
				}

				// For-Item
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				// For-Item
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				// For-Item
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				// Element
				private System.Collections.IEnumerable var19_filter_elements_nodename;

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// N1 content: F98_1 with no presence test, then F93, F66, F67, F706 and F98_2, each only
		/// when present. The F66 and F67 element names are the QName objects created in seq4_join
		/// and carried through seq6_join and seq12_join. The values come from caches built per
		/// Loop0100.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			// arguments
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			public seq13_join(
				Dalnezo.Mapforce.IMFNode var1_first,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				Dalnezo.Types.QName var4_create_qname,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				Dalnezo.Types.QName var6_create_qname,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq13_join closure;

				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// State path 1 → 2 → 5 → 8 → 11 → 14 → 0. Example: an N1 with F98_1, F93 and F66
				/// yields three elements, and Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
							pos++;
							return true;

						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								continue;
							}
							// The element name comes from the shared F66 QName, and the value from
							// the first cached F66 child of N1.
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 11;
								continue;
							}
							// Same pattern as the case before it, with the shared F67 QName and
							// the cached F67 child.
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;

						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 14;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;

						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// N2 content: one F93 element per F93 child of the first cached N2 node, copied as text in
		/// source order. Example: an N2 with two F93 children yields two F93 elements. An N2 with
		/// none yields an empty N2.
		/// </summary>
		private class seq14_map : System.Collections.IEnumerable
		{
			// arguments
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq14_map(
				System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq14_map closure;

				public Enumerator(seq14_map closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Only the first N2 of the Loop0100 is used, even though seq12_join
							// passes the full cached sequence.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							continue;

						case 2:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							// The loop item itself is converted to text. There is no further
							// lookup under it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;

						case 3:
							state = 0;

							// Releases the F93 loop once it is exhausted and ends the sequence.
							// Nothing follows the repeated F93 elements.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;

							return false;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				// For-Item
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// N3 content: one F166 element per F166 child of the given N3 node, copied as text in
		/// source order.
		/// </summary>
		private class seq15_map : System.Collections.IEnumerable
		{
			// arguments
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq15_map(
				Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq15_map closure;

				public Enumerator(seq15_map closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Loops over children of this single N3 node, not over the first N3 of
							// the Loop0100.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							continue;

						case 2:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;

						case 3:
							state = 0;

							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;

							return false;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				// For-Item
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// N4 content: six optional fields, F19, F156, F116, F26, F309 and F310, each written only
		/// when present. Each test and each read filter the first N4 node again rather than using a
		/// cache. Example: an N4 with only F19 and F26 yields two elements.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			// arguments
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq16_join(
				System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq16_join closure;

				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// State path 1 → 4 → 7 → 10 → 13 → 16 → 0. Each state presets its successor before
				/// its Exists test, so absent fields are skipped without returning to the caller.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 16:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// G61 content: F366 and F93 with no presence test, read from the G61 node, then the
		/// optional F365, F364 and F443 from caches. F365 is written before F364 because var2 holds
		/// F365 and var3 holds F364, matching the order seq12_join passes them.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			// arguments
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq17_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq17_join closure;

				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// State path 1 → 2 → 3 → 6 → 9 → 0. A G61 with only F366 and F93 yields two
				/// elements.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
							pos++;
							return true;

						case 3:
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 6;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 9;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						case 9:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// Content of a REF inside a Loop0100: F128 with no presence test, then F127 and F352 only
		/// when present. The shape is the same as seq10_join for message-level REF.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			// arguments
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq18_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq18_join closure;

				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// State path 1 → 2 → 5 → 0. A REF with F128 and F352 but no F127 yields two
				/// elements.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						case 5:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// SE content: F96 as a decimal, then F329 under the shared F329 name. Both are read from
		/// the SE node with no presence tests.
		/// </summary>
		private class seq19_seq_ : System.Collections.IEnumerable
		{
			// arguments
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq19_seq_(
				Dalnezo.Mapforce.IMFNode var1_first,
				Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq19_seq_ closure;

				public Enumerator(seq19_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F96 goes through ParseDecimal and DecimalToString. For example,
							// source text 0012 is written as the formatted decimal 12.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
							pos++;
							return true;

						case 2:
							state = 0;
							// The element name comes from the QName shared with ST. The value is
							// the SE node's own F329 child.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// GE content: F97 and F28, both parsed and reformatted as decimals, read from the first
		/// cached GE node with no presence tests.
		/// </summary>
		private class seq20_seq_ : System.Collections.IEnumerable
		{
			// arguments
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq20_seq_(
				System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq20_seq_ closure;

				public Enumerator(seq20_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// Two states. State 1 yields F97, state 2 yields F28 and resets to 0, and the
				/// third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				// state
				private int state = 1;

			}

		}

		/// <summary>
		/// IEA content: FI16 and FI12, both decimals, read from the first cached IEA node. This
		/// FI12 comes from the IEA and is separate from the ISA's FI12 written in seq3_seq_.
		/// </summary>
		private class seq21_seq_ : System.Collections.IEnumerable
		{
			// arguments
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq21_seq_(
				System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq21_seq_ closure;

				public Enumerator(seq21_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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

				/// <summary>
				/// Two states. State 1 yields FI16, state 2 yields FI12 and resets to 0, and the
				/// third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				// state
				private int state = 1;

			}

		}

		private class Outer : System.Collections.IEnumerable
		{
			// arguments
			private Dalnezo.Mapforce.IMFNode var1_instance_213;
			
			public Outer(
				Dalnezo.Mapforce.IMFNode var1_instance_213)
			{
				this.var1_instance_213 = var1_instance_213;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private Outer closure;

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							var2_box = new main(closure.var1_instance_213).GetEnumerator();
							continue;

						case 2:
							if (!var2_box.MoveNext())
							{
								state = 3;
								continue;
							}
							current = var2_box.Current;
							pos++;
							return true;

						case 3:
							state = 0;

							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;

							return false;

						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}

				// For-Each
				private System.Collections.IEnumerator var2_box;

				// state
				private int state = 1;

			}

		}
	}
	
	

}
