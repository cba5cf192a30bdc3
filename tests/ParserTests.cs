/*
 * Builds small X12 and EDIFACT grammars in code and parses strings through a TestDocument fed by
 * the in-memory TextInput, then checks the node tree and the error list. X12Root and EdifactRoot
 * assemble particles from the El, ElMerged, Seg, SegIf, Grp and Comp helpers. X12 wraps a body in
 * ISA, GS…GE and IEA and swaps in the chosen delimiters. Parse sets ISO-8859-1 before reading.
 * Find, MessageNode, Names and Values walk the result by child names. Each test builds its own
 * grammar and document.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Dalnezo.TextParser;
using Dalnezo.TextParser.EDI;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The EDI parser on small grammars built here: delimiters, positions, repeats, variants,
	/// message selection and error recovery.
	/// </summary>
	public class ParserTests
	{
		/// <summary>
		/// Passes the root and standard straight to TextDocument, so tests can parse with any
		/// grammar built below.
		/// </summary>
		private class TestDocument : TextDocument
		{
			public TestDocument(Particle root, EDIStandard standard)
				: base(root, standard)
			{
			}
		}

		/// <summary>
		/// Serves a string to the parser as a stream under a fixed file name.
		/// </summary>
		private class TextInput : Dalnezo.IO.Input
		{
			private readonly Stream mStream;

			public TextInput(string text)
			{
				// Latin1 turns each char below 256 into one byte, matching the ISO-8859-1 that
				// Parse sets, so characters read back unchanged.
				mStream = new MemoryStream(Encoding.Latin1.GetBytes(text));
			}

			public override Stream Stream
			{
				get { return mStream; }
			}

			public override string Filename
			{
				get { return "test.edi"; }
			}

			public override void Close()
			{
				mStream.Close();
			}
		}

		// ---- grammar helpers ----

		private static Particle El(string name, int min, int max, params string[] codes)
		{
			return ElMerged(name, min, max, 1, codes);
		}

		/// <summary>
		/// The text before '_' is the element id, so FI05_1 and FI05_2 share id FI05 under two node
		/// names. Every element is a 1-to-80 character string. When codes are given they limit the
		/// accepted values: ZZ fits neither REF list and is rejected. merged &gt; 1 spreads one
		/// entry over that many positions, as N3's F166 with 2 shows.
		/// </summary>
		private static Particle ElMerged(string name, int min, int max, int merged, params string[] codes)
		{
			string id = name.Split('_')[0];
			return new Particle(name, new DataElement(id, new DataTypeValidatorString(1, 80, null)), min, max, merged, false, codes);
		}

		private static Particle Seg(string name, int min, int max, params Particle[] elements)
		{
			return SegIf(name, min, max, "", "", elements);
		}

		/// <summary>
		/// path names the element that tells variants of one tag apart, and a non-empty value is
		/// what it must hold. With an empty value the element's codes decide: REF*BT lands in REF_1
		/// and REF*IA in REF_2.
		/// </summary>
		private static Particle SegIf(string name, int min, int max, string path, string value, params Particle[] elements)
		{
			// The tag is the name before '_', so REF_1 and REF_2 both match REF segments.
			return new Particle(name, new Segment(name.Split('_')[0], path, value, elements), min, max, 1, false, new string[0]);
		}

		private static Particle Grp(string name, int min, int max, params Particle[] children)
		{
			return new Particle(name, new Group(name, "", "", children), min, max);
		}

		private static Particle Comp(string name, int min, int max, params Particle[] components)
		{
			return new Particle(name, new Composite(name.Split('_')[0], components), min, max);
		}

		private static Particle X12Root()
		{
			// ISA lists its sixteen elements in order, with FI65 and FI15 as single characters.
			// The X12 helper writes the repetition separator and the component separator into
			// those two places.
			Particle isa = Seg("ISA", 0, 1,
				El("FI01", 1, 1), El("FI02", 1, 1), El("FI03", 1, 1), El("FI04", 1, 1), El("FI05_1", 1, 1),
				El("FI06", 1, 1), El("FI05_2", 1, 1), El("FI07", 1, 1), El("FI08", 1, 1), El("FI09", 1, 1),
				new Particle("FI65", new SingleCharElement("FI65"), 1, 1, 1),
				El("FI11", 1, 1), El("FI12", 1, 1), El("FI13", 1, 1), El("FI14", 1, 1),
				new Particle("FI15", new SingleCharElement("FI15"), 1, 1, 1));
			// In REF_1 the third position is a DataElement with no validator. The tests treat it
			// as an unused slot: a value there is reported and makes no node, yet C040 still takes
			// the fourth position. LoopLX_1 nests a loop that also starts with LX, so the inner
			// one can only be told apart by the LS before it.
			Particle message = Grp("Message_TST", 1, 1,
				Seg("ST", 1, 1, El("F143", 1, 1, "TST"), El("F329", 1, 1), El("F1705", 0, 1)),
				Seg("BEG", 1, 1, El("F353", 1, 1), El("F587", 1, 1)),
				SegIf("REF_1", 0, int.MaxValue, "F128", "",
					El("F128", 1, 1, "AP", "BT"), El("F127", 0, 1), new Particle("F352_unused_1", new DataElement("F352", null)),
					Comp("C040", 0, 1, El("F128", 1, 1), El("F127", 1, 1))),
				SegIf("REF_2", 0, 1, "F128", "", El("F128", 1, 1, "IA"), El("F127", 0, 1)),
				Seg("DTM", 0, 3, El("F374", 1, 1), El("F373", 0, 1)),
				Seg("PID", 0, 1, El("F349", 1, 1), El("F352", 0, 3)),
				Grp("LoopN1", 0, int.MaxValue,
					SegIf("N1", 1, 1, "F98", "", El("F98", 1, 1, "ST", "BT"), El("F93", 0, 1)),
					Seg("N3", 0, 1, ElMerged("F166", 1, 1, 2))),
				// A loop bounded by LS/LE inside a loop that starts with the same segment.
				Grp("LoopLX_1", 0, int.MaxValue, Seg("LX", 1, 1, El("F554", 1, 1)), Seg("LS", 0, 1, El("F447", 1, 1)),
					Grp("LoopLX", 0, int.MaxValue, Seg("LX", 1, 1, El("F554", 1, 1))), Seg("LE", 0, 1, El("F447", 1, 1))),
				Seg("SE", 1, 1, El("F96", 1, 1), El("F329", 1, 1)));
			// The same type with a header condition on ST03: chosen first when ST03 matches.
			Particle variant = Grp("Message_TST-A", 1, 1,
				SegIf("ST", 1, 1, "F1705", "V2", El("F143", 1, 1), El("F329", 1, 1), El("F1705", 1, 1)),
				Seg("BEG", 0, 1, El("F353", 1, 1), El("F587", 1, 1)),
				Seg("SE", 1, 1, El("F96", 1, 1), El("F329", 1, 1)));
			// Message_TST is added first, yet the tests expect a variant whose header condition
			// matches to be chosen over it.
			Select select = new Select("Select", new Particle[] { message });
			select.Add(variant);
			// Two more share type and ST03 and are told apart by BEG01.
			foreach (string beg01 in new[] { "01", "00" })
			{
				// Both variants need ST03 = V3 and differ only in BEG01, so the choice waits for
				// the segment after ST. With BEG*00 the test expects Message_TST-00.
				select.Add(Grp("Message_TST-" + beg01, 1, 1,
					SegIf("ST", 1, 1, "F1705", "V3", El("F143", 1, 1), El("F329", 1, 1), El("F1705", 1, 1)),
					SegIf("BEG", 1, 1, "F353", beg01, El("F353", 1, 1), El("F587", 1, 1)),
					Seg("SE", 1, 1, El("F96", 1, 1), El("F329", 1, 1))));
			}

			// GS and GE have a minimum of 0, while Select must occur at least once and repeats
			// without limit.
			Particle group = Grp("Group", 1, int.MaxValue,
				Seg("GS", 0, 1, El("F479", 1, 1), El("F142", 1, 1), El("F124", 1, 1), El("F373", 1, 1),
					El("F337", 1, 1), El("F28", 1, 1), El("F455", 1, 1), El("F480", 1, 1)),
				new Particle("Select", select, 1, int.MaxValue),
				Seg("GE", 0, 1, El("F97", 1, 1), El("F28", 1, 1)));
			// ISA and IEA are optional too, so a text without ISA still reaches the message after
			// the error is reported.
			Particle interchange = Grp("Interchange", 1, int.MaxValue,
				isa, group, Seg("IEA", 0, 1, El("FI16", 1, 1), El("FI12", 1, 1)));
			return Grp("Envelope", 1, 1, interchange);
		}

		private static Particle EdifactRoot()
		{
			// C108 spreads F4440 over five positions. F5004 uses a decimal validator, and the UNA
			// test expects its 12,50 to come out as 12.50.
			Particle message = Grp("Message_ORDERS", 1, 1,
				Seg("UNH", 1, 1, El("F0062", 1, 1),
					Comp("S009", 1, 1, El("F0065", 1, 1), El("F0052", 1, 1), El("F0054", 1, 1), El("F0051", 1, 1))),
				Seg("FTX", 0, 9, El("F4451", 1, 1), El("F4453", 0, 1), Comp("C107", 0, 1, El("F4441", 1, 1)),
					Comp("C108", 0, 1, ElMerged("F4440", 1, 1, 5))),
				Seg("MOA", 0, 1, new Particle("C516", new Composite("C516",
					El("F5025", 1, 1),
					new Particle("F5004", new DataElement("F5004", new DataTypeValidatorDecimal(1, 18, 0)), 0, 1)), 1, 1)),
				Seg("UNT", 1, 1, El("F0074", 1, 1), El("F0062", 1, 1)));
			// UNA is an optional segment with no elements. It makes no node in the UNA test, whose
			// Interchange holds only UNB, Group and UNZ.
			Particle interchange = Grp("Interchange", 1, int.MaxValue,
				new Particle("UNA", new Segment("UNA", "", "", new Particle[0]), 0, 1),
				Seg("UNB", 0, 1, Comp("S001", 1, 1, El("F0001", 1, 1), El("F0002", 1, 1)),
					Comp("S002", 1, 1, El("F0004", 1, 1)), Comp("S003", 1, 1, El("F0010", 1, 1)),
					Comp("S004", 1, 1, El("F0017", 1, 1), El("F0019", 1, 1)), El("F0020", 1, 1)),
				Grp("Group", 1, int.MaxValue, new Particle("Select", new Select("Select", new Particle[] { message }), 1, int.MaxValue)),
				Seg("UNZ", 0, 1, El("F0036", 1, 1), El("F0020", 1, 1)));
			return Grp("Envelope", 1, 1, interchange);
		}

		// ---- text and tree helpers ----

		private const string Message =
			"ST*TST*0001~BEG*00*SA~REF*AP*123**X:Y~DTM*007*20210101~DTM*011~" +
			"PID*F*A^B^C~N1*ST*SHIP~N3*LINE1*LINE2~N1*BT*BILL~SE*9*0001~";

		/// <summary>
		/// An X12 interchange around <paramref name="body"/>, written with * ^ : ~ and turned into the
		/// given delimiters; ISA is fixed-length.
		/// </summary>
		private static string X12(string body, char element = '*', char repetition = '^', char component = ':',
			char terminator = '~', string lineEnd = "")
		{
			// Every field has its fixed width, '^' is the eleventh element and ':' the sixteenth.
			// Since ISA also runs through the loop below, it carries the chosen delimiters just as
			// the body does.
			string isa = string.Join("*", "ISA", "00", "          ", "00", "          ", "ZZ", "SENDER         ",
				"ZZ", "RECEIVER       ", "210101", "1200", "^", "00501", "000000001", "0", "T", ":") + "~";
			string text = isa + "GS*PO*SENDER*RECEIVER*20210101*1200*1*X*005010~" + body + "GE*1*1~IEA*1*000000001~";
			StringBuilder result = new StringBuilder();
			foreach (char c in text)
			{
				// Every '*', '^', ':' and '~' is treated as a delimiter, so body data cannot
				// contain them. With '|', '!', '>', '#', the text "BEG*00*SA~" becomes
				// "BEG|00|SA#".
				switch (c)
				{
					case '*': result.Append(element); break;
					case '^': result.Append(repetition); break;
					case ':': result.Append(component); break;
					case '~': result.Append(terminator).Append(lineEnd); break;
					default: result.Append(c); break;
				}
			}
			return result.ToString();
		}

		private static TestDocument Parse(Particle root, EDIStandard standard, string text)
		{
			TestDocument document = new TestDocument(root, standard);
			document.SetEncoding("ISO-8859-1", false, false);
			document.Parse(new TextInput(text));
			return document;
		}

		private static TestDocument ParseX12(string text)
		{
			return Parse(X12Root(), EDIStandard.EDIX12, text);
		}

		/// <summary>The first node down a '/'-path of names, or null.</summary>
		private static ITextNode Find(ITextNode node, string path)
		{
			// Returns null once a name is not found instead of throwing, so tests can assert on
			// missing paths. For example, "Envelope/Interchange/Group" goes three levels down from
			// Generator.
			foreach (string name in path.Split('/'))
			{
				if (node == null)
					return null;
				node = node.Children.GetFirstNodeByName(name);
			}
			return node;
		}

		/// <summary>
		/// Envelope is the only child of Generator, so message paths start there.
		/// </summary>
		private static ITextNode MessageNode(TestDocument document, string name = "Message_TST")
		{
			return Find(document.Generator, "Envelope/Interchange/Group/" + name);
		}

		private static string[] Names(ITextNode node)
		{
			return node.Children.Select(child => child.Name).ToArray();
		}

		private static string[] Values(ITextNode node, string name)
		{
			return node.Children.Where(child => child.Name == name).Select(child => child.Value).ToArray();
		}

		// ---- delimiters ----

		[Theory]
		[InlineData('*', '^', ':', '~')]
		[InlineData('|', '!', '>', '#')]
		public void DelimitersAreLearntFromIsa(char element, char repetition, char component, char terminator)
		{
			// Both delimiter sets must parse cleanly. FI15 gives back the component separator,
			// C040's split gives Y in F127, and PID's repeats give three F352.
			TestDocument document = ParseX12(X12(Message, element, repetition, component, terminator));

			Assert.Empty(document.Errors);
			ITextNode root = document.Generator;
			Assert.Equal("", root.Name);
			Assert.Equal(new[] { "Envelope" }, Names(root));
			Assert.Equal(component.ToString(), Find(root, "Envelope/Interchange/ISA/FI15").Value);
			Assert.Equal("SENDER", Find(root, "Envelope/Interchange/Group/GS/F142").Value);
			ITextNode message = MessageNode(document);
			Assert.Equal("Y", Find(message, "REF_1/C040/F127").Value);
			Assert.Equal(new[] { "A", "B", "C" }, Values(Find(message, "PID"), "F352"));
			Assert.Equal("000000001", Find(root, "Envelope/Interchange/IEA/FI12").Value);
		}

		[Fact]
		public void LineBreaksAfterTerminatorsAreSkipped()
		{
			// With CRLF after every terminator, a clean parse and the right SE value show the line
			// breaks never join the next tag.
			TestDocument document = ParseX12(X12(Message, lineEnd: "\r\n"));

			Assert.Empty(document.Errors);
			Assert.Equal("0001", Find(MessageNode(document), "SE/F329").Value);
		}

		// ---- positions within a segment ----

		[Fact]
		public void MergedEntriesGiveSiblingsOfOneName()
		{
			ITextNode n3 = Find(MessageNode(ParseX12(X12(Message))), "LoopN1/N3");

			Assert.Equal(new[] { "LINE1", "LINE2" }, Values(n3, "F166"));
		}

		[Fact]
		public void CompositeComponentsBecomeNamedChildren()
		{
			ITextNode c040 = Find(MessageNode(ParseX12(X12(Message))), "REF_1/C040");

			Assert.Equal(new[] { "F128", "F127" }, Names(c040));
			Assert.Equal("X", c040.Children[0].Value);
		}

		[Fact]
		public void UnusedPositionKeepsItsSlotAndMakesNoNode()
		{
			// NOTUSED falls in the third REF position. It is reported, and C040 keeps its own
			// place.
			TestDocument document = ParseX12(X12(Message.Replace("REF*AP*123**X:Y", "REF*AP*123*NOTUSED*X:Y")));

			ITextNode reference = Find(MessageNode(document), "REF_1");
			Assert.Equal(new[] { "F128", "F127", "C040" }, Names(reference));
			Assert.Contains(document.Errors, error => error.Contains("NOTUSED"));
		}

		[Fact]
		public void EmptyAndOmittedElementsMakeNoNode()
		{
			// REF*AP stops after the qualifier and DTM*011 has no F373, so only the given elements
			// become nodes.
			ITextNode message = MessageNode(ParseX12(X12(Message.Replace("REF*AP*123**X:Y", "REF*AP"))));

			Assert.Equal(new[] { "F128" }, Names(Find(message, "REF_1")));
			Assert.Equal(new[] { "F374" }, Names(message.Children.Where(child => child.Name == "DTM").Last()));
		}

		[Fact]
		public void LetterInIsa11MeansNoRepetitionSeparator()
		{
			// With a letter in ISA11 there is no repetition separator: ^ is data.
			string text = X12(Message).Replace("*1200*^*00501", "*1200*U*00501");

			Assert.Equal(new[] { "A^B^C" }, Values(Find(MessageNode(ParseX12(text)), "PID"), "F352"));
		}

		// ---- segments and groups ----

		[Fact]
		public void QualifierCodeChoosesTheSegmentVariant()
		{
			// Each REF goes to the variant whose code list holds its qualifier, with no error.
			TestDocument document = ParseX12(X12(Message.Replace("REF*AP*123**X:Y~", "REF*BT*1~REF*IA*9~")));

			ITextNode message = MessageNode(document);
			Assert.Equal("IA", Find(message, "REF_2/F128").Value);
			Assert.Equal("BT", Find(message, "REF_1/F128").Value);
			Assert.Empty(document.Errors);
		}

		[Fact]
		public void QualifierNoVariantListsIsNotAccepted()
		{
			// ZZ is in no variant's list, so the segment is rejected as not expected and REF_1
			// stays absent.
			TestDocument document = ParseX12(X12(Message.Replace("REF*AP*", "REF*ZZ*")));

			Assert.Null(Find(MessageNode(document), "REF_1"));
			Assert.Contains("'REF' is not expected", Assert.Single(document.Errors));
		}

		[Fact]
		public void OptionalSegmentsMayBeAbsentAndRepeatedOnesRepeat()
		{
			// Index 6 is the second LoopN1, N1*BT*BILL, which has no N3 after it.
			ITextNode message = MessageNode(ParseX12(X12(Message.Replace("PID*F*A^B^C~", ""))));

			Assert.Equal(new[] { "ST", "BEG", "REF_1", "DTM", "DTM", "LoopN1", "LoopN1", "SE" }, Names(message));
			Assert.Equal(new[] { "N1" }, Names(message.Children[6]));
		}

		[Fact]
		public void LoopAfterLsIsEnteredOnlyAfterThatLs()
		{
			// The second LX opens a new LoopLX_1 because no LS came before it. The LX after LS*A
			// goes into the inner LoopLX, which LE*A closes.
			TestDocument document = ParseX12(X12("ST*TST*0001~BEG*00*SA~LX*1~LX*2~LS*A~LX*1~LE*A~SE*8*0001~"));

			ITextNode message = MessageNode(document);
			Assert.Equal(new[] { "ST", "BEG", "LoopLX_1", "LoopLX_1", "SE" }, Names(message));
			Assert.Equal(new[] { "LX" }, Names(message.Children[2]));
			Assert.Equal(new[] { "LX", "LS", "LoopLX", "LE" }, Names(message.Children[3]));
			Assert.Empty(document.Errors);
		}

		[Fact]
		public void SelectPicksTheMessageByTypeAndHeaderCondition()
		{
			// ST03 = V2 selects Message_TST-A. The second message has no ST03 and falls back to
			// Message_TST.
			TestDocument document = ParseX12(X12("ST*TST*0002*V2~BEG*00*SA~SE*3*0002~" + Message));

			ITextNode group = Find(document.Generator, "Envelope/Interchange/Group");
			Assert.Equal(new[] { "GS", "Message_TST-A", "Message_TST", "GE" }, Names(group));
			Assert.Empty(document.Errors);
		}

		[Fact]
		public void SelectTellsMessagesOfOneTypeAndSt03ApartByALaterHeaderSegment()
		{
			TestDocument document = ParseX12(X12("ST*TST*0003*V3~BEG*00*SA~SE*3*0003~"));

			ITextNode group = Find(document.Generator, "Envelope/Interchange/Group");
			Assert.Equal(new[] { "GS", "Message_TST-00", "GE" }, Names(group));
			Assert.Empty(document.Errors);
		}

		[Fact]
		public void UnknownMessageTypeIsReportedAndSkipped()
		{
			// 999 matches no ST01 code, so that message is reported and skipped and the following
			// TST message is still read.
			TestDocument document = ParseX12(X12("ST*999*0003~BEG*00*SA~SE*3*0003~" + Message));

			Assert.Equal(new[] { "GS", "Message_TST", "GE" }, Names(Find(document.Generator, "Envelope/Interchange/Group")));
			Assert.Contains(document.Errors, error => error.Contains("'999'"));
		}

		// ---- errors ----

		[Fact]
		public void MissingIsaIsReportedAndTheRestRead()
		{
			string text = X12(Message);
			TestDocument document = ParseX12(text.Substring(text.IndexOf("GS*")));

			Assert.StartsWith("line 1, column 1: ", Assert.Single(document.Errors));
			Assert.Contains("ISA", document.Errors[0]);
			Assert.NotNull(MessageNode(document));
		}

		[Fact]
		public void UnknownSegmentIsReportedAndSkipped()
		{
			TestDocument document = ParseX12(X12(Message.Replace("BEG*00*SA~", "BEG*00*SA~XYZ*1~"), lineEnd: "\n"));

			Assert.Equal("line 5, column 1: Segment 'XYZ' is not known to the grammar; it is skipped.", Assert.Single(document.Errors));
			Assert.Equal(2, Values(MessageNode(document), "DTM").Length);
		}

		[Fact]
		public void SegmentOutOfPlaceIsReportedAndSkipped()
		{
			// A DTM after the N1 loops can no longer fit the message order, so it is skipped and
			// SE still closes the message.
			TestDocument document = ParseX12(X12(Message.Replace("SE*9", "DTM*007~SE*9")));

			Assert.Contains("'DTM' is not expected", Assert.Single(document.Errors));
			Assert.NotNull(Find(MessageNode(document), "SE"));
		}

		[Fact]
		public void MissingRequiredSegmentIsReported()
		{
			// Only BEG is reported missing, and the later segments are still placed.
			TestDocument document = ParseX12(X12(Message.Replace("BEG*00*SA~", "")));

			Assert.Contains("'BEG' is missing", Assert.Single(document.Errors));
			Assert.NotNull(Find(MessageNode(document), "REF_1"));
		}

		[Fact]
		public void SegmentWithAnotherDelimiterIsReported()
		{
			// With '|' instead of the element separator the segment cannot serve as the needed
			// BEG. The test expects one error for it and then one for the missing BEG, in that
			// order.
			TestDocument document = ParseX12(X12(Message).Replace("BEG*00*SA~", "BEG|00|SA~"));

			Assert.Equal(2, document.Errors.Count);
			Assert.Contains("'BEG' is not expected", document.Errors[0]);
			Assert.Contains("'BEG' is missing", document.Errors[1]);
			Assert.NotNull(Find(MessageNode(document), "SE"));
		}

		[Fact]
		public void ExtraDataInASegmentIsReported()
		{
			// The third BEG element has no position. The error quotes it with its separator, and
			// the two known elements are still read.
			TestDocument document = ParseX12(X12(Message.Replace("BEG*00*SA~", "BEG*00*SA*MORE~")));

			Assert.Contains("*MORE", Assert.Single(document.Errors));
			Assert.Equal("SA", Find(MessageNode(document), "BEG/F587").Value);
		}

		[Fact]
		public void DataAfterTheEnvelopeIsReported()
		{
			// Text after IEA counts as one error.
			TestDocument document = ParseX12(X12(Message) + "GARBAGE~");

			Assert.Contains("after the end of the envelope", Assert.Single(document.Errors));
		}

		[Fact]
		public void EndOfFileInsideASegmentIsReported()
		{
			string text = X12(Message);
			// Dropping the final '~' leaves IEA unterminated. The error is reported, yet IEA's
			// elements are still read.
			TestDocument document = ParseX12(text.Substring(0, text.Length - 1));

			Assert.Contains("Unexpected end of file", Assert.Single(document.Errors));
			Assert.Equal("000000001", Find(document.Generator, "Envelope/Interchange/IEA/FI12").Value);
		}

		[Fact]
		public void TruncatedInputNeverThrows()
		{
			string text = X12(Message);
			// Every prefix, from empty to one character short, must give a tree without throwing.
			for (int length = 0; length < text.Length; length++)
			{
				TestDocument document = ParseX12(text.Substring(0, length));
				Assert.NotNull(document.Generator);
			}
		}

		// ---- EDIFACT ----

		[Fact]
		public void EdifactWithoutUnaUsesTheDefaultsAndTheReleaseCharacter()
		{
			// Without UNA the default service characters apply. '?' releases the next character,
			// so "A?+B:IT?'S:?:" gives three components: A+B, IT'S and ':'.
			TestDocument document = Parse(EdifactRoot(), EDIStandard.EDIFact,
				"UNB+UNOA:3+SENDER+RECEIVER+210101:1200+1'\r\nUNH+1+ORDERS:D:96A:UN'\r\n" +
				"FTX+AAI+++A?+B:IT?'S:?:'\r\nUNT+3+1'\r\nUNZ+1+1'\r\n");

			Assert.Empty(document.Errors);
			ITextNode message = Find(document.Generator, "Envelope/Interchange/Group/Message_ORDERS");
			Assert.Equal("ORDERS", Find(message, "UNH/S009/F0065").Value);
			Assert.Equal(new[] { "A+B", "IT'S", ":" }, Values(Find(message, "FTX/C108"), "F4440"));
		}

		[Fact]
		public void EdifactUnaSetsTheServiceCharacters()
		{
			// UNA sets, in order, component '>', element '|', decimal mark ',', release '!', a
			// reserved space and terminator '~'. The decimal mark is why 12,50 becomes 12.50.
			TestDocument document = Parse(EdifactRoot(), EDIStandard.EDIFact,
				"UNA>|,! ~UNB|UNOA>4|SENDER|RECEIVER|210101>1200|1~UNH|1|ORDERS>D>96A>UN~" +
				"FTX|AAI|||X!|Y~MOA|203>12,50~UNT|4|1~UNZ|1|1~");

			Assert.Empty(document.Errors);
			Assert.Equal(new[] { "UNB", "Group", "UNZ" }, Names(Find(document.Generator, "Envelope/Interchange")));
			ITextNode message = Find(document.Generator, "Envelope/Interchange/Group/Message_ORDERS");
			Assert.Equal("X|Y", Find(message, "FTX/C108/F4440").Value);
			Assert.Equal("12.50", Find(message, "MOA/C516/F5004").Value);
		}

		[Fact]
		public void EdifactWithoutUnbIsReported()
		{
			// Without UNB one error names it, and the message through UNT is still kept.
			TestDocument document = Parse(EdifactRoot(), EDIStandard.EDIFact, "UNH+1+ORDERS:D:96A:UN'UNT+2+1'");

			Assert.Contains("UNB", Assert.Single(document.Errors));
			Assert.NotNull(Find(document.Generator, "Envelope/Interchange/Group/Message_ORDERS/UNT"));
		}
	}
}
