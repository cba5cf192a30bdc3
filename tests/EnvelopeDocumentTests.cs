/*
 * Parses GOVCBR.edi with EnvelopeDocument and checks the node tree for errors, structure, element
 * values, released separators, composites and nested segment groups. The helpers navigate by child
 * name. Walk asserts at each step and lists the available children when a name is missing. Value
 * descends without checks and returns the final node's value.
 */
using System;
using System.IO;
using System.Linq;
using Dalnezo.IO;
using Dalnezo.TextParser;
using Envelope;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The EDIFACT grammar EnvelopeDocument reading data/GOVCBR.edi, a GOVCBR interchange with a UNA
	/// (release character '?'), into the tree the mappings read.
	/// </summary>
	public class EnvelopeDocumentTests
	{
		private static EnvelopeDocument Parse()
		{
			// Each call builds a new EnvelopeDocument, so every Walk and InMessage call works on a
			// fresh parse.
			return Jobs.Parse(new EnvelopeDocument(), "GOVCBR.edi");
		}

		/// <summary>The node reached by following child names from the document root.</summary>
		private static ITextNode Walk(params string[] names)
		{
			ITextNode node = Parse().Generator;
			foreach (string name in names)
			{
				ITextNode child = node.Children.GetFirstNodeByName(name);
				// On failure, the message names the missing child and lists what the current node
				// does hold.
				Assert.True(child != null, "no " + name + " under " + node.Name + ": " + Names(node));
				node = child;
			}
			return node;
		}

		private static string Names(ITextNode node)
		{
			return string.Join(",", node.Children.Select(c => c.Name));
		}

		private static string Value(ITextNode node, params string[] path)
		{
			foreach (string name in path)
			{
				// Unlike Walk, nothing is asserted along the way, so only names known to exist
				// should be passed.
				node = node.Children.GetFirstNodeByName(name);
			}
			return node.Value;
		}

		/// <summary>
		/// Path from the root to the single GOVCBR message. InMessage prefixes it to every path.
		/// </summary>
		private static readonly string[] Message = { "Envelope", "Interchange", "Group", "Message_GOVCBR" };

		private static ITextNode InMessage(params string[] names)
		{
			return Walk(Message.Concat(names).ToArray());
		}

		[Fact]
		public void Parse_ReportsNoErrors()
		{
			Assert.Empty(Parse().Errors);
		}

		[Fact]
		public void Parse_PutsTheMessageDirectlyUnderGroup()
		{
			// Single() also checks that the root has exactly one child.
			Assert.Equal("Envelope", Parse().Generator.Children.Single().Name);
			Assert.Equal("UNB,Group,UNZ", Names(Walk("Envelope", "Interchange")));
			Assert.Equal("Message_GOVCBR", Names(Walk("Envelope", "Interchange", "Group")));
			// The two UNS segments are told apart by the suffixes _1 and _2. The next test shows
			// they hold D and S respectively.
			Assert.Equal("UNH,BGM,DTM,RFF,SG3,SG7,SG9,SG32,UNS_1,SG47,HYN,UNS_2,CNT,UNT", Names(InMessage()));
		}

		[Fact]
		public void Parse_KeepsElementValues()
		{
			ITextNode message = InMessage();
			Assert.Equal("GOVCBR", Value(message, "UNH", "S009", "F0065"));
			Assert.Equal("929", Value(message, "BGM", "C002", "F1001"));
			Assert.Equal("D", Value(message, "UNS_1", "F0081"));
			Assert.Equal("S", Value(message, "UNS_2", "F0081"));
			// UNT carries the segment count of the message, here 28.
			Assert.Equal("28", Value(message, "UNT", "F0074"));
			Assert.Equal("CBR20240315001", Value(Walk("Envelope", "Interchange", "UNZ"), "F0020"));
		}

		[Fact]
		public void Parse_TakesAReleasedSeparatorAsText()
		{
			// The input escapes '+' with the release character '?', so the '+' stays part of the
			// value instead of starting a new element.
			Assert.Equal("DEC2024+0315", Value(InMessage("BGM"), "C106", "F1004"));
		}

		[Fact]
		public void Parse_ReadsCompositeComponents()
		{
			ITextNode nad = InMessage("SG7", "NAD");
			Assert.Equal("BE0123456789", Value(nad, "C082", "F3039"));
			Assert.Equal("5", Value(nad, "C082", "F3055"));
			Assert.Equal("ANTWERP FREIGHT NV", Value(nad, "C080", "F3036"));
			Assert.Equal("BE", Value(nad, "F3207"));
		}

		[Fact]
		public void Parse_NestsSegmentGroupsInTheirParents()
		{
			Assert.Equal("3232299887", Value(InMessage("SG3", "SG4", "COM"), "C076", "F3148"));
			// Lists segments and inner groups in input order, which shows that groups nest inside
			// their parent group and not beside it.
			Assert.Equal("NAD,DTM,SG8", Names(InMessage("SG7")));
			Assert.Equal("DOC,DTM,SG10,SG12", Names(InMessage("SG9")));
			Assert.Equal("USNYC", Value(InMessage("SG9", "SG12", "LOC"), "C517", "F3225"));
			Assert.Equal("NAD,SEQ,ATT,NAT", Names(InMessage("SG32", "SG36")));
			Assert.Equal("M", Value(InMessage("SG32", "SG36", "ATT"), "C956", "F9019"));
			Assert.Equal("84713000", Value(InMessage("SG47", "SG101", "LIN"), "C212", "F7140"));
		}
	}
}
