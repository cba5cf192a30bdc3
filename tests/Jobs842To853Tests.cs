/*
 * Each test runs one mapping job on its sample file, expects two messages, and compares chosen
 * field strings in the resulting XML. The navigation mirrors each message's nesting of loops and
 * segments. Sometimes Values is applied to a loop element rather than a segment. In those cases
 * the test relies on it finding exactly one matching field within that loop.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo842, MapTo848, MapTo851 and MapTo853 on their inputs in tests/data.
	/// </summary>
	public class Jobs842To853Tests
	{
		[Fact]
		public void MapTo842CopiesNonconformanceReport()
		{
			XElement[] messages = Jobs.Run("MapTo842", "842.edi", "Message_842");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-03-21", "10:15:00" }, new[] { "F373", "F337" }.Select(f => Jobs.Values(Jobs.Child(messages[0], "BNR"), f).Single()));
			// PWK holds two F704 fields, and both are returned in order.
			Assert.Equal(new[] { "A", "B" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopPWK"), "PWK"), "F704"));
			XElement[] hl = Jobs.Children(messages[0], "LoopHL");
			// First() takes only the first F234_01 of each LIN. Unlike Single(), it does not fail
			// when more than one value is present.
			Assert.Equal(new[] { "CV-1187", "CV-1188" }, hl.Select(h => Jobs.Values(Jobs.Child(h, "LIN"), "F234_01").First()));
			Assert.Equal(new[] { "120", "12" }, Jobs.Children(hl[0], "QTY").Select(q => Jobs.Values(q, "F380").Single()));
			// The STA readings are compared in the order of their LoopSTA elements.
			Assert.Equal(new[] { "120.45", "120.9" }, Jobs.Children(Jobs.Child(hl[0], "LoopSPS"), "LoopSTA").Select(s => Jobs.Values(Jobs.Child(s, "STA"), "F739").Single()));
			XElement nca = Jobs.Child(Jobs.Child(hl[0], "LoopNCD"), "LoopNCA");
			Assert.Equal("2024-03-28", Jobs.Values(Jobs.Child(nca, "DTM"), "F373").Single());
			// Values reads F93 straight from the LoopN1 element and expects exactly one.
			Assert.Equal("RECEIVING INSPECTION", Jobs.Values(Jobs.Child(nca, "LoopN1"), "F93").Single());
			// The F888 value is read from the LoopNCD loop of the second message's HL loop.
			Assert.Equal("SC", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopHL"), "LoopNCD"), "F888").Single());
		}

		[Fact]
		public void MapTo848CopiesMaterialSafetyDataSheet()
		{
			XElement[] messages = Jobs.Run("MapTo848", "848.edi", "Message_848");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-22", Jobs.Values(Jobs.Child(messages[0], "BMS"), "F373").Single());
			// Both address lines are read from the loop element, and the street must come first.
			Assert.Equal(new[] { "1800 INDUSTRIAL PKWY", "BLDG 4" }, Jobs.Values(Jobs.Child(messages[0], "LoopN1"), "F166"));
			XElement[] mss = Jobs.Children(Jobs.Child(messages[0], "LoopLIN"), "LoopMSS");
			Assert.Equal(new[] { "PRODUCT IDENTIFICATION", "COMPOSITION" }, mss.Select(m => Jobs.Values(Jobs.Child(m, "MSS"), "F352").Single()));
			XElement sd1 = Jobs.Child(mss[0], "LoopSD1");
			Assert.Equal("56.05", Jobs.Values(Jobs.Child(Jobs.Child(sd1, "LoopCID"), "MEA"), "F739").Single());
			XElement[] lx = Jobs.Children(mss[0], "LoopLX");
			// Each LoopLX holds one STA, and the loops are compared in document order.
			Assert.Equal(new[] { "0.79", "99.5" }, lx.Select(l => Jobs.Values(Jobs.Child(l, "STA"), "F739").Single()));
			Assert.Equal("2024-03-01", Jobs.Values(Jobs.Child(lx[0], "TMD"), "F373").Single());
			// Only the first LoopLIN of the second message is read.
			Assert.Equal("CW-IPA-99", Jobs.Values(Jobs.Child(messages[1], "LoopLIN"), "F234_01").Single());
		}

		[Fact]
		public void MapTo851CopiesAssetSchedule()
		{
			XElement[] messages = Jobs.Run("MapTo851", "851.edi", "Message_851");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-03-18", "10:30:00" }, new[] { "F373", "F337" }.Select(f => Jobs.Values(Jobs.Child(messages[0], "BLS"), f).Single()));
			// The MSG texts must appear in this order directly under the message.
			Assert.Equal(new[] { "ANNUAL LEASED EQUIPMENT SCHEDULE", "SEE ATTACHED TERMS" }, Jobs.Children(messages[0], "MSG").Select(m => Jobs.Values(m, "F933").Single()));
			XElement[] ls1 = Jobs.Children(messages[0], "LoopLS1");
			Assert.Equal(new[] { "A001", "A002" }, ls1.Select(l => Jobs.Values(Jobs.Child(l, "LS1"), "F350").Single()));
			// Each LS1 loop has one PO3 with one F212.
			Assert.Equal(new[] { "1500", "18500" }, ls1.Select(l => Jobs.Values(Jobs.Child(l, "PO3"), "F212").Single()));
			Assert.Equal("LAPTOP COMPUTER 14 IN", Jobs.Values(Jobs.Child(ls1[0], "PID"), "F352").Single());
			Assert.Equal("GARY", Jobs.Values(Jobs.Child(ls1[0], "LoopN1"), "F19").Single());
			Assert.Equal("B001", Jobs.Values(Jobs.Child(messages[1], "LoopLS1"), "F350").Single());
		}

		[Fact]
		public void MapTo853CopiesRoutingAndCarrierInstruction()
		{
			XElement[] messages = Jobs.Run("MapTo853", "853.edi", "Message_853");
			Assert.Equal(2, messages.Length);
			// The G62 segments read here sit directly under the message. They are separate from
			// the G62 inside td5[0] that is checked below.
			Assert.Equal(new[] { "2024-03-21", "2024-03-23" }, Jobs.Children(messages[0], "G62").Select(g => Jobs.Values(g, "F373").Single()));
			Assert.Equal(new[] { "2200 RIVERSIDE DR", "GATE 4" }, Jobs.Values(Jobs.Child(messages[0], "LoopN1"), "F166"));
			XElement[] td5 = Jobs.Children(messages[0], "LoopTD5");
			Assert.Equal(new[] { "ABFS", "RDWY" }, td5.Select(t => Jobs.Values(Jobs.Child(t, "TD5"), "F67").Single()));
			Assert.Equal("42000.5", Jobs.Values(Jobs.Child(td5[0], "TD3"), "F81").Single());
			Assert.Equal(new[] { "BOL20240320", "PO55192" }, Jobs.Children(td5[0], "REF").Select(r => Jobs.Values(r, "F127").Single()));
			Assert.Equal("17:00:00", Jobs.Values(Jobs.Child(td5[0], "G62"), "F337").Single());
			Assert.Equal("WEST ALLIS", Jobs.Values(Jobs.Child(td5[0], "LoopN1"), "F19").Single());
			// F67 is read from the second message's TD5 loop element, not its segment.
			Assert.Equal("CNWY", Jobs.Values(Jobs.Child(messages[1], "LoopTD5"), "F67").Single());
		}
	}
}
