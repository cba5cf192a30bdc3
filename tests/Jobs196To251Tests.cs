/*
 * Runs six jobs on their inputs, each returning one message, and compares output fields with
 * values known to be in the input. The tests select repeated loops with Jobs.Children and then
 * project one field from each with Select. Each expected array therefore fixes both the number of
 * loops and their order.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo196, MapTo213, MapTo214, MapTo218, MapTo250 and MapTo251, each run from the start on its
	/// data/NNN.edi; each test checks values of the output that came from the input.
	/// </summary>
	public class Jobs196To251Tests
	{
		[Fact]
		public void MapTo196CarriesTheCostReport()
		{
			XElement[] messages = Jobs.Run("MapTo196", "196.edi", "Message_196");
			Assert.Single(messages);
			Assert.Equal("2024-03-01", Jobs.Values(Jobs.Child(messages[0], "BCM"), "F373_1").Single());
			XElement[] loops = Jobs.Children(messages[0], "LoopHL");
			// Two HL loops are expected, in this order, and each has exactly one F628.
			Assert.Equal(new[] { "1", "2" }, loops.Select(l => Jobs.Values(l, "F628").Single()));
			Assert.Equal(new[] { "12450000", "3800000" }, Jobs.Children(loops[0], "AMT").Select(a => Jobs.Values(a, "F782").Single()));
			// Both F954 values come from one LoopPD in the first HL loop.
			Assert.Equal(new[] { "65.9", "34.1" }, Jobs.Values(Jobs.Child(loops[0], "LoopPD"), "F954"));
		}

		[Fact]
		public void MapTo213CarriesTheStatusInquiry()
		{
			XElement[] messages = Jobs.Run("MapTo213", "213.edi", "Message_213");
			Assert.Single(messages);
			XElement b11 = Jobs.Child(messages[0], "B11");
			Assert.Equal("2024-03-14", Jobs.Values(b11, "F373").Single());
			Assert.Equal("1250", Jobs.Values(b11, "F380").Single());
			Assert.Equal(new[] { "BM", "PO" }, Jobs.Children(messages[0], "REF").Select(r => Jobs.Values(r, "F128").Single()));
			Assert.Equal(new[] { "SH", "CN" }, Jobs.Children(messages[0], "Loop0100").Select(l => Jobs.Values(l, "F98_1").Single()));
		}

		[Fact]
		public void MapTo214CarriesTheShipmentStatus()
		{
			XElement[] messages = Jobs.Run("MapTo214", "214.edi", "Message_214");
			Assert.Single(messages);
			// Index 1 picks the second N9, so the date must sit in that segment and not the first.
			Assert.Equal("2024-03-12", Jobs.Values(Jobs.Children(messages[0], "N9")[1], "F373").Single());
			XElement[] loops = Jobs.Children(messages[0], "Loop0200");
			Assert.Equal(new[] { "AF", "X6" }, Jobs.Children(loops[0], "Q5").Select(q => Jobs.Values(q, "F157").Single()));
			// First takes the earliest F161 in the first Loop0200, so more than one may occur
			// there.
			Assert.Equal("17:15:00", Jobs.Values(loops[0], "F161").First());
			// Each Loop0200 must have its own Q6 with the same F81 value. The test counts two
			// loops.
			Assert.Equal(new[] { "1250", "1250" }, loops.Select(l => Jobs.Values(Jobs.Child(l, "Q6"), "F81").Single()));
		}

		[Fact]
		public void MapTo218CarriesTheTariff()
		{
			XElement[] messages = Jobs.Run("MapTo218", "218.edi", "Message_218");
			Assert.Single(messages);
			Assert.Equal("2024-04-01", Jobs.Values(Jobs.Child(messages[0], "G62"), "F373").Single());
			// Both F977 values are read from the first Loop2000 only.
			Assert.Equal(new[] { "95", "90" }, Jobs.Values(Jobs.Child(messages[0], "Loop2000"), "F977"));
			XElement[] loops = Jobs.Children(messages[0], "Loop2100");
			Assert.Equal(new[] { "1001", "1002" }, loops.Select(l => Jobs.Values(l, "F119").Single()));
			// The second Loop2100 has an RTS segment holding two F60 values, in this order.
			Assert.Equal(new[] { "4720", "3955" }, Jobs.Values(Jobs.Child(loops[1], "RTS"), "F60"));
		}

		[Fact]
		public void MapTo250CarriesTheShipmentManagement()
		{
			XElement[] messages = Jobs.Run("MapTo250", "250.edi", "Message_250");
			Assert.Single(messages);
			Assert.Equal("08:15:00", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F337").Single());
			XElement[] loops = Jobs.Children(messages[0], "Loop0100");
			Assert.Equal(new[] { "2024-03-01", "2024-03-02" }, loops.Select(l => Jobs.Values(Jobs.Child(l, "PRF"), "F323").Single()));
			Assert.Equal("2400", Jobs.Values(Jobs.Child(loops[0], "G05"), "F81").Single());
			Assert.Equal(new[] { "ST", "SF" }, Jobs.Children(loops[0], "Loop0110").Select(l => Jobs.Values(l, "F98_1").Single()));
		}

		[Fact]
		public void MapTo251CarriesThePricingSupport()
		{
			XElement[] messages = Jobs.Run("MapTo251", "251.edi", "Message_251");
			Assert.Single(messages);
			XElement ppl = Jobs.Child(messages[0], "LoopPPL");
			Assert.Equal("2024-06-30", Jobs.Values(Jobs.Child(ppl, "PPL"), "F373_2").Single());
			Assert.Equal("24.99", Jobs.Values(Jobs.Child(Jobs.Child(ppl, "LoopPO1"), "PO1"), "F212").Single());
			// Each LX loop under LoopPO1 must hold exactly one QTY segment, and their F380 values
			// must follow loop order.
			Assert.Equal(new[] { "200", "300" }, Jobs.Children(Jobs.Child(ppl, "LoopPO1"), "LoopLX").Select(l => Jobs.Values(Jobs.Child(l, "QTY"), "F380").Single()));
		}
	}
}
