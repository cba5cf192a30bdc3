/*
 * Runs five mapping jobs over sample inputs and checks the XML they produce, with one fact per
 * job. Each test calls Jobs.Run with a job name, an input file and a message element name, and
 * expects two messages back. It then walks loops and segments with Jobs.Child and Jobs.Children
 * and reads field text with Jobs.Values. Every expected value is a string, so the asserts compare
 * the text the job writes rather than parsed numbers or times. The class has no fields, so the
 * tests share no state and each can run alone.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo872, MapTo875, MapTo878, MapTo879 and MapTo889 on their inputs in tests/data.
	/// </summary>
	public class Jobs872To889Tests
	{
		[Fact]
		public void MapTo878CopiesProductAuthorization()
		{
			XElement[] messages = Jobs.Run("MapTo878", "878.edi", "Message_878");
			// The later asserts index messages[1], so this count check must pass first or the
			// indexing would throw.
			Assert.Equal(2, messages.Length);
			XElement[] items = Jobs.Children(messages[0], "Loop0200");
			// Select yields one value for each Loop0200. Single throws unless the G21 holds
			// exactly one F373, so this also checks the field count.
			Assert.Equal(new[] { "2024-04-15", "2024-04-15" }, items.Select(i => Jobs.Values(Jobs.Child(i, "G21"), "F373").Single()));
			// Jobs.Values gets the loop itself here rather than a segment, and must return both
			// F369 texts of the first item in this order.
			Assert.Equal(new[] { "CHEDDAR CRACKERS 12 OZ", "FAMILY SIZE" }, Jobs.Values(items[0], "F369"));
			XElement store = Jobs.Children(items[0], "Loop0210")[0];
			Assert.Equal(new[] { "06:00:00" }, Jobs.Values(store, "F337"));
			Assert.Equal(new[] { "2024-04-15", "2024-09-30" }, Jobs.Children(store, "G62").Select(g => Jobs.Values(g, "F373").Single()));
			Assert.Equal("6", Jobs.Values(Jobs.Child(store, "G22"), "F420").Single());
			// Two levels of Jobs.Child reach the N2 of the first Loop0100. Both of its F93 values
			// are compared as one ordered sequence.
			Assert.Equal(new[] { "FRESHWAY MARKETS", "CORPORATE BUYING" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "Loop0100"), "N2"), "F93"));
			// The second message is checked for a single price, and the leading zero must appear
			// in the written text.
			Assert.Equal("0.99", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "Loop0200"), "G21"), "F212").Single());
		}

		[Fact]
		public void MapTo879CopiesPriceInformation()
		{
			XElement[] messages = Jobs.Run("MapTo879", "879.edi", "Message_879");
			Assert.Equal(2, messages.Length);
			// Both names are read from the same N9 by mapping the field names through Select, so
			// each position in the expected array pairs with a field name.
			Assert.Equal(new[] { "2024-04-01", "08:00:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "N9"), n).Single()));
			Assert.Equal(new[] { "NEW PRICES EFFECTIVE MAY 1", "ALL PRICES IN USD" }, Jobs.Children(messages[0], "NTE").Select(n => Jobs.Values(n, "F3").Single()));
			XElement[] items = Jobs.Children(messages[0], "Loop0200");
			// The expected amounts '21.6' and '36' have no trailing zeros, so writing decimals in
			// any other form breaks this assert.
			Assert.Equal(new[] { "21.6", "36" }, items.Select(i => Jobs.Values(Jobs.Child(i, "G40"), "F418").Single()));
			// A single SAC holds two F339 values here. The next assert instead reads one F1300
			// from each SAC of the item.
			Assert.Equal(new[] { "5", "10" }, Jobs.Values(Jobs.Child(items[0], "SAC"), "F339"));
			Assert.Equal(new[] { "C310", "D240" }, Jobs.Children(items[0], "SAC").Select(s => Jobs.Values(s, "F1300").Single()));
			Assert.Equal("144", Jobs.Values(Jobs.Child(messages[1], "G93"), "F380").Single());
		}

		[Fact]
		public void MapTo875CopiesGroceryPurchaseOrder()
		{
			XElement[] messages = Jobs.Run("MapTo875", "875.edi", "Message_875");
			Assert.Equal(2, messages.Length);
			// Each message has one G50, so the two values come from messages[0] and messages[1] in
			// that order.
			Assert.Equal(new[] { "2024-04-15", "2024-04-16" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "G50"), "F323").Single()));
			Assert.Equal(new[] { "2024-04-19", "2024-04-22" }, Jobs.Children(messages[0], "G62").Select(g => Jobs.Values(g, "F373").Single()));
			Assert.Equal("2024-04-25", Jobs.Values(Jobs.Child(messages[0], "G23"), "F370").Single());
			XElement[] lines = Jobs.Children(messages[0], "Loop0300");
			Assert.Equal(new[] { "21.6", "36" }, lines.Select(l => Jobs.Values(Jobs.Child(l, "G68"), "F237").Single()));
			Assert.Equal(new[] { "LINE ALLOWANCE", "SPRING PROMOTION" }, Jobs.Values(Jobs.Child(lines[0], "Loop0310"), "F369"));
			// The total is compared as '415.5', again with no trailing zero.
			Assert.Equal("415.5", Jobs.Values(Jobs.Child(messages[0], "G76"), "F81").Single());
		}

		[Fact]
		public void MapTo889CopiesPromotionAnnouncement()
		{
			XElement[] messages = Jobs.Run("MapTo889", "889.edi", "Message_889");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "PR-24-117", "PR-24-118" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "G42"), "F423").Single()));
			// The G95 segments sit in the first Loop0200, and their F422 codes must come out in
			// this order.
			Assert.Equal(new[] { "D", "A" }, Jobs.Children(Jobs.Child(messages[0], "Loop0200"), "G95").Select(g => Jobs.Values(g, "F422").Single()));
			XElement[] lines = Jobs.Children(messages[0], "Loop0300");
			Assert.Equal(new[] { "0.5", "1.25" }, lines.Select(l => Jobs.Values(Jobs.Child(l, "G46"), "F359").Single()));
			XElement item = Jobs.Children(lines[0], "Loop0320")[0];
			Assert.Equal("2024-06-01", Jobs.Values(Jobs.Child(item, "G45"), "F373").Single());
			Assert.Equal(new[] { "2024-06-01", "2024-06-30" }, Jobs.Children(item, "G62").Select(g => Jobs.Values(g, "F373").Single()));
			// Only the second G62 of the item is checked for the time, so the two G62 segments
			// must keep their order.
			Assert.Equal("23:59:00", Jobs.Values(Jobs.Children(item, "G62")[1], "F337").Single());
			// Each Jobs.Child call goes one level down: Loop0300, then Loop0320, then QTY, all in
			// the second message.
			Assert.Equal("48.5", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "Loop0300"), "Loop0320"), "QTY"), "F380").Single());
		}

		[Fact]
		public void MapTo872CopiesMortgageInsuranceApplication()
		{
			XElement[] messages = Jobs.Run("MapTo872", "872.edi", "Message_872");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-04-22", "2024-04-22" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "BGN"), "F373").Single()));
			Assert.Equal("11:10:00", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F337").Single());
			Assert.Equal(new[] { "800 NICOLLET MALL", "SUITE 1400" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopN1"), "LoopN4"), "F166"));
			// The party name comes from the N1 inside LoopLX, with one name per message.
			Assert.Equal(new[] { "JAMES T OLSEN", "ELENA M RUIZ" }, messages.Select(m => Jobs.Values(Jobs.Child(Jobs.Child(m, "LoopLX"), "N1"), "F93").Single()));
			XElement mii = Jobs.Child(Jobs.Child(messages[0], "LoopLX"), "LoopMII");
			Assert.Equal("6.875", Jobs.Values(Jobs.Child(mii, "LRQ"), "F954").Single());
			Assert.Equal(new[] { "8450", "112500" }, Jobs.Children(Jobs.Child(mii, "LoopREA"), "AMT").Select(a => Jobs.Values(a, "F782").Single()));
			// The field name is looked up with its suffix, so F373_1 and a plain F373 are separate
			// keys.
			Assert.Equal("2024-04-15", Jobs.Values(Jobs.Child(Jobs.Child(mii, "LoopREA"), "REA"), "F373_1").Single());
			Assert.Equal(new[] { "A1", "B2" }, Jobs.Values(Jobs.Child(Jobs.Child(mii, "LoopPWK"), "PWK"), "F704"));
			Assert.Equal(new[] { "JAMES", "OLSEN" }, Jobs.Children(Jobs.Child(mii, "LoopIN1"), "IN2").Select(i => Jobs.Values(i, "F93").Single()));
			// The amount is read from F782_1 of the LN1 in the second message's LoopMII, three
			// levels down.
			Assert.Equal("145500.5", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "LoopLX"), "LoopMII"), "LN1"), "F782_1").Single());
		}
	}
}
