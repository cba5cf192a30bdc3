/*
 * Checks three mapping jobs in the same way: Jobs.Run yields the message elements, Jobs.Child and
 * Jobs.Children step through segments and loops, and Jobs.Values supplies field text that is
 * compared as exact strings. The MapTo811 test goes deepest, following LoopHL to LoopSLN and its
 * LoopQTY. It reads several fields of one segment by projecting a list of field names.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo561, MapTo601 and MapTo811 on their inputs in tests/data.
	/// </summary>
	public class Jobs561To811Tests
	{
		[Fact]
		public void MapTo561CopiesContractAbstract()
		{
			XElement[] messages = Jobs.Run("MapTo561", "561.edi", "Message_561");
			Assert.Equal(2, messages.Length);
			// The expected dates differ between the two messages, so the order of the returned
			// array matters: the first message must carry 2024-03-15.
			Assert.Equal(new[] { "2024-03-15", "2024-03-16" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "BGN"), "F373").Single()));
			// Indexing with [0] takes the first LoopN1 without checking how many follow.
			XElement n1 = Jobs.Children(messages[0], "LoopN1")[0];
			Assert.Equal("92101", Jobs.Values(Jobs.Child(n1, "N4"), "F116").Single());
			Assert.Equal("6195550100", Jobs.Values(Jobs.Child(n1, "G61"), "F364").Single());
			XElement hl = Jobs.Children(messages[0], "LoopHL")[0];
			Assert.Equal(new[] { "PO55012", "AGR-7" }, Jobs.Children(hl, "N9").Select(n => Jobs.Values(n, "F127").Single()));
			// The date is read from the first N9 only; the second N9 is not checked for one.
			Assert.Equal("2024-03-10", Jobs.Values(Jobs.Children(hl, "N9")[0], "F373").Single());
			Assert.Equal("1250", Jobs.Values(Jobs.Child(hl, "AMT"), "F782").Single());
			// 10 is expected with no trailing .0, and 2.5 with one decimal place.
			Assert.Equal(new[] { "2.5", "10" }, Jobs.Children(hl, "PCT").Select(p => Jobs.Values(p, "F954").Single()));
			Assert.Equal("I", Jobs.Values(Jobs.Child(hl, "SLN"), "F661").Single());
			// These AMT segments come from inside LoopAT, apart from the AMT directly under LoopHL
			// checked above.
			Assert.Equal(new[] { "500", "25.5" }, Jobs.Children(Jobs.Child(hl, "LoopAT"), "AMT").Select(a => Jobs.Values(a, "F782").Single()));
			// F19 is read from the whole LoopN1 of the first LoopSCH, not from a named segment in
			// it.
			Assert.Equal("LA JOLLA", Jobs.Values(Jobs.Child(Jobs.Children(hl, "LoopSCH")[0], "LoopN1"), "F19").Single());
		}

		[Fact]
		public void MapTo601CopiesExportShipmentInformation()
		{
			XElement[] messages = Jobs.Run("MapTo601", "601.edi", "Message_601");
			Assert.Equal(2, messages.Length);
			// The date here and the time on the next line come from the same DTM segment.
			Assert.Equal(new[] { "2024-03-18", "2024-03-19" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "DTM"), "F373").Single()));
			Assert.Equal("10:30:00", Jobs.Values(Jobs.Child(messages[0], "DTM"), "F337").Single());
			Assert.Equal(new[] { "2704", "42870" }, Jobs.Children(messages[0], "P5").Select(p => Jobs.Values(p, "F310").Single()));
			Assert.Equal(new[] { "36000.5", "4200" }, Jobs.Children(messages[0], "L13").Select(l => Jobs.Values(l, "F782").Single()));
			// Index 1 picks the second REF; the first REF is not checked.
			Assert.Equal("SHIPPER REFERENCE", Jobs.Values(Jobs.Children(messages[0], "REF")[1], "F352").Single());
			Assert.Equal("9321483", Jobs.Values(Jobs.Child(messages[0], "V5"), "F597").Single());
		}

		[Fact]
		public void MapTo811CopiesConsolidatedServiceInvoice()
		{
			XElement[] messages = Jobs.Run("MapTo811", "811.edi", "Message_811");
			Assert.Equal(2, messages.Length);
			XElement big = Jobs.Child(messages[0], "BIG");
			// Projecting field names over one BIG segment reads three fields in one assertion, and
			// the expected array follows the order of the name list.
			Assert.Equal(new[] { "2024-03-31", "INV-2024-0331", "2024-03-01" }, new[] { "F245", "F76_1", "F323" }.Select(n => Jobs.Values(big, n).Single()));
			Assert.Equal(new[] { "MARCH CONSOLIDATED STATEMENT", "PAYMENT DUE ON RECEIPT" }, Jobs.Children(messages[0], "NTE").Select(n => Jobs.Values(n, "F3").Single()));
			Assert.Equal("1.0825", Jobs.Values(Jobs.Child(messages[0], "CUR"), "F280").Single());
			Assert.Equal("CORPORATE ACCOUNT", Jobs.Values(Jobs.Children(messages[0], "REF")[1], "F352").Single());
			XElement hl = Jobs.Child(messages[0], "LoopHL");
			Assert.Equal("19.95", Jobs.Values(Jobs.Child(Jobs.Child(hl, "LoopIT1"), "IT1"), "F212").Single());
			XElement sln = Jobs.Child(hl, "LoopSLN");
			// 0.05 must keep its leading zero, since the comparison is on text.
			Assert.Equal(new[] { "300", "0.05" }, new[] { "F380", "F212" }.Select(n => Jobs.Values(Jobs.Child(sln, "SLN"), n).Single()));
			Assert.Equal(new[] { "15", "14.25" }, Jobs.Children(sln, "AMT").Select(a => Jobs.Values(a, "F782").Single()));
			Assert.Equal(new[] { "08:15:00", "17:45:00" }, Jobs.Children(sln, "DTM").Select(d => Jobs.Values(d, "F337").Single()));
			Assert.Equal("INTERSTATE CALLS", Jobs.Values(Jobs.Child(sln, "MSG"), "F933").Single());
			Assert.Equal("HELP DESK", Jobs.Values(Jobs.Child(sln, "PER"), "F93").Single());
			XElement qty = Jobs.Child(sln, "LoopQTY");
			// Values is applied to LoopQTY as a whole, and Single requires each of the three names
			// to yield exactly one value there.
			Assert.Equal(new[] { "300", "MN", "INTERSTATE" }, new[] { "F380", "F355", "F234_01" }.Select(n => Jobs.Values(qty, n).Single()));
			Assert.Equal("2024-03-31", Jobs.Values(Jobs.Child(messages[1], "BIG"), "F245").Single());
		}
	}
}
