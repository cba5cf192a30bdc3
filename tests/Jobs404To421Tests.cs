/*
 * Runs eight jobs, for the 404, 410, 414, 417, 418, 419, 420 and 421 inputs, and checks the
 * messages each one returns. Each test calls Jobs.Run with a job name, an input file and a message
 * element name, and asserts two messages. It then navigates with Jobs.Child and Jobs.Children to
 * segments, often through nested loop elements, and reads fields with Jobs.Values. Comparing
 * against an array checks every value and its order, while Single requires exactly one. One test
 * also expects an empty sequence for a field absent from a segment.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo404, MapTo410, MapTo414, MapTo417, MapTo418, MapTo419, MapTo420 and MapTo421 on
	/// their inputs in tests/data.
	/// </summary>
	public class Jobs404To421Tests
	{
		[Fact]
		public void MapTo414CopiesCarhireSettlements()
		{
			XElement[] messages = Jobs.Run("MapTo414", "414.edi", "Message_414");
			Assert.Equal(2, messages.Length);
			// Children followed by Single requires exactly one LEQ in the first message.
			XElement leq = Jobs.Children(messages[0], "LEQ").Single();
			Assert.Equal("2024-04-01", Jobs.Values(leq, "F373").Single());
			Assert.Equal("48712.5", Jobs.Values(leq, "F782").Single());
			// Single requires exactly one LoopCTC, and its LoopCIC children are then read in
			// document order.
			XElement[] cics = Jobs.Children(Jobs.Children(messages[0], "LoopCTC").Single(), "LoopCIC");
			Assert.Equal(new[] { "482117", "510042" }, cics.Select(c => Jobs.Values(Jobs.Child(c, "CIC"), "F207").Single()));
			// These are the CHR segments of the first LoopLX in the first CIC loop, and 0.48 keeps
			// its zero before the point.
			Assert.Equal(new[] { "12.75", "0.48" }, Jobs.Children(Jobs.Children(cics[0], "LoopLX")[0], "CHR").Select(c => Jobs.Values(c, "F649").Single()));
			Assert.Equal("453.35", Jobs.Values(Jobs.Child(Jobs.Children(cics[0], "LoopLX")[0], "CV"), "F782_5").Single());
		}

		[Fact]
		public void MapTo419CopiesAdvanceCarDisposition()
		{
			XElement[] messages = Jobs.Run("MapTo419", "419.edi", "Message_419");
			Assert.Equal(2, messages.Length);
			XElement[] loops = Jobs.Children(messages[0], "LoopE6");
			Assert.Equal(new[] { "931455", "931460" }, loops.Select(l => Jobs.Values(Jobs.Child(l, "E6"), "F207").Single()));
			// Each of the two E6 loops has its own W3, checked in loop order.
			Assert.Equal(new[] { "2024-04-05", "2024-04-06" }, loops.Select(l => Jobs.Values(Jobs.Child(l, "W3"), "F373").Single()));
			Assert.Equal("2", Jobs.Values(Jobs.Child(loops[0], "W3"), "F186").Single());
			// Three suffixed F19 fields on one W5 segment, each of which must hold exactly one
			// value.
			Assert.Equal(new[] { "KANSAS CITY", "SHREVEPORT", "HOUSTON" }, new[] { "F19_1", "F19_2", "F19_3" }.Select(n => Jobs.Values(Jobs.Child(loops[0], "W5"), n).Single()));
		}

		[Fact]
		public void MapTo420CopiesCarHandlingInformation()
		{
			XElement[] messages = Jobs.Run("MapTo420", "420.edi", "Message_420");
			Assert.Equal(2, messages.Length);
			XElement[] loops = Jobs.Children(messages[0], "LoopE6");
			Assert.Equal(new[] { "931455", "931460" }, loops.Select(l => Jobs.Values(Jobs.Child(l, "E6"), "F207").Single()));
			// In the first message, the E8 of each E6 loop must have exactly one F42.
			Assert.Equal(new[] { "HOLD FOR INSPECTION", "DO NOT HUMP" }, loops.Select(l => Jobs.Values(Jobs.Child(l, "E8"), "F42").Single()));
			Assert.Equal("6", Jobs.Values(Jobs.Child(messages[0], "SE"), "F96").Single());
			// For the E8 in the second message's LoopE6, Values must yield an empty sequence for
			// F42.
			Assert.Empty(Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopE6"), "E8"), "F42"));
		}

		[Fact]
		public void MapTo421CopiesEstimatedTimeOfArrival()
		{
			XElement[] messages = Jobs.Run("MapTo421", "421.edi", "Message_421");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "BOL5521", "PO88123" }, Jobs.Children(messages[0], "N9").Select(n => Jobs.Values(n, "F127").Single()));
			XElement[] loops = Jobs.Children(messages[0], "LoopIS2");
			// The exact count of two IS2 loops is asserted before the loops are indexed.
			Assert.Equal(2, loops.Length);
			XElement is2 = Jobs.Child(loops[0], "IS2");
			Assert.Equal(new[] { "2024-04-10", "08:00:00" }, new[] { "F373_1", "F337_1" }.Select(n => Jobs.Values(is2, n).Single()));
			Assert.Equal(new[] { "172340", "172345" }, Jobs.Children(loops[0], "S9").Select(s => Jobs.Values(s, "F154").Single()));
			// One R2 segment carries two F296 values, in this order.
			Assert.Equal(new[] { "CONR", "NS" }, Jobs.Values(Jobs.Child(loops[0], "R2"), "F296"));
			Assert.Equal("55190", Jobs.Values(Jobs.Child(loops[0], "N8"), "F186_2").Single());
		}

		[Fact]
		public void MapTo418CopiesAdvanceInterchangeConsist()
		{
			XElement[] messages = Jobs.Run("MapTo418", "418.edi", "Message_418");
			Assert.Equal(2, messages.Length);
			XElement bax = Jobs.Child(messages[0], "BAX");
			Assert.Equal(new[] { "2024-04-10", "03:30:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(bax, n).Single()));
			// The car loops, LoopW2, sit inside a single LoopW1 of the first message.
			XElement[] cars = Jobs.Children(Jobs.Child(messages[0], "LoopW1"), "LoopW2");
			Assert.Equal(new[] { "30561", "642210" }, cars.Select(c => Jobs.Values(Jobs.Child(c, "W2"), "F207_1").Single()));
			Assert.Equal("182000", Jobs.Values(Jobs.Child(cars[0], "W2"), "F577").Single());
			XElement lh1 = Jobs.Child(cars[0], "LoopLH1");
			Assert.Equal("UN1017", Jobs.Values(Jobs.Child(lh1, "LH1"), "F277").Single());
			// One LH4 segment holds two F230 values, and the second is expected as a bare 8.
			Assert.Equal(new[] { "5.1", "8" }, Jobs.Values(Jobs.Child(lh1, "LH4"), "F230"));
			// PER is read at two levels, once inside LoopLH1 and once directly in the car loop,
			// and each must hold one F366.
			Assert.Equal(new[] { "HM", "IC" }, new[] { lh1, cars[0] }.Select(e => Jobs.Values(Jobs.Child(e, "PER"), "F366").Single()));
		}

		[Fact]
		public void MapTo410CopiesFreightInvoice()
		{
			XElement[] messages = Jobs.Run("MapTo410", "410.edi", "Message_410");
			Assert.Equal(2, messages.Length);
			XElement b3b = Jobs.Child(messages[0], "B3B");
			Assert.Equal(new[] { "2024-04-12", "12875.4" }, new[] { "F373_1", "F193" }.Select(n => Jobs.Values(b3b, n).Single()));
			XElement[] cars = Jobs.Children(messages[0], "LoopN7");
			Assert.Equal(new[] { "482117", "482130" }, cars.Select(c => Jobs.Values(Jobs.Child(c, "N7"), "F207").Single()));
			Assert.Equal(new[] { "SEAL1001", "SEAL1002", "SEAL1003" }, Jobs.Values(Jobs.Child(cars[0], "M7"), "F225"));
			// A LoopLX nests inside a LoopLX, and the line items read here are the inner loops.
			XElement[] lines = Jobs.Children(Jobs.Child(messages[0], "LoopLX"), "LoopLX");
			// The expected 0 shows that a zero amount is written as a bare digit.
			Assert.Equal(new[] { "12875.4", "0" }, lines.Select(l => Jobs.Values(Jobs.Child(l, "L1"), "F58").Single()));
			Assert.Equal("TRANSIT RECORD 118", Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopT1"), "T8"), "F299").Single());
		}

		[Fact]
		public void MapTo404CopiesRailShipmentInformation()
		{
			XElement[] messages = Jobs.Run("MapTo404", "404.edi", "Message_404");
			Assert.Equal(2, messages.Length);
			XElement m3 = Jobs.Child(messages[0], "M3");
			Assert.Equal(new[] { "2024-04-15", "08:45:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(m3, n).Single()));
			XElement[] cars = Jobs.Children(messages[0], "LoopN7");
			Assert.Equal(new[] { "204511", "204512" }, cars.Select(c => Jobs.Values(Jobs.Child(c, "N7"), "F207").Single()));
			Assert.Equal(new[] { "SEAL4401", "SEAL4402" }, Jobs.Values(Jobs.Child(cars[0], "M7"), "F225"));
			Assert.Equal("FREEPORT", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(cars[0], "LoopVC"), "LoopN1"), "N4"), "F19").Single());
			// LoopLX_1 and LoopLX_2 are distinct element names under the message, and each is read
			// on its own.
			XElement lx = Jobs.Child(Jobs.Child(messages[0], "LoopLX_1"), "LoopLX");
			Assert.Equal("66338.75", Jobs.Values(Jobs.Child(lx, "L1"), "F58").Single());
			Assert.Equal("2024-03-01", Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopLX_2"), "T1"), "F373").Single());
		}

		[Fact]
		public void MapTo417CopiesWaybillInterchange()
		{
			XElement[] messages = Jobs.Run("MapTo417", "417.edi", "Message_417");
			Assert.Equal(2, messages.Length);
			XElement v9 = Jobs.Child(messages[0], "V9");
			// F373 and F337_2 must each appear exactly once on the V9 segment.
			Assert.Equal(new[] { "2024-04-16", "06:15:00" }, new[] { "F373", "F337_2" }.Select(n => Jobs.Values(v9, n).Single()));
			XElement[] cars = Jobs.Children(messages[0], "LoopN7");
			Assert.Equal(new[] { "33120", "33121" }, cars.Select(c => Jobs.Values(Jobs.Child(c, "N7"), "F207").Single()));
			// This compares against a one-item array, so it fails if G4 carries no F373 or more
			// than one.
			Assert.Equal(new[] { "2024-04-15" }, Jobs.Values(Jobs.Child(cars[0], "G4"), "F373"));
			// Only the first R2 of the message is checked, with its two F296 values in order.
			Assert.Equal(new[] { "UP", "CSXT" }, Jobs.Values(Jobs.Children(messages[0], "R2")[0], "F296"));
			XElement lx = Jobs.Child(Jobs.Child(messages[0], "LoopLX"), "LoopLX");
			// Both fields come from the L0 of the inner LoopLX.
			Assert.Equal(new[] { "391000", "Y" }, new[] { "F220", "F458" }.Select(n => Jobs.Values(Jobs.Child(lx, "L0"), n).Single()));
			Assert.Equal("161092", Jobs.Values(Jobs.Child(lx, "L1"), "F58").Single());
		}
	}
}
