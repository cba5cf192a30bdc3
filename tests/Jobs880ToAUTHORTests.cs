/*
 * Checks five more mapping jobs by running each one on its sample input and comparing field texts
 * in the returned XML. As in the other test classes, Jobs.Run yields the message elements.
 * Jobs.Child and Jobs.Children step into loops and segments, and Jobs.Values reads the text values
 * of a named field. The AUTHOR test also climbs from a message to its parent elements to check the
 * interchange and group envelope segments. That test therefore depends on messages being nested
 * inside a group, which is itself nested inside an interchange.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo880, MapTo882, MapTo888, MapTo945 and MapToAUTHOR on their inputs in tests/data.
	/// </summary>
	public class Jobs880ToAUTHORTests
	{
		[Fact]
		public void MapTo880CopiesGroceryProductsInvoice()
		{
			XElement[] messages = Jobs.Run("MapTo880", "880.edi", "Message_880");
			Assert.Equal(2, messages.Length);
			// Seven fields of the one G01 are checked by pairing each name in the second array
			// with the expected text at the same position. Adding a field means extending both
			// arrays in step.
			Assert.Equal(new[] { "2024-06-20", "INV-77120", "2024-06-12", "PO-448812", "SO-2231", "MR-90", "1" }, new[] { "F373", "F76", "F323", "F324", "F424", "F474", "F472" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "G01"), n).Single()));
			XElement[] references = Jobs.Children(messages[0], "N9");
			Assert.Equal(new[] { "112", "V55120" }, references.Select(r => Jobs.Values(r, "F127").Single()));
			// references[1] is the second N9, and only that one is checked for a time.
			Assert.Equal("11:00:00", Jobs.Values(references[1], "F337").Single());
			Assert.Equal("MEG HOLT", Jobs.Values(Jobs.Child(messages[0], "G61"), "F93").Single());
			Assert.Equal("2024-06-19", Jobs.Values(Jobs.Child(messages[0], "G62"), "F373").Single());
			Assert.Equal("PAYMENT DUE IN 30 DAYS", Jobs.Values(Jobs.Child(messages[0], "NTE"), "F3").Single());
			// Each field is looked up by name, so the order of names here only has to match the
			// expected array, not the field order in the segment.
			Assert.Equal(new[] { "M", "558120", "RDWY" }, new[] { "F91", "F207", "F140" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "G27"), n).Single()));
			Assert.Equal("48.75", Jobs.Values(Jobs.Child(messages[0], "G23"), "F362").Single());
			XElement[] items = Jobs.Children(messages[0], "Loop0300");
			// SingleOrDefault returns null when the second item's G17 yields no F234_1, where
			// Single would throw. The expected null therefore asserts that the field is absent for
			// that item.
			Assert.Equal(new[] { "CRK-1200", null }, items.Select(i => Jobs.Values(Jobs.Child(i, "G17"), "F234_1").SingleOrDefault()));
			XElement allowance = Jobs.Child(Jobs.Child(items[0], "Loop0310"), "G72");
			// Both allowance fields come from the one G72 in the first item's Loop0310.
			Assert.Equal(new[] { "0.25", "10" }, new[] { "F359", "F360" }.Select(n => Jobs.Values(allowance, n).Single()));
			// Jobs.Values on the loop element must return the two F369 texts of that loop in this
			// order.
			Assert.Equal(new[] { "LINE ALLOWANCE", "SPRING PROMOTION" }, Jobs.Values(Jobs.Child(items[0], "Loop0310"), "F369"));
			// Six G31 fields are matched by position, three of them under the suffixed names
			// F355_1 to F355_3, so each suffix is a separate key.
			Assert.Equal(new[] { "58", "CA", "1520", "LB", "96", "CF" }, new[] { "F382", "F355_1", "F81_1", "F355_2", "F183", "F355_3" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "G31"), n).Single()));
			// There is one G33 total per message, and each is compared as written text.
			Assert.Equal(new[] { "1477", "60" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "G33"), "F361").Single()));
			// '0002' keeps its leading zeros, so the job must write this field as text and not as
			// a number.
			Assert.Equal("0002", Jobs.Values(Jobs.Child(messages[1], "SE"), "F329").Single());
		}

		[Fact]
		public void MapTo882CopiesDirectStoreDeliverySummary()
		{
			XElement[] messages = Jobs.Run("MapTo882", "882.edi", "Message_882");
			Assert.Equal(2, messages.Length);
			// The two G47 fields are read by name from the same segment of the first message.
			Assert.Equal(new[] { "2024-05-09", "DSD-20240509" }, new[] { "F373", "F613" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "G47"), n).Single()));
			// Indexing with [1] picks the second Loop0100, not the first.
			Assert.Equal(new[] { "HILLTOP MARKET", "STORE 27" }, Jobs.Values(Jobs.Child(Jobs.Children(messages[0], "Loop0100")[1], "N2"), "F93"));
			XElement[] invoices = Jobs.Children(messages[0], "Loop0200");
			Assert.Equal(new[] { "INV-55120", "INV-55121" }, invoices.Select(i => Jobs.Values(Jobs.Child(i, "G48"), "F76").Single()));
			Assert.Equal("2024-05-08", Jobs.Values(Jobs.Child(invoices[0], "G48"), "F323").Single());
			// Allowances are the Loop0210 elements of the first invoice only, and the codes are
			// expected in this order.
			XElement[] allowances = Jobs.Children(invoices[0], "Loop0210");
			Assert.Equal(new[] { "A", "C" }, allowances.Select(a => Jobs.Values(Jobs.Child(a, "G72"), "F340").Single()));
			Assert.Equal("16.8", Jobs.Values(Jobs.Child(allowances[0], "G72"), "F360").Single());
			Assert.Equal("WEEKLY SPECIAL", Jobs.Values(Jobs.Child(allowances[0], "G73"), "F369").Single());
			// Select yields one G33 total for each invoice loop, so the second invoice is checked
			// here as well.
			Assert.Equal(new[] { "142.65", "36" }, invoices.Select(i => Jobs.Values(Jobs.Child(i, "G33"), "F361").Single()));
			// A zero is expected as the text '0' in the second message's G49.
			Assert.Equal("0", Jobs.Values(Jobs.Child(messages[1], "G49"), "F763").Single());
		}

		[Fact]
		public void MapTo945CopiesWarehouseShippingAdvice()
		{
			XElement[] messages = Jobs.Run("MapTo945", "945.edi", "Message_945");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "DO-30412", "2024-06-12" }, new[] { "F285", "F435" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "W06"), n).Single()));
			XElement[] references = Jobs.Children(messages[0], "N9");
			Assert.Equal(new[] { "BOL-447120", "PRO-99812" }, references.Select(r => Jobs.Values(r, "F127").Single()));
			// Two fields of the second N9 are read, while the first N9 is checked only for its
			// F127 above.
			Assert.Equal(new[] { "2024-06-12", "15:45:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(references[1], n).Single()));
			Assert.Equal("DANA PRICE", Jobs.Values(Jobs.Child(messages[0], "G61"), "F93").Single());
			Assert.Equal("16:00:00", Jobs.Values(Jobs.Child(messages[0], "G62"), "F337").Single());
			Assert.Equal("LOADED FROM DOOR 12", Jobs.Values(Jobs.Child(messages[0], "NTE"), "F3").Single());
			Assert.Equal(new[] { "M", "RDWY", "558120" }, new[] { "F91", "F140", "F207" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "W27"), n).Single()));
			// The W6 segment carries two F152 values, and they are checked in order.
			Assert.Equal(new[] { "SS", "FR" }, Jobs.Values(Jobs.Child(messages[0], "W6"), "F152"));
			Assert.Equal(new[] { "1840", "96" }, new[] { "F81", "F466" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "W28"), n).Single()));
			XElement[] items = Jobs.Children(messages[0], "Loop0300");
			// Each item is checked on a different field, F234_1 for the first and F438_1 for the
			// second, gathered into one array so that one assert covers both.
			Assert.Equal(new[] { "CRK-1200", "012345678912" }, new[] { Jobs.Values(Jobs.Child(items[0], "W12"), "F234_1").Single(), Jobs.Values(Jobs.Child(items[1], "W12"), "F438_1").Single() });
			// The first item's Loop0320 holds its own N9, which is separate from the message-level
			// N9 segments read above.
			Assert.Equal("PALLET-1", Jobs.Values(Jobs.Child(Jobs.Child(items[0], "Loop0320"), "N9"), "F127").Single());
			Assert.Equal("912.4", Jobs.Values(Jobs.Child(items[0], "AMT"), "F782").Single());
			// The second message is checked only for the W03 value.
			Assert.Equal("240", Jobs.Values(Jobs.Child(messages[1], "W03"), "F81").Single());
		}

		[Fact]
		public void MapTo888CopiesItemMaintenance()
		{
			XElement[] messages = Jobs.Run("MapTo888", "888.edi", "Message_888");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-06-03", "09:30:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BGN"), n).Single()));
			// Each Loop0100 contributes one N1 name, so the array order is the order of the party
			// loops.
			XElement[] parties = Jobs.Children(messages[0], "Loop0100");
			Assert.Equal(new[] { "LAKESIDE SNACK FOODS", "GREAT LAKES GROCERS" }, parties.Select(p => Jobs.Values(Jobs.Child(p, "N1"), "F93").Single()));
			Assert.Equal(new[] { "77 HARBOR RD", "BLDG 2" }, Jobs.Values(Jobs.Child(parties[0], "N3"), "F166"));
			// The postal field is compared as text, so any leading zeros would have to survive.
			Assert.Equal("16501", Jobs.Values(Jobs.Child(parties[0], "N4"), "F116").Single());
			XElement[] references = Jobs.Children(messages[0], "N9");
			Assert.Equal(new[] { "V-7712", "SPRING-24" }, references.Select(r => Jobs.Values(r, "F127").Single()));
			Assert.Equal("08:00:00", Jobs.Values(references[1], "F337").Single());
			Assert.Equal("PAT KOWALSKI", Jobs.Values(Jobs.Child(messages[0], "G61"), "F93").Single());
			Assert.Equal("NEW ITEMS EFFECTIVE JULY 1", Jobs.Values(Jobs.Child(messages[0], "NTE"), "F3").Single());
			XElement codes = Jobs.Child(messages[0], "Loop0200");
			Assert.Equal("UN", Jobs.Values(Jobs.Child(codes, "LM"), "F559").Single());
			Assert.Equal(new[] { "1993", "2024" }, Jobs.Children(codes, "LQ").Select(q => Jobs.Values(q, "F1271").Single()));
			// Items sit two levels down: the Loop0310 elements under the first Loop0300.
			XElement[] items = Jobs.Children(Jobs.Child(messages[0], "Loop0300"), "Loop0310");
			Assert.Equal(new[] { "CRK-1200", "PRZ-1600" }, items.Select(i => Jobs.Values(Jobs.Child(i, "G39"), "F234_1").Single()));
			// A suffixed name reads the value from G39, separate from F234_1 in the assert above.
			Assert.Equal("24.5", Jobs.Values(Jobs.Child(items[0], "G39"), "F395_1").Single());
			Assert.Equal("CHEDDAR CRACKERS CONSUMER UNIT", Jobs.Values(Jobs.Child(Jobs.Child(items[0], "Loop0312"), "G69"), "F369").Single());
			// '003' keeps its leading zeros, and it is read from the loop element of the second
			// message rather than from a named segment.
			Assert.Equal("003", Jobs.Values(Jobs.Child(messages[1], "Loop0300"), "F875").Single());
		}

		[Fact]
		public void MapToAUTHORCopiesAuthorization()
		{
			XElement[] messages = Jobs.Run("MapToAUTHOR", "AUTHOR.edi", "Message_AUTHOR");
			Assert.Equal(2, messages.Length);
			// messages[0].Parent is taken as the group element and its parent as the interchange.
			// The UNB header is read from the interchange, and UNG and UNE are read from the
			// group.
			XElement group = messages[0].Parent;
			XElement unb = Jobs.Child(group.Parent, "UNB");
			// S003 is read as a composite: Jobs.Child reaches it, and Jobs.Values reads two of its
			// component fields.
			Assert.Equal(new[] { "5498765000026", "14" }, new[] { "F0010", "F0007" }.Select(n => Jobs.Values(Jobs.Child(unb, "S003"), n).Single()));
			Assert.Equal(new[] { "20240410", "915" }, new[] { "F0017", "F0019" }.Select(n => Jobs.Values(Jobs.Child(unb, "S004"), n).Single()));
			XElement ung = Jobs.Child(group, "UNG");
			// These UNG fields are read directly from the segment, while the fields below are
			// reached through its S006, S007 and S008 composites.
			Assert.Equal(new[] { "AUTHOR", "GR0001", "UN" }, new[] { "F0038", "F0048", "F0051" }.Select(n => Jobs.Values(ung, n).Single()));
			Assert.Equal("5412345000013", Jobs.Values(Jobs.Child(ung, "S006"), "F0040").Single());
			Assert.Equal("5498765000026", Jobs.Values(Jobs.Child(ung, "S007"), "F0044").Single());
			Assert.Equal(new[] { "D", "13B" }, new[] { "F0052", "F0054" }.Select(n => Jobs.Values(Jobs.Child(ung, "S008"), n).Single()));
			// The UNE trailer is read from the group that holds both messages, not from either
			// message.
			Assert.Equal("2", Jobs.Values(Jobs.Child(group, "UNE"), "F0060").Single());
			Assert.Equal(new[] { "AUT2024041001", "AUT2024041002" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "BGM"), "F1004").Single()));
			// A single COM inside SG2 carries two F3155 values, checked in order.
			Assert.Equal(new[] { "TE", "EM" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "SG2"), "COM"), "F3155"));
			XElement[] lines = Jobs.Children(messages[0], "SG4");
			// Each SG4 line has an SG6 with one MOA, so Select yields one amount per line.
			Assert.Equal(new[] { "1250.5", "310" }, lines.Select(l => Jobs.Values(Jobs.Child(Jobs.Child(l, "SG6"), "MOA"), "F5004").Single()));
			Assert.Equal("FRESH FARMS BV", Jobs.Values(Jobs.Child(Jobs.Child(lines[0], "SG8"), "NAD"), "F3036").Single());
			// SG9 is read straight from the message, and F9280 is taken from that group element.
			Assert.Equal("AUTH-558812", Jobs.Values(Jobs.Child(messages[0], "SG9"), "F9280").Single());
			// The UNT trailer is read from inside the first message itself, unlike UNE above.
			Assert.Equal("28", Jobs.Values(Jobs.Child(messages[0], "UNT"), "F0074").Single());
		}
	}
}
