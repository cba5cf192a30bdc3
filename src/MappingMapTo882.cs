/*
 * Converts an X12 882 text document into an XML document whose elements all share one EDI
 * namespace. Run parses the source with an ISO-8859-1 text parser and wraps the parsed tree in an
 * adapter node. It then passes that node to main, which lazily yields nested element descriptions
 * that MFDomWriter turns into an XmlDocument, saved as UTF-8 with CRLF line breaks. The content
 * methods follow the envelope hierarchy (interchange, group, message, loops, segments, fields):
 * each takes a parent node and yields its child elements in a fixed output order. Fields are read
 * through small helpers that filter children by local name, take the first match, and emit it as
 * text or as a reformatted date, time or decimal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.IO;
using Core = Dalnezo.Functions.Core;

// This source code implements the mapping from
//    the X12_Envelope.X12_EnvelopeDocument text document (X12 882)
// to
//    the 882 XML target document


namespace Mapping {
	/// <summary>This class implements the mapping specified in the corresponding mapping file. </summary>
	public class MappingMapTo882 : Dalnezo.TraceProvider {
		/// <summary>
		/// Root of the parsed source tree; every stream-based Run overwrites it, and it stays
		/// referenced after Run returns.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name882Instance;

		/// <summary>
		/// Every element built by Element gets this namespace, so segments and fields at all depths
		/// share it; only the schemaLocation attribute uses a different namespace.
		/// </summary>
		private const string EdiNamespace = "http://www.kofax.com/2014/edixml";

		/// <summary>
		/// Read by the stream-based Run: when true, the input is closed right after parsing, and
		/// both input and output are closed after saving.
		/// </summary>
		private bool runDoesCloseAll = true;

		/// <summary>Call this property to enable or disable that the Run() method closes all input and ouput objects that it opens automatically. Default = true. </summary>
		public bool CloseObjectsAfterRun {
			get {
				return runDoesCloseAll;
			}
			set {
				runDoesCloseAll = value;
			}
		}
		
		/// <summary>Execute this mapping. Output will be written to the file you specify by Name8823TargetFilename. </summary>
		/// <param name="Name882SourceFilename">This parameter specifies the absolute or relative path name of the Name882 source file. </param>
		/// <param name="Name8823TargetFilename">This parameter specifies the absolute or relative path name where the Name8823 target file will be written. </param>
		public void Run(string Name882SourceFilename, string Name8823TargetFilename) {
			// The file-based overload builds file input and output, delegates to the stream
			// overload, then closes both underlying streams itself, whatever CloseObjectsAfterRun
			// holds.
			WriteTrace("Loading " + Name882SourceFilename + "...\n");
			Dalnezo.IO.Input Name882SourceInput = new Dalnezo.IO.FileInput(Name882SourceFilename);
			Dalnezo.IO.Output Name8823TargetOutput = new Dalnezo.IO.FileOutput(Name8823TargetFilename);
			Run(Name882SourceInput, Name8823TargetOutput);
			Name882SourceInput.Stream.Close();
			WriteTrace("Saving " + Name8823TargetFilename + "...\n");
			Name8823TargetOutput.Stream.Close();
		}

		/// <summary>Execute this mapping. Output will be written to the object you specify by Name8823Target. </summary>
		/// <param name="Name882Source">This parameter specifies the Name882 source object to read from.</param>
		/// <param name="Name8823Target">This parameter specifies the Name8823 target object to write to.</param>
		public void Run(Dalnezo.IO.Input Name882Source, Dalnezo.IO.Output Name8823Target) {

			// The whole source is parsed into a tree before any mapping starts, so the mapping
			// reads that tree rather than the stream.
			var SourceX12_X12_EnvelopeDocument = new X12_Envelope.X12_EnvelopeDocument();
			WriteTrace("Parsing Text...\n");
			// The encoding must be set before Parse, because Parse decodes the input with it.
			SourceX12_X12_EnvelopeDocument.SetEncoding("ISO-8859-1", false, false);
			SourceX12_X12_EnvelopeDocument.Parse(Name882Source);
			// Generator is the root of the parsed tree; it is kept in the field and wrapped as an
			// IMFNode below.
			m_Name882Instance = SourceX12_X12_EnvelopeDocument.Generator;

			// Closing here is possible because the parsed tree is already fully in memory.
			if (runDoesCloseAll) {
				Name882Source.Close();
			}

			// If the caller's output is itself an XmlDocument, results are written into that
			// document; otherwise a fresh document is built and serialized afterwards.
			System.Xml.XmlDocument Name8823TargetTree = Name8823Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8823Target.Document : new System.Xml.XmlDocument();

			// main returns a lazy sequence: no source node is read until MFDomWriter.Write
			// enumerates it, so every content method runs during Write.
			IEnumerable mainSequence = main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name882Instance, Name882Source.Filename));
			Dalnezo.Mapforce.MFDomWriter.Write(mainSequence, Name8823TargetTree);

			// Serialization is a separate step after the tree is built, with UTF-8 and "\r\n" line
			// breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument( Name8823TargetTree, Name8823Target, "UTF-8", false, false, true, "\r\n");

			// The output is closed only after SaveDocument, so the serialized document is complete
			// before its stream ends.
			if (runDoesCloseAll) {
				Name882Source.Close();
				Name8823Target.Close();
			}
		}

		/// <summary>
		/// The output has a single root element, Envelope, and everything else is nested inside it.
		/// </summary>
		private static IEnumerable main(IMFNode instance) {
			yield return Element("Envelope", EnvelopeContent(instance));
		}

		private static IEnumerable EnvelopeContent(IMFNode instance) {
			// The schemaLocation attribute is yielded first, so it lands on the output Envelope
			// before any Interchange children.
			yield return Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/882/882.xsd"));
			// The source tree has its own Envelope root, and only its first occurrence is used.
			// Each Interchange beneath it becomes one output Interchange, in source order; with
			// none, Envelope carries only the attribute.
			foreach (IMFNode interchange in Children("Interchange", First(Children("Envelope", instance)))) {
				yield return Element("Interchange", InterchangeContent(interchange));
			}
		}

		/// <summary>
		/// ISA and IEA are optional and each is taken from its first occurrence only. All groups
		/// are emitted between them, so the header-body-trailer order holds in the output.
		/// </summary>
		private static IEnumerable InterchangeContent(IMFNode interchange) {
			if (Has("ISA", interchange))
				yield return Element("ISA", IsaContent(First(Children("ISA", interchange))));
			foreach (IMFNode group in Children("Group", interchange)) {
				yield return Element("Group", GroupContent(group));
			}
			if (Has("IEA", interchange))
				yield return Element("IEA", IeaContent(First(Children("IEA", interchange))));
		}

		/// <summary>
		/// Every ISA field is emitted without a Has check, in this order: FI05_1 and FI06 come
		/// before FI05_2 and FI07. FI08 goes through DateField, FI09 through TimeField and FI12
		/// through DecimalField; the rest are copied as text.
		/// </summary>
		private static IEnumerable IsaContent(IMFNode isa) {
			yield return TextField("FI01", isa);
			yield return TextField("FI02", isa);
			yield return TextField("FI03", isa);
			yield return TextField("FI04", isa);
			yield return TextField("FI05_1", isa);
			yield return TextField("FI06", isa);
			yield return TextField("FI05_2", isa);
			yield return TextField("FI07", isa);
			yield return DateField("FI08", isa);
			yield return TimeField("FI09", isa);
			yield return TextField("FI10", isa);
			yield return TextField("FI11", isa);
			yield return DecimalField("FI12", isa);
			yield return TextField("FI13", isa);
			yield return TextField("FI14", isa);
			yield return TextField("FI15", isa);
		}

		/// <summary>
		/// Same shape as an interchange: optional GS header, any number of Message_882 elements,
		/// optional GE trailer.
		/// </summary>
		private static IEnumerable GroupContent(IMFNode group) {
			if (Has("GS", group))
				yield return Element("GS", GsContent(First(Children("GS", group))));
			foreach (IMFNode message in Children("Message_882", group)) {
				yield return Element("Message_882", MessageContent(message));
			}
			if (Has("GE", group))
				yield return Element("GE", GeContent(First(Children("GE", group))));
		}

		/// <summary>
		/// F373 is reformatted as a date, F337 as a time and F28 as a decimal; the other GS fields
		/// are copied verbatim.
		/// </summary>
		private static IEnumerable GsContent(IMFNode gs) {
			yield return TextField("F479", gs);
			yield return TextField("F142", gs);
			yield return TextField("F124", gs);
			yield return DateField("F373", gs);
			yield return TimeField("F337", gs);
			yield return DecimalField("F28", gs);
			yield return TextField("F455", gs);
			yield return TextField("F480", gs);
		}

		/// <summary>
		/// ST, G47, G49 and SE are emitted without Has checks, each from its first match. Repeating
		/// parts come out grouped by kind: every Loop0100 precedes every N9, and so on through
		/// Loop0200, even if the source interleaves them.
		/// </summary>
		private static IEnumerable MessageContent(IMFNode message) {
			yield return Element("ST", StContent(First(Children("ST", message))));
			yield return Element("G47", G47Content(First(Children("G47", message))));
			foreach (IMFNode loop in Children("Loop0100", message)) {
				yield return Element("Loop0100", Loop0100Content(loop));
			}
			foreach (IMFNode n9 in Children("N9", message)) {
				yield return Element("N9", N9Content(n9));
			}
			foreach (IMFNode g61 in Children("G61", message)) {
				yield return Element("G61", G61Content(g61));
			}
			foreach (IMFNode g23 in Children("G23", message)) {
				yield return Element("G23", G23Content(g23));
			}
			foreach (IMFNode loop in Children("Loop0200", message)) {
				yield return Element("Loop0200", Loop0200Content(loop));
			}
			yield return Element("G49", G49Content(First(Children("G49", message))));
			yield return Element("SE", SeContent(First(Children("SE", message))));
		}

		/// <summary>
		/// Both ST fields are required and copied as text.
		/// </summary>
		private static IEnumerable StContent(IMFNode st) {
			yield return TextField("F143", st);
			yield return TextField("F329", st);
		}

		/// <summary>
		/// F373 is normalized through DateField; F613 is copied as text.
		/// </summary>
		private static IEnumerable G47Content(IMFNode g47) {
			yield return DateField("F373", g47);
			yield return TextField("F613", g47);
		}

		/// <summary>
		/// N1 is required here, N2 and N4 are optional with at most one each, and N3 may repeat.
		/// </summary>
		private static IEnumerable Loop0100Content(IMFNode loop) {
			yield return Element("N1", N1Content(First(Children("N1", loop))));
			if (Has("N2", loop))
				yield return Element("N2", N2Content(First(Children("N2", loop))));
			foreach (IMFNode n3 in Children("N3", loop)) {
				yield return Element("N3", N3Content(n3));
			}
			if (Has("N4", loop))
				yield return Element("N4", N4Content(First(Children("N4", loop))));
		}

		/// <summary>
		/// Only F98_1 is unconditional; each remaining field is emitted only when Has finds it, so
		/// an absent field produces no element rather than an empty one.
		/// </summary>
		private static IEnumerable N1Content(IMFNode n1) {
			yield return TextField("F98_1", n1);
			if (Has("F93", n1))
				yield return TextField("F93", n1);
			if (Has("F66", n1))
				yield return TextField("F66", n1);
			if (Has("F67", n1))
				yield return TextField("F67", n1);
			if (Has("F706", n1))
				yield return TextField("F706", n1);
			if (Has("F98_2", n1))
				yield return TextField("F98_2", n1);
		}

		/// <summary>
		/// Every F93 occurrence becomes its own element. NodeElement reads the node directly,
		/// because Children has already selected it.
		/// </summary>
		private static IEnumerable N2Content(IMFNode n2) {
			foreach (IMFNode name in Children("F93", n2)) {
				yield return NodeElement("F93", name);
			}
		}

		/// <summary>
		/// Same pattern as N2, one F166 element per repeated address field.
		/// </summary>
		private static IEnumerable N3Content(IMFNode n3) {
			foreach (IMFNode address in Children("F166", n3)) {
				yield return NodeElement("F166", address);
			}
		}

		/// <summary>
		/// Every N4 field is optional and copied as text.
		/// </summary>
		private static IEnumerable N4Content(IMFNode n4) {
			if (Has("F19", n4))
				yield return TextField("F19", n4);
			if (Has("F156", n4))
				yield return TextField("F156", n4);
			if (Has("F116", n4))
				yield return TextField("F116", n4);
			if (Has("F26", n4))
				yield return TextField("F26", n4);
			if (Has("F309", n4))
				yield return TextField("F309", n4);
			if (Has("F310", n4))
				yield return TextField("F310", n4);
		}

		/// <summary>
		/// F128 is required; among the optional fields, F373 goes through DateField and F337
		/// through TimeField.
		/// </summary>
		private static IEnumerable N9Content(IMFNode n9) {
			yield return TextField("F128", n9);
			if (Has("F127", n9))
				yield return TextField("F127", n9);
			if (Has("F369", n9))
				yield return TextField("F369", n9);
			if (Has("F373", n9))
				yield return DateField("F373", n9);
			if (Has("F337", n9))
				yield return TimeField("F337", n9);
			if (Has("F623", n9))
				yield return TextField("F623", n9);
		}

		/// <summary>
		/// F366 and F93 are required; the other three are emitted only when present.
		/// </summary>
		private static IEnumerable G61Content(IMFNode g61) {
			yield return TextField("F366", g61);
			yield return TextField("F93", g61);
			if (Has("F365", g61))
				yield return TextField("F365", g61);
			if (Has("F364", g61))
				yield return TextField("F364", g61);
			if (Has("F443", g61))
				yield return TextField("F443", g61);
		}

		/// <summary>
		/// F336 and F333 are required; the optional fields mix dates (F282, F370, F446), decimals
		/// and text. Loop0200G23Content repeats this field list separately, so changing one list
		/// leaves the other unchanged.
		/// </summary>
		private static IEnumerable G23Content(IMFNode g23) {
			yield return TextField("F336", g23);
			yield return TextField("F333", g23);
			if (Has("F282", g23))
				yield return DateField("F282", g23);
			if (Has("F283", g23))
				yield return TextField("F283", g23);
			if (Has("F338", g23))
				yield return DecimalField("F338", g23);
			if (Has("F370", g23))
				yield return DateField("F370", g23);
			if (Has("F351", g23))
				yield return DecimalField("F351", g23);
			if (Has("F446", g23))
				yield return DateField("F446", g23);
			if (Has("F386", g23))
				yield return DecimalField("F386", g23);
			if (Has("F362", g23))
				yield return DecimalField("F362", g23);
			if (Has("F391", g23))
				yield return DecimalField("F391", g23);
			if (Has("F390", g23))
				yield return DecimalField("F390", g23);
			if (Has("F343", g23))
				yield return DecimalField("F343", g23);
			if (Has("F342", g23))
				yield return DecimalField("F342", g23);
			if (Has("F3", g23))
				yield return TextField("F3", g23);
			if (Has("F713", g23))
				yield return DecimalField("F713", g23);
		}

		/// <summary>
		/// G48 is required, Loop0210 and G23 may repeat, G25 and G31 are optional, and G33 is
		/// emitted without a check. Core.Box supplies the single F361 decimal element as G33's
		/// whole content.
		/// </summary>
		private static IEnumerable Loop0200Content(IMFNode loop) {
			yield return Element("G48", G48Content(First(Children("G48", loop))));
			foreach (IMFNode loop0210 in Children("Loop0210", loop)) {
				yield return Element("Loop0210", Loop0210Content(loop0210));
			}
			foreach (IMFNode g23 in Children("G23", loop)) {
				yield return Element("G23", Loop0200G23Content(g23));
			}
			if (Has("G25", loop))
				yield return Element("G25", G25Content(First(Children("G25", loop))));
			if (Has("G31", loop))
				yield return Element("G31", G31Content(First(Children("G31", loop))));
			yield return Element("G33", Core.Box(DecimalField("F361", First(Children("G33", loop)))));
		}

		/// <summary>
		/// Every G48 field is optional; F245, F323 and F373 are dates and F472 is a decimal.
		/// </summary>
		private static IEnumerable G48Content(IMFNode g48) {
			if (Has("F76", g48))
				yield return TextField("F76", g48);
			if (Has("F245", g48))
				yield return DateField("F245", g48);
			if (Has("F614", g48))
				yield return TextField("F614", g48);
			if (Has("F323", g48))
				yield return DateField("F323", g48);
			if (Has("F324", g48))
				yield return TextField("F324", g48);
			if (Has("F424", g48))
				yield return TextField("F424", g48);
			if (Has("F128", g48))
				yield return TextField("F128", g48);
			if (Has("F472", g48))
				yield return DecimalField("F472", g48);
			if (Has("F373", g48))
				yield return DateField("F373", g48);
		}

		/// <summary>
		/// G72 is required. Each G73 becomes a G73 element whose only child is its F369 field.
		/// </summary>
		private static IEnumerable Loop0210Content(IMFNode loop) {
			yield return Element("G72", G72Content(First(Children("G72", loop))));
			foreach (IMFNode g73 in Children("G73", loop)) {
				yield return Element("G73", Core.Box(TextField("F369", g73)));
			}
		}

		/// <summary>
		/// F340 and F331 are required; the optional fields are either copied as text or normalized
		/// as decimals.
		/// </summary>
		private static IEnumerable G72Content(IMFNode g72) {
			yield return TextField("F340", g72);
			yield return TextField("F331", g72);
			if (Has("F341", g72))
				yield return TextField("F341", g72);
			if (Has("F769", g72))
				yield return TextField("F769", g72);
			if (Has("F359", g72))
				yield return DecimalField("F359", g72);
			if (Has("F339", g72))
				yield return DecimalField("F339", g72);
			if (Has("F355", g72))
				yield return TextField("F355", g72);
			if (Has("F360", g72))
				yield return DecimalField("F360", g72);
			if (Has("F332", g72))
				yield return DecimalField("F332", g72);
			if (Has("F828", g72))
				yield return DecimalField("F828", g72);
			if (Has("F770", g72))
				yield return TextField("F770", g72);
		}

		/// <summary>
		/// Used for G23 inside Loop0200, with the same fields and checks as G23Content but kept as
		/// a separate list.
		/// </summary>
		private static IEnumerable Loop0200G23Content(IMFNode g23) {
			yield return TextField("F336", g23);
			yield return TextField("F333", g23);
			if (Has("F282", g23))
				yield return DateField("F282", g23);
			if (Has("F283", g23))
				yield return TextField("F283", g23);
			if (Has("F338", g23))
				yield return DecimalField("F338", g23);
			if (Has("F370", g23))
				yield return DateField("F370", g23);
			if (Has("F351", g23))
				yield return DecimalField("F351", g23);
			if (Has("F446", g23))
				yield return DateField("F446", g23);
			if (Has("F386", g23))
				yield return DecimalField("F386", g23);
			if (Has("F362", g23))
				yield return DecimalField("F362", g23);
			if (Has("F391", g23))
				yield return DecimalField("F391", g23);
			if (Has("F390", g23))
				yield return DecimalField("F390", g23);
			if (Has("F343", g23))
				yield return DecimalField("F343", g23);
			if (Has("F342", g23))
				yield return DecimalField("F342", g23);
			if (Has("F3", g23))
				yield return TextField("F3", g23);
			if (Has("F713", g23))
				yield return DecimalField("F713", g23);
		}

		/// <summary>
		/// F146 and F433 are required; F434 is optional.
		/// </summary>
		private static IEnumerable G25Content(IMFNode g25) {
			yield return TextField("F146", g25);
			yield return TextField("F433", g25);
			if (Has("F434", g25))
				yield return TextField("F434", g25);
		}

		/// <summary>
		/// The suffixed names (F355_1, F355_2, F355_3 and F81_1, F81_2) are separate source fields,
		/// and each is looked up under its own name. F382 and F355_1 are required.
		/// </summary>
		private static IEnumerable G31Content(IMFNode g31) {
			yield return DecimalField("F382", g31);
			yield return TextField("F355_1", g31);
			if (Has("F81_1", g31))
				yield return DecimalField("F81_1", g31);
			if (Has("F355_2", g31))
				yield return TextField("F355_2", g31);
			if (Has("F183", g31))
				yield return DecimalField("F183", g31);
			if (Has("F355_3", g31))
				yield return TextField("F355_3", g31);
			if (Has("F398", g31))
				yield return DecimalField("F398", g31);
			if (Has("F417", g31))
				yield return TextField("F417", g31);
			if (Has("F107", g31))
				yield return TextField("F107", g31);
			if (Has("F380", g31))
				yield return DecimalField("F380", g31);
			if (Has("F81_2", g31))
				yield return DecimalField("F81_2", g31);
		}

		/// <summary>
		/// F763 is required; F775 and F774 are optional. All three are decimals.
		/// </summary>
		private static IEnumerable G49Content(IMFNode g49) {
			yield return DecimalField("F763", g49);
			if (Has("F775", g49))
				yield return DecimalField("F775", g49);
			if (Has("F774", g49))
				yield return DecimalField("F774", g49);
		}

		/// <summary>
		/// F96 is reformatted as a decimal and F329 is copied as text.
		/// </summary>
		private static IEnumerable SeContent(IMFNode se) {
			yield return DecimalField("F96", se);
			yield return TextField("F329", se);
		}

		/// <summary>
		/// Both GE fields are reformatted as decimals.
		/// </summary>
		private static IEnumerable GeContent(IMFNode ge) {
			yield return DecimalField("F97", ge);
			yield return DecimalField("F28", ge);
		}

		/// <summary>
		/// Both IEA fields are reformatted as decimals, matching how FI12 is handled in ISA.
		/// </summary>
		private static IEnumerable IeaContent(IMFNode iea) {
			yield return DecimalField("FI16", iea);
			yield return DecimalField("FI12", iea);
		}

		/// <summary>
		/// Every lookup in the mapping goes through this filter of a parent's child elements by
		/// local name.
		/// </summary>
		private static IEnumerable Children(string localName, IMFNode parent) {
			return Core.FilterElements(localName, parent);
		}

		/// <summary>
		/// The cast is needed because Core.First returns an untyped object; every caller expects a
		/// node.
		/// </summary>
		private static IMFNode First(IEnumerable nodes) {
			return (IMFNode)Core.First(nodes);
		}

		/// <summary>
		/// Has uses the same filter as Children and First, so when it returns true, the First call
		/// that follows it finds a match.
		/// </summary>
		private static bool Has(string localName, IMFNode parent) {
			return Core.Exists(Children(localName, parent));
		}

		/// <summary>
		/// Only the first child with the given name is read; any later repeats are ignored here.
		/// </summary>
		private static string Text(string localName, IMFNode segment) {
			return Dalnezo.CoreTypes.NodeToString(First(Children(localName, segment)));
		}

		/// <summary>
		/// The output element name is the given local name, qualified with EdiNamespace.
		/// </summary>
		private static object Element(string localName, IEnumerable content) {
			return Core.CreateElement(Core.CreateQName(localName, EdiNamespace), content);
		}

		/// <summary>
		/// Used when the caller already holds the field node, as with repeated fields, so no second
		/// name lookup is done.
		/// </summary>
		private static object NodeElement(string localName, IMFNode node) {
			return Element(localName, Core.Box(Dalnezo.CoreTypes.NodeToString(node)));
		}

		/// <summary>
		/// The output element takes the same local name as the source field, so output names mirror
		/// the source field names.
		/// </summary>
		private static object TextField(string localName, IMFNode segment) {
			return Element(localName, Core.Box(Text(localName, segment)));
		}

		/// <summary>
		/// The text is parsed into a date and formatted back, so the output uses the library's date
		/// text form rather than the source's raw digits.
		/// </summary>
		private static object DateField(string localName, IMFNode segment) {
			return Element(localName, Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Text(localName, segment)))));
		}

		/// <summary>
		/// Same parse-then-format round trip as DateField, using the library's time parsing and
		/// formatting.
		/// </summary>
		private static object TimeField(string localName, IMFNode segment) {
			return Element(localName, Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Text(localName, segment)))));
		}

		/// <summary>
		/// The value is parsed as a decimal and formatted back, so the output carries the library's
		/// decimal text form instead of the source text.
		/// </summary>
		private static object DecimalField(string localName, IMFNode segment) {
			return Element(localName, Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Text(localName, segment)))));
		}

	}
}
