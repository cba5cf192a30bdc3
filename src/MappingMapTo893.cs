/*
 * Converts a parsed X12 envelope text document into an XML document whose elements all share one
 * fixed namespace. Run parses the input and wraps the parsed tree in an adapter. It then hands a
 * lazily evaluated tree of element sequences to MFDomWriter and saves the resulting DOM. Each
 * nested content class (envelope, interchange, group, message, party loop) owns an enumerator that
 * steps through a small integer state machine. That enumerator emits child elements in a fixed
 * order and descends by creating the next level's content object. Segment fields are copied
 * through static field tables, and the parsed tree is read only while the writer enumerates.
 */
using System;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.IO;
using Dalnezo.Mapforce;
using Dalnezo;

#region MAIN
namespace Mapping {

	/// <summary>
	/// MappingMapTo893 provides direct access to the MapForce mapping that has been
	/// compiled to X12_Envelope::main.  Use this class to run the MapForce
	/// mapping from your own code.
	///
	/// In addition to these methods, this class also provides an Dalnezo.TraceProvider
	/// interface that can be used to trace the execution of the mapping.
	///
	/// </summary>
	public class MappingMapTo893 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Holds the root of the tree parsed by the most recent stream-based Run; each call
		/// overwrites it and it stays set after the call returns.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name893Instance = null;

		/// <summary>
		/// Defaults to true: the stream overload of Run then closes its input right after parsing,
		/// and closes both input and output after saving.
		/// </summary>
		private bool runDoesCloseAll = true;
		public bool CloseObjectsAfterRun
		{
			get
			{
				return runDoesCloseAll;
			}
			set
			{
				runDoesCloseAll = value;
			}
		}

		/// <summary>
		/// Executes the compiled mapping using the user-specified input and output files.
		/// </summary>
		/// <param name="Name893SourceFilename">Filename of the input file</param>
		/// <param name="Name8933TargetFilename">Filename of the generated output file</param>

		public void Run(String Name893SourceFilename, String Name8933TargetFilename)
		{
			WriteTrace("Loading " + Name893SourceFilename + "...\n");

			Dalnezo.IO.Input Name893SourceInput = new Dalnezo.IO.FileInput(Name893SourceFilename);
			Dalnezo.IO.Output Name8933TargetOutput = new Dalnezo.IO.FileOutput(Name8933TargetFilename);

			// All parsing, mapping and saving happen inside this call; the stream closes below
			// only follow it.
			Run(Name893SourceInput, Name8933TargetOutput);

			Name893SourceInput.Stream.Close();
			WriteTrace("Saving " + Name8933TargetFilename + "...\n");

			Name8933TargetOutput.Stream.Close();
		}

		/// <summary>
		/// Executes the compiled mapping using the user-defined input and output streams.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name893Source, Dalnezo.IO.Output Name8933Target)
		{
			MappingMapTo893.main mainMap;

			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name893Doc = new X12_Envelope.X12_EnvelopeDocument();
			// Input is decoded as ISO-8859-1, while the result is saved as UTF-8 further down, so
			// characters are re-encoded on the way through.
			Name893Doc.SetEncoding("ISO-8859-1", false, false);
			Name893Doc.Parse(Name893Source);
			// The generator is the root of the parsed text tree; everything the mapping reads
			// comes from this node.
			m_Name893Instance = Name893Doc.Generator;

			if (runDoesCloseAll)
			{
				Name893Source.Close();
			}


			// When the caller's output already is an in-memory XML document, the mapping writes
			// straight into it; otherwise a fresh DOM is built and then serialised to the output.
			System.Xml.XmlDocument dom = (Name8933Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8933Target.Document : new System.Xml.XmlDocument();

			// Constructing main reads nothing yet; the content sequences are enumerated only when
			// MFDomWriter.Write walks them on the next line.
			mainMap = new MappingMapTo893.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name893Instance, Name893Source.Filename));

			MFDomWriter.Write(mainMap, dom);
			
			// Serialises the DOM as UTF-8 with CRLF as the line break string.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(dom, Name8933Target, "UTF-8", false, false, true, "\r\n");


			if (runDoesCloseAll)
			{
				Name893Source.Close();
				Name8933Target.Close();
			}
		}

		/// <summary>
		/// Every element the mapping creates is qualified with this namespace through EdiName; only
		/// the schemaLocation attribute uses a different one.
		/// </summary>
		private const string EdiNamespace = "http://www.galtarix.com/2014/edixml";

		/// <summary>
		/// Selects how FormatValue normalises a field's text: Text passes it through, the other
		/// three parse the text and render it back.
		/// </summary>
		private enum FieldFormat
		{
			Text,
			Date,
			Time,
			Decimal
		}

		/// <summary>
		/// One entry of a segment's field table; Name is used both to find the input child and to
		/// name the output element, so input and output share field names.
		/// </summary>
		private class Field
		{
			public readonly string Name;
			public readonly FieldFormat Format;
			public readonly bool Optional;

			public Field(string name, FieldFormat format, bool optional)
			{
				Name = name;
				Format = format;
				Optional = optional;
			}
		}

		/// <summary>
		/// Mandatory entries are always emitted by FieldSequence from the first child of that name,
		/// with no existence check; IfPresent entries are emitted only when such a child exists.
		/// </summary>
		private static Field Mandatory(string name, FieldFormat format)
		{
			return new Field(name, format, false);
		}

		private static Field IfPresent(string name, FieldFormat format)
		{
			return new Field(name, format, true);
		}

		/// <summary>
		/// Output order follows this array, not the input: a segment holding FI05_1, FI05_2 and
		/// FI06 is written as FI05_1, FI06, FI05_2.
		/// </summary>
		private static readonly Field[] IsaFields = {
			Mandatory("FI01", FieldFormat.Text),
			Mandatory("FI02", FieldFormat.Text),
			Mandatory("FI03", FieldFormat.Text),
			Mandatory("FI04", FieldFormat.Text),
			Mandatory("FI05_1", FieldFormat.Text),
			Mandatory("FI06", FieldFormat.Text),
			Mandatory("FI05_2", FieldFormat.Text),
			Mandatory("FI07", FieldFormat.Text),
			Mandatory("FI08", FieldFormat.Date),
			Mandatory("FI09", FieldFormat.Time),
			Mandatory("FI10", FieldFormat.Text),
			Mandatory("FI11", FieldFormat.Text),
			Mandatory("FI12", FieldFormat.Decimal),
			Mandatory("FI13", FieldFormat.Text),
			Mandatory("FI14", FieldFormat.Text),
			Mandatory("FI15", FieldFormat.Text)
		};

		private static readonly Field[] GsFields = {
			Mandatory("F479", FieldFormat.Text),
			Mandatory("F142", FieldFormat.Text),
			Mandatory("F124", FieldFormat.Text),
			Mandatory("F373", FieldFormat.Date),
			Mandatory("F337", FieldFormat.Time),
			Mandatory("F28", FieldFormat.Decimal),
			Mandatory("F455", FieldFormat.Text),
			Mandatory("F480", FieldFormat.Text)
		};

		private static readonly Field[] StFields = {
			Mandatory("F143", FieldFormat.Text),
			Mandatory("F329", FieldFormat.Text)
		};

		/// <summary>
		/// Every G39 entry is optional, so a G39 segment with none of these children still produces
		/// an empty G39 element.
		/// </summary>
		private static readonly Field[] G39Fields = {
			IfPresent("F438", FieldFormat.Text),
			IfPresent("F235_1", FieldFormat.Text),
			IfPresent("F234_1", FieldFormat.Text),
			IfPresent("F152", FieldFormat.Text),
			IfPresent("F395_1", FieldFormat.Decimal),
			IfPresent("F187_1", FieldFormat.Text),
			IfPresent("F188", FieldFormat.Text),
			IfPresent("F65", FieldFormat.Decimal),
			IfPresent("F355_1", FieldFormat.Text),
			IfPresent("F189", FieldFormat.Decimal),
			IfPresent("F355_2", FieldFormat.Text),
			IfPresent("F82", FieldFormat.Decimal),
			IfPresent("F355_3", FieldFormat.Text),
			IfPresent("F183", FieldFormat.Decimal),
			IfPresent("F355_4", FieldFormat.Text),
			IfPresent("F416", FieldFormat.Decimal),
			IfPresent("F356", FieldFormat.Decimal),
			IfPresent("F357", FieldFormat.Decimal),
			IfPresent("F355_5", FieldFormat.Text),
			IfPresent("F397", FieldFormat.Text),
			IfPresent("F398", FieldFormat.Decimal),
			IfPresent("F876", FieldFormat.Text),
			IfPresent("F235_2", FieldFormat.Text),
			IfPresent("F234_2", FieldFormat.Text),
			IfPresent("F187_2", FieldFormat.Text),
			IfPresent("F395_2", FieldFormat.Decimal),
			IfPresent("F810", FieldFormat.Decimal)
		};

		/// <summary>
		/// Only F98_1 is required; the other five N1 fields are copied only when present.
		/// </summary>
		private static readonly Field[] N1Fields = {
			Mandatory("F98_1", FieldFormat.Text),
			IfPresent("F93", FieldFormat.Text),
			IfPresent("F66", FieldFormat.Text),
			IfPresent("F67", FieldFormat.Text),
			IfPresent("F706", FieldFormat.Text),
			IfPresent("F98_2", FieldFormat.Text)
		};

		private static readonly Field[] N4Fields = {
			IfPresent("F19", FieldFormat.Text),
			IfPresent("F156", FieldFormat.Text),
			IfPresent("F116", FieldFormat.Text),
			IfPresent("F26", FieldFormat.Text),
			IfPresent("F309", FieldFormat.Text),
			IfPresent("F310", FieldFormat.Text)
		};

		private static readonly Field[] SeFields = {
			Mandatory("F96", FieldFormat.Decimal),
			Mandatory("F329", FieldFormat.Text)
		};

		private static readonly Field[] GeFields = {
			Mandatory("F97", FieldFormat.Decimal),
			Mandatory("F28", FieldFormat.Decimal)
		};

		private static readonly Field[] IeaFields = {
			Mandatory("FI16", FieldFormat.Decimal),
			Mandatory("FI12", FieldFormat.Decimal)
		};

		/// <summary>
		/// Qualifies a local name with EdiNamespace; Element and TextElement build their names
		/// through it.
		/// </summary>
		private static Dalnezo.Types.QName EdiName(string localName)
		{
			return Dalnezo.Functions.Core.CreateQName(localName, EdiNamespace);
		}

		private static IMFNode FirstNode(IEnumerable nodes)
		{
			return (IMFNode)Dalnezo.Functions.Core.First(nodes);
		}

		private static IEnumerable Children(string name, IMFNode parent)
		{
			return Dalnezo.Functions.Core.FilterElements(name, parent);
		}

		/// <summary>
		/// Used wherever a sequence is first tested with Exists and then read again with FirstNode,
		/// so both reads go through the same SequenceCache.
		/// </summary>
		private static IEnumerable Cached(string name, IMFNode parent)
		{
			return new Dalnezo.Functions.Core.SequenceCache(Children(name, parent));
		}

		/// <summary>
		/// Callers use this for items treated as mandatory; it does not check whether the child
		/// exists.
		/// </summary>
		private static IMFNode FirstChild(string name, IMFNode parent)
		{
			return FirstNode(Children(name, parent));
		}

		private static object Element(string name, IEnumerable content)
		{
			return Dalnezo.Functions.Core.CreateElement(EdiName(name), content);
		}

		private static object TextElement(string name, string text)
		{
			return Dalnezo.Functions.Core.CreateElement(EdiName(name), Dalnezo.Functions.Core.Box(text));
		}

		/// <summary>
		/// Reads the node's text. For Date, Time and Decimal it parses that text and converts the
		/// parsed value back to a string with the matching CoreTypes call, while Text values are
		/// returned unchanged.
		/// </summary>
		private static string FormatValue(IMFNode node, FieldFormat format)
		{
			string text = Dalnezo.CoreTypes.NodeToString(node);
			switch (format)
			{
			case FieldFormat.Date:
				return Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(text));
			case FieldFormat.Time:
				return Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(text));
			case FieldFormat.Decimal:
				return Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(text));
			default:
				return text;
			}
		}

		/// <summary>
		/// Base for every enumerator here. State 1 means not yet started, 0 means finished, and
		/// other values are subclass steps. Emit stores the value, advances Position and returns
		/// true, so MoveNext implementations can end with return Emit(...).
		/// </summary>
		private abstract class MapEnumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			private object current;
			private int pos;
			protected int state = 1;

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

			public abstract bool MoveNext();

			/// <summary>
			/// Does nothing by default; enumerators that hold child enumerators override it to
			/// release them.
			/// </summary>
			public virtual void Dispose()
			{
			}

			protected bool Emit(object value)
			{
				current = value;
				pos++;
				return true;
			}
		}

		/// <summary>
		/// Top of the lazy tree: yields exactly one Envelope element, whose content is produced by
		/// EnvelopeContent when the writer walks it.
		/// </summary>
		private class main : IEnumerable
		{
			private IMFNode instance;

			public main(IMFNode instance)
			{
				this.instance = instance;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : MapEnumerator
			{
				private main closure;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				public override bool MoveNext()
				{
					if (state != 1)
						return false;
					// Clearing the state before emitting makes the second MoveNext call return
					// false, so Envelope appears once.
					state = 0;
					return Emit(Element("Envelope", new EnvelopeContent(closure.instance)));
				}
			}
		}

		private class EnvelopeContent : IEnumerable
		{
			private IMFNode instance;

			public EnvelopeContent(IMFNode instance)
			{
				this.instance = instance;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : MapEnumerator
			{
				private EnvelopeContent closure;
				private IEnumerator interchanges;

				public Enumerator(EnvelopeContent closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 1 emits the schemaLocation attribute. State 2 opens an enumerator over the
				/// Interchange children of the first input Envelope. State 3 emits one Interchange
				/// per child. Setup-only states break instead of returning, so the loop moves on to
				/// the next state within the same call.
				/// </summary>
				public override bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Emitted as the first item of the Envelope content, ahead of every
							// child element.
							return Emit(Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/893/893.xsd")));
						case 2:
							state = 3;
							interchanges = Children("Interchange", FirstChild("Envelope", closure.instance)).GetEnumerator();
							break;
						case 3:
							if (interchanges.MoveNext())
								return Emit(Element("Interchange", new InterchangeContent((IMFNode)interchanges.Current)));
							// The exhausted child enumerator is released and nulled, so the later
							// Dispose call receives null instead of the same enumerator again.
							MFEnumerator.Dispose(interchanges);
							interchanges = null;
							state = 0;
							return false;
						}
					}
					return false;
				}

				public override void Dispose()
				{
					MFEnumerator.Dispose(interchanges);
					interchanges = null;
				}
			}
		}

		private class InterchangeContent : IEnumerable
		{
			private IMFNode interchange;

			public InterchangeContent(IMFNode interchange)
			{
				this.interchange = interchange;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : MapEnumerator
			{
				private InterchangeContent closure;
				private IEnumerator groups;

				public Enumerator(InterchangeContent closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Yields an optional ISA, then one Group per input Group, then an optional IEA.
				/// For an interchange with two groups and no IEA, successive calls yield ISA,
				/// Group, Group and then false.
				/// </summary>
				public override bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							IEnumerable isa = Cached("ISA", closure.interchange);
							if (Dalnezo.Functions.Core.Exists(isa))
								return Emit(Element("ISA", new FieldSequence(FirstNode(isa), IsaFields)));
							break;
						case 2:
							state = 3;
							groups = Children("Group", closure.interchange).GetEnumerator();
							break;
						case 3:
							if (groups.MoveNext())
								return Emit(Element("Group", new GroupContent((IMFNode)groups.Current)));
							MFEnumerator.Dispose(groups);
							groups = null;
							state = 0;
							// The state is already 0 here, so the IEA trailer is emitted at most
							// once and the next call leaves the loop and returns false.
							IEnumerable iea = Cached("IEA", closure.interchange);
							if (Dalnezo.Functions.Core.Exists(iea))
								return Emit(Element("IEA", new FieldSequence(FirstNode(iea), IeaFields)));
							return false;
						}
					}
					return false;
				}

				public override void Dispose()
				{
					MFEnumerator.Dispose(groups);
					groups = null;
				}
			}
		}

		private class GroupContent : IEnumerable
		{
			private IMFNode group;

			public GroupContent(IMFNode group)
			{
				this.group = group;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : MapEnumerator
			{
				private GroupContent closure;
				private IEnumerator messages;

				public Enumerator(GroupContent closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Same layout one level down: an optional GS header, one Message_893 per input
				/// message, then an optional GE trailer emitted after the state is set to 0.
				/// </summary>
				public override bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							IEnumerable gs = Cached("GS", closure.group);
							if (Dalnezo.Functions.Core.Exists(gs))
								return Emit(Element("GS", new FieldSequence(FirstNode(gs), GsFields)));
							break;
						case 2:
							state = 3;
							messages = Children("Message_893", closure.group).GetEnumerator();
							break;
						case 3:
							if (messages.MoveNext())
								return Emit(Element("Message_893", new MessageContent((IMFNode)messages.Current)));
							MFEnumerator.Dispose(messages);
							messages = null;
							state = 0;
							IEnumerable ge = Cached("GE", closure.group);
							if (Dalnezo.Functions.Core.Exists(ge))
								return Emit(Element("GE", new FieldSequence(FirstNode(ge), GeFields)));
							return false;
						}
					}
					return false;
				}

				public override void Dispose()
				{
					MFEnumerator.Dispose(messages);
					messages = null;
				}
			}
		}

		private class MessageContent : IEnumerable
		{
			private IMFNode message;

			public MessageContent(IMFNode message)
			{
				this.message = message;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : MapEnumerator
			{
				private MessageContent closure;
				private IEnumerator itemDetails;
				private IEnumerator partyLoops;

				public Enumerator(MessageContent closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Order is fixed as ST, each G39, at most one G69, each Loop0100, then SE. ST and
				/// SE are read with FirstChild, so they are emitted without the existence check
				/// used for optional segments.
				/// </summary>
				public override bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							return Emit(Element("ST", new FieldSequence(FirstChild("ST", closure.message), StFields)));
						case 2:
							state = 3;
							itemDetails = Children("G39", closure.message).GetEnumerator();
							break;
						case 3:
							if (itemDetails.MoveNext())
								return Emit(Element("G39", new FieldSequence((IMFNode)itemDetails.Current, G39Fields)));
							MFEnumerator.Dispose(itemDetails);
							itemDetails = null;
							state = 4;
							break;
						case 4:
							state = 5;
							IEnumerable g69 = Cached("G69", closure.message);
							if (Dalnezo.Functions.Core.Exists(g69))
								return Emit(Dalnezo.Functions.Core.CreateElement(EdiName("G69"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(EdiName("F369"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(FirstChild("F369", FirstNode(g69))))))));
							break;
						case 5:
							state = 6;
							partyLoops = Children("Loop0100", closure.message).GetEnumerator();
							break;
						case 6:
							if (partyLoops.MoveNext())
								return Emit(Element("Loop0100", new PartyLoopContent((IMFNode)partyLoops.Current)));
							MFEnumerator.Dispose(partyLoops);
							partyLoops = null;
							state = 0;
							// SE is emitted after the state is set to 0, so it closes the message
							// and the following call returns false.
							return Emit(Element("SE", new FieldSequence(FirstChild("SE", closure.message), SeFields)));
						}
					}
					return false;
				}

				public override void Dispose()
				{
					MFEnumerator.Dispose(itemDetails);
					itemDetails = null;
					MFEnumerator.Dispose(partyLoops);
					partyLoops = null;
				}
			}
		}

		private class PartyLoopContent : IEnumerable
		{
			private IMFNode partyLoop;

			public PartyLoopContent(IMFNode partyLoop)
			{
				this.partyLoop = partyLoop;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : MapEnumerator
			{
				private PartyLoopContent closure;
				private IEnumerator addressLines;
				private IEnumerator locations;

				public Enumerator(PartyLoopContent closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Yields N1 first (always), then at most one N2, every N3, and every N4, in that
				/// order.
				/// </summary>
				public override bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							return Emit(Element("N1", new FieldSequence(FirstChild("N1", closure.partyLoop), N1Fields)));
						case 2:
							state = 3;
							IEnumerable n2 = Cached("N2", closure.partyLoop);
							if (Dalnezo.Functions.Core.Exists(n2))
								return Emit(Element("N2", new RepeatedField(FirstNode(n2), "F93")));
							break;
						case 3:
							state = 4;
							addressLines = Children("N3", closure.partyLoop).GetEnumerator();
							break;
						case 4:
							if (addressLines.MoveNext())
								return Emit(Element("N3", new RepeatedField((IMFNode)addressLines.Current, "F166")));
							MFEnumerator.Dispose(addressLines);
							addressLines = null;
							state = 5;
							break;
						case 5:
							state = 6;
							locations = Children("N4", closure.partyLoop).GetEnumerator();
							break;
						case 6:
							if (locations.MoveNext())
								return Emit(Element("N4", new FieldSequence((IMFNode)locations.Current, N4Fields)));
							MFEnumerator.Dispose(locations);
							locations = null;
							state = 0;
							return false;
						}
					}
					return false;
				}

				public override void Dispose()
				{
					MFEnumerator.Dispose(addressLines);
					addressLines = null;
					MFEnumerator.Dispose(locations);
					locations = null;
				}
			}
		}

		/// <summary>
		/// Emits one text element per table entry present in the input; children of the parent that
		/// the table does not name are not copied.
		/// </summary>
		private class FieldSequence : IEnumerable
		{
			private IMFNode parent;
			private Field[] fields;

			public FieldSequence(IMFNode parent, Field[] fields)
			{
				this.parent = parent;
				this.fields = fields;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : MapEnumerator
			{
				private FieldSequence closure;
				private int index;

				public Enumerator(FieldSequence closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Absent optional fields are skipped without returning, so one call can step over
				/// several entries. For a G39 holding only F188 and F65, the first call skips six
				/// entries and emits F188. The second call emits F65. The third walks the remaining
				/// entries and returns false.
				/// </summary>
				public override bool MoveNext()
				{
					while (state != 0 && index < closure.fields.Length)
					{
						Field field = closure.fields[index];
						index++;
						// Mandatory fields go straight to FirstChild and FormatValue with no
						// Exists check.
						if (!field.Optional)
							return Emit(TextElement(field.Name, FormatValue(FirstChild(field.Name, closure.parent), field.Format)));
						IEnumerable values = Cached(field.Name, closure.parent);
						if (Dalnezo.Functions.Core.Exists(values))
							return Emit(TextElement(field.Name, FormatValue(FirstNode(values), field.Format)));
					}
					state = 0;
					return false;
				}
			}
		}

		/// <summary>
		/// Copies every child of the given name as a separate element, using the node text as is
		/// with no format conversion.
		/// </summary>
		private class RepeatedField : IEnumerable
		{
			private IMFNode parent;
			private string name;

			public RepeatedField(IMFNode parent, string name)
			{
				this.parent = parent;
				this.name = name;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : MapEnumerator
			{
				private RepeatedField closure;
				private IEnumerator values;

				public Enumerator(RepeatedField closure)
				{
					this.closure = closure;
				}

				public override bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Opened lazily on the first MoveNext, so nothing is read from the
							// parent until the writer reaches this element.
							values = Children(closure.name, closure.parent).GetEnumerator();
							break;
						case 2:
							if (values.MoveNext())
								return Emit(TextElement(closure.name, Dalnezo.CoreTypes.NodeToString((IMFNode)values.Current)));
							// Released once exhausted and nulled, so the Dispose override does not
							// release the same enumerator a second time.
							MFEnumerator.Dispose(values);
							values = null;
							state = 0;
							return false;
						}
					}
					return false;
				}

				public override void Dispose()
				{
					MFEnumerator.Dispose(values);
					values = null;
				}
			}
		}
	}
}
#endregion // MAIN
