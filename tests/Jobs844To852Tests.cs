/*
 * Runs four mapping jobs on their sample files and compares field strings in the two messages each
 * one returns. The tests walk nested loops with Jobs.Child and Jobs.Children and gather values
 * with Jobs.Values. Field names must be matched exactly, including suffixes. Some segments use
 * one-digit suffixes (F782_1), others two-digit ones (F380_01), and some repeat a name with no
 * suffix (F166). Since values are compared as strings, decimals such as "4.3667" and leading zeros
 * such as "08" must be preserved.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo844, MapTo845, MapTo846 and MapTo852 on their inputs in tests/data.
	/// </summary>
	public class Jobs844To852Tests
	{
		[Fact]
		public void MapTo844CopiesProductTransferAccountAdjustment()
		{
			XElement[] messages = Jobs.Run("MapTo844", "844.edi", "Message_844");
			Assert.Equal(2, messages.Length);
			// The same segment is read once per field name, giving the date followed by the time.
			Assert.Equal(new[] { "2024-04-12", "10:30:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BAA"), n).Single()));
			Assert.Equal(new[] { "800 W MADISON ST", "SUITE 1200" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopN1"), "N3"), "F166"));
			XElement[] contracts = Jobs.Children(messages[0], "LoopCON");
			Assert.Equal(new[] { "K-88120", "K-88121" }, contracts.Select(c => Jobs.Values(Jobs.Child(c, "CON"), "F127").Single()));
			XElement pad = Jobs.Child(contracts[0], "LoopPAD");
			// The qualifier and identifier pairs of LIN are read in the order qualifier, value,
			// qualifier, value.
			Assert.Equal(new[] { "UP", "012345678905", "VN", "AP-2210" }, new[] { "F235_01", "F234_01", "F235_02", "F234_02" }.Select(n => Jobs.Values(Jobs.Child(pad, "LIN"), n).Single()));
			Assert.Equal(new[] { "SYRINGE 10ML LUER LOCK", "STERILE" }, Jobs.Children(pad, "PID").Select(p => Jobs.Values(p, "F352").Single()));
			// Only the second PID is checked for F750. Indexing [1] needs at least two PID
			// segments in the PAD loop.
			Assert.Equal("08", Jobs.Values(Jobs.Children(pad, "PID")[1], "F750").Single());
			// Two QTY segments sit under the PAD loop, in this order.
			Assert.Equal(new[] { "120", "12" }, Jobs.Children(pad, "QTY").Select(q => Jobs.Values(q, "F380").Single()));
			Assert.Equal("5850", Jobs.Values(Jobs.Child(pad, "AMT"), "F782").Single());
			Assert.Equal("0.95", Jobs.Values(Jobs.Child(pad, "PAD"), "F649").Single());
			Assert.Equal("K-90001", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopCON"), "CON"), "F127").Single());
		}

		[Fact]
		public void MapTo845CopiesPriceAuthorizationAcknowledgment()
		{
			XElement[] messages = Jobs.Run("MapTo845", "845.edi", "Message_845");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-04-15", "09:15:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BPA"), n).Single()));
			XElement contract = Jobs.Child(messages[0], "LoopCON");
			Assert.Equal("AGR-5521", Jobs.Values(Jobs.Child(contract, "REF"), "F127").Single());
			Assert.Equal(new[] { "2100 N LAKE ST", "BLDG C" }, Jobs.Values(Jobs.Child(Jobs.Child(contract, "LoopN1"), "N3"), "F166"));
			XElement[] pads = Jobs.Children(contract, "LoopPAD");
			Assert.Equal(new[] { "SYRINGE 10ML LUER LOCK", "EXAM GLOVES NITRILE" }, pads.Select(p => Jobs.Values(Jobs.Child(p, "PID"), "F352").Single()));
			Assert.Equal("120", Jobs.Values(Jobs.Child(pads[0], "CTB"), "F380").Single());
			Assert.Equal(new[] { "2.5", "LB" }, new[] { "F739", "F355_1" }.Select(n => Jobs.Values(Jobs.Child(pads[0], "MEA"), n).Single()));
			// Two SLN segments under the PAD's LoopLIN are compared in order. "4.3667" must keep
			// all four decimals.
			Assert.Equal(new[] { "4.3667", "4.25" }, Jobs.Children(Jobs.Child(pads[0], "LoopLIN"), "SLN").Select(s => Jobs.Values(s, "F212").Single()));
			// Each LoopCTP holds one CTP, and the prices are compared in loop order.
			Assert.Equal(new[] { "48.75", "46.5" }, Jobs.Children(pads[0], "LoopCTP").Select(c => Jobs.Values(Jobs.Child(c, "CTP"), "F212").Single()));
			// SHP's second date field, F373_2, is the one checked.
			Assert.Equal("2024-03-31", Jobs.Values(Jobs.Child(pads[0], "SHP"), "F373_2").Single());
			Assert.Equal("K-90001", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopCON"), "CON"), "F127").Single());
		}

		[Fact]
		public void MapTo846CopiesInventoryInquiryAdvice()
		{
			XElement[] messages = Jobs.Run("MapTo846", "846.edi", "Message_846");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-04-18", "06:00:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BIA"), n).Single()));
			XElement[] items = Jobs.Children(messages[0], "LoopLIN");
			Assert.Equal(new[] { "036000291452", "036000291469" }, items.Select(i => Jobs.Values(Jobs.Child(i, "LIN"), "F234_01").Single()));
			// SDQ uses two-digit suffixes, so "F380_1" would not match these fields.
			Assert.Equal(new[] { "40", "25.5" }, new[] { "F380_01", "F380_02" }.Select(n => Jobs.Values(Jobs.Child(items[0], "SDQ"), n).Single()));
			Assert.Equal("K-4410", Jobs.Values(Jobs.Child(items[0], "CS"), "F367").Single());
			Assert.Equal(new[] { "PO-5521", "12" }, new[] { "F127", "F380" }.Select(n => Jobs.Values(Jobs.Child(items[0], "DD"), n).Single()));
			// The LQ codes are read from the LoopLM loop in document order.
			Assert.Equal(new[] { "A1", "B2" }, Jobs.Children(Jobs.Child(items[0], "LoopLM"), "LQ").Select(q => Jobs.Values(q, "F1271").Single()));
			XElement[] quantities = Jobs.Children(items[0], "LoopQTY");
			Assert.Equal(new[] { "180", "12" }, quantities.Select(q => Jobs.Values(Jobs.Child(q, "QTY"), "F380").Single()));
			// The schedule dates come only from the first quantity loop.
			Assert.Equal(new[] { "2024-04-25", "2024-05-02" }, Jobs.Children(quantities[0], "LoopSCH").Select(s => Jobs.Values(Jobs.Child(s, "SCH"), "F373_1").Single()));
			Assert.Equal("160", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopLIN"), "LoopQTY"), "F380").Single());
		}

		[Fact]
		public void MapTo852CopiesProductActivityData()
		{
			XElement[] messages = Jobs.Run("MapTo852", "852.edi", "Message_852");
			Assert.Equal(2, messages.Length);
			// XQ holds two F373 fields with the same name, and Values returns both in order.
			Assert.Equal(new[] { "2024-04-01", "2024-04-07" }, Jobs.Values(Jobs.Child(messages[0], "XQ"), "F373"));
			Assert.Equal(new[] { "PO-7711", "PO-7712" }, Jobs.Values(Jobs.Child(messages[0], "XPO"), "F324"));
			// The [1] index picks the second N1 loop, and its DTM time is the value checked.
			Assert.Equal("21:00:00", Jobs.Values(Jobs.Child(Jobs.Children(messages[0], "LoopN1")[1], "DTM"), "F337").Single());
			XElement[] items = Jobs.Children(messages[0], "LoopLIN");
			Assert.Equal(new[] { "036000291452", "036000291469" }, items.Select(i => Jobs.Values(Jobs.Child(i, "LIN"), "F234_01").Single()));
			Assert.Equal("PROMO-APRIL", Jobs.Values(Jobs.Child(items[0], "N9"), "F127").Single());
			Assert.Equal("1558.8", Jobs.Values(Jobs.Child(items[0], "AMT"), "F782").Single());
			Assert.Equal("12", Jobs.Values(Jobs.Child(items[0], "PO4"), "F356").Single());
			XElement[] activities = Jobs.Children(items[0], "LoopZA");
			// Activity loops must appear in the order QS, then QA.
			Assert.Equal(new[] { "QS", "QA" }, activities.Select(a => Jobs.Values(Jobs.Child(a, "ZA"), "F859").Single()));
			Assert.Equal(new[] { "80", "40" }, new[] { "F380_01", "F380_02" }.Select(n => Jobs.Values(Jobs.Child(activities[0], "SDQ"), n).Single()));
			// Values is applied to the LoopZA element and must find exactly one F380 within it.
			Assert.Equal("14", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopLIN"), "LoopZA"), "F380").Single());
		}
	}
}
