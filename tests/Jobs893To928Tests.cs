/*
 * Runs eight mapping jobs on their sample inputs and checks selected field texts in the XML they
 * return, with one fact per job. Each test gets the message elements from Jobs.Run and asserts
 * there are two of them. It then navigates with Jobs.Child and Jobs.Children to the segments whose
 * fields Jobs.Values reads. All expected values are strings, so number and time formatting in the
 * output is part of what is checked.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo893, MapTo894, MapTo895, MapTo896, MapTo920, MapTo924, MapTo925 and MapTo928 on
	/// their inputs in tests/data.
	/// </summary>
	public class Jobs893To928Tests
	{
		[Fact]
		public void MapTo893CopiesItemInformationRequest()
		{
			XElement[] messages = Jobs.Run("MapTo893", "893.edi", "Message_893");
			Assert.Equal(2, messages.Length);
			XElement[] items = Jobs.Children(messages[0], "G39");
			// Two Select calls over the same G39 array check the two fields of each item by
			// position, one field per assert.
			Assert.Equal(new[] { "012345678905", "012345678912" }, items.Select(i => Jobs.Values(i, "F234_1").Single()));
			Assert.Equal(new[] { "12.5", "8" }, items.Select(i => Jobs.Values(i, "F395_1").Single()));
			Assert.Equal("REQUEST FOR CURRENT CASE DIMENSIONS", Jobs.Values(Jobs.Child(messages[0], "G69"), "F369").Single());
			XElement buyer = Jobs.Child(messages[0], "Loop0100");
			// SelectMany flattens the F166 values of every N3 in the buyer loop. The three address
			// lines are compared as one list, so how they split across segments is not checked.
			Assert.Equal(new[] { "400 HARBOR BLVD", "BUILDING C", "DOCK 7" }, Jobs.Children(buyer, "N3").SelectMany(n => Jobs.Values(n, "F166")));
			Assert.Equal("94607", Jobs.Values(Jobs.Child(buyer, "N4"), "F116").Single());
			// The second message is checked on F438 of its G39, a different field from the F234_1
			// read for the first message.
			Assert.Equal("012345678929", Jobs.Values(Jobs.Child(messages[1], "G39"), "F438").Single());
		}

		[Fact]
		public void MapTo894CopiesDeliveryReturnBaseRecord()
		{
			XElement[] messages = Jobs.Run("MapTo894", "894.edi", "Message_894");
			Assert.Equal(2, messages.Length);
			XElement g82 = Jobs.Child(messages[0], "G82");
			// Both fields come from the one G82, with each name looked up separately.
			Assert.Equal(new[] { "2024-03-18", "2024-03-19" }, new[] { "F872", "F873" }.Select(n => Jobs.Values(g82, n).Single()));
			XElement[] lines = Jobs.Children(messages[0], "Loop0100");
			// Each Loop0100 is a line, and Select reads one F234_1 from the G83 of each.
			Assert.Equal(new[] { "012345678905", "012345678912" }, lines.Select(l => Jobs.Values(Jobs.Child(l, "G83"), "F234_1").Single()));
			Assert.Equal("12.5", Jobs.Values(Jobs.Child(lines[0], "G83"), "F237").Single());
			Assert.Equal("AL0031", Jobs.Values(Jobs.Child(lines[0], "G72"), "F341").Single());
			// A G72 is also read straight from the message here, separate from the G72 in the
			// first line loop above.
			Assert.Equal("490", Jobs.Values(Jobs.Child(messages[0], "G72"), "F340").Single());
			// There is one G84 total per message, compared as text.
			Assert.Equal(new[] { "67.6", "37.5" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "G84"), "F361").Single()));
		}

		[Fact]
		public void MapTo895CopiesDeliveryReturnAdjustment()
		{
			XElement[] messages = Jobs.Run("MapTo895", "895.edi", "Message_895");
			Assert.Equal(2, messages.Length);
			// Each message has one G87, and the values are compared in message order.
			Assert.Equal(new[] { "4471002", "4471003" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "G87"), "F861").Single()));
			Assert.Equal("2024-03-20", Jobs.Values(Jobs.Child(messages[0], "G88"), "F323").Single());
			XElement line = Jobs.Child(messages[0], "Loop0100");
			Assert.Equal("12.5", Jobs.Values(Jobs.Child(line, "G89"), "F237").Single());
			// The first line loop holds two G72 segments, each with one F341, in this order.
			Assert.Equal(new[] { "AL0031", "RT7731" }, Jobs.Children(line, "G72").Select(g => Jobs.Values(g, "F341").Single()));
			Assert.Equal("2024-03-28", Jobs.Values(Jobs.Child(line, "G23"), "F370").Single());
			// The total is read from G84 at message level, outside the line loop.
			Assert.Equal("61.09", Jobs.Values(Jobs.Child(messages[0], "G84"), "F361").Single());
			Assert.Equal("G7H8", Jobs.Values(Jobs.Child(messages[1], "G85"), "F866").Single());
		}

		[Fact]
		public void MapTo896CopiesProductDimensionMaintenance()
		{
			XElement[] messages = Jobs.Run("MapTo896", "896.edi", "Message_896");
			Assert.Equal(2, messages.Length);
			XElement vendor = Jobs.Child(messages[0], "Loop0100");
			// The vendor's N2 carries two F93 values, compared as an ordered pair.
			Assert.Equal(new[] { "SUNRISE BAKERY INC", "PRODUCT DATA" }, Jobs.Values(Jobs.Child(vendor, "N2"), "F93"));
			Assert.Equal("10:30:00", Jobs.Values(Jobs.Child(messages[0], "N9"), "F337").Single());
			XElement[] items = Jobs.Children(messages[0], "Loop0200");
			Assert.Equal(new[] { "SOURDOUGH LOAF 24OZ", "RYE LOAF 16OZ" }, items.Select(i => Jobs.Values(Jobs.Child(i, "ID1"), "F369").Single()));
			// The values '4.5' and '4' show that whole numbers are expected with no decimal part.
			Assert.Equal(new[] { "4.5", "4" }, items.Select(i => Jobs.Values(Jobs.Child(i, "ID1"), "F65").Single()));
			Assert.Equal("2024-04-01", Jobs.Values(Jobs.Child(items[0], "ID1"), "F373").Single());
			// The ID2 of the first item holds two F878 values in this order.
			Assert.Equal(new[] { "NW", "RP" }, Jobs.Values(Jobs.Child(items[0], "ID2"), "F878"));
			Assert.Equal("1.58", Jobs.Values(Jobs.Child(items[0], "ID3"), "F183").Single());
			// The second message is checked only on its first item's description.
			Assert.Equal("BAGUETTE 12OZ", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "Loop0200"), "ID1"), "F369").Single());
		}

		[Fact]
		public void MapTo920CopiesLossOrDamageClaim()
		{
			XElement[] messages = Jobs.Run("MapTo920", "920.edi", "Message_920");
			Assert.Equal(2, messages.Length);
			// There is one F01 per message, and its F610 is compared as text.
			Assert.Equal(new[] { "1875.4", "212" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "F01"), "F610").Single()));
			Assert.Equal("2024-03-01", Jobs.Values(Jobs.Child(messages[0], "N9"), "F373").Single());
			XElement shipment = Jobs.Child(messages[0], "LoopF02");
			// One M7 carries three F225 values, and all are checked in order.
			Assert.Equal(new[] { "SEAL001", "SEAL002", "SEAL003" }, Jobs.Values(Jobs.Child(shipment, "M7"), "F225"));
			// Line loops are LoopF09 elements inside the first LoopF02, not directly under the
			// message.
			XElement[] lines = Jobs.Children(shipment, "LoopF09");
			Assert.Equal(new[] { "CORDLESS DRILLS", "CIRCULAR SAWS" }, lines.Select(l => Jobs.Values(Jobs.Child(l, "F09"), "F352").Single()));
			Assert.Equal("480", Jobs.Values(Jobs.Child(lines[0], "F04"), "F81_1").Single());
			// The two notes belong to the second line, lines[1], and each NTE yields one F3.
			Assert.Equal(new[] { "TWO UNITS MISSING", "SEE INSPECTION REPORT" }, Jobs.Children(lines[1], "NTE").Select(n => Jobs.Values(n, "F3").Single()));
			// The second message's F02 is reached through its own LoopF02.
			Assert.Equal("778990", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopF02"), "F02"), "F207").Single());
		}

		[Fact]
		public void MapTo924CopiesMotorVehicleClaim()
		{
			XElement[] messages = Jobs.Run("MapTo924", "924.edi", "Message_924");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "1FTFW1E50PFA12345", "1FTFW1E52PFA12346" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "F6X"), "F833").Single()));
			// Suffixed names such as F373_2 and F127_2 are looked up exactly as written.
			Assert.Equal("2024-03-08", Jobs.Values(Jobs.Child(messages[0], "F6X"), "F373_2").Single());
			Assert.Equal("INSP-0042", Jobs.Values(Jobs.Child(messages[0], "F12"), "F127_2").Single());
			XElement[] damages = Jobs.Children(messages[0], "F07");
			// Each F07 damage segment yields one F552, and only the first is checked for its
			// description.
			Assert.Equal(new[] { "112.5", "95" }, damages.Select(d => Jobs.Values(d, "F552").Single()));
			Assert.Equal("LEFT FRONT DOOR DENT", Jobs.Values(damages[0], "F369").Single());
			Assert.Equal("1450", Jobs.Values(Jobs.Child(messages[0], "F01"), "F610").Single());
		}

		[Fact]
		public void MapTo925CopiesClaimTracer()
		{
			XElement[] messages = Jobs.Run("MapTo925", "925.edi", "Message_925");
			Assert.Equal(2, messages.Length);
			XElement[] claims = Jobs.Children(messages[0], "LoopF10");
			// Each LoopF10 is one claim, and its F10 segment supplies both the reference and the
			// time value checked next.
			Assert.Equal(new[] { "CLM-24-0088", "CLM-24-0091" }, claims.Select(c => Jobs.Values(Jobs.Child(c, "F10"), "F127_1").Single()));
			Assert.Equal(new[] { "2024-03-15", "2024-03-18" }, claims.Select(c => Jobs.Values(Jobs.Child(c, "F10"), "F373").Single()));
			// F127_1 is read here from the claim's F02, a different segment from the F10 above.
			Assert.Equal("BOL778812", Jobs.Values(Jobs.Child(claims[0], "F02"), "F127_1").Single());
			Assert.Equal("2024-03-10", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopF10"), "F02"), "F373").Single());
		}

		[Fact]
		public void MapTo928CopiesAutomotiveInspectionDetail()
		{
			XElement[] messages = Jobs.Run("MapTo928", "928.edi", "Message_928");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-03-20", "2024-03-21" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "BIX"), "F373").Single()));
			Assert.Equal(new[] { "AUTX", "NSRR" }, Jobs.Values(Jobs.Child(messages[0], "TI"), "F140"));
			XElement[] vehicles = Jobs.Children(messages[0], "LoopVC");
			Assert.Equal(new[] { "1FTFW1E50PFA12345", "1FTFW1E52PFA12346" }, vehicles.Select(v => Jobs.Values(Jobs.Child(v, "VC"), "F833").Single()));
			// The ID segments of the first vehicle loop each give one F556. The codes keep their
			// leading zeros as text.
			Assert.Equal(new[] { "03", "07" }, Jobs.Children(vehicles[0], "ID").Select(d => Jobs.Values(d, "F556").Single()));
		}
	}
}
