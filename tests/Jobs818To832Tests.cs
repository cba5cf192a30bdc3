/*
 * Checks four mapping jobs by running each with Jobs.Run and comparing fields of the resulting
 * message elements with expected strings. Two tests also read child elements directly with
 * Elements, which ties them to the position of fields within a segment or composite. The MapTo830
 * test goes further and picks that position by segment name.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo818, MapTo819, MapTo830 and MapTo832 on their inputs in tests/data.
	/// </summary>
	public class Jobs818To832Tests
	{
		[Fact]
		public void MapTo818CopiesCommissionSalesReport()
		{
			XElement[] messages = Jobs.Run("MapTo818", "818.edi", "Message_818");
			Assert.Equal(2, messages.Length);
			// Three F373 fields of BSC with different suffixes are read in one assertion, with
			// Child called again for each name.
			Assert.Equal(new[] { "2024-03-15", "2024-02-01", "2024-02-29" }, new[] { "F373_1", "F373_2", "F373_3" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BSC"), n).Single()));
			// First takes the first LoopN11 without checking how many there are.
			XElement n11 = Jobs.Children(messages[0], "LoopN11").First();
			Assert.Equal(new[] { "15250.75", "762.54" }, Jobs.Children(n11, "AMT").Select(a => Jobs.Values(a, "F782").Single()));
			XElement lin = Jobs.Child(Jobs.Children(n11, "LoopN1").First(), "LoopLIN");
			Assert.Equal(new[] { "COPPER SAUCEPAN 2QT", "CLEARANCE" }, Jobs.Children(lin, "PID").Select(p => Jobs.Values(p, "F352").Single()));
			Assert.Equal(new[] { "2870.25", "143.51" }, Jobs.Children(lin, "AMT").Select(a => Jobs.Values(a, "F782").Single()));
			// The second message must yield exactly one F782 value, -125.4, with its minus sign.
			Assert.Equal("-125.4", Jobs.Values(messages[1], "F782").Single());
		}

		[Fact]
		public void MapTo819CopiesOperatingExpenseStatement()
		{
			XElement[] messages = Jobs.Run("MapTo819", "819.edi", "Message_819");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-04-10", Jobs.Values(Jobs.Child(messages[0], "BOS"), "F373").Single());
			XElement jid = Jobs.Child(Jobs.Child(messages[0], "LoopJIL"), "LoopJID");
			Assert.Equal(new[] { "2024-03-01", "2024-03-31" }, Jobs.Children(jid, "DTM").Select(d => Jobs.Values(d, "F373").Single()));
			// Elements lists every child of the C001 composite in document order. This check
			// therefore fixes both the count, three, and the positions of LB, 6 and 10.
			Assert.Equal(new[] { "LB", "6", "10" }, Jobs.Child(Jobs.Child(jid, "MEA"), "C001").Elements().Select(e => e.Value));
			Assert.Equal(new[] { "42", "1250.5" }, Jobs.Children(messages[0], "QTY").Select(q => Jobs.Values(q, "F380").Single()));
			// TDS is also read by position: it must have exactly two children, and both hold the
			// same value.
			Assert.Equal(new[] { "2595025", "2595025" }, Jobs.Child(messages[0], "TDS").Elements().Select(e => e.Value));
			Assert.Equal(new[] { "REDBUD ENERGY", "WESTERN INTEREST TRUST" }, Jobs.Children(messages[0], "LoopPSA").Select(l => Jobs.Values(Jobs.Child(l, "PSA"), "F67").Single()));
			Assert.Equal("-312.4", Jobs.Values(Jobs.Child(messages[1], "AMT"), "F782").Single());
		}

		[Fact]
		public void MapTo830CopiesPlanningSchedule()
		{
			XElement[] messages = Jobs.Run("MapTo830", "830.edi", "Message_830");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-03-18", "2024-06-30" }, new[] { "F373_1", "F373_2" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BFR"), n).Single()));
			// Both F704 values come from the C002 composite inside PWK, and the leading zeros of
			// 01 and 04 must survive.
			Assert.Equal(new[] { "01", "04" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "PWK"), "C002"), "F704"));
			Assert.Equal("1450", Jobs.Values(Jobs.Child(messages[0], "TD1"), "F81").Single());
			XElement lin = Jobs.Children(messages[0], "LoopLIN").First();
			XElement n1 = Jobs.Child(lin, "LoopN1");
			// For each segment name, the lambda picks a child by index: position 0 for N4 and
			// position 2 for FOB. Any change in field order within either segment breaks this
			// check.
			Assert.Equal(new[] { "TOLEDO", "TOLEDO OH" }, new[] { "N4", "FOB" }.Select(s => Jobs.Children(n1, s).Single().Elements().ElementAt(s == "N4" ? 0 : 2).Value));
			Assert.Equal(new[] { "600", "650.5" }, Jobs.Children(lin, "LoopFST").Select(f => Jobs.Values(f, "F380").Single()));
			// The second LoopFST holds two F373 dates, read in order.
			Assert.Equal(new[] { "2024-04-08", "2024-04-12" }, Jobs.Values(Jobs.Children(lin, "LoopFST")[1], "F373"));
			// The CTT of the second message must report 0.
			Assert.Equal("0", Jobs.Values(Jobs.Child(messages[1], "CTT"), "F347").Single());
		}

		[Fact]
		public void MapTo832CopiesPriceSalesCatalog()
		{
			XElement[] messages = Jobs.Run("MapTo832", "832.edi", "Message_832");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "PC", "CAT-2024-Q2", "00" }, new[] { "F683", "F684_1", "F353" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BCT"), n).Single()));
			Assert.Equal(new[] { "PRICES VALID WHILE SUPPLIES LAST", "ALL PRICES IN US DOLLARS" }, Jobs.Children(messages[0], "NTE").Select(n => Jobs.Values(n, "F3").Single()));
			Assert.Equal("18.4", Jobs.Values(Jobs.Child(messages[0], "CTP"), "F212").Single());
			Assert.Equal("2024-04-01", Jobs.Values(Jobs.Child(messages[0], "DTM"), "F373").Single());
			XElement lin = Jobs.Children(messages[0], "LoopLIN").First();
			Assert.Equal(new[] { "6", "4" }, Jobs.Values(Jobs.Child(lin, "G55"), "F878"));
			// SelectMany gathers every LoopCTP of every LoopLIN, so the three prices are listed
			// line by line and then in loop order within each line.
			Assert.Equal(new[] { "2.49", "21.6", "1.29" }, Jobs.Children(messages[0], "LoopLIN").SelectMany(l => Jobs.Children(l, "LoopCTP")).Select(c => Jobs.Values(Jobs.Child(c, "CTP"), "F212").Single()));
			Assert.Equal("RC", Jobs.Values(Jobs.Child(messages[1], "BCT"), "F683").Single());
		}
	}
}
