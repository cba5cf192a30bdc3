/*
 * Each test runs one mapping job on its sample file and checks chosen field strings in the two
 * resulting messages. The tests navigate with Jobs.Child and Jobs.Children and read values with
 * Jobs.Values. Several checks index into arrays of repeated loops or segments. They therefore
 * depend on both the number and the order of the mapped elements: an extra or reordered HL, N9 or
 * PTD loop shifts the indexes and changes which element is read. Numbers are compared as strings,
 * so decimal and leading-zero formatting is fixed by the literals.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo857, MapTo858, MapTo866 and MapTo867 on their inputs in tests/data.
	/// </summary>
	public class Jobs857To867Tests
	{
		[Fact]
		public void MapTo857CopiesShipmentAndBillingNotice()
		{
			XElement[] messages = Jobs.Run("MapTo857", "857.edi", "Message_857");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-04-15", "10:30:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BHT"), n).Single()));
			XElement[] levels = Jobs.Children(messages[0], "LoopHL");
			// The five HL loops must appear in the order S, I, O, P, T. The checks below use
			// levels[0] to levels[3] based on this order.
			Assert.Equal(new[] { "S", "I", "O", "P", "T" }, levels.Select(l => Jobs.Values(Jobs.Child(l, "HL"), "F735").Single()));
			Assert.Equal("1200.5", Jobs.Values(Jobs.Child(Jobs.Child(levels[0], "LoopBS1"), "G05"), "F81").Single());
			XElement billing = Jobs.Child(levels[1], "LoopBS2");
			// SN1's quantity, unit and a third field are read in this order from the billing loop.
			Assert.Equal(new[] { "24", "EA", "120" }, new[] { "F382", "F355_1", "F646" }.Select(n => Jobs.Values(Jobs.Child(billing, "SN1"), n).Single()));
			Assert.Equal("310.4", Jobs.Values(Jobs.Child(billing, "ISS"), "F81").Single());
			XElement[] charges = Jobs.Children(billing, "LoopSAC");
			Assert.Equal(new[] { "D240", "C310" }, charges.Select(c => Jobs.Values(Jobs.Child(c, "SAC"), "F1300").Single()));
			// SAC holds two F339 fields with the same name.
			Assert.Equal(new[] { "1", "2" }, Jobs.Values(Jobs.Child(charges[0], "SAC"), "F339"));
			Assert.Equal("INV-55120", Jobs.Values(Jobs.Child(charges[0], "SAC"), "F127").Single());
			Assert.Equal("3.25", Jobs.Values(Jobs.Child(charges[0], "TXI"), "F782").Single());
			// This TXI sits directly in the billing loop. It is a different element from the one
			// inside charges[0].
			Assert.Equal("6.5", Jobs.Values(Jobs.Child(billing, "TXI"), "F954").Single());
			Assert.Equal("12.5", Jobs.Values(Jobs.Child(Jobs.Child(levels[2], "LoopBS5"), "IT1"), "F212").Single());
			// Both MAN values must keep their leading zeros.
			Assert.Equal(new[] { "00012345678901234", "00012345678901235" }, Jobs.Values(Jobs.Child(Jobs.Child(levels[3], "LoopBS3"), "MAN"), "F87_1"));
			// The [1] index picks the second HL loop of the second message.
			Assert.Equal("6250", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Children(messages[1], "LoopHL")[1], "LoopBS2"), "TDS"), "F361").Single());
		}

		[Fact]
		public void MapTo858CopiesShipmentInformation()
		{
			XElement[] messages = Jobs.Run("MapTo858", "858.edi", "Message_858");
			Assert.Equal(2, messages.Length);
			// The [1] index picks the second N9 segment, so the message needs at least two.
			Assert.Equal("2024-06-05", Jobs.Values(Jobs.Children(messages[0], "N9")[1], "F373").Single());
			Assert.Equal("15:30:00", Jobs.Values(Jobs.Child(messages[0], "M3"), "F337").Single());
			Assert.Equal(new[] { "OMAHA", "CHICAGO" }, Jobs.Children(messages[0], "R2").Select(r => Jobs.Values(r, "F19").Single()));
			// C001 is an element inside MEA, so Child is applied twice before F355_1 is read.
			Assert.Equal("LB", Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "MEA"), "C001"), "F355_1").Single());
			Assert.Equal("KEEP AWAY FROM HEAT", Jobs.Values(Jobs.Child(messages[0], "H3"), "F153").Single());
			// PS fields are read one by one from a single PS segment, and each must appear exactly
			// once.
			Assert.Equal(new[] { "01", "IT", "FA", "35" }, new[] { "F746", "F241", "F355", "F408" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "PS"), n).Single()));
			XElement hazard = Jobs.Child(messages[0], "H6");
			// H6 holds two F560 fields but only one F406.
			Assert.Equal(new[] { "TR", "ST" }, Jobs.Values(hazard, "F560"));
			Assert.Equal("5.5", Jobs.Values(hazard, "F406").Single());
			Assert.Equal("JOHN SMITH", Jobs.Values(Jobs.Child(messages[0], "E1"), "F459").Single());
			XElement car = Jobs.Child(messages[0], "LoopN7");
			Assert.Equal(new[] { "SEAL001", "SEAL002" }, Jobs.Values(Jobs.Child(car, "M7"), "F225"));
			// The three N5 fields are read in this order from the car loop.
			Assert.Equal(new[] { "60", "2000", "5000" }, new[] { "F567", "F233", "F203" }.Select(n => Jobs.Values(Jobs.Child(car, "N5"), n).Single()));
			Assert.Equal(new[] { "BOL-88412", "CN-7712" }, Jobs.Children(car, "REF").Select(r => Jobs.Values(r, "F127").Single()));
			Assert.Equal(new[] { "TTXZ", "998877" }, new[] { "F206", "F207" }.Select(n => Jobs.Values(Jobs.Child(car, "IC"), n).Single()));
			Assert.Equal("BR", Jobs.Values(Jobs.Child(car, "VC"), "F836").Single());
			Assert.Equal("AR100", Jobs.Values(Jobs.Child(car, "E1"), "F67").Single());
			Assert.Equal(new[] { "TOLEDO", "OH", "43604" }, new[] { "F19", "F156", "F116" }.Select(n => Jobs.Values(Jobs.Child(car, "E4"), n).Single()));
			// N3 within LoopN1 yields both address lines in order.
			Assert.Equal(new[] { "2300 INDUSTRIAL RD", "DOOR 12" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopN1"), "N3"), "F166"));
			Assert.Equal("180000", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[0], "LoopLX"), "LoopL0"), "L0"), "F81").Single());
			// The second message's car number is read from its N7 segment.
			Assert.Equal("220011", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopN7"), "N7"), "F207").Single());
		}

		[Fact]
		public void MapTo866CopiesProductionSequence()
		{
			XElement[] messages = Jobs.Run("MapTo866", "866.edi", "Message_866");
			Assert.Equal(2, messages.Length);
			XElement schedule = Jobs.Child(messages[0], "BSS");
			// BSS carries three numbered date fields, and they are compared in order.
			Assert.Equal(new[] { "2024-06-12", "2024-06-13", "2024-06-20" }, new[] { "F373_1", "F373_2", "F373_3" }.Select(n => Jobs.Values(schedule, n).Single()));
			Assert.Equal("12.75", Jobs.Values(Jobs.Child(messages[0], "UIT"), "F212").Single());
			Assert.Equal(new[] { "1000 ASSEMBLY WAY", "GATE B" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopN1"), "N3"), "F166"));
			XElement[] days = Jobs.Children(messages[0], "LoopDTM");
			// Both day loops expect the same time, so this check does not tell them apart.
			Assert.Equal(new[] { "06:00:00", "06:00:00" }, days.Select(d => Jobs.Values(Jobs.Child(d, "DTM"), "F337").Single()));
			XElement[] items = Jobs.Children(days[0], "LoopLIN");
			Assert.Equal(new[] { "PN-4410", "PN-4420" }, items.Select(i => Jobs.Values(Jobs.Child(i, "LIN"), "F234_01").Single()));
			XElement line = Jobs.Child(items[0], "LoopSLN");
			Assert.Equal("12.75", Jobs.Values(Jobs.Child(line, "SLN"), "F212").Single());
			// MEA is reached through the LoopPID inside the first SLN loop.
			Assert.Equal("14.2", Jobs.Values(Jobs.Child(Jobs.Child(line, "LoopPID"), "MEA"), "F739").Single());
			// Here CTT sits directly under the message. The 867 test below reads CTT inside
			// LoopCTT instead.
			Assert.Equal("1080", Jobs.Values(Jobs.Child(messages[0], "CTT"), "F347").Single());
			Assert.Equal("PN-5500", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "LoopDTM"), "LoopLIN"), "LIN"), "F234_01").Single());
		}

		[Fact]
		public void MapTo867CopiesProductTransferAndResaleReport()
		{
			XElement[] messages = Jobs.Run("MapTo867", "867.edi", "Message_867");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-06-30", Jobs.Values(Jobs.Child(messages[0], "BPT"), "F373").Single());
			// The DTM segments under the message must appear in this order.
			Assert.Equal(new[] { "2024-06-01", "2024-06-30" }, Jobs.Children(messages[0], "DTM").Select(d => Jobs.Values(d, "F373").Single()));
			XElement[] transfers = Jobs.Children(messages[0], "LoopPTD");
			Assert.Equal(new[] { "SS", "TR" }, transfers.Select(t => Jobs.Values(Jobs.Child(t, "PTD"), "F521").Single()));
			Assert.Equal(new[] { "12 MAIN ST", "SUITE 200" }, Jobs.Values(Jobs.Child(Jobs.Child(transfers[0], "LoopN1"), "N3"), "F166"));
			XElement[] items = Jobs.Children(transfers[0], "LoopQTY");
			Assert.Equal(new[] { "120", "60" }, items.Select(i => Jobs.Values(Jobs.Child(i, "QTY"), "F380").Single()));
			Assert.Equal(new[] { "UP", "012345678905", "VP", "SYR-10" }, new[] { "F235_01", "F234_01", "F235_02", "F234_02" }.Select(n => Jobs.Values(Jobs.Child(items[0], "LIN"), n).Single()));
			Assert.Equal("100", Jobs.Values(Jobs.Child(items[0], "PO4"), "F356").Single());
			Assert.Equal("510", Jobs.Values(Jobs.Child(items[0], "AMT"), "F782").Single());
			// Only the second quantity loop carries the UIT value checked here.
			Assert.Equal("18.5", Jobs.Values(Jobs.Child(items[1], "UIT"), "F212").Single());
			// The second transfer's first quantity loop supplies this LIN identifier.
			Assert.Equal("GLV-NIT-M", Jobs.Values(Jobs.Child(Jobs.Child(transfers[1], "LoopQTY"), "LIN"), "F234_01").Single());
			Assert.Equal("204", Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopCTT"), "CTT"), "F347").Single());
			// The last check reads the second message's first transfer, quantity loop and QTY
			// segment.
			Assert.Equal("10", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "LoopPTD"), "LoopQTY"), "QTY"), "F380").Single());
		}
	}
}
