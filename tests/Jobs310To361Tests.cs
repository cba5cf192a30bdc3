/*
 * Runs eight jobs, for the 310, 315, 317, 322, 323, 324, 326 and 361 inputs, and checks the
 * message elements each one yields. Each test calls Jobs.Run, asserts two messages, and then reads
 * fields with Jobs.Values on elements reached through Jobs.Child and Jobs.Children. Values yields
 * a sequence of strings. Single requires exactly one value, while an array comparison checks every
 * repeated value in order. The expected numeric strings have no trailing zeros, so a change in how
 * a job writes numbers would fail these asserts.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo310, MapTo315, MapTo317, MapTo322, MapTo323, MapTo324, MapTo326 and MapTo361 on
	/// their inputs in tests/data.
	/// </summary>
	public class Jobs310To361Tests
	{
		[Fact]
		public void MapTo315CopiesOceanStatusDetails()
		{
			XElement[] messages = Jobs.Run("MapTo315", "315.edi", "Message_315");
			Assert.Equal(2, messages.Length);
			// The two messages expect different values, listed in message order.
			Assert.Equal(new[] { "2024-03-22", "2024-03-01" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "B4"), "F158").Single()));
			Assert.Equal("18500.5", Jobs.Values(Jobs.Child(messages[0], "Q2"), "F81").Single());
			Assert.Equal(new[] { "MSCU12345678", "BKG998877" }, Jobs.Children(messages[0], "N9").Select(n => Jobs.Values(n, "F127").Single()));
			// Index 1 is the second LoopR4, so the first message must contain at least two R4
			// loops.
			XElement discharge = Jobs.Children(messages[0], "LoopR4")[1];
			Assert.Equal("USLAX", Jobs.Values(Jobs.Child(discharge, "R4"), "F310").Single());
			// Both DTM values are read under that second loop, so the job has to group DTM
			// segments under their R4 loop.
			Assert.Equal(new[] { "2024-03-20", "2024-03-22" }, Jobs.Children(discharge, "DTM").Select(d => Jobs.Values(d, "F373").Single()));
			Assert.Equal("10:15:00", Jobs.Values(Jobs.Child(messages[0], "V9"), "F337_1").Single());
		}

		[Fact]
		public void MapTo317CopiesDeliveryPickupOrder()
		{
			XElement[] messages = Jobs.Run("MapTo317", "317.edi", "Message_317");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-03-25", "2024-03-26" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "G62"), "F373").Single()));
			Assert.Equal("08:30:00", Jobs.Values(Jobs.Child(messages[0], "G62"), "F337").Single());
			XElement shipper = Jobs.Children(messages[0], "LoopN1")[0];
			// One N3 segment holds two F166 values, compared in order.
			Assert.Equal(new[] { "120 HARBOR BLVD", "SUITE 2" }, Jobs.Values(Jobs.Child(shipper, "N3"), "F166"));
			Assert.Equal("BOL5550001", Jobs.Values(Jobs.Child(shipper, "N9"), "F127").Single());
			Assert.Equal(new[] { "18000.5", "850" }, Jobs.Children(messages[0], "LoopL0").Select(l => Jobs.Values(Jobs.Child(l, "L0"), "F81").Single()));
			// The H1 segment is read from the second LoopL0, not the first.
			Assert.Equal("1263", Jobs.Values(Jobs.Child(Jobs.Children(messages[0], "LoopL0")[1], "H1"), "F62").Single());
		}

		[Fact]
		public void MapTo323CopiesVesselSchedule()
		{
			XElement[] messages = Jobs.Run("MapTo323", "323.edi", "Message_323");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "MSC ANNA", "MAERSK ESSEX" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "V1"), "F182").Single()));
			// One K1 segment holds both F61 values.
			Assert.Equal(new[] { "SCHEDULE REVISED", "PORT CONGESTION" }, Jobs.Values(Jobs.Child(messages[0], "K1"), "F61"));
			XElement[] ports = Jobs.Children(messages[0], "LoopR4");
			Assert.Equal(new[] { "CNSHA", "USLAX" }, ports.Select(p => Jobs.Values(Jobs.Child(p, "R4"), "F310").Single()));
			// DTM is checked only on the second port loop, and V9 only on the first.
			Assert.Equal(new[] { "2024-03-20", "2024-03-22" }, Jobs.Children(ports[1], "DTM").Select(d => Jobs.Values(d, "F373").Single()));
			Assert.Equal("22:45:00", Jobs.Values(Jobs.Child(ports[0], "V9"), "F337_1").Single());
		}

		[Fact]
		public void MapTo324CopiesVesselStowPlan()
		{
			XElement[] messages = Jobs.Run("MapTo324", "324.edi", "Message_324");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-01", Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopR4"), "DTM"), "F373").Single());
			XElement[] containers = Jobs.Children(messages[0], "LoopN7");
			Assert.Equal(new[] { "1234567", "7654321" }, containers.Select(c => Jobs.Values(Jobs.Child(c, "N7"), "F207").Single()));
			Assert.Equal("22150.5", Jobs.Values(Jobs.Child(containers[0], "N7"), "F81").Single());
			Assert.Equal(new[] { "SEAL001", "SEAL002" }, Jobs.Values(Jobs.Child(containers[0], "M7"), "F225"));
			// The expected text keeps its minus sign.
			Assert.Equal("-18", Jobs.Values(Jobs.Child(containers[0], "W09"), "F408_1").Single());
			// The leading zero must survive, and this value comes from the LoopN7 of the second
			// message.
			Assert.Equal("0340586", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopN7"), "V4"), "F877").Single());
		}

		[Fact]
		public void MapTo326CopiesConsistInformation()
		{
			XElement[] messages = Jobs.Run("MapTo326", "326.edi", "Message_326");
			Assert.Equal(2, messages.Length);
			XElement[] vessels = Jobs.Children(messages[0], "LoopV1");
			Assert.Equal(new[] { "MSC ANNA", "MAERSK ESSEX" }, vessels.Select(v => Jobs.Values(Jobs.Child(v, "V1"), "F182").Single()));
			// One G1 segment carries two F312 values.
			Assert.Equal(new[] { "REF1", "REF2" }, Jobs.Values(Jobs.Child(vessels[0], "G1"), "F312"));
			// Index 1 selects the second N9 of the first vessel loop.
			Assert.Equal("2024-03-01", Jobs.Values(Jobs.Children(vessels[0], "N9")[1], "F373").Single());
			// The VC segments sit inside the LoopN7 of the first vessel loop, and each must hold
			// one F539.
			Assert.Equal(new[] { "JT2BG22K0X0123456", "WBA3A5C51CF256651" }, Jobs.Children(Jobs.Child(vessels[0], "LoopN7"), "VC").Select(v => Jobs.Values(v, "F539").Single()));
			// Values is applied to the LoopR4 element itself rather than to a segment inside it.
			Assert.Equal("08:00:00", Jobs.Values(Jobs.Child(vessels[0], "LoopR4"), "F337").Single());
		}

		[Fact]
		public void MapTo361CopiesCarrierInterchangeAgreement()
		{
			XElement[] messages = Jobs.Run("MapTo361", "361.edi", "Message_361");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "MSCU", "MAEU" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "N1"), "F67").Single()));
			XElement[] agreements = Jobs.Children(messages[0], "LoopCI");
			// Both LoopCI loops of the first message are read in order.
			Assert.Equal(new[] { "PACIFIC INTERMODAL", "GULF DRAYAGE" }, agreements.Select(a => Jobs.Values(Jobs.Child(a, "CI"), "F93_1").Single()));
			Assert.Equal("2025-02-28", Jobs.Values(Jobs.Child(agreements[0], "CI"), "F373_2").Single());
			Assert.Equal(new[] { "RATES PER CONTAINER", "FUEL SURCHARGE EXTRA" }, Jobs.Values(Jobs.Child(agreements[0], "K1"), "F61"));
		}

		[Fact]
		public void MapTo322CopiesTerminalOperations()
		{
			XElement[] messages = Jobs.Run("MapTo322", "322.edi", "Message_322");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "1234567", "7654321" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "N7"), "F207").Single()));
			// Both messages expect the same value, so this assert checks content but cannot tell
			// the two messages apart.
			Assert.Equal(new[] { "2024-03-21", "2024-03-21" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "Q5"), "F158").Single()));
			Assert.Equal("21:45:00", Jobs.Values(Jobs.Child(messages[0], "Q5"), "F161").Single());
			// Each NA segment of the first message must carry exactly one F127.
			Assert.Equal(new[] { "MSCU12345678", "BKG998877" }, Jobs.Children(messages[0], "NA").Select(n => Jobs.Values(n, "F127").Single()));
			Assert.Equal(new[] { "INGATE AT RAMP", "CHASSIS OK" }, Jobs.Values(Jobs.Child(messages[0], "K1"), "F61"));
			Assert.Equal("1263", Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopL0"), "H1"), "F62").Single());
			Assert.Equal("2250.75", Jobs.Values(Jobs.Child(messages[0], "L3"), "F58").Single());
		}

		[Fact]
		public void MapTo310CopiesOceanFreightInvoice()
		{
			XElement[] messages = Jobs.Run("MapTo310", "310.edi", "Message_310");
			Assert.Equal(2, messages.Length);
			// The second expected amount has no decimal point, which ties the test to how the job
			// writes whole numbers.
			Assert.Equal(new[] { "2450.75", "980" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "B3"), "F193").Single()));
			Assert.Equal("2024-03-22", Jobs.Values(Jobs.Child(messages[0], "B3"), "F373_1").Single());
			Assert.Equal(new[] { "SH", "CN" }, Jobs.Children(messages[0], "LoopN1").Select(n => Jobs.Values(Jobs.Child(n, "N1"), "F98_1").Single()));
			// K1_1 and K1_2 are distinct element names. The first must yield two F61 values and
			// the second exactly one.
			Assert.Equal(new[] { "FREIGHT PREPAID", "NO HAZMAT" }, Jobs.Values(Jobs.Child(messages[0], "K1_1"), "F61"));
			Assert.Equal("PAYABLE IN 30 DAYS", Jobs.Values(Jobs.Child(messages[0], "K1_2"), "F61").Single());
			XElement container = Jobs.Child(Jobs.Child(messages[0], "LoopLX"), "LoopN7");
			Assert.Equal("22150.5", Jobs.Values(Jobs.Child(container, "N7"), "F81").Single());
			// Values is applied to each LoopL1 element directly, and the second amount is expected
			// with no fraction.
			Assert.Equal(new[] { "2250.75", "200" }, Jobs.Children(container, "LoopL1").Select(l => Jobs.Values(l, "F58").Single()));
			// Index 1 selects the second LoopL1 in the container loop.
			Assert.Equal("BAF", Jobs.Values(Jobs.Children(container, "LoopL1")[1], "F150").Single());
		}
	}
}
