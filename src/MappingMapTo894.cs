/*
 * Converts a parsed X12 894 envelope, read as text, into an XML document whose elements share one
 * fixed namespace. Run parses the input into a text node tree and wraps that tree in an adapter
 * node. It then hands the root sequence main to MFDomWriter, which fills an XmlDocument that is
 * saved as UTF-8. The target tree is built from nested lazy MFSequence objects. Each ParentElement
 * holds a lambda that calls a *Content iterator, and that iterator reads source children through
 * the Core filter helpers and yields target elements. The source is therefore read while Write
 * enumerates main, not when main is constructed.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;					// Dalnezo Runtime Engine Kernel
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
			
namespace Mapping
{
	/// <summary>
	/// The static producers keep no state between runs; the only instance state is the last parsed
	/// tree and the close flag.
	/// </summary>
	public class MappingMapTo894: Dalnezo.TraceProvider
	{
		/// <summary>
		/// EdiName qualifies every element name with this namespace, so every output element except
		/// the schema-location attribute uses it.
		/// </summary>
		private const string EdiNamespace = "http://www.galtarix.com/2014/edixml";
		/// <summary>
		/// This value is written as the xsi:schemaLocation attribute on the root Envelope.
		/// </summary>
		private const string SchemaLocation = "http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/894/894.xsd";

		/// <summary>
		/// The stream-based Run sets this to the generator of the parsed document and passes it to
		/// the adapter as the source root; it stays set after the run returns.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name894Instance;
		/// <summary>
		/// Defaults to true, which makes the stream-based Run close the input after parsing and
		/// close both objects at the end.
		/// </summary>
		private bool runDoesCloseAll = true;

		public MappingMapTo894()
		{
		}

		/// <summary>
		/// Set this to false when the caller owns the Input and Output objects and closes them
		/// itself; only the stream-based Run reads the flag.
		/// </summary>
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
		/// This file overload opens both files, runs the stream mapping, and then closes the
		/// underlying streams whatever CloseObjectsAfterRun says. The "Saving" trace is written
		/// only after the stream Run has returned.
		/// </summary>
		public void Run(string Name894SourceFilename, string Name8943TargetFilename)
		{
			WriteTrace("Loading " + Name894SourceFilename + "...\n");
			
			Dalnezo.IO.Input Name894Source = new Dalnezo.IO.FileInput(Name894SourceFilename);
			Dalnezo.IO.Output Name8943Target = new Dalnezo.IO.FileOutput(Name8943TargetFilename);
			Run(Name894Source, Name8943Target);

			Name894Source.Stream.Close();
			
			WriteTrace("Saving " + Name8943TargetFilename + "...\n");
			Name8943Target.Stream.Close();
		}

		/// <summary>
		/// This is the main path: parse, build the target document, save it. When the flag is set,
		/// the input is closed as soon as parsing ends, and only the output has to stay open until
		/// SaveDocument.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name894Source, Dalnezo.IO.Output Name8943Target)
		{
			WriteTrace("Parsing Text...\n");
			// Instantiate the source document
			var name894 = new X12_Envelope.X12_EnvelopeDocument();
			// The encoding has to be set before Parse reads the input.
			name894.SetEncoding("ISO-8859-1", false, false);
			name894.Parse( Name894Source);
			m_Name894Instance = name894.Generator;
			
			// close input
			if (this.runDoesCloseAll)
			{
				Name894Source.Close();
			}

			// Mapping target document init
			XmlDocument Name8943TargetDoc = (Name8943Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8943Target.Document : new XmlDocument();
			
			// The adapter presents the parsed text tree as IMFNode so the Core filters can walk
			// it, and the source file name is passed with it. main only stores a producer at this
			// point.
			MappingMapTo894.main MapForce_Main = new MappingMapTo894.main(new TextDocumentNodeAsMFNodeAdapter(m_Name894Instance, Name894Source.Filename));
			// Enumerating main drives the *Content iterators in document order and adds the
			// yielded elements and attributes to the target document.
			MFDomWriter.Write(MapForce_Main, Name8943TargetDoc);
			
			// Serialises the filled document to the output as UTF-8 with CRLF line breaks; this
			// has to follow Write, which fills the document.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8943TargetDoc, Name8943Target, "UTF-8", false, false, true, "\r\n");

			// close all
			if (this.runDoesCloseAll)
			{
				Name894Source.Close();
				Name8943Target.Close();
			}
		}

		// Helpers for building target nodes

		private static QName EdiName(string localName)
		{
			// Qualifies a local name such as "ISA" with EdiNamespace.
			return Core.CreateQName(localName, EdiNamespace);
		}

		/// <summary>
		/// Builds a leaf element whose content is the boxed string; every field value passes
		/// through here.
		/// </summary>
		private static object TextElement(QName name, string value)
		{
			return Core.CreateElement(name, Core.Box(value));
		}

		private static object TextElement(string localName, string value)
		{
			return TextElement(EdiName(localName), value);
		}

		/// <summary>
		/// The content is normally an MFSequence, so children are produced only when the writer
		/// enumerates this element.
		/// </summary>
		private static object ParentElement(string localName, IEnumerable content)
		{
			return Core.CreateElement(EdiName(localName), content);
		}

		/// <summary>
		/// Builds a two-level element with one text child, for example LS containing F447, for
		/// segments that carry a single field.
		/// </summary>
		private static object WrappedElement(string localName, string childName, string value)
		{
			return Core.CreateElement(EdiName(localName), Core.Box(Core.CreateElement(EdiName(childName), Core.Box(value))));
		}

		/// <summary>
		/// Reads the first node of a sequence as a string. Callers test Core.Exists first for
		/// optional fields, but mandatory fields are read without a test.
		/// </summary>
		private static string NodeText(IEnumerable nodes)
		{
			return CoreTypes.NodeToString((IMFNode)Core.First(nodes));
		}

		/// <summary>
		/// Returns the text of the first child named localName; for example, ChildText(st, "F143")
		/// reads ST's F143.
		/// </summary>
		private static string ChildText(IMFNode node, string localName)
		{
			return NodeText(Core.FilterElements(localName, node));
		}

		/// <summary>
		/// Takes the first node of nodes and reads its named child, so only the first occurrence of
		/// a repeating segment is mapped.
		/// </summary>
		private static string FirstChildText(IEnumerable nodes, string localName)
		{
			return ChildText((IMFNode)Core.First(nodes), localName);
		}

		private static IMFNode FirstChild(string localName, IMFNode node)
		{
			return (IMFNode)Core.First(Core.FilterElements(localName, node));
		}

		/// <summary>
		/// Wrapping the filtered children lets the same lookup be tested with Core.Exists and then
		/// read by NodeText or Core.First.
		/// </summary>
		private static IEnumerable Cached(string localName, IMFNode node)
		{
			return new Core.SequenceCache(Core.FilterElements(localName, node));
		}

		/// <summary>
		/// Parses the text as a date and writes it back in the runtime's date form; AsTime and
		/// AsDecimal do the same for times and decimals.
		/// </summary>
		private static string AsDate(string value)
		{
			return CoreTypes.DateToString(CoreTypes.ParseDate(value));
		}

		private static string AsTime(string value)
		{
			return CoreTypes.TimeToString(CoreTypes.ParseTime(value));
		}

		private static string AsDecimal(string value)
		{
			return CoreTypes.DecimalToString(CoreTypes.ParseDecimal(value));
		}

		// Sequence producers

		private static IEnumerable<object> Envelope(IMFNode instance)
		{
			// The root sequence yields exactly one Envelope element, and EnvelopeContent fills it.
			yield return ParentElement("Envelope", new MFSequence(() => EnvelopeContent(instance)));
		}

		private static IEnumerable<object> EnvelopeContent(IMFNode instance)
		{
			// The attribute is the first item of the Envelope content, ahead of every Interchange
			// element.
			yield return Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box(SchemaLocation));
			// Source children are read under the source's first Envelope element, and one output
			// Interchange is produced per source Interchange, in source order.
			foreach (IMFNode interchange in Core.FilterElements("Interchange", FirstChild("Envelope", instance)))
			{
				yield return ParentElement("Interchange", new MFSequence(() => InterchangeContent(interchange)));
			}
		}

		/// <summary>
		/// The output order is ISA, every Group, then IEA. ISA and IEA are written only when
		/// present, and only their first occurrence is used.
		/// </summary>
		private static IEnumerable<object> InterchangeContent(IMFNode interchange)
		{
			// These lookups run before any yield, so the lambdas below capture ready sequences.
			IEnumerable iea = Cached("IEA", interchange);
			IEnumerable isa = Cached("ISA", interchange);
			if (Core.Exists(isa))
				yield return ParentElement("ISA", new MFSequence(() => IsaContent(isa)));
			// foreach gives each iteration its own variable, so each lambda keeps its own group
			// even though it runs after the loop has moved on.
			foreach (IMFNode group in Core.FilterElements("Group", interchange))
			{
				yield return ParentElement("Group", new MFSequence(() => GroupContent(group)));
			}
			if (Core.Exists(iea))
				yield return ParentElement("IEA", new MFSequence(() => IeaContent(iea)));
		}

		/// <summary>
		/// All fields are written without a presence test, in the order of the yields, so FI06 sits
		/// between FI05_1 and FI05_2. FI08, FI09 and FI12 are converted to date, time and decimal;
		/// the rest are copied as text.
		/// </summary>
		private static IEnumerable<object> IsaContent(IEnumerable isa)
		{
			IMFNode header = (IMFNode)Core.First(isa);
			yield return TextElement("FI01", ChildText(header, "FI01"));
			yield return TextElement("FI02", ChildText(header, "FI02"));
			yield return TextElement("FI03", ChildText(header, "FI03"));
			yield return TextElement("FI04", ChildText(header, "FI04"));
			yield return TextElement("FI05_1", ChildText(header, "FI05_1"));
			yield return TextElement("FI06", ChildText(header, "FI06"));
			yield return TextElement("FI05_2", ChildText(header, "FI05_2"));
			yield return TextElement("FI07", ChildText(header, "FI07"));
			yield return TextElement("FI08", AsDate(ChildText(header, "FI08")));
			yield return TextElement("FI09", AsTime(ChildText(header, "FI09")));
			yield return TextElement("FI10", ChildText(header, "FI10"));
			yield return TextElement("FI11", ChildText(header, "FI11"));
			yield return TextElement("FI12", AsDecimal(ChildText(header, "FI12")));
			yield return TextElement("FI13", ChildText(header, "FI13"));
			yield return TextElement("FI14", ChildText(header, "FI14"));
			yield return TextElement("FI15", ChildText(header, "FI15"));
		}

		/// <summary>
		/// The trailer is written as FI16 followed by FI12, both as decimals.
		/// </summary>
		private static IEnumerable<object> IeaContent(IEnumerable iea)
		{
			IMFNode trailer = (IMFNode)Core.First(iea);
			yield return TextElement("FI16", AsDecimal(ChildText(trailer, "FI16")));
			yield return TextElement("FI12", AsDecimal(ChildText(trailer, "FI12")));
		}

		/// <summary>
		/// This mirrors InterchangeContent one level down: GS, every Message_894, then GE.
		/// </summary>
		private static IEnumerable<object> GroupContent(IMFNode group)
		{
			IEnumerable ge = Cached("GE", group);
			IEnumerable gs = Cached("GS", group);
			if (Core.Exists(gs))
				yield return ParentElement("GS", new MFSequence(() => GsContent(gs)));
			foreach (IMFNode message in Core.FilterElements("Message_894", group))
			{
				yield return ParentElement("Message_894", new MFSequence(() => MessageContent(message)));
			}
			if (Core.Exists(ge))
				yield return ParentElement("GE", new MFSequence(() => GeContent(ge)));
		}

		/// <summary>
		/// F373 and F337 go through the date and time conversions and F28 through the decimal one;
		/// the other fields are copied as text.
		/// </summary>
		private static IEnumerable<object> GsContent(IEnumerable gs)
		{
			IMFNode header = (IMFNode)Core.First(gs);
			yield return TextElement("F479", ChildText(header, "F479"));
			yield return TextElement("F142", ChildText(header, "F142"));
			yield return TextElement("F124", ChildText(header, "F124"));
			yield return TextElement("F373", AsDate(ChildText(header, "F373")));
			yield return TextElement("F337", AsTime(ChildText(header, "F337")));
			yield return TextElement("F28", AsDecimal(ChildText(header, "F28")));
			yield return TextElement("F455", ChildText(header, "F455"));
			yield return TextElement("F480", ChildText(header, "F480"));
		}

		private static IEnumerable<object> GeContent(IEnumerable ge)
		{
			IMFNode trailer = (IMFNode)Core.First(ge);
			yield return TextElement("F97", AsDecimal(ChildText(trailer, "F97")));
			yield return TextElement("F28", AsDecimal(ChildText(trailer, "F28")));
		}

		/// <summary>
		/// The output order is fixed: ST, G82, optional LS, every Loop0100, optional LE, every G72,
		/// every G23, then G84, G86, G85 and SE. ST, G82, G84 and SE are always written, each from
		/// the first matching source child.
		/// </summary>
		private static IEnumerable<object> MessageContent(IMFNode message)
		{
			IEnumerable le = Cached("LE", message);
			IEnumerable ls = Cached("LS", message);
			// These single-node lookups run on the first enumeration, and the lambdas below
			// capture them.
			IMFNode g82 = FirstChild("G82", message);
			IMFNode st = FirstChild("ST", message);
			IMFNode g84 = FirstChild("G84", message);
			IMFNode se = FirstChild("SE", message);

			yield return ParentElement("ST", new MFSequence(() => StContent(st)));
			yield return ParentElement("G82", new MFSequence(() => G82Content(g82)));
			// LS and LE are written only when present, and each carries only its first F447.
			if (Core.Exists(ls))
				yield return WrappedElement("LS", "F447", FirstChildText(ls, "F447"));
			foreach (IMFNode loop in Core.FilterElements("Loop0100", message))
			{
				yield return ParentElement("Loop0100", new MFSequence(() => LoopContent(loop)));
			}
			if (Core.Exists(le))
				yield return WrappedElement("LE", "F447", FirstChildText(le, "F447"));
			foreach (IMFNode g72 in Core.FilterElements("G72", message))
			{
				yield return ParentElement("G72", new MFSequence(() => G72Content(g72)));
			}
			foreach (IMFNode g23 in Core.FilterElements("G23", message))
			{
				yield return ParentElement("G23", new MFSequence(() => G23Content(g23)));
			}
			yield return ParentElement("G84", new MFSequence(() => G84Content(g84)));
			// G86 and G85 are written without a presence test, each holding the first occurrence's
			// single field.
			yield return WrappedElement("G86", "F867", FirstChildText(Core.FilterElements("G86", message), "F867"));
			yield return WrappedElement("G85", "F866", FirstChildText(Core.FilterElements("G85", message), "F866"));
			yield return ParentElement("SE", new MFSequence(() => SeContent(se)));
		}

		private static IEnumerable<object> StContent(IMFNode st)
		{
			yield return TextElement("F143", ChildText(st, "F143"));
			yield return TextElement("F329", ChildText(st, "F329"));
		}

		/// <summary>
		/// F96 is converted to a decimal, and F329 is copied as text.
		/// </summary>
		private static IEnumerable<object> SeContent(IMFNode se)
		{
			yield return TextElement("F96", AsDecimal(ChildText(se, "F96")));
			yield return TextElement("F329", ChildText(se, "F329"));
		}

		/// <summary>
		/// The lookups are declared in one order and emitted in another, and the yields decide the
		/// output order, so F873 comes out before F324. The first seven fields are always written;
		/// F872, F873 and F323 go through the date conversion.
		/// </summary>
		private static IEnumerable<object> G82Content(IMFNode g82)
		{
			IEnumerable f324 = Cached("F324", g82);
			IEnumerable f873 = Cached("F873", g82);
			IEnumerable f323 = Cached("F323", g82);
			IEnumerable f146 = Cached("F146", g82);
			IEnumerable f625 = Cached("F625", g82);

			yield return TextElement("F478", ChildText(g82, "F478"));
			yield return TextElement("F861", ChildText(g82, "F861"));
			yield return TextElement("F860_1", ChildText(g82, "F860_1"));
			yield return TextElement("F862", ChildText(g82, "F862"));
			yield return TextElement("F860_2", ChildText(g82, "F860_2"));
			yield return TextElement("F871", ChildText(g82, "F871"));
			yield return TextElement("F872", AsDate(ChildText(g82, "F872")));
			// Each optional field follows the same pattern: its element is written only when the
			// cached lookup is non-empty, and the value is read from the first node.
			if (Core.Exists(f873))
				yield return TextElement("F873", AsDate(NodeText(f873)));
			if (Core.Exists(f324))
				yield return TextElement("F324", NodeText(f324));
			if (Core.Exists(f323))
				yield return TextElement("F323", AsDate(NodeText(f323)));
			if (Core.Exists(f146))
				yield return TextElement("F146", NodeText(f146));
			if (Core.Exists(f625))
				yield return TextElement("F625", NodeText(f625));
		}

		/// <summary>
		/// All three fields are optional decimals, written in the order F380, F361, F865.
		/// </summary>
		private static IEnumerable<object> G84Content(IMFNode g84)
		{
			IEnumerable f361 = Cached("F361", g84);
			IEnumerable f865 = Cached("F865", g84);
			IEnumerable f380 = Cached("F380", g84);

			if (Core.Exists(f380))
				yield return TextElement("F380", AsDecimal(NodeText(f380)));
			if (Core.Exists(f361))
				yield return TextElement("F361", AsDecimal(NodeText(f361)));
			if (Core.Exists(f865))
				yield return TextElement("F865", AsDecimal(NodeText(f865)));
		}

		/// <summary>
		/// The output order is G83, optional G22, every G72, then every G23; G72 and G23 reuse the
		/// producers that also serve the message level.
		/// </summary>
		private static IEnumerable<object> LoopContent(IMFNode loop)
		{
			IEnumerable g22 = Cached("G22", loop);
			IMFNode g83 = FirstChild("G83", loop);

			// G83 is written without a presence test, from the first source G83.
			yield return ParentElement("G83", new MFSequence(() => G83Content(g83)));
			if (Core.Exists(g22))
				yield return ParentElement("G22", new MFSequence(() => G22Content(g22)));
			foreach (IMFNode g72 in Core.FilterElements("G72", loop))
			{
				yield return ParentElement("G72", new MFSequence(() => G72Content(g72)));
			}
			foreach (IMFNode g23 in Core.FilterElements("G23", loop))
			{
				yield return ParentElement("G23", new MFSequence(() => G23Content(g23)));
			}
		}

		/// <summary>
		/// F204, F380 and F355 are always written, the first two as decimals. The nine optional
		/// fields follow in yield order, and of those only F237 and F356 are decimals.
		/// </summary>
		private static IEnumerable<object> G83Content(IMFNode g83)
		{
			IEnumerable f878 = Cached("F878", g83);
			IEnumerable f237 = Cached("F237", g83);
			IEnumerable f234_2 = Cached("F234_2", g83);
			IEnumerable f356 = Cached("F356", g83);
			IEnumerable f234_1 = Cached("F234_1", g83);
			IEnumerable f438 = Cached("F438", g83);
			IEnumerable f766 = Cached("F766", g83);
			IEnumerable f235_2 = Cached("F235_2", g83);
			IEnumerable f235_1 = Cached("F235_1", g83);

			yield return TextElement("F204", AsDecimal(ChildText(g83, "F204")));
			yield return TextElement("F380", AsDecimal(ChildText(g83, "F380")));
			yield return TextElement("F355", ChildText(g83, "F355"));
			if (Core.Exists(f766))
				yield return TextElement("F766", NodeText(f766));
			if (Core.Exists(f235_1))
				yield return TextElement("F235_1", NodeText(f235_1));
			if (Core.Exists(f234_1))
				yield return TextElement("F234_1", NodeText(f234_1));
			if (Core.Exists(f438))
				yield return TextElement("F438", NodeText(f438));
			if (Core.Exists(f237))
				yield return TextElement("F237", AsDecimal(NodeText(f237)));
			if (Core.Exists(f356))
				yield return TextElement("F356", AsDecimal(NodeText(f356)));
			if (Core.Exists(f878))
				yield return TextElement("F878", NodeText(f878));
			if (Core.Exists(f235_2))
				yield return TextElement("F235_2", NodeText(f235_2));
			if (Core.Exists(f234_2))
				yield return TextElement("F234_2", NodeText(f234_2));
		}

		/// <summary>
		/// Only the first G22 is mapped, and F288 is always written. The three optional fields are
		/// tested with FilterElements instead of a cached lookup, so each one is filtered twice.
		/// </summary>
		private static IEnumerable<object> G22Content(IEnumerable g22s)
		{
			IMFNode g22 = (IMFNode)Core.First(g22s);
			yield return TextElement("F288", ChildText(g22, "F288"));
			if (Core.Exists(Core.FilterElements("F420", g22)))
				yield return TextElement("F420", AsDecimal(ChildText(g22, "F420")));
			if (Core.Exists(Core.FilterElements("F289", g22)))
				yield return TextElement("F289", AsDecimal(ChildText(g22, "F289")));
			if (Core.Exists(Core.FilterElements("F3", g22)))
				yield return TextElement("F3", ChildText(g22, "F3"));
		}

		/// <summary>
		/// F340 and F331 are always copied. Of the nine optional fields, F359, F339, F360, F332 and
		/// F828 are converted to decimals.
		/// </summary>
		private static IEnumerable<object> G72Content(IMFNode g72)
		{
			IEnumerable f341 = Cached("F341", g72);
			IEnumerable f770 = Cached("F770", g72);
			IEnumerable f332 = Cached("F332", g72);
			IEnumerable f769 = Cached("F769", g72);
			IEnumerable f355 = Cached("F355", g72);
			IEnumerable f359 = Cached("F359", g72);
			IEnumerable f339 = Cached("F339", g72);
			IEnumerable f828 = Cached("F828", g72);
			IEnumerable f360 = Cached("F360", g72);

			yield return TextElement("F340", ChildText(g72, "F340"));
			yield return TextElement("F331", ChildText(g72, "F331"));
			if (Core.Exists(f341))
				yield return TextElement("F341", NodeText(f341));
			if (Core.Exists(f769))
				yield return TextElement("F769", NodeText(f769));
			if (Core.Exists(f359))
				yield return TextElement("F359", AsDecimal(NodeText(f359)));
			if (Core.Exists(f339))
				yield return TextElement("F339", AsDecimal(NodeText(f339)));
			if (Core.Exists(f355))
				yield return TextElement("F355", NodeText(f355));
			if (Core.Exists(f360))
				yield return TextElement("F360", AsDecimal(NodeText(f360)));
			if (Core.Exists(f332))
				yield return TextElement("F332", AsDecimal(NodeText(f332)));
			if (Core.Exists(f828))
				yield return TextElement("F828", AsDecimal(NodeText(f828)));
			if (Core.Exists(f770))
				yield return TextElement("F770", NodeText(f770));
		}

		/// <summary>
		/// F336 and F333 are always copied. Of the fourteen optional fields, F282, F370 and F446
		/// are dates, F283 and F3 are text, and the other nine are decimals.
		/// </summary>
		private static IEnumerable<object> G23Content(IMFNode g23)
		{
			IEnumerable f282 = Cached("F282", g23);
			IEnumerable f342 = Cached("F342", g23);
			IEnumerable f390 = Cached("F390", g23);
			IEnumerable f362 = Cached("F362", g23);
			IEnumerable f446 = Cached("F446", g23);
			IEnumerable f370 = Cached("F370", g23);
			IEnumerable f283 = Cached("F283", g23);
			IEnumerable f3 = Cached("F3", g23);
			IEnumerable f343 = Cached("F343", g23);
			IEnumerable f391 = Cached("F391", g23);
			IEnumerable f386 = Cached("F386", g23);
			IEnumerable f351 = Cached("F351", g23);
			IEnumerable f338 = Cached("F338", g23);
			IEnumerable f713 = Cached("F713", g23);

			yield return TextElement("F336", ChildText(g23, "F336"));
			yield return TextElement("F333", ChildText(g23, "F333"));
			if (Core.Exists(f282))
				yield return TextElement("F282", AsDate(NodeText(f282)));
			if (Core.Exists(f283))
				yield return TextElement("F283", NodeText(f283));
			if (Core.Exists(f338))
				yield return TextElement("F338", AsDecimal(NodeText(f338)));
			if (Core.Exists(f370))
				yield return TextElement("F370", AsDate(NodeText(f370)));
			if (Core.Exists(f351))
				yield return TextElement("F351", AsDecimal(NodeText(f351)));
			if (Core.Exists(f446))
				yield return TextElement("F446", AsDate(NodeText(f446)));
			if (Core.Exists(f386))
				yield return TextElement("F386", AsDecimal(NodeText(f386)));
			if (Core.Exists(f362))
				yield return TextElement("F362", AsDecimal(NodeText(f362)));
			if (Core.Exists(f391))
				yield return TextElement("F391", AsDecimal(NodeText(f391)));
			if (Core.Exists(f390))
				yield return TextElement("F390", AsDecimal(NodeText(f390)));
			if (Core.Exists(f343))
				yield return TextElement("F343", AsDecimal(NodeText(f343)));
			if (Core.Exists(f342))
				yield return TextElement("F342", AsDecimal(NodeText(f342)));
			if (Core.Exists(f3))
				yield return TextElement("F3", NodeText(f3));
			if (Core.Exists(f713))
				yield return TextElement("F713", AsDecimal(NodeText(f713)));
		}

		/// <summary>
		/// Yields every item of a fresh main built over the same instance.
		/// </summary>
		private static IEnumerable<object> OuterItems(IMFNode instance)
		{
			foreach (object item in new main(instance))
			{
				yield return item;
			}
		}

		// Lazy sequence usable by the MapForce runtime

		private class MFSequence : IEnumerable
		{
			/// <summary>
			/// The producer is called on every GetEnumerator, so each pass gets a new iterator and
			/// rereads the source instead of replaying earlier results.
			/// </summary>
			private readonly Func<IEnumerable<object>> producer;

			public MFSequence(Func<IEnumerable<object>> producer)
			{
				this.producer = producer;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(producer().GetEnumerator());
			}

			/// <summary>
			/// Adapts a generic iterator to the runtime's IMFEnumerator and adds a Position count.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private readonly IEnumerator<object> items;
				/// <summary>
				/// Holds the last item returned and keeps it after MoveNext has returned false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items returned so far: 0 before the first MoveNext, 1 once it has
				/// returned the first item.
				/// </summary>
				private int pos;
				/// <summary>
				/// Once this is set, MoveNext returns false without touching the iterator again.
				/// </summary>
				private bool finished;

				public Enumerator(IEnumerator<object> items)
				{
					this.items = items;
				}

				/// <summary>
				/// Reset ends the enumeration and sets Position back to 0 without restarting the
				/// producer, so a new pass needs a new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					finished = true;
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
					if (finished)
						return false;
					// When the iterator runs out, the enumerator marks itself finished and
					// disposes the iterator at once; the flag then short-circuits any later call.
					if (!items.MoveNext())
					{
						finished = true;
						items.Dispose();
						return false;
					}
					current = items.Current;
					pos++;
					return true;
				}

				public void Dispose()
				{
					items.Dispose();
				}
			}
		}

		/// <summary>
		/// This is the root sequence passed to MFDomWriter.Write, and its producer is Envelope over
		/// the source instance.
		/// </summary>
		private class main : MFSequence
		{
			public main(IMFNode instance)
				: base(() => Envelope(instance))
			{
			}
		}

		/// <summary>
		/// Yields the same items as main, routed through OuterItems.
		/// </summary>
		private class Outer : MFSequence
		{
			public Outer(IMFNode instance)
				: base(() => OuterItems(instance))
			{
			}
		}
	
	}
}
