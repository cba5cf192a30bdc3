/*
 * Runs six mapping jobs, each on one input file, and checks selected values in the XML messages
 * they write. Every test takes the same path: Jobs.Run gets the job name, the input file name and
 * the name of the output message element and returns the messages as an array. Then Jobs.Child,
 * Jobs.Children and Jobs.Values walk down to a segment and read its field values as strings. Each
 * test here expects exactly one message, so messages[0] is the whole output.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo141, MapTo143, MapTo144, MapTo146, MapTo147 and MapTo151, each run from the start on its
	/// tests/data input.
	/// </summary>
	public class Jobs141To151Tests
	{
		[Fact]
		public void MapTo141CopiesTheClaimResponse()
		{
			XElement[] messages = Jobs.Run("MapTo141", "141.edi", "Message_141");
			Assert.Single(messages);
			// Children(...)[0] takes the first N9 segment. Single then fails if that segment has
			// no F373 field or has more than one.
			Assert.Equal("2024-03-10", Jobs.Values(Jobs.Children(messages[0], "N9")[0], "F373").Single());
			// The amount is compared as text, so the job must write it in exactly this form. An
			// equal value with extra trailing zeros would still fail.
			Assert.Equal("412.75", Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopLX"), "AMT"), "F782").Single());
			// Assert.Equal on two sequences compares them item by item. The N1 loops must
			// therefore come out in this order, DL before MF.
			Assert.Equal(new[] { "DL", "MF" }, Jobs.Children(messages[0], "LoopN1").Select(l => Jobs.Values(l, "F98_1").Single()));
			// The test expects Values to return both F933 fields of the second LX loop, in
			// document order, rather than only the first.
			Assert.Equal(new[] { "OUTSIDE WARRANTY COVERAGE", "SEE BULLETIN 24-017" }, Jobs.Values(Jobs.Children(messages[0], "LoopLX")[1], "F933"));
		}

		[Fact]
		public void MapTo143CopiesTheProductServiceNotification()
		{
			XElement[] messages = Jobs.Run("MapTo143", "143.edi", "Message_143");
			Assert.Single(messages);
			XElement lin = Jobs.Children(messages[0], "LoopLIN")[0];
			Assert.Equal("2023-09-14", Jobs.Values(Jobs.Child(lin, "DTM"), "F373").Single());
			Assert.Equal(new[] { "184.5", "12.25" }, Jobs.Values(lin, "F212"));
			Assert.Equal(new[] { "A", "B", "C", "D", "E" }, Jobs.Values(Jobs.Child(lin, "PWK"), "F704"));
			Assert.Equal(new[] { "WP-4471-A", "TH-2210" }, Jobs.Children(messages[0], "LoopLIN").Select(l => Jobs.Values(Jobs.Child(l, "LIN"), "F234_01").Single()));
		}

		[Fact]
		public void MapTo144CopiesTheLoanTransfer()
		{
			XElement[] messages = Jobs.Run("MapTo144", "144.edi", "Message_144");
			Assert.Single(messages);
			Assert.Equal("2024-03-15", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F373").Single());
			Assert.Equal("5500", Jobs.Values(Jobs.Child(messages[0], "GR"), "F782_1").Single());
			Assert.Equal("27.5", Jobs.Values(Jobs.Child(messages[0], "DB"), "F782_2").Single());
			Assert.Equal(new[] { "MARIA", "GONZALEZ" }, Jobs.Values(Jobs.Child(messages[0], "LoopENT"), "F93"));
		}

		[Fact]
		public void MapTo146CopiesTheTranscriptRequest()
		{
			XElement[] messages = Jobs.Run("MapTo146", "146.edi", "Message_146");
			Assert.Single(messages);
			Assert.Equal(new[] { "2020-08-25", "2024-05-30" }, Jobs.Values(Jobs.Child(messages[0], "SSE"), "F373_1").Concat(Jobs.Values(Jobs.Child(messages[0], "SSE"), "F373_2")));
			Assert.Equal("09:40:00", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F337").Single());
			Assert.Equal(new[] { "SY", "48" }, Jobs.Children(messages[0], "REF").Select(r => Jobs.Values(r, "F128").Single()));
			Assert.Equal("DAYTON", Jobs.Values(Jobs.Child(messages[0], "IND"), "F19").Single());
		}

		[Fact]
		public void MapTo147CopiesTheTranscriptResponse()
		{
			XElement[] messages = Jobs.Run("MapTo147", "147.edi", "Message_147");
			Assert.Single(messages);
			Assert.Equal("2024-03-18", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F373").Single());
			Assert.Equal("RQ240315-0042", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F127_2").Single());
			Assert.Equal(new[] { "GUIDANCE OFFICE", "RECORDS" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopN1"), "N2"), "F93"));
			Assert.Equal(new[] { "05", "06" }, Jobs.Values(Jobs.Child(messages[0], "LoopIN1"), "F1104"));
		}

		[Fact]
		public void MapTo151CopiesTheTaxReturnAcknowledgment()
		{
			XElement[] messages = Jobs.Run("MapTo151", "151.edi", "Message_151");
			Assert.Single(messages);
			Assert.Equal("2024-03-14", Jobs.Values(Jobs.Child(messages[0], "BTI"), "F373").Single());
			Assert.Equal("1845", Jobs.Values(Jobs.Child(messages[0], "BTA"), "F782").Single());
			XElement tfs = Jobs.Child(messages[0], "LoopTFS");
			Assert.Equal(new[] { "SCHC", "SCHSE" }, Jobs.Children(tfs, "LoopFGS").Select(l => Jobs.Values(Jobs.Child(l, "FGS"), "F127").Single()));
			Assert.Equal("1", Jobs.Values(Jobs.Child(tfs, "LoopFGS"), "F380_1").Single());
		}
	}
}
