/*
 * Runs nine jobs, for the 425, 426, 431, 440, 466, 468, 490, 492 and 494 inputs, and checks the
 * messages each returns. Each test calls Jobs.Run and asserts two messages. It then reaches
 * segments directly under a message or inside loop elements with Jobs.Child and Jobs.Children, and
 * compares the strings from Jobs.Values. An expected array checks every repeated value of a field
 * in order. Single demands exactly one value.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo425, MapTo426, MapTo431, MapTo440, MapTo466, MapTo468, MapTo490, MapTo492 and MapTo494 on their inputs in tests/data.
	/// </summary>
	public class Jobs425To494Tests
	{
		[Fact]
		public void MapTo425CopiesRailWaybillRequest()
		{
			XElement[] messages = Jobs.Run("MapTo425", "425.edi", "Message_425");
			Assert.Equal(2, messages.Length);
			XElement[] loops = Jobs.Children(messages[0], "LoopZT");
			// The three ZT loops of the first message are checked in order.
			Assert.Equal(new[] { "973456", "512078", "88211" }, loops.Select(z => Jobs.Values(Jobs.Child(z, "ZT"), "F207").Single()));
			Assert.Equal("2024-03-12", Jobs.Values(Jobs.Child(loops[0], "ZT"), "F373").Single());
			Assert.Equal("204517", Jobs.Values(Jobs.Child(loops[0], "ZT"), "F186").Single());
			Assert.Equal("HALTOM CITY", Jobs.Values(Jobs.Child(loops[0], "F9"), "F19_2").Single());
			// Index 2 is the third ZT loop, which holds the D9 read here.
			Assert.Equal("MEMPHIS", Jobs.Values(Jobs.Child(loops[2], "D9"), "F19_1").Single());
		}

		[Fact]
		public void MapTo431CopiesRailroadStationMasterFile()
		{
			XElement[] messages = Jobs.Run("MapTo431", "431.edi", "Message_431");
			Assert.Equal(2, messages.Length);
			XElement smb = Jobs.Child(messages[0], "SMB");
			Assert.Equal("2024-04-01", Jobs.Values(smb, "F373").Single());
			// One SMB segment carries three F813_2 values, and their order matters.
			Assert.Equal(new[] { "Y", "N", "Y" }, Jobs.Values(smb, "F813_2"));
			// Each N4 directly under the first message must carry one F19.
			Assert.Equal(new[] { "FORT WORTH", "HALTOM CITY" }, Jobs.Children(messages[0], "N4").Select(n => Jobs.Values(n, "F19").Single()));
			Assert.Equal("263000", Jobs.Values(Jobs.Child(messages[0], "SMO"), "F81").Single());
			Assert.Equal("KANSAS CITY", Jobs.Values(Jobs.Child(messages[1], "SMA"), "F19").Single());
		}

		[Fact]
		public void MapTo440CopiesShipmentWeights()
		{
			XElement[] messages = Jobs.Run("MapTo440", "440.edi", "Message_440");
			Assert.Equal(2, messages.Length);
			XElement g4 = Jobs.Child(messages[0], "G4");
			Assert.Equal(new[] { "2024-03-19", "22:15:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(g4, n).Single()));
			// The first message holds three G5 segments, each with one F207.
			Assert.Equal(new[] { "104522", "104578", "77301" }, Jobs.Children(messages[0], "G5").Select(g => Jobs.Values(g, "F207").Single()));
			// Child is applied although there are three G5 elements, so this checks the one Child
			// returns.
			Assert.Equal("2024-03-20", Jobs.Values(Jobs.Child(messages[0], "G5"), "F373_2").Single());
			Assert.Equal("118400.5", Jobs.Values(Jobs.Child(messages[1], "G5"), "F81").Single());
		}

		[Fact]
		public void MapTo466CopiesRateRequest()
		{
			XElement[] messages = Jobs.Run("MapTo466", "466.edi", "Message_466");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-09-30", Jobs.Values(Jobs.Child(messages[0], "DK"), "F373_2").Single());
			// Both values come from a single PR1 segment.
			Assert.Equal(new[] { "742100000", "742200000" }, Jobs.Values(Jobs.Child(messages[0], "PR1"), "F310_1"));
			Assert.Equal(new[] { "26.5", "31.75" }, Jobs.Values(Jobs.Child(messages[0], "PR2"), "F624"));
			Assert.Equal("42", Jobs.Values(Jobs.Child(messages[0], "PI"), "F173").Single());
			Assert.Equal("18.2", Jobs.Values(Jobs.Child(messages[1], "PR2"), "F624").Single());
		}

		[Fact]
		public void MapTo468CopiesRateDocketJournalLog()
		{
			XElement[] messages = Jobs.Run("MapTo468", "468.edi", "Message_468");
			Assert.Equal(2, messages.Length);
			XElement[] loops = Jobs.Children(messages[0], "Loop0100");
			// The three Loop0100 loops each have a JL segment.
			Assert.Equal(new[] { "09:15:00", "14:40:00", "08:00:00" }, loops.Select(l => Jobs.Values(Jobs.Child(l, "JL"), "F337").Single()));
			Assert.Equal("2024-03-19", Jobs.Values(Jobs.Child(loops[1], "JL"), "F373").Single());
			// SelectMany joins the F61 values of every K1 in the first loop, in order.
			Assert.Equal(new[] { "DOCKET OPENED BY PRICING", "REF 4022-A", "SHIPPER NOTIFIED" }, Jobs.Children(loops[0], "K1").SelectMany(k => Jobs.Values(k, "F61")));
			Assert.Equal("14", Jobs.Values(Jobs.Child(messages[0], "DK"), "F691").Single());
		}

		[Fact]
		public void MapTo490CopiesRateGroupDefinition()
		{
			XElement[] messages = Jobs.Run("MapTo490", "490.edi", "Message_490");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-04-01", Jobs.Values(Jobs.Child(messages[0], "GH"), "F255").Single());
			Assert.Equal(new[] { "340010000", "340020000" }, Jobs.Values(Jobs.Child(messages[0], "GY"), "F310"));
			Assert.Equal("2.5", Jobs.Values(Jobs.Child(messages[0], "CD"), "F554").Single());
			XElement[] loops = Jobs.Children(messages[0], "LoopPT");
			// The first LoopPT holds two PER segments, each with one F93.
			Assert.Equal(new[] { "PRICING DESK", "RATE CLERK" }, Jobs.Children(loops[0], "PER").Select(p => Jobs.Values(p, "F93").Single()));
			Assert.Equal("JACKSONVILLE", Jobs.Values(Jobs.Child(loops[0], "N4"), "F19").Single());
			Assert.Equal("MARY ANN LEE", Jobs.Values(Jobs.Child(loops[1], "PER"), "F93").Single());
		}

		[Fact]
		public void MapTo492CopiesMiscellaneousRates()
		{
			XElement[] messages = Jobs.Run("MapTo492", "492.edi", "Message_492");
			Assert.Equal(2, messages.Length);
			XElement dm = Jobs.Child(messages[0], "DM");
			// Three fields on the message-level DM must each hold one value.
			Assert.Equal(new[] { "08:00:00", "125.5", "2.75" }, new[] { "F337", "F118_1", "F118_2" }.Select(n => Jobs.Values(dm, n).Single()));
			XElement[] loops = Jobs.Children(messages[0], "Loop0100");
			// The third loop is expected as a bare 0.
			Assert.Equal(new[] { "45", "60.5", "0" }, loops.Select(l => Jobs.Values(Jobs.Child(l, "SC"), "F554").Single()));
			// This DM sits inside the first loop and is separate from the message-level DM read
			// above.
			Assert.Equal("200", Jobs.Values(Jobs.Child(loops[0], "DM"), "F118_5").Single());
			Assert.Equal("ZN", Jobs.Values(Jobs.Child(messages[1], "PRI"), "F171").Single());
		}

		[Fact]
		public void MapTo494CopiesRailScaleRates()
		{
			XElement[] messages = Jobs.Run("MapTo494", "494.edi", "Message_494");
			Assert.Equal(2, messages.Length);
			// One SRC segment holds four F320 values.
			Assert.Equal(new[] { "A", "B", "C", "D" }, Jobs.Values(Jobs.Child(messages[0], "SRC"), "F320"));
			XElement[] rows = Jobs.Children(messages[0], "SRD");
			// Each of the three SRD rows must carry exactly one F119_2.
			Assert.Equal(new[] { "100", "200", "300" }, rows.Select(r => Jobs.Values(r, "F119_2").Single()));
			// The second row holds four F60 values, the same count as the F320 values of SRC.
			Assert.Equal(new[] { "18.4", "21", "24.1", "27.35" }, Jobs.Values(rows[1], "F60"));
			Assert.Equal("9.5", Jobs.Values(Jobs.Child(messages[1], "SRD"), "F60").Single());
		}

		[Fact]
		public void MapTo426CopiesRailRevenueWaybill()
		{
			XElement[] messages = Jobs.Run("MapTo426", "426.edi", "Message_426");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-13", Jobs.Values(Jobs.Child(messages[0], "ZR"), "F373_2").Single());
			// All four decimal places must survive in the expected text.
			Assert.Equal("1.3425", Jobs.Values(Jobs.Child(messages[0], "CUR"), "F280").Single());
			XElement loop = Jobs.Child(messages[0], "Loop1000");
			XElement[] cars = Jobs.Children(loop, "Loop1100");
			// The two Loop1100 loops inside Loop1000 are read in order.
			Assert.Equal(new[] { "52000", "48250.5" }, cars.Select(c => Jobs.Values(Jobs.Child(c, "N7"), "F81").Single()));
			Assert.Equal(new[] { "A3", "A4" }, Jobs.Children(cars[0], "VC").Select(v => Jobs.Values(v, "F839").Single()));
			// One M7 in the first car loop carries four seal values.
			Assert.Equal(new[] { "SEAL441", "SEAL442", "SEAL443", "SEAL444" }, Jobs.Values(Jobs.Child(cars[0], "M7"), "F225"));
			Assert.Equal("06:15:00", Jobs.Values(Jobs.Child(loop, "V9"), "F337_2").Single());
			// Each Loop1200 contributes the F93 of its N1.
			Assert.Equal(new[] { "CARGILL GRAIN", "ADM MILLING" }, Jobs.Children(loop, "Loop1200").Select(n => Jobs.Values(Jobs.Child(n, "N1"), "F93").Single()));
			// The second message has its own Loop1000 with a D9 segment.
			Assert.Equal("OMAHA", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "Loop1000"), "D9"), "F19_1").Single());
		}
	}
}
