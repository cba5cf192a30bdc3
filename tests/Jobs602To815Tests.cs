/*
 * Runs six mapping jobs and compares fields of their output XML with fixed expected strings, after
 * first requiring two messages from each job. Paths are built with Jobs.Child for one named
 * element and Jobs.Children for a list that is indexed or projected. Jobs.Values supplies field
 * text, which Single or First narrows to one value. The MapTo602 test walks three numbered loop
 * levels, Loop0300, Loop0310 and Loop0311. The MapTo815 test reads a field from the parent element
 * of a message.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo602, MapTo622, MapTo805, MapTo806, MapTo813 and MapTo815 on their inputs in tests/data.
	/// </summary>
	public class Jobs602To815Tests
	{
		[Fact]
		public void MapTo622CopiesIntermodalRampActivity()
		{
			XElement[] messages = Jobs.Run("MapTo622", "622.edi", "Message_622");
			Assert.Equal(2, messages.Length);
			// Children followed by Single fails if the message has no ZC1 or more than one, so the
			// segment count is checked as well.
			Assert.Equal("2024-03-14", Jobs.Values(Jobs.Children(messages[0], "ZC1").Single(), "F243").Single());
			XElement[] loops = Jobs.Children(messages[0], "LoopW2A");
			Assert.Equal(new[] { "52000", "9850.5" }, loops.Select(l => Jobs.Values(Jobs.Child(l, "W2A"), "F81").Single()));
			// All four seal values come from one M7 segment and are compared in order.
			Assert.Equal(new[] { "SEAL001", "SEAL002", "SEAL003", "SEAL004" }, Jobs.Values(Jobs.Child(loops[0], "M7"), "F225"));
			Assert.Equal(new[] { "4400 S KEDZIE AVE", "DOCK 3" }, Jobs.Values(Jobs.Children(loops[0], "LoopN1")[0], "F166"));
			// The time is read from F161 of Q5 and must be written 15:45:00, with seconds.
			Assert.Equal("15:45:00", Jobs.Values(Jobs.Child(loops[0], "Q5"), "F161").Single());
		}

		[Fact]
		public void MapTo815CopiesCryptographicServiceMessage()
		{
			XElement[] messages = Jobs.Run("MapTo815", "815.edi", "Message_815");
			Assert.Equal(2, messages.Length);
			// First takes the first F373 value read from the parent of the first message, and any
			// further F373 values there are not checked.
			Assert.Equal("2024-03-18", Jobs.Values(messages[0].Parent, "F373").First());
			// The messages carry different F987 values, RSM then KSM, so this also fixes the
			// message order.
			Assert.Equal(new[] { "RSM", "KSM" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "CSM"), "F987").Single()));
			Assert.Equal(new[] { "KD", "MAC", "ERR" }, Jobs.Children(messages[0], "CSB").Select(c => Jobs.Values(c, "F988").Single()));
			// Only the second CSB is checked for F989, and its value must match the text exactly,
			// including letter case.
			Assert.Equal("A41C09E7", Jobs.Values(Jobs.Children(messages[0], "CSB")[1], "F989").Single());
			// The SE count is compared as the string 6, so any padding would fail.
			Assert.Equal("6", Jobs.Values(Jobs.Child(messages[0], "SE"), "F96").Single());
		}

		[Fact]
		public void MapTo806CopiesProjectScheduleReporting()
		{
			XElement[] messages = Jobs.Run("MapTo806", "806.edi", "Message_806");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-31", Jobs.Values(Jobs.Child(messages[0], "BPP"), "F373_3").Single());
			Assert.Equal("17:00:00", Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopCAL"), "CAL"), "F337_2").Single());
			XElement[] tids = Jobs.Children(messages[0], "LoopTID");
			Assert.Equal(new[] { "125400.75", "98000" }, Jobs.Children(tids[0], "AMT").Select(a => Jobs.Values(a, "F782").Single()));
			Assert.Equal("2024-04-16", Jobs.Values(Jobs.Child(tids[0], "MIL"), "F373_2").Single());
			// One TID value per LoopTID, A-1001 then A-1002, so the loop order is checked as well.
			Assert.Equal(new[] { "A-1001", "A-1002" }, tids.Select(t => Jobs.Values(Jobs.Child(t, "TID"), "F1174").Single()));
			// The N2 of the first LoopN1 holds two F93 values, compared in order.
			Assert.Equal(new[] { "PROGRAM OFFICE PMS 400", "CODE 05" }, Jobs.Values(Jobs.Child(Jobs.Children(messages[0], "LoopN1")[0], "N2"), "F93"));
			Assert.Equal("40.25", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopTID"), "QTY"), "F380").Single());
		}

		[Fact]
		public void MapTo602CopiesTransportationServicesTender()
		{
			XElement[] messages = Jobs.Run("MapTo602", "602.edi", "Message_602");
			Assert.Equal(2, messages.Length);
			// Without Single, both F373_2 values of the SS segment are returned and compared,
			// 2024-04-15 then 2024-04-30.
			Assert.Equal(new[] { "2024-04-15", "2024-04-30" }, Jobs.Values(Jobs.Child(messages[0], "SS"), "F373_2"));
			XElement loop0310 = Jobs.Child(Jobs.Child(messages[0], "Loop0300"), "Loop0310");
			Assert.Equal("1250.5", Jobs.Values(Jobs.Child(Jobs.Child(loop0310, "Loop0311"), "RB"), "F60").Single());
			// Loop0320 sits beside Loop0310 inside Loop0300, and its F355 values are read across
			// the whole loop.
			Assert.Equal(new[] { "PC", "TN" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "Loop0300"), "Loop0320"), "F355"));
			Assert.Equal("08:00:00", Jobs.Values(Jobs.Child(messages[0], "DM"), "F337").Single());
			Assert.Equal(new[] { "BNSF", "BNSF" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "DK"), "F140").Single()));
		}

		[Fact]
		public void MapTo805CopiesContractPricingProposal()
		{
			XElement[] messages = Jobs.Run("MapTo805", "805.edi", "Message_805");
			Assert.Equal(2, messages.Length);
			Assert.Equal("12:00:00", Jobs.Values(Jobs.Child(messages[0], "BCP"), "F337").Single());
			Assert.Equal("1.0825", Jobs.Values(Jobs.Child(messages[0], "CUR"), "F280").Single());
			// Only the first LoopN1 is used, and its two G61 contacts are read in order.
			Assert.Equal(new[] { "R JOHNSON", "L CHEN" }, Jobs.Children(Jobs.Children(messages[0], "LoopN1")[0], "G61").Select(g => Jobs.Values(g, "F93").Single()));
			Assert.Equal("A-2201", Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopCBS"), "LIN"), "F234_02").Single());
			XElement pd = Jobs.Child(messages[0], "LoopPD");
			Assert.Equal("2024-02-01", Jobs.Values(Jobs.Child(pd, "PD"), "F373").Single());
			Assert.Equal(new[] { "1250", "300" }, Jobs.Children(pd, "PDD").Select(d => Jobs.Values(d, "F380").Single()));
			// Both F782 values are read across the whole LoopLX rather than from one segment.
			Assert.Equal(new[] { "1250000", "82500" }, Jobs.Values(Jobs.Child(messages[0], "LoopLX"), "F782"));
		}

		[Fact]
		public void MapTo813CopiesTaxReturnData()
		{
			XElement[] messages = Jobs.Run("MapTo813", "813.edi", "Message_813");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-04-15", "2024-04-16" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "BTI"), "F373").Single()));
			// Index 1 picks the second DTM; the first DTM is not checked here.
			Assert.Equal("22:05:00", Jobs.Values(Jobs.Children(messages[0], "DTM")[1], "F337").Single());
			Assert.Equal(new[] { "MARGARET", "HARRINGTON" }, Jobs.Children(Jobs.Child(messages[0], "LoopN1"), "IN2").Select(i => Jobs.Values(i, "F93").Single()));
			XElement[] fgs = Jobs.Children(Jobs.Child(messages[0], "LoopTFS"), "LoopFGS");
			// The TIA amounts lie three loops deep: LoopTFS, then LoopFGS, then LoopTIA. 964.01
			// has two decimal places and 48200.5 has one, so the test expects no fixed number of
			// decimal places.
			Assert.Equal(new[] { "48200.5", "964.01" }, Jobs.Children(fgs[0], "LoopTIA").Select(t => Jobs.Values(Jobs.Child(t, "TIA"), "F782_1").Single()));
			Assert.Equal("MTA", Jobs.Values(Jobs.Child(fgs[1], "FGS"), "F127").Single());
		}
	}
}
