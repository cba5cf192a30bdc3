/*
 * Runs four jobs that each split their input into two messages, and checks nested loops and
 * repeated segments in the first message. Several tests end by projecting the same field from
 * every message. Such a check fails if the messages come back swapped or merged.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo204, MapTo264, MapTo300 and MapTo301 on their inputs in tests/data.
	/// </summary>
	public class Jobs204To301Tests
	{
		[Fact]
		public void MapTo204CopiesLoadTender()
		{
			XElement[] messages = Jobs.Run("MapTo204", "204.edi", "Message_204");
			Assert.Equal(2, messages.Length);
			// Two Y6 segments are expected, each with one F275 value, in input order.
			Assert.Equal(new[] { "2024-03-14", "2024-03-15" }, Jobs.Children(messages[0], "Y6").Select(y => Jobs.Values(y, "F275").Single()));
			XElement equipment = Jobs.Children(messages[0], "Loop0200")[0];
			Assert.Equal("448812", Jobs.Values(Jobs.Child(equipment, "N7"), "F207").Single());
			Assert.Equal("48", Jobs.Values(Jobs.Child(equipment, "N7A"), "F82").Single());
			// SelectMany joins the F225 values of every M7 segment in the first equipment loop.
			// The three seals may therefore be split across segments, as long as their order is
			// kept.
			Assert.Equal(new[] { "SEAL001", "SEAL002", "SEAL003" }, Jobs.Children(equipment, "M7").SelectMany(m => Jobs.Values(m, "F225")));
			XElement item = Jobs.Children(messages[0], "Loop0400")[0];
			Assert.Equal("1.25", Jobs.Values(Jobs.Child(item, "L1"), "F60").Single());
			// Loop0411 sits inside Loop0410 inside the item loop, and it holds both F809 values.
			Assert.Equal(new[] { "DIESEL", "FUEL" }, Jobs.Values(Jobs.Child(Jobs.Child(item, "Loop0410"), "Loop0411"), "F809"));
			// One B2 per message is expected. The order of the two values checks that the messages
			// themselves are in order.
			Assert.Equal(new[] { "SHP4471203", "SHP4471204" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "B2"), "F145").Single()));
		}

		[Fact]
		public void MapTo264CopiesMortgageLoanDefaultStatus()
		{
			XElement[] messages = Jobs.Run("MapTo264", "264.edi", "Message_264");
			Assert.Equal(2, messages.Length);
			// Each message has its own BGN date, and the second message's date is the later one.
			Assert.Equal(new[] { "2024-03-15", "2024-03-16" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "BGN"), "F373").Single()));
			XElement loan = Jobs.Child(messages[0], "Loop0200");
			Assert.Equal(new[] { "7700123456", "MIC445566" }, Jobs.Children(loan, "REF").Select(r => Jobs.Values(r, "F127").Single()));
			XElement action = Jobs.Child(loan, "Loop0210");
			XElement party = Jobs.Child(action, "Loop0211");
			Assert.Equal("COUNTY SHERIFF", Jobs.Values(Jobs.Child(party, "N1"), "F93").Single());
			Assert.Equal("8565550111", Jobs.Values(Jobs.Child(party, "PER"), "F364_1").Single());
			XElement result = Jobs.Child(action, "Loop0212");
			// Two AMT segments are expected in the result loop, read through Loop0210 and
			// Loop0212.
			Assert.Equal(new[] { "2500.75", "1200" }, Jobs.Children(result, "AMT").Select(a => Jobs.Values(a, "F782").Single()));
			Assert.Equal("2024-02-20", Jobs.Values(Jobs.Child(result, "SOM"), "F373").Single());
		}

		[Fact]
		public void MapTo300CopiesBookingRequest()
		{
			XElement[] messages = Jobs.Run("MapTo300", "300.edi", "Message_300");
			Assert.Equal(2, messages.Length);
			XElement b1 = Jobs.Child(messages[0], "B1");
			// Reads two different fields of the same B1 segment by projecting the field names.
			Assert.Equal(new[] { "BKG7781200", "2024-03-20" }, new[] { "F145", "F239" }.Select(n => Jobs.Values(b1, n).Single()));
			Assert.Equal(new[] { "2024-03-25", "2024-03-26" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "Y1"), "F373").Single()));
			XElement[] containers = Jobs.Children(messages[0], "LoopY2");
			Assert.Equal(new[] { "4510", "4532" }, containers.Select(c => Jobs.Values(Jobs.Child(c, "Y2"), "F24").Single()));
			Assert.Equal("12.5", Jobs.Values(Jobs.Child(containers[0], "Y2"), "F466").Single());
			Assert.Equal("45", Jobs.Values(Jobs.Child(containers[0], "W09"), "F408_2").Single());
			Assert.Equal("2024-04-01", Jobs.Values(Jobs.Child(messages[0], "Y7"), "F469").Single());
			// The hazardous-material text sits in LoopH1 inside the first LX loop.
			Assert.Equal("DRY ICE", Jobs.Values(Jobs.Child(Jobs.Children(messages[0], "LoopLX")[0], "LoopH1"), "F64").Single());
		}

		[Fact]
		public void MapTo301CopiesBookingConfirmation()
		{
			XElement[] messages = Jobs.Run("MapTo301", "301.edi", "Message_301");
			Assert.Equal(2, messages.Length);
			XElement y3 = Jobs.Child(messages[0], "Y3");
			// One Y3 segment must supply the reference, the date and the time.
			Assert.Equal(new[] { "MAEU7781200", "2024-04-05", "16:00:00" }, new[] { "F13", "F134", "F337" }.Select(n => Jobs.Values(y3, n).Single()));
			XElement space = Jobs.Children(messages[0], "LoopY4")[0];
			Assert.Equal(new[] { "MAEU7781200", "MAEU7781201" }, Jobs.Values(Jobs.Child(space, "Y4"), "F13"));
			Assert.Equal("40", Jobs.Values(Jobs.Child(space, "W09"), "F408_1").Single());
			// The suffixes _1 and _2 keep the two kinds of N1 loop apart. Only one LoopN1_1 is
			// expected, and LoopN1_2 repeats.
			Assert.Equal("MAERSK LINE", Jobs.Values(Jobs.Child(messages[0], "LoopN1_1"), "F93").Single());
			Assert.Equal(new[] { "GLOBAL EXPORTS INC", "EUROTRADE GMBH" }, Jobs.Children(messages[0], "LoopN1_2").Select(l => Jobs.Values(Jobs.Child(l, "N1"), "F93").Single()));
			// The first message's Y3 reference also appears in its Y4 and equals the first value
			// checked here.
			Assert.Equal(new[] { "MAEU7781200", "MAEU7781203" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "Y3"), "F13").Single()));
		}
	}
}
