/*
 * Turns a parsed 943 text message into an XML document by building a lazy tree of element
 * generators that MFDomWriter pulls into a DOM. Run parses the input with X12_EnvelopeDocument,
 * wraps the resulting text tree in an adapter and passes it to main, the root generator. Each
 * nested class stores only the nodes and pre-filtered sequences handed to its constructor. Its
 * Enumerator's MoveNext steps an integer state through a fixed child order and returns one element
 * per call. Repeating source children are walked with an inner enumerator kept in a field and
 * disposed when exhausted, and optional children are emitted only when Core.Exists holds.
 */
using System;
using System.Xml;
using System.IO;
using System.Collections;

using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.IO;
using Dalnezo.TextParser;
using Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	#region MappingMapTo943 component class
	
	/// <summary>
	/// Executes mapping MappingMapTo943.
	/// </summary>
	public class MappingMapTo943 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the text tree from the most recent Parse in Run(Input, Output). It is assigned
		/// right after parsing and read a few lines later to build the adapter handed to main.
		/// Nothing else in this file reads it, so between runs it only reflects the last input
		/// parsed.
		/// </summary>
		protected ITextNode                                 m_Name943Instance;


		// The default is 'true'
		public bool CloseObjectsAfterRun {get{ return runDoesCloseAll; } set { runDoesCloseAll = value; }}
		/// <summary>
		/// Backing field for CloseObjectsAfterRun. When true, Run(Input, Output) closes the source
		/// after parsing and closes the target after saving. When false, closing is left to whoever
		/// created the Input and Output objects, except that the file-name overload closes its own
		/// streams in either case.
		/// </summary>
		private bool				runDoesCloseAll= true;

		#region files Run
		// Runs the transformation.
		public void Run(string  Name943SourceFilename, string  Name9433TargetFilename)
		{
			// File-name overload: wraps the two paths in FileInput and FileOutput, delegates the
			// whole mapping to Run(Input, Output), then closes both underlying streams itself.
			// Those two Stream.Close calls run whatever CloseObjectsAfterRun holds, so a caller
			// using this overload cannot keep the files open afterwards.
			WriteTrace(@"Loading " + Name943SourceFilename + "...\n");
			Dalnezo.IO.Input	input =
				new Dalnezo.IO.FileInput(Name943SourceFilename);
			Dalnezo.IO.Output	output =
				new Dalnezo.IO.FileOutput(Name9433TargetFilename);

			// Everything that touches the data happens inside this call: parsing, building the XML
			// tree, and SaveDocument writing to the output object. What follows only closes
			// streams and writes a trace line.
			Run(input, output);

			input.Stream.Close();
			// The save has already happened inside Run; this message is written afterwards, just
			// before the output stream is closed.
			WriteTrace(@"Saving " + Name9433TargetFilename + "...\n");
			output.Stream.Close();
		}

		/// <summary>
		/// Core of the mapping: parse the input text into a node tree, build the output XML from
		/// that tree, then save it. The order matters. Parse must finish before Generator is read.
		/// The input can be closed right after parsing because everything later reads the parsed
		/// tree and the input's Filename property, not its stream.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name943Source, 
			Dalnezo.IO.Output Name9433Target)
		{
			WriteTrace("Parsing Text...\n");
			// X12_EnvelopeDocument supplies the text parser. Every Core.FilterElements call below
			// matches children by name (Envelope, Interchange, Group, Message_943 and the segment
			// names), so those names must be the node names this parser produces, or the filters
			// return nothing.
			X12_Envelope.X12_EnvelopeDocument Name9433Source = new X12_Envelope.X12_EnvelopeDocument();
			// ISO-8859-1 is the character set the parser decodes input bytes with. Under that
			// encoding each byte is exactly one character, so any byte sequence can be read as
			// text.
			Name9433Source.SetEncoding ("ISO-8859-1", false, false);
			Name9433Source.Parse(Name943Source);
			// Generator is the root of the parsed text tree. Storing it in the field is the
			// hand-over point between parsing and mapping.
			m_Name943Instance	= Name9433Source.Generator;

			// Close all input streams
			if ( runDoesCloseAll)
			{
				// The input is closed before the output tree is built. The mapping below reads
				// only the parsed tree held in m_Name943Instance and the input's Filename, not the
				// input stream.
				Name943Source.Close();
			}
			// When the target's type is XmlDocument, the output is written into the target's own
			// Document, so the caller receives that object filled in. For every other target type
			// a fresh XmlDocument is created and exists only until SaveDocument has serialised it.
			System.Xml.XmlDocument result = Name9433Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name9433Target.Document : new System.Xml.XmlDocument();
			// The adapter exposes the parsed text tree as an IMFNode, which every FilterElements
			// call in the nested classes needs; the source filename is passed along with it.
			// Constructing main only stores that node, so nothing is read from the tree until an
			// enumerator is pulled.
			main Name9433_root = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name943Instance, Name943Source.Filename));
			// MFDomWriter.Write enumerates main and writes what it yields into result. The nested
			// seq classes hold no data of their own beyond constructor arguments: their work runs
			// inside MoveNext whenever the element content passed to Core.CreateElement is
			// enumerated.
			MFDomWriter.Write(Name9433_root, result);
			// Serialises result to the target with UTF-8 encoding and CRLF line breaks, so the
			// output encoding is independent of the ISO-8859-1 decoding used for the input. For an
			// XmlDocument target, result is the target's own document and is still passed here.
			XmlTreeOperations.SaveDocument(result, Name9433Target, "UTF-8", false, false, true, "\r\n");
			
			// Close all output streams.
			if ( runDoesCloseAll)
			{
				Name943Source.Close();
				// The target is closed only after SaveDocument has returned, so the output object
				// is released once the document has been written to it.
				Name9433Target.Close();
			}
		}
		#endregion files Run
				
		/// <summary>
		/// Root generator. It yields exactly one Envelope element, whose content is a seq1_join
		/// over the same input node. That node is the adapter around the whole parsed tree, not the
		/// parsed Envelope itself; seq1_join looks the Envelope up.
		/// </summary>
		private class main : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_943;
			public main(Dalnezo.Mapforce.IMFNode var1_instance_943)
			{
				this.var1_instance_943 = var1_instance_943;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Every Enumerator class in this file has the same shape: state selects the next case,
			/// current holds the item to return, and pos counts the items returned and is exposed
			/// as Position. Here the start state is 2, and its only case sets state to 0. As a
			/// result, MoveNext returns true once (the Envelope) and false on every later call.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last item produced. No case clears it, so it keeps that value after MoveNext has
				/// returned false.
				/// </summary>
				private object current;
				/// <summary>
				/// pos is incremented right before each return true, so Position equals the number
				/// of successful MoveNext calls; for example it is 1 after main has yielded its
				/// Envelope.
				/// </summary>
				private int pos = 0;
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				private main closure;
				/// <summary>
				/// Start state. Any value without a matching case, such as 0, makes the switch fall
				/// through to return false.
				/// </summary>
				private int state = 2;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					// A case either returns an item, returns false, or jumps to another case with
					// goto. Every path ends in a return, so the loop body runs once per call.
					while (true)
					{
						switch (state)
						{
							case 2:state = 0;
								// The Envelope's content is an unstarted seq1_join. Its attribute
								// and Interchange children are produced only when that sequence is
								// enumerated, after this MoveNext has already returned.
								current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_943));pos++;
								return true;

						}
						return false;
					}
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator never opens an inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of Envelope. It yields the xsi:schemaLocation attribute first, then one
		/// Interchange element for each Interchange child under the first Envelope child of the
		/// input root. For an input with two interchanges, MoveNext returns true three times
		/// (attribute, Interchange, Interchange) and then false.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_943;
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_943)
			{
				this.var1_instance_943 = var1_instance_943;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				private seq1_join closure;
				/// <summary>
				/// Open enumerator over the Interchange nodes. It lives across MoveNext calls while
				/// case 3 loops, and is disposed in case 4, or by Dispose if the consumer stops
				/// before the end.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Header and trailer sequences of the Interchange currently being emitted. Both
				/// are rebuilt for each Interchange and passed straight into that Interchange's
				/// seq2_join.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// Emitted before any child element, since attributes must come
								// first. The value is fixed text in this code and is not taken
								// from the input.
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/943/943.xsd"));pos++;
								return true;
							case 2:state = 3;
								// Core.First keeps only the first Envelope child of the input
								// root. Interchange nodes under any further Envelope are therefore
								// not visited.
								var2_filter_elements_nodename = Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_943))).GetEnumerator();
								// goto case 3 starts the loop in the same call. The first
								// Interchange, or the end of the sequence if there is none, is
								// returned by this MoveNext rather than by the next one.
								goto case 3;
							
							case 3:
								state = 3;
								// Each call advances the Interchange enumerator by one. Because
								// state stays 3, the next call resumes here; when the enumerator
								// is exhausted, case 4 runs in the same call.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// The IEA and ISA sequences and the current Interchange node are
								// captured into seq2_join's constructor now. That element's
								// content is enumerated later, so it must not rely on where var2
								// has moved by then.
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Arguments follow seq2_join's constructor order: the ISA sequence
								// first, then the Interchange node (used for its Group children),
								// then the IEA sequence. Swapping the two sequences would put IEA
								// values into the ISA element.
								current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));pos++;
								return true;
							
							case 4:
								state = 0;
								// MFEnumerator.Dispose releases the finished enumerator. Clearing
								// the field means a later Dispose call receives null for it
								// instead of the same enumerator again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								return false;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
					// Releases the Interchange enumerator when the consumer stops before the loop
					// ends. After a normal end the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one Interchange: an optional ISA element, one Group element per Group child
		/// of the Interchange node, then an optional IEA element. With ISA and IEA present and
		/// three groups, MoveNext yields ISA, Group, Group, Group and IEA, then returns false: six
		/// calls in all.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// ISA children of the Interchange, prepared by seq1_join. This sequence is tested with
			/// Core.Exists, and only then does seq3_seq_ read its first item.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Interchange node itself. It is used only to look up its Group children in case
			/// 4.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA children of the Interchange. They are read only after every Group has been
			/// emitted.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			public seq2_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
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
				private int pos = 0;
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				private seq2_join closure;
				/// <summary>
				/// Open enumerator over Group children. It is held between calls while case 5 loops
				/// and released in case 6 or in Dispose.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// ISA is optional. When Core.Exists returns false, the case jumps to
							// the Group loop in the same call instead of emitting an empty ISA
							// element.
							case 1:state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));pos++;
								return true;
							
							case 4:state = 5;
								// Group children are looked up on the Interchange node only now,
								// after ISA has been returned or skipped.
								var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								// GE and GS of the current group are filtered here. They are
								// captured, together with the group node, into that Group's
								// seq4_join before the enumerator moves on.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));pos++;
								return true;
							
							case 6:
								state = 0;
								// The Group enumerator is released before IEA is checked, so
								// nothing stays open when IEA is missing and MoveNext returns
								// false right here.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
								// IEA is optional like ISA. A missing IEA ends the sequence
								// straight after the last Group.
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The IEA content comes from seq28_seq_, which reads from the
								// first node of this same IEA sequence.
								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq28_seq_(closure.var6_filter_elements_nodename));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				/// <summary>
				/// Releases the Group enumerator if enumeration stops partway through the groups.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of ISA: sixteen elements, FI01 to FI15, with both FI05_1 and FI05_2, in the
		/// order the cases run. Each value is the text of the same-named child of the first ISA
		/// node, read with Core.First and no existence check. FI08 is rewritten through the date
		/// functions, FI09 through the time functions and FI12 through the decimal functions; the
		/// rest are copied as text.
		/// </summary>
		private class seq3_seq_ : IEnumerable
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
				private object current;
				private int pos = 0;
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				private seq3_seq_ closure;
				/// <summary>
				/// Runs from 1 to 16, one case per output element. Case 16 sets state to 0, so the
				/// seventeenth call returns false.
				/// </summary>
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// Core.First on the ISA sequence is evaluated again in each case,
								// so that sequence is read sixteen times, once per element.
								current = Core.CreateElement(Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 2:state = 3;
								current = Core.CreateElement(Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 3:state = 4;
								current = Core.CreateElement(Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 4:state = 5;
								current = Core.CreateElement(Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 5:state = 6;
								current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 6:state = 7;
								current = Core.CreateElement(Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 7:state = 8;
								// FI05_2 is emitted after FI06, not next to FI05_1. Moving this
								// case would change the element order in the output.
								current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 8:state = 9;
								current = Core.CreateElement(Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 9:state = 10;
								// The FI08 text is parsed with ParseDate and written back with
								// DateToString. The output therefore holds the library's rendering
								// of the parsed date, not the raw segment text.
								current = Core.CreateElement(Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							
							case 10:state = 11;
								// The FI09 text is parsed with ParseTime and written back with
								// TimeToString, so the output carries the library's time
								// rendering.
								current = Core.CreateElement(Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							
							case 11:state = 12;
								current = Core.CreateElement(Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 12:state = 13;
								current = Core.CreateElement(Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 13:state = 14;
								// The FI12 text goes through ParseDecimal and DecimalToString, so
								// the output holds the library's decimal rendering of the value.
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							
							case 14:state = 15;
								current = Core.CreateElement(Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 15:state = 16;
								current = Core.CreateElement(Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							// Last case. Setting state to 0 here ends the sequence after FI15.
							case 16:state = 0;
								current = Core.CreateElement(Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one Group: an optional GS, one Message_943 per Message_943 child of the group
		/// node, then an optional GE. This is the same shape as seq2_join one level down. For each
		/// message it also looks up the segment nodes and field sequences that the message's
		/// content needs, and passes them all to seq6_join.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE children of the group. They are checked only after the message loop has ended.
			/// </summary>
			private IEnumerable var39_filter_elements_nodename;
			public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var39_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				private seq4_join closure;
				/// <summary>
				/// Open enumerator over the Message_943 children of the group node, held between
				/// calls while case 5 loops.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// QNames for F329, F382, F355_1 and F81 are created once per message here and
				/// passed down. The deeper classes build those elements with these objects instead
				/// of calling CreateQName themselves.
				/// </summary>
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Types.QName var6_create_qname;
				private IEnumerable var7_filter_elements_nodename;
				private Dalnezo.Types.QName var8_create_qname;
				private Dalnezo.Types.QName var9_create_qname;
				/// <summary>
				/// First W27, W06, ST, SE and W03 node of the current message. Each holds the first
				/// match only, so a second occurrence of any of these segments in a message is not
				/// mapped.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var10_first;
				private Dalnezo.Mapforce.IMFNode var11_first;
				private Dalnezo.Mapforce.IMFNode var12_first;
				private Dalnezo.Mapforce.IMFNode var13_first;
				private Dalnezo.Mapforce.IMFNode var14_first;
				/// <summary>
				/// Per-message field sequences, filtered from the segment nodes above. Each one is
				/// rebuilt for every message and only tested and read by the classes further down.
				/// </summary>
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// Same optional-header pattern as seq2_join. When there is no GS
							// child, the case jumps to the Message_943 loop without returning
							// anything.
							case 1:state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));pos++;
								return true;
							
							case 4:state = 5;
								// Message_943 children are looked up on the group node only after
								// GS has been returned or skipped.
								var3_filter_elements_nodename = Core.FilterElements("Message_943", closure.var2_current).GetEnumerator();
								goto case 5;
							
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								// W28 and W10 are kept as whole segment sequences. seq6_join tests
								// them with Core.Exists before the content classes read their
								// first node.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("W28", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_create_qname = Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
								var6_create_qname = Core.CreateQName("F382", "http://www.kofax.com/2014/edixml");
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("W10", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_create_qname = Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml");
								var9_create_qname = Core.CreateQName("F81", "http://www.kofax.com/2014/edixml");
								// The five First calls pick single segment nodes. The field
								// sequences below are filtered from these nodes, not from the
								// message, so each field is looked up inside its own segment only.
								var10_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("W27", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var11_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("W06", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var12_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var13_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var14_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("W03", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// W06 fields feed seq8_join, W27 fields feed seq18_join and W03
								// fields feed seq25_join. F152 is filtered twice: from W06 into
								// var28 and from W27 into var38. The two must stay in their own
								// argument slots.
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F285", var11_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F80", var14_first));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F890", var10_first));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F145", var11_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F640", var11_first));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F472", var11_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", var11_first));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F146", var10_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_3", var14_first));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F474", var11_first));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F891", var11_first));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F531", var11_first));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F435", var11_first));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F152", var11_first));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F324", var11_first));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F387", var10_first));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F207", var10_first));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F40", var10_first));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F206", var10_first));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", var14_first));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140", var10_first));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F368", var10_first));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_2", var14_first));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F152", var10_first));
								// seq6_join's constructor is positional and takes 36 arguments, in
								// this order: ST node, F329 name, W06 node and its eleven field
								// sequences, the message node, W27 node and its nine fields, W28
								// sequence, F81 name, W10 sequence, F355_1 name, F382 name, W03
								// node and its four fields, and the SE node.
								current = Core.CreateElement(Core.CreateQName("Message_943", "http://www.kofax.com/2014/edixml"), new seq6_join(var12_first, var5_create_qname, var11_first, var15_filter_elements_nodename, var27_filter_elements_nodename, var18_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename, var24_filter_elements_nodename, var20_filter_elements_nodename, var28_filter_elements_nodename, var25_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var10_first, var35_filter_elements_nodename, var30_filter_elements_nodename, var22_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var36_filter_elements_nodename, var38_filter_elements_nodename, var17_filter_elements_nodename, var4_filter_elements_nodename, var9_create_qname, var7_filter_elements_nodename, var8_create_qname, var6_create_qname, var14_first, var34_filter_elements_nodename, var37_filter_elements_nodename, var16_filter_elements_nodename, var23_filter_elements_nodename, var13_first));pos++;
								return true;
							
							case 6:
								state = 0;
								// The message enumerator is released before GE is checked, so
								// nothing stays open when MoveNext returns false for a missing GE.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
								if (!Core.Exists(closure.var39_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// GE content comes from seq27_seq_, which reads the first node of
								// the GE sequence.
								current = Core.CreateElement(Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq27_seq_(closure.var39_filter_elements_nodename));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				/// <summary>
				/// Releases the message enumerator if the consumer stops partway through a group.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of GS: eight elements, each taken from the same-named child of the first GS node
		/// with no existence check. F373 is rewritten through ParseDate and DateToString, F337
		/// through ParseTime and TimeToString, and F28 through ParseDecimal and DecimalToString.
		/// The other five are copied as text.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				private seq5_seq_ closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								current = Core.CreateElement(Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 2:state = 3;
								current = Core.CreateElement(Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 3:state = 4;
								current = Core.CreateElement(Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 4:state = 5;
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							
							case 5:state = 6;
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							
							case 6:state = 7;
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							
							case 7:state = 8;
								current = Core.CreateElement(Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							// Last of eight cases. Setting state to 0 makes the ninth call return
							// false.
							case 8:state = 0;
								current = Core.CreateElement(Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one Message_943. The constructor only stores the 36 values seq4_join
		/// prepared. The Enumerator emits ST, W06, each Loop0100, N9, G61, G62 and NTE child in
		/// turn, then W27, W28 and W10 when present, each Loop0200, W03 and finally SE, in that
		/// fixed order.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// The Message_943 node. This class filters all of its repeating children (Loop0100,
			/// N9, G61, G62, NTE and Loop0200) from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var15_current;
			private Dalnezo.Mapforce.IMFNode var44_first;
			private IEnumerable var45_filter_elements_nodename;
			private IEnumerable var46_filter_elements_nodename;
			private IEnumerable var47_filter_elements_nodename;
			private IEnumerable var48_filter_elements_nodename;
			private IEnumerable var49_filter_elements_nodename;
			private IEnumerable var50_filter_elements_nodename;
			private IEnumerable var51_filter_elements_nodename;
			private IEnumerable var52_filter_elements_nodename;
			private IEnumerable var53_filter_elements_nodename;
			private IEnumerable var54_filter_elements_nodename;
			/// <summary>
			/// QNames created in seq4_join and forwarded unchanged into seq19_join, seq20_join,
			/// seq21_join and seq25_join. var55 names the F81 element, var57 names F355_1 and var71
			/// names F382.
			/// </summary>
			private Dalnezo.Types.QName var55_create_qname;
			private IEnumerable var56_filter_elements_nodename;
			private Dalnezo.Types.QName var57_create_qname;
			private Dalnezo.Types.QName var71_create_qname;
			private Dalnezo.Mapforce.IMFNode var72_first;
			private IEnumerable var73_filter_elements_nodename;
			private IEnumerable var74_filter_elements_nodename;
			private IEnumerable var75_filter_elements_nodename;
			private IEnumerable var76_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var77_first;
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current, Dalnezo.Mapforce.IMFNode var44_first, IEnumerable var45_filter_elements_nodename, IEnumerable var46_filter_elements_nodename, IEnumerable var47_filter_elements_nodename, IEnumerable var48_filter_elements_nodename, IEnumerable var49_filter_elements_nodename, IEnumerable var50_filter_elements_nodename, IEnumerable var51_filter_elements_nodename, IEnumerable var52_filter_elements_nodename, IEnumerable var53_filter_elements_nodename, IEnumerable var54_filter_elements_nodename, Dalnezo.Types.QName var55_create_qname, IEnumerable var56_filter_elements_nodename, Dalnezo.Types.QName var57_create_qname, Dalnezo.Types.QName var71_create_qname, Dalnezo.Mapforce.IMFNode var72_first, IEnumerable var73_filter_elements_nodename, IEnumerable var74_filter_elements_nodename, IEnumerable var75_filter_elements_nodename, IEnumerable var76_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var77_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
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
				this.var44_first = var44_first;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
				this.var49_filter_elements_nodename = var49_filter_elements_nodename;
				this.var50_filter_elements_nodename = var50_filter_elements_nodename;
				this.var51_filter_elements_nodename = var51_filter_elements_nodename;
				this.var52_filter_elements_nodename = var52_filter_elements_nodename;
				this.var53_filter_elements_nodename = var53_filter_elements_nodename;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var55_create_qname = var55_create_qname;
				this.var56_filter_elements_nodename = var56_filter_elements_nodename;
				this.var57_create_qname = var57_create_qname;
				this.var71_create_qname = var71_create_qname;
				this.var72_first = var72_first;
				this.var73_filter_elements_nodename = var73_filter_elements_nodename;
				this.var74_filter_elements_nodename = var74_filter_elements_nodename;
				this.var75_filter_elements_nodename = var75_filter_elements_nodename;
				this.var76_filter_elements_nodename = var76_filter_elements_nodename;
				this.var77_first = var77_first;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				private seq6_join closure;
				/// <summary>
				/// Each IEnumerator field holds one open loop over message children. At most one is
				/// non-null at a time, because each is disposed and cleared before the next loop's
				/// enumerator is created.
				/// </summary>
				private IEnumerator var16_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable fields are per-item sequences, rebuilt for each loop item and
				/// handed straight to a child class. This enumerator does not read them again after
				/// that.
				/// </summary>
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerator var25_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var19_first;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerator var31_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerator var35_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerator var42_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerator var58_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var59_first;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var67_filter_elements_nodename;
				private IEnumerable var68_filter_elements_nodename;
				private IEnumerable var69_filter_elements_nodename;
				private IEnumerable var70_filter_elements_nodename;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// ST is emitted for every message without a check. Its F143 and
								// F329 values are read directly from the ST node by seq7_seq_.
								current = Core.CreateElement(Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));pos++;
								return true;
							
							case 2:state = 3;
								// W06 content comes entirely from values prepared in seq4_join.
								// The W06 node and its eleven field sequences pass through
								// unchanged, in seq8_join's parameter order.
								current = Core.CreateElement(Core.CreateQName("W06", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));pos++;
								return true;
							
							case 3:state = 4;
								// The Loop0100 enumerator is opened only after W06 has been
								// returned. goto case 4 then yields the first loop item, or moves
								// past an empty loop, within this same call.
								var16_filter_elements_nodename = Core.FilterElements("Loop0100", closure.var15_current).GetEnumerator();
								goto case 4;
							
							case 4:
								state = 4;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 5;
									goto case 5;
								}
								// For each Loop0100, this prepares the N4 and N2 children, the
								// first N1 node and five N1 fields. Only the first N1 of each loop
								// is used.
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var19_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var19_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var19_first));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var19_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var19_first));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var19_first));
								// Passes the N1 fields in seq10_join's case order (F93, F66, F67,
								// F706, F98_2), followed by the N2 sequence, the Loop0100 node
								// (for its N3 children) and the N4 sequence.
								current = Core.CreateElement(Core.CreateQName("Loop0100", "http://www.kofax.com/2014/edixml"), new seq9_join(var19_first, var21_filter_elements_nodename, var23_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename));pos++;
								return true;
							
							// Case numbers are not consecutive: 5, 7, 8, 10 and so on. A new step
							// needs a number no case already uses, and every goto case must name
							// an existing label.
							case 5:state = 7;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
								var25_filter_elements_nodename = Core.FilterElements("N9", closure.var15_current).GetEnumerator();
								goto case 7;
							
							case 7:
								state = 7;
								if (!var25_filter_elements_nodename.MoveNext())
								{
									state = 8;
									goto case 8;
								}
								// N9 fields are passed to seq14_join as F127, F369, F373, F337,
								// F623. There F373 is parsed as a date and F337 as a time, so
								// swapping var30 and var28 would feed time text to ParseDate.
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq14_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename, var27_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename));pos++;
								return true;
							
							case 8:state = 10;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);var25_filter_elements_nodename = null;
								var31_filter_elements_nodename = Core.FilterElements("G61", closure.var15_current).GetEnumerator();
								goto case 10;
							
							case 10:
								state = 10;
								if (!var31_filter_elements_nodename.MoveNext())
								{
									state = 11;
									goto case 11;
								}
								// For each G61, F365, F364 and F443 are prepared as optional
								// fields. seq15_join reads F366 and F93 straight from the G61 node
								// it also receives.
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("G61", "http://www.kofax.com/2014/edixml"), new seq15_join((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current, var32_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename));pos++;
								return true;
							
							case 11:state = 13;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);var31_filter_elements_nodename = null;
								var35_filter_elements_nodename = Core.FilterElements("G62", closure.var15_current).GetEnumerator();
								goto case 13;
							
							case 13:
								state = 13;
								if (!var35_filter_elements_nodename.MoveNext())
								{
									state = 14;
									goto case 14;
								}
								// G62 fields are passed to seq16_join as F432, F373, F176, F337,
								// F623, F624, which is its case order. F373 is parsed as a date,
								// F337 as a time and F624 as a decimal there.
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), new seq16_join(var40_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename, var38_filter_elements_nodename, var41_filter_elements_nodename));pos++;
								return true;
							
							case 14:state = 16;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);var35_filter_elements_nodename = null;
								var42_filter_elements_nodename = Core.FilterElements("NTE", closure.var15_current).GetEnumerator();
								goto case 16;
							
							case 16:
								state = 16;
								if (!var42_filter_elements_nodename.MoveNext())
								{
									state = 17;
									goto case 17;
								}
								// Only F363 is prepared per NTE. seq17_join reads F3 directly from
								// the NTE node, so that value has no existence check.
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq17_join(var43_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));pos++;
								return true;
							
							case 17:state = 19;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);var42_filter_elements_nodename = null;
								// W27 is emitted exactly once, after the NTE loop has been
								// disposed, using the W27 node and the nine field sequences
								// seq4_join prepared.
								current = Core.CreateElement(Core.CreateQName("W27", "http://www.kofax.com/2014/edixml"), new seq18_join(closure.var44_first, closure.var45_filter_elements_nodename, closure.var46_filter_elements_nodename, closure.var47_filter_elements_nodename, closure.var48_filter_elements_nodename, closure.var49_filter_elements_nodename, closure.var50_filter_elements_nodename, closure.var51_filter_elements_nodename, closure.var52_filter_elements_nodename, closure.var53_filter_elements_nodename));pos++;
								return true;
							
							case 19:state = 22;
								// W28 is optional as a segment. The check covers the whole W28
								// sequence, and seq19_join then reads from its first node.
								if (!Core.Exists(closure.var54_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								current = Core.CreateElement(Core.CreateQName("W28", "http://www.kofax.com/2014/edixml"), new seq19_join(closure.var54_filter_elements_nodename, closure.var55_create_qname));pos++;
								return true;
							
							case 22:state = 25;
								// W10 is optional as a segment, with the same pattern. When it is
								// absent, the case jumps straight to the Loop0200 loop.
								if (!Core.Exists(closure.var56_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								current = Core.CreateElement(Core.CreateQName("W10", "http://www.kofax.com/2014/edixml"), new seq20_join(closure.var56_filter_elements_nodename, closure.var57_create_qname));pos++;
								return true;
							
							case 25:state = 26;
								// The Loop0200 enumerator is opened after W28 and W10 have been
								// handled. goto case 26 yields the first loop or moves past an
								// empty loop in this call.
								var58_filter_elements_nodename = Core.FilterElements("Loop0200", closure.var15_current).GetEnumerator();
								goto case 26;
							
							case 26:
								state = 26;
								if (!var58_filter_elements_nodename.MoveNext())
								{
									state = 27;
									goto case 27;
								}
								// Only the first W04 of each Loop0200 is used, and its eleven
								// fields are prepared here for seq22_join.
								var59_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("W04", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22", var59_first));
								var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_2", var59_first));
								var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F438", var59_first));
								var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F416", var59_first));
								var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F59", var59_first));
								var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_1", var59_first));
								var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F844", var59_first));
								var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23", var59_first));
								var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_2", var59_first));
								var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F121", var59_first));
								var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_1", var59_first));
								// Passes the F382 name, the W04 node, and then F438, F235_1,
								// F234_1, F235_2, F234_2, F59, F121, F23, F22, F416 and F844 in
								// seq22_join's case order. These are followed by the Loop0200 node
								// and the F355_1 and F81 names.
								current = Core.CreateElement(Core.CreateQName("Loop0200", "http://www.kofax.com/2014/edixml"), new seq21_join(closure.var71_create_qname, var59_first, var62_filter_elements_nodename, var65_filter_elements_nodename, var70_filter_elements_nodename, var68_filter_elements_nodename, var61_filter_elements_nodename, var64_filter_elements_nodename, var69_filter_elements_nodename, var67_filter_elements_nodename, var60_filter_elements_nodename, var63_filter_elements_nodename, var66_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current, closure.var57_create_qname, closure.var55_create_qname));pos++;
								return true;
							
							case 27:state = 29;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);var58_filter_elements_nodename = null;
								// W03 follows the last Loop0200. It is built from the W03 node,
								// its four field sequences, and the three shared QNames for F382,
								// F81 and F355_1.
								current = Core.CreateElement(Core.CreateQName("W03", "http://www.kofax.com/2014/edixml"), new seq25_join(closure.var71_create_qname, closure.var72_first, closure.var55_create_qname, closure.var57_create_qname, closure.var73_filter_elements_nodename, closure.var74_filter_elements_nodename, closure.var75_filter_elements_nodename, closure.var76_filter_elements_nodename));pos++;
								return true;
							
							case 29:
								state = 0;
								// SE is always the last child. Setting state to 0 makes the next
								// call return false.
								current = Core.CreateElement(Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq26_seq_(closure.var77_first, closure.var2_create_qname));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				/// <summary>
				/// Disposes every loop enumerator field. Only the loop that was open when the
				/// consumer stopped is non-null at that point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);var42_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);var58_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of ST: F143, then F329, both read from the ST node with no existence check. F329
		/// uses the QName created once per message in seq4_join, and seq26_seq_ uses that same
		/// object for SE's F329.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				private seq7_seq_ closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));pos++;
								return true;
							
							case 2:state = 0;
								// Builds the element with the QName object passed in, instead of
								// calling Core.CreateQName.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of W06. F514 is always emitted; each of the other eleven elements appears only
		/// when Core.Exists is true for its prepared sequence. F435 is rewritten through the date
		/// functions and F472 through the decimal functions, and the rest are copied as text.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				private seq8_join closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// F514 is read directly from the W06 node and has no existence
								// check.
								current = Core.CreateElement(Core.CreateQName("F514", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F514", closure.var1_first)))));pos++;
								return true;
							
							// Optional-element pattern: state is set to the next step before the
							// check, so the following call resumes at the next field whether this
							// one was emitted or skipped. With only F514 and F640 present, the
							// calls return F514, then F640 (case 2 jumps through 5, 8 and so on up
							// to 29 within one call), then false.
							case 2:state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F285", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));pos++;
								return true;
							
							case 5:state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// F435 text is parsed with ParseDate and written back with
								// DateToString.
								current = Core.CreateElement(Core.CreateQName("F435", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));pos++;
								return true;
							
							case 8:state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F145", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));pos++;
								return true;
							
							case 11:state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F531", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));pos++;
								return true;
							
							case 14:state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								current = Core.CreateElement(Core.CreateQName("F324", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));pos++;
								return true;
							
							case 17:state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								current = Core.CreateElement(Core.CreateQName("F474", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));pos++;
								return true;
							
							case 20:state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								// F472 text goes through ParseDecimal and DecimalToString.
								current = Core.CreateElement(Core.CreateQName("F472", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))))));pos++;
								return true;
							
							case 23:state = 26;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 26;
									goto case 26;
								}
								current = Core.CreateElement(Core.CreateQName("F152", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));pos++;
								return true;
							
							case 26:state = 29;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 29;
									goto case 29;
								}
								current = Core.CreateElement(Core.CreateQName("F891", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));pos++;
								return true;
							
							case 29:state = 32;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 32;
									goto case 32;
								}
								current = Core.CreateElement(Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));pos++;
								return true;
							
							// Last optional field. If F306 is missing, the sequence ends here, and
							// state 0 keeps later calls returning false.
							case 32:state = 0;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F306", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one Loop0100: N1 always, N2 if the loop has an N2 child, one N3 element per
		/// N3 child, then N4 if present.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The Loop0100 node. N3 children are filtered from it in case 5, while N2 and N4
			/// arrive already filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			private IEnumerable var10_filter_elements_nodename;
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				private seq9_join closure;
				private IEnumerator var9_filter_elements_nodename;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// N1 is emitted without a check. Its content comes from the first
								// N1 node and the five N1 field sequences prepared in seq6_join.
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq10_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));pos++;
								return true;
							
							case 2:state = 5;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// The whole N2 sequence is passed on. seq11_map reads the F93
								// children of its first node only.
								current = Core.CreateElement(Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq11_map(closure.var7_filter_elements_nodename));pos++;
								return true;
							
							case 5:state = 6;
								// The N3 enumerator is opened after N2 has been returned or
								// skipped. goto case 6 yields the first N3, or moves past an empty
								// loop in the same call.
								var9_filter_elements_nodename = Core.FilterElements("N3", closure.var8_current).GetEnumerator();
								goto case 6;
							
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// Each N3 node gets its own N3 element, whose content lists that
								// node's F166 values.
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq12_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));pos++;
								return true;
							
							case 7:
								state = 0;
								// The N3 enumerator is released before N4 is checked, so nothing
								// stays open when N4 is missing and the sequence ends here.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq13_join(closure.var10_filter_elements_nodename));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of N1. F98_1 is read directly from the N1 node with no check; F93, F66, F67,
		/// F706 and F98_2 follow, each only when Core.Exists holds for its prepared sequence.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				private seq10_join closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// F98_1 is the only mandatory N1 value. The first N1 node is
								// filtered directly here, without a prepared sequence.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));pos++;
								return true;
							
							case 2:state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));pos++;
								return true;
							
							case 5:state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));pos++;
								return true;
							
							case 8:state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));pos++;
								return true;
							
							case 11:state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));pos++;
								return true;
							
							case 14:state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of N2: one F93 element for each F93 child of the first N2 node, in source order.
		/// For an N2 holding two F93 values, MoveNext yields two elements and then returns false.
		/// </summary>
		private class seq11_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq11_map(IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				public Enumerator(seq11_map closure)
				{
					this.closure = closure;
				}
				private seq11_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// Only the first N2 node is used. F93 children of any later N2 in
								// the same Loop0100 are not emitted.
								var2_filter_elements_nodename = Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// Each F93 child is copied as text. Every call returns one element
								// until the enumerator is exhausted.
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));pos++;
								return true;
							
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								return false;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one N3: one F166 element for each F166 child of that N3 node, in source
		/// order.
		/// </summary>
		private class seq12_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq12_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq12_map closure)
				{
					this.closure = closure;
				}
				private seq12_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// F166 children are filtered from the N3 node handed over by
								// seq9_join for this N3 element.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));pos++;
								return true;
							
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								return false;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of N4: up to six optional elements (F19, F156, F116, F26, F309, F310) from the
		/// first N4 node. Unlike seq10_join, nothing is prepared ahead: each case filters the first
		/// N4 node twice, once for Core.Exists and once for the value.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq13_join(IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				private seq13_join closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 4;
								// If N4 carries none of the six fields, the chain of gotos runs
								// through to case 16 and returns false. The N4 element is then
								// emitted with no children.
								if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 4:state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 7:state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 10:state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 13:state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							// Last optional N4 field. A missing F310 ends the sequence.
							case 16:state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of an N9 at message level. F128 is read from the N9 node with no check, followed
		/// by optional F127, F369, F373 (date), F337 (time) and F623. seq23_join does the same for
		/// N9 segments inside Loop0200.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}
				private seq14_join closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// F128 is mandatory and is filtered directly from the N9 node. The
								// other five values come from the prepared sequences.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));pos++;
								return true;
							
							case 2:state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));pos++;
								return true;
							
							case 5:state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));pos++;
								return true;
							
							case 8:state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// F373 text is parsed as a date and written back with
								// DateToString.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));pos++;
								return true;
							
							case 11:state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								// F337 text is parsed as a time and written back with
								// TimeToString.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));pos++;
								return true;
							
							case 14:state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of G61. F366 and F93 are read from the G61 node with no check; F365, F364 and
		/// F443 follow only when present.
		/// </summary>
		private class seq15_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}
				private seq15_join closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// The first two G61 values are mandatory and come straight from
								// the node. Only the last three use the prepared sequences.
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));pos++;
								return true;
							
							case 2:state = 3;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F93", closure.var1_current)))));pos++;
								return true;
							
							case 3:state = 6;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F365", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));pos++;
								return true;
							
							case 6:state = 9;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = Core.CreateElement(Core.CreateQName("F364", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));pos++;
								return true;
							
							case 9:state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F443", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of G62. All six elements are optional, so a G62 with none of the fields becomes
		/// an empty G62 element, and the first call already returns false.
		/// </summary>
		private class seq16_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq16_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				private seq16_join closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// The chain starts with a check here, with no mandatory value before
							// it. F432 is skipped, and the chain moves on to F373 when its
							// sequence is empty.
							case 1:state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));pos++;
								return true;
							
							case 4:state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));pos++;
								return true;
							
							case 7:state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));pos++;
								return true;
							
							case 10:state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));pos++;
								return true;
							
							case 13:state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));pos++;
								return true;
							
							case 16:state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// F624 goes through ParseDecimal and DecimalToString. The other
								// G62 values are copied as text, apart from the date and time
								// fields.
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of NTE: F363 if present, then F3, which is always emitted and read straight from
		/// the NTE node.
		/// </summary>
		private class seq17_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			public seq17_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				private seq17_join closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// F363 is optional and comes from the sequence prepared in
								// seq6_join.
								current = Core.CreateElement(Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));pos++;
								return true;
							
							case 4:state = 0;
								// F3 has no existence check and is always the last child.
								current = Core.CreateElement(Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3", closure.var2_current)))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of W27. F91 is read from the W27 node with no check; nine optional elements
		/// follow, each gated by Core.Exists on its prepared sequence.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			public seq18_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				private seq18_join closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// F91 is the one mandatory W27 value. It is filtered directly from
								// the first W27 node of the message.
								current = Core.CreateElement(Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F91", closure.var1_first)))));pos++;
								return true;
							
							case 2:state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));pos++;
								return true;
							
							case 5:state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F387", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));pos++;
								return true;
							
							case 8:state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F146", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));pos++;
								return true;
							
							case 11:state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));pos++;
								return true;
							
							case 14:state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								current = Core.CreateElement(Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));pos++;
								return true;
							
							case 17:state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								current = Core.CreateElement(Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));pos++;
								return true;
							
							case 20:state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								current = Core.CreateElement(Core.CreateQName("F368", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));pos++;
								return true;
							
							case 23:state = 26;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 26;
									goto case 26;
								}
								current = Core.CreateElement(Core.CreateQName("F152", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));pos++;
								return true;
							
							case 26:state = 0;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F890", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of W28, all read from its first node. F604 is emitted without a check; F81,
		/// F187, F188, F466, F310, F309 and F10 follow only when present. F81 and F466 are
		/// rewritten through the decimal functions.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			public seq19_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				private seq19_join closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// F604 is mandatory. Like the optional values below, it is
								// filtered afresh from the first W28 node on each call.
								current = Core.CreateElement(Core.CreateQName("F604", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F604", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 2:state = 5;
								// Each optional check filters the first W28 node, and the emit
								// line then filters it again for the value.
								if (!Core.Exists(Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								// F81 is built with the QName shared from seq4_join and passes
								// through ParseDecimal and DecimalToString.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							
							case 5:state = 8;
								if (!Core.Exists(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 8:state = 11;
								if (!Core.Exists(Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 11:state = 14;
								if (!Core.Exists(Core.FilterElements("F466", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F466", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F466", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							
							case 14:state = 17;
								if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									goto case 17;
								}
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 17:state = 20;
								if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									goto case 20;
								}
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 20:state = 0;
								if (!Core.Exists(Core.FilterElements("F10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of W10, all optional, from its first node. The order is F400, F406, F399, then
		/// every F225 child, then F408_1, F355_1, F408_2 and F355_2. F406, F408_1 and F408_2 are
		/// rewritten through the decimal functions.
		/// </summary>
		private class seq20_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq20_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				private seq20_join closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// Same check-then-read pattern as seq13_join. Each case filters the
							// first W10 node itself rather than using a prepared sequence.
							case 1:state = 4;
								if (!Core.Exists(Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F400", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 4:state = 7;
								if (!Core.Exists(Core.FilterElements("F406", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F406", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F406", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							
							case 7:state = 10;
								if (!Core.Exists(Core.FilterElements("F399", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F399", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F399", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 10:state = 11;
								// F225 repeats. An enumerator over all F225 children of the first
								// W10 is opened, and each child becomes one element; when there
								// are none, case 11 falls straight to case 12 in the same call.
								var2_filter_elements_nodename = Core.FilterElements("F225", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 11;
							
							case 11:
								state = 11;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 12;
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("F225", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));pos++;
								return true;
							
							case 12:state = 16;
								// The F225 enumerator is released before the checks that follow,
								// so Dispose finds the field empty once the loop has finished.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								if (!Core.Exists(Core.FilterElements("F408_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F408_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F408_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							
							case 16:state = 19;
								if (!Core.Exists(Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									goto case 19;
								}
								// F355_1 is built with the QName shared from seq4_join rather than
								// a new CreateQName call.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 19:state = 22;
								if (!Core.Exists(Core.FilterElements("F408_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									goto case 22;
								}
								current = Core.CreateElement(Core.CreateQName("F408_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F408_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							
							case 22:state = 0;
								if (!Core.Exists(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one Loop0200: W04 always, then one G69 element per G69 child, one N9 per N9
		/// child and one W20 per W20 child, each group in source order.
		/// </summary>
		private class seq21_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var14_current;
			private Dalnezo.Types.QName var33_create_qname;
			private Dalnezo.Types.QName var34_create_qname;
			public seq21_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var14_current, Dalnezo.Types.QName var33_create_qname, Dalnezo.Types.QName var34_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_current = var14_current;
				this.var33_create_qname = var33_create_qname;
				this.var34_create_qname = var34_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				private seq21_join closure;
				private IEnumerator var15_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerator var22_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// W04 is emitted without a check. Its content uses the first W04
								// node and the eleven field sequences prepared in seq6_join.
								current = Core.CreateElement(Core.CreateQName("W04", "http://www.kofax.com/2014/edixml"), new seq22_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename));pos++;
								return true;
							
							case 2:state = 3;
								// The G69 loop starts after W04 has been returned. goto case 3
								// yields the first G69, or moves past an empty loop, in this same
								// call.
								var15_filter_elements_nodename = Core.FilterElements("G69", closure.var14_current).GetEnumerator();
								goto case 3;
							
							case 3:
								state = 3;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Each G69 becomes an element with a single F369 child, built
								// inline with Core.Box around Core.CreateElement instead of
								// through a separate class. F369 is read from the G69 node with no
								// existence check.
								current = Core.CreateElement(Core.CreateQName("G69", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current)))))));pos++;
								return true;
							
							case 4:state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);var15_filter_elements_nodename = null;
								// The G69 enumerator is released before the N9 loop opens, so at
								// most one loop enumerator is open at a time.
								var16_filter_elements_nodename = Core.FilterElements("N9", closure.var14_current).GetEnumerator();
								goto case 6;
							
							case 6:
								state = 6;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// N9 fields are passed to seq23_join as F127, F369, F373, F337,
								// F623, the same order seq14_join uses for message-level N9.
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq23_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename));pos++;
								return true;
							
							case 7:state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
								// The W20 loop is the last one in Loop0200. It opens after the N9
								// enumerator has been disposed.
								var22_filter_elements_nodename = Core.FilterElements("W20", closure.var14_current).GetEnumerator();
								goto case 9;
							
							case 9:
								state = 9;
								if (!var22_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// W20 fields go to seq24_join in this order: F356, F357, F355_1
								// with its shared name, F81 with its shared name, F187, F188,
								// F395, F183, F355_2, F397.
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F397", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F357", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F395", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F356", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								// The shared QNames for F355_1 and F81 are forwarded from this
								// class's closure; they originate in seq4_join.
								current = Core.CreateElement(Core.CreateQName("W20", "http://www.kofax.com/2014/edixml"), new seq24_join(var32_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, closure.var33_create_qname, var31_filter_elements_nodename, closure.var34_create_qname, var24_filter_elements_nodename, var25_filter_elements_nodename, var30_filter_elements_nodename, var23_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename));pos++;
								return true;
							
							case 10:
								state = 0;
								// End of Loop0200. The W20 enumerator is released and the sequence
								// finishes.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);var22_filter_elements_nodename = null;
								return false;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);var22_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of W04. F382 (rewritten through the decimal functions, using the shared QName)
		/// and F355 are read from the W04 node with no check; eleven optional elements follow,
		/// gated by their prepared sequences.
		/// </summary>
		private class seq22_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			public seq22_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
				private seq22_join closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// F382 is built with the QName object made once per message in
								// seq4_join.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F382", closure.var2_first)))))));pos++;
								return true;
							
							case 2:state = 3;
								// F355 is mandatory and is filtered directly from the W04 node.
								// The optional fields come from the prepared sequences.
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", closure.var2_first)))));pos++;
								return true;
							
							case 3:state = 6;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F438", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));pos++;
								return true;
							
							case 6:state = 9;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = Core.CreateElement(Core.CreateQName("F235_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));pos++;
								return true;
							
							case 9:state = 12;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("F234_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));pos++;
								return true;
							
							case 12:state = 15;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = Core.CreateElement(Core.CreateQName("F235_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));pos++;
								return true;
							
							case 15:state = 18;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = Core.CreateElement(Core.CreateQName("F234_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));pos++;
								return true;
							
							case 18:state = 21;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								current = Core.CreateElement(Core.CreateQName("F59", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));pos++;
								return true;
							
							case 21:state = 24;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 24;
									goto case 24;
								}
								current = Core.CreateElement(Core.CreateQName("F121", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));pos++;
								return true;
							
							case 24:state = 27;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 27;
									goto case 27;
								}
								current = Core.CreateElement(Core.CreateQName("F23", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));pos++;
								return true;
							
							case 27:state = 30;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 30;
									goto case 30;
								}
								current = Core.CreateElement(Core.CreateQName("F22", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));pos++;
								return true;
							
							case 30:state = 33;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 33;
									goto case 33;
								}
								// F416 is the only optional W04 value rewritten through
								// ParseDecimal and DecimalToString.
								current = Core.CreateElement(Core.CreateQName("F416", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))))));pos++;
								return true;
							
							case 33:state = 0;
								if (!Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F844", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of an N9 inside Loop0200. It is identical in order and conversions to
		/// seq14_join: F128 with no check, then optional F127, F369, F373 (date), F337 (time) and
		/// F623.
		/// </summary>
		private class seq23_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}
				private seq23_join closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// F128 is read directly from the N9 node handed over by
								// seq21_join.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));pos++;
								return true;
							
							case 2:state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));pos++;
								return true;
							
							case 5:state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));pos++;
								return true;
							
							case 8:state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));pos++;
								return true;
							
							case 11:state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));pos++;
								return true;
							
							case 14:state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one W20. All ten elements are optional and gated by their prepared sequences.
		/// F355_1 and F81 use the shared QNames, and F356, F357, F81, F395 and F183 are rewritten
		/// through the decimal functions.
		/// </summary>
		private class seq24_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			public seq24_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				private seq24_join closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// With none of the ten fields present, the gotos run through every
							// case and the first call returns false, leaving W20 empty.
							case 1:state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F356", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							
							case 4:state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F357", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));pos++;
								return true;
							
							case 7:state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								// F355_1 is built with the QName passed in (var4) and copied as
								// text.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));pos++;
								return true;
							
							case 10:state = 13;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								// F81 is built with the QName passed in (var6) and rewritten
								// through ParseDecimal and DecimalToString.
								current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));pos++;
								return true;
							
							case 13:state = 16;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));pos++;
								return true;
							
							case 16:state = 19;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								current = Core.CreateElement(Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));pos++;
								return true;
							
							case 19:state = 22;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								current = Core.CreateElement(Core.CreateQName("F395", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))))));pos++;
								return true;
							
							case 22:state = 25;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								current = Core.CreateElement(Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))))));pos++;
								return true;
							
							case 25:state = 28;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}
								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));pos++;
								return true;
							
							case 28:state = 0;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F397", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of W03. F382, F81 and F355_1 are read from the W03 node with no check, using the
		/// three shared QNames; F183, F355_2, F80 and F355_3 follow only when present. F382, F81,
		/// F183 and F80 are rewritten through the decimal functions.
		/// </summary>
		private class seq25_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			public seq25_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				private seq25_join closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// The first three cases have no existence check. Each filters the
								// W03 node directly.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F382", closure.var2_first)))))));pos++;
								return true;
							
							case 2:state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F81", closure.var2_first)))))));pos++;
								return true;
							
							case 3:state = 4;
								// F355_1 is copied as text, unlike F382 and F81, which are
								// rewritten as decimals.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_1", closure.var2_first)))));pos++;
								return true;
							
							// From here on every element is optional and uses the sequences
							// prepared in seq4_join.
							case 4:state = 7;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));pos++;
								return true;
							
							case 7:state = 10;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));pos++;
								return true;
							
							case 10:state = 13;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));pos++;
								return true;
							
							case 13:state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of SE: F96, rewritten through the decimal functions, then F329, built with the
		/// QName shared with ST. Both are read from the SE node with no check.
		/// </summary>
		private class seq26_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq26_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(seq26_seq_ closure)
				{
					this.closure = closure;
				}
				private seq26_seq_ closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));pos++;
								return true;
							
							case 2:state = 0;
								// The same QName object that seq7_seq_ uses for ST's F329 names
								// this element.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of GE: F97 and F28, both read from the first GE node with no check and rewritten
		/// through ParseDecimal and DecimalToString.
		/// </summary>
		private class seq27_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq27_seq_(IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				public Enumerator(seq27_seq_ closure)
				{
					this.closure = closure;
				}
				private seq27_seq_ closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// GE's first node is looked up again for each of the two values.
								current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							
							case 2:state = 0;
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of IEA: FI16 and FI12, both read from the first IEA node with no check and
		/// rewritten through ParseDecimal and DecimalToString.
		/// </summary>
		private class seq28_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq28_seq_(IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				public Enumerator(seq28_seq_ closure)
				{
					this.closure = closure;
				}
				private seq28_seq_ closure;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								// The IEA node is the first item of the sequence prepared in
								// seq1_join for this Interchange.
								current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							
							case 2:state = 0;
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		private class Outer : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_943;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_943)
			{
				this.var1_instance_943 = var1_instance_943;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				private Outer closure;
				private IEnumerator var2_box;
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:state = 2;
								var2_box = new main(closure.var1_instance_943).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = var2_box.Current;pos++;
								return true;
							
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);var2_box = null;
								return false;
							
						}
						return false;
					}
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);var2_box = null;
				}
			}
		}
	}
	#endregion MappingMapTo943 component class
}
