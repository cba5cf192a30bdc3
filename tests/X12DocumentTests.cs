/*
 * Parses sample files from data through Jobs.Parse into X12_EnvelopeDocument and walks the tree by
 * child names. The tests check the envelope layout, element values, segment variants named by
 * qualifier, composites, merged positions, loop repeats and how ISA11 is named by version. Walk
 * and each test call Parse afresh, so no tree is shared between tests.
 */
using System;
using System.IO;
using System.Linq;
using Dalnezo.IO;
using Dalnezo.TextParser;
using X12_Envelope;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The X12 grammar X12_EnvelopeDocument reading data/837-Q1.edi, an 837 professional
	/// (005010X222A1) interchange, into the tree the mappings read.
	/// </summary>
	public class X12DocumentTests
	{
		/// <summary>
		/// Jobs.Parse fills the given document from the named file. The default is the 837 sample,
		/// and the ISA test also reads 812.edi.
		/// </summary>
		private static X12_EnvelopeDocument Parse(string file = "837-Q1.edi")
		{
			return Jobs.Parse(new X12_EnvelopeDocument(), file);
		}

		/// <summary>The node reached by following child names from the document root.</summary>
		private static ITextNode Walk(params string[] names)
		{
			// Fails at the first missing name and lists the children found there, so a broken path
			// shows where it stopped.
			ITextNode node = Parse().Generator;
			foreach (string name in names)
			{
				ITextNode child = node.Children.GetFirstNodeByName(name);
				Assert.True(child != null, "no " + name + " under " + node.Name + ": " + Names(node));
				node = child;
			}
			return node;
		}

		/// <summary>
		/// The child names, less the acknowledgement lists (ParserErrors_*) that no mapping reads.
		/// </summary>
		private static string Names(ITextNode node)
		{
			// The names are joined with commas and compared as one string, so both order and count
			// matter.
			return string.Join(",", node.Children.Select(c => c.Name).Where(n => !n.StartsWith("ParserErrors_")));
		}

		private static string Value(ITextNode node, string name)
		{
			return node.Children.GetFirstNodeByName(name).Value;
		}

		/// <summary>
		/// Path from the root down to the claim loop, shared by the tests that read claim-level
		/// segments.
		/// </summary>
		private static readonly string[] Claim = { "Envelope", "Interchange", "Group", "Message_837-Q1", "Loop2000A",
			"Loop2000B", "Loop2300" };

		[Fact]
		public void Parse_ReportsNoErrors()
		{
			Assert.Empty(Parse().Errors);
		}

		[Fact]
		public void Parse_PutsTheMessageDirectlyUnderGroup()
		{
			Assert.Equal("Envelope", Parse().Generator.Children.Single().Name);
			Assert.Equal("ISA,Group,IEA", Names(Walk("Envelope", "Interchange")));
			Assert.Equal("GS,Message_837-Q1,GE", Names(Walk("Envelope", "Interchange", "Group")));
			Assert.Equal("ST,BHT,Loop1000A,Loop1000B,Loop2000A,SE",
				Names(Walk("Envelope", "Interchange", "Group", "Message_837-Q1")));
		}

		[Fact]
		public void Parse_KeepsElementValues()
		{
			ITextNode message = Walk("Envelope", "Interchange", "Group", "Message_837-Q1");
			Assert.Equal("005010X222A1", Value(message.Children.GetFirstNodeByName("ST"), "F1705"));
			Assert.Equal("244579", Value(message.Children.GetFirstNodeByName("BHT"), "F127"));
			Assert.Equal("32", Value(message.Children.GetFirstNodeByName("SE"), "F96"));
		}

		[Fact]
		public void Parse_NamesSegmentVariantsByTheirQualifier()
		{
			ITextNode subscriber = Walk("Envelope", "Interchange", "Group", "Message_837-Q1", "Loop2000A", "Loop2000B",
				"Loop2010BA");
			Assert.Equal("NM1,N3,N4,DMG,REF_1", Names(subscriber));
			Assert.Equal("123456789", Value(subscriber.Children.GetFirstNodeByName("REF_1"), "F127"));

			// DTP_1 and DTP_5 are separate variants of DTP in one loop, each with its own date.
			ITextNode claim = Walk(Claim);
			Assert.Equal("20231228", Value(claim.Children.GetFirstNodeByName("DTP_1"), "F1251"));
			Assert.Equal("20231227", Value(claim.Children.GetFirstNodeByName("DTP_5"), "F1251"));
			Assert.Equal("D9", Value(claim.Children.GetFirstNodeByName("REF_11"), "F128"));
		}

		[Fact]
		public void Parse_ReadsCompositeComponents()
		{
			ITextNode hi = Walk(Claim).Children.GetFirstNodeByName("HI_1");
			ITextNode first = hi.Children.GetFirstNodeByName("C022_1");
			Assert.Equal("ABK", Value(first, "F1270"));
			Assert.Equal("J0300", Value(first, "F1271"));
			Assert.Equal("R509", Value(hi.Children.GetFirstNodeByName("C022_2"), "F1271"));
		}

		[Fact]
		public void Parse_GivesMergedPositionsSiblingsOfOneName()
		{
			ITextNode n3 = Walk("Envelope", "Interchange", "Group", "Message_837-Q1", "Loop2000A", "Loop2010AA", "N3");
			Assert.Equal(new[] { "234 SEAWAY ST", "SUITE 100" },
				n3.Children.Where(c => c.Name == "F166").Select(c => c.Value).ToArray());
		}

		[Fact]
		public void Parse_ReadsEachRepeatOfALoop()
		{
			ITextNode claim = Walk(Claim);
			// Each Loop2400 repeat is its own sibling node, in file order, so the LX numbers read
			// 1 then 2.
			Assert.Equal(new[] { "1", "2" }, claim.Children.Where(c => c.Name == "Loop2400")
				.Select(l => Value(l.Children.GetFirstNodeByName("LX"), "F554")).ToArray());
		}

		[Fact]
		public void Parse_NamesISA11ByTheInterchangeVersion()
		{
			// In this sample ISA11 is named FI65. In 812.edi the same position is FI10 and holds
			// U, with 00304 in FI11.
			ITextNode isa = Walk("Envelope", "Interchange", "ISA");
			Assert.Null(isa.Children.GetFirstNodeByName("FI10"));
			Assert.NotNull(isa.Children.GetFirstNodeByName("FI65"));

			ITextNode older = Parse("812.edi").Generator.Children[0].Children[0].Children.GetFirstNodeByName("ISA");
			Assert.Equal("00304", Value(older, "FI11"));
			Assert.Equal("U", Value(older, "FI10"));
			Assert.Null(older.Children.GetFirstNodeByName("FI65"));
		}
	}
}
