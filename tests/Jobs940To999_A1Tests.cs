/*
 * Runs nine mapping jobs over their sample inputs and checks the XML each one returns. As in the
 * other test classes, Jobs.Run yields the message elements, and Jobs.Child, Jobs.Children and
 * Jobs.Values reach segments and read field texts. The MapTo980 and MapTo996 tests also step up to
 * messages[0].Parent to read the GS header. Some tests read element values directly with Elements
 * or Descendants instead of by field name, which also checks how many elements are written and in
 * what order.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo940, MapTo943, MapTo944, MapTo947, MapTo980, MapTo990, MapTo996, MapTo998 and
	/// MapTo999_A1 on their inputs in tests/data.
	/// </summary>
	public class Jobs940To999_A1Tests
	{
		[Fact]
		public void MapTo980CopiesFunctionalGroupTotals()
		{
			XElement[] messages = Jobs.Run("MapTo980", "980.edi", "Message_980");
			Assert.Equal(2, messages.Length);
			// GS is read from the message's parent element, so the test relies on messages being
			// nested under their group.
			Assert.Equal("2024-03-18", Jobs.Values(Jobs.Child(messages[0].Parent, "GS"), "F373").Single());
			XElement[] totals = Jobs.Children(messages[0], "BT1");
			Assert.Equal(new[] { "410", "404" }, totals.Select(t => Jobs.Values(t, "F143").Single()));
			// F518_2 and F518_3 are read from the first BT1, while F518_1 is checked only in the
			// second message below.
			Assert.Equal(new[] { "1", "45210.5", "182400" }, new[] { "F515", "F518_2", "F518_3" }.Select(n => Jobs.Values(totals[0], n).Single()));
			Assert.Equal("25", Jobs.Values(Jobs.Child(messages[1], "BT1"), "F518_1").Single());
		}

		[Fact]
		public void MapTo996CopiesFileTransfer()
		{
			XElement[] messages = Jobs.Run("MapTo996", "996.edi", "Message_996");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-19", Jobs.Values(Jobs.Child(messages[0].Parent, "GS"), "F373").Single());
			// Elements with Select reads every child of BGF in order without naming fields. An
			// extra or reordered element in the output breaks this assert even if the named values
			// are right.
			Assert.Equal(new[] { "850", "PO", "PO-2024-03-0117" }, Jobs.Child(messages[0], "BGF").Elements().Select(e => e.Value));
			XElement[] records = Jobs.Children(messages[0], "K3");
			// records[1] is the second K3. Its text is compared character for character, so
			// trimming or collapsing the inner spaces would fail.
			Assert.Equal("DTL0001WIDGET ASSY 3/8 IN   000120EA", Jobs.Values(records[1], "F449").Single());
			// Jobs.Values on the whole message element is expected to return two F1333 values.
			Assert.Equal(new[] { "FB", "FB" }, Jobs.Values(messages[0], "F1333"));
			Assert.Equal("BOL884213", Jobs.Values(Jobs.Child(messages[1], "BGF"), "F127").Single());
			Assert.Equal("6", Jobs.Values(Jobs.Child(messages[0], "SE"), "F96").Single());
		}

		[Fact]
		public void MapTo998CopiesSetCancellation()
		{
			XElement[] messages = Jobs.Run("MapTo998", "998.edi", "Message_998");
			Assert.Equal(2, messages.Length);
			XElement[] deletions = messages.Select(m => Jobs.Child(m, "ZD")).ToArray();
			// Each ZD is compared as its whole child list: eight values in the first message and
			// four in the second. Fields with no value therefore must not be written as empty
			// elements.
			Assert.Equal(new[] { "404", "SH2024031877", "TTGX", "973456", "CN", "2024-03-19", "A", "BNSF" }, deletions[0].Elements().Select(e => e.Value));
			Assert.Equal(new[] { "417", "GATX", "204511", "D" }, deletions[1].Elements().Select(e => e.Value));
			// Both messages are expected to carry the same SE value.
			Assert.Equal(new[] { "3", "3" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "SE"), "F96").Single()));
		}

		[Fact]
		public void MapTo990CopiesLoadTenderResponse()
		{
			XElement[] messages = Jobs.Run("MapTo990", "990.edi", "Message_990");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-03-21", "2024-03-21" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "B1"), "F239").Single()));
			// The G62 segments of the first message each give one time, in this order.
			Assert.Equal(new[] { "08:00:00", "15:30:00" }, Jobs.Children(messages[0], "G62").Select(g => Jobs.Values(g, "F337").Single()));
			Assert.Equal("1250.75", Jobs.Values(Jobs.Child(messages[0], "L9"), "F149").Single());
			// The K1 carries two F61 texts, and they are compared in order.
			Assert.Equal(new[] { "DRIVER TO CALL 30 MIN PRIOR", "DOCK 7" }, Jobs.Values(Jobs.Child(messages[0], "K1"), "F61"));
			XElement[] stops = Jobs.Children(messages[0], "Loop0100");
			// Each Loop0100 stop has one S5, so Select yields one F81 per stop.
			Assert.Equal(new[] { "18500", "20000" }, stops.Select(s => Jobs.Values(Jobs.Child(s, "S5"), "F81").Single()));
			// Only the second stop is checked for its N9 references.
			Assert.Equal(new[] { "450078813", "BOL77120" }, Jobs.Children(stops[1], "N9").Select(n => Jobs.Values(n, "F127").Single()));
		}

		[Fact]
		public void MapTo943CopiesStockTransferShipmentAdvice()
		{
			XElement[] messages = Jobs.Run("MapTo943", "943.edi", "Message_943");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-22", Jobs.Values(Jobs.Child(messages[0], "W06"), "F435").Single());
			// Jobs.Values on the first Loop0100 must return both F166 texts in this order.
			Assert.Equal(new[] { "4100 INDUSTRIAL PKWY", "DOCK 12" }, Jobs.Values(Jobs.Child(messages[0], "Loop0100"), "F166"));
			Assert.Equal(new[] { "SL44120", "SL44121" }, Jobs.Values(Jobs.Child(messages[0], "W10"), "F225"));
			XElement[] items = Jobs.Children(messages[0], "Loop0200");
			Assert.Equal(new[] { "HX-2201", "BR-0718" }, items.Select(i => Jobs.Values(Jobs.Child(i, "W04"), "F234_1").Single()));
			// items[1] is expected to hold two F369 texts, read from the loop element.
			Assert.Equal(new[] { "STEEL BRACKET 2 IN", "PRIMED GREY" }, Jobs.Values(items[1], "F369"));
			Assert.Equal(new[] { "2412.75", "940" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "W03"), "F81").Single()));
		}

		[Fact]
		public void MapTo944CopiesStockTransferReceiptAdvice()
		{
			XElement[] messages = Jobs.Run("MapTo944", "944.edi", "Message_944");
			Assert.Equal(2, messages.Length);
			XElement receipt = Jobs.Child(messages[0], "W17");
			// Three fields of the one W17 are checked by position against the expected array.
			Assert.Equal(new[] { "2024-03-25", "15:45:00", "1250.5" }, new[] { "F530", "F337", "F472" }.Select(n => Jobs.Values(receipt, n).Single()));
			Assert.Equal(new[] { "CW", "DL" }, Jobs.Children(messages[0], "W18").Select(w => Jobs.Values(w, "F456").Single()));
			XElement item = Jobs.Children(messages[0], "Loop0200")[0];
			XElement[] exceptions = Jobs.Children(item, "Loop0210");
			// Exceptions are the Loop0210 elements of the first item, each with one W13 code.
			Assert.Equal(new[] { "D", "O" }, exceptions.Select(e => Jobs.Values(Jobs.Child(e, "W13"), "F412").Single()));
			Assert.Equal("DMG-7781", Jobs.Values(Jobs.Child(exceptions[0], "N9"), "F127").Single());
			// There is one W14 per message, and its F413 total is compared as text.
			Assert.Equal(new[] { "163", "10" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "W14"), "F413").Single()));
		}

		[Fact]
		public void MapTo999_A1CopiesImplementationAcknowledgment()
		{
			// The message element name uses a hyphen where the job name uses an underscore, and
			// each string must be passed exactly as written.
			XElement[] messages = Jobs.Run("MapTo999_A1", "999-A1.edi", "Message_999-A1");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "101", "102" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "AK1"), "F28").Single()));
			// Loop names are used with their hyphens, so Loop2000-AK2 and Loop2100-AK2 are matched
			// literally.
			XElement[] sets = Jobs.Children(messages[0], "Loop2000-AK2");
			Assert.Equal(new[] { "R", "A" }, sets.Select(s => Jobs.Values(Jobs.Child(s, "IK5"), "F717").Single()));
			XElement error = Jobs.Children(sets[0], "Loop2100-AK2")[0];
			// Descendants filtered to elements without children gives the leaf values of CTX_1 in
			// document order. This flattens any composite fields, so values and their order are
			// checked without naming each field.
			Assert.Equal(new[] { "SITUATIONAL TRIGGER", "CLM", "22", "5", "3", "1325" }, Jobs.Child(error, "CTX_1").Descendants().Where(e => !e.HasElements).Select(e => e.Value));
			// Concat puts the F9999 values of CTX_2 before its F9998 values, and the expected two
			// texts must match that combined order.
			Assert.Equal(new[] { "CLM01", "PAT-445120" }, Jobs.Values(Jobs.Child(error, "CTX_2"), "F9999").Concat(Jobs.Values(Jobs.Child(error, "CTX_2"), "F9998")));
			XElement[] elements = Jobs.Children(error, "Loop2110-AK2");
			// Each Loop2110-AK2 has one IK4, so Select yields one F621 per element loop.
			Assert.Equal(new[] { "7", "1" }, elements.Select(e => Jobs.Values(Jobs.Child(e, "IK4"), "F621").Single()));
			// The CTX in the first element loop carries two F725 values, in this order.
			Assert.Equal(new[] { "66", "67" }, Jobs.Values(Jobs.Child(elements[0], "CTX"), "F725"));
		}

		[Fact]
		public void MapTo940CopiesWarehouseShippingOrder()
		{
			XElement[] messages = Jobs.Run("MapTo940", "940.edi", "Message_940");
			Assert.Equal(2, messages.Length);
			// Each G62 of the first message yields one F373, and the G62 segments are compared in
			// order.
			Assert.Equal(new[] { "2024-03-27", "2024-03-29" }, Jobs.Children(messages[0], "G62").Select(g => Jobs.Values(g, "F373").Single()));
			Assert.Equal(new[] { "RFG", "HAZ" }, Jobs.Values(Jobs.Child(messages[0], "W6"), "F152"));
			XElement[] items = Jobs.Children(messages[0], "Loop0300");
			Assert.Equal(new[] { "24", "6" }, items.Select(i => Jobs.Values(Jobs.Child(i, "W01"), "F330").Single()));
			// The amount is read from the first item's AMT and compared as text.
			Assert.Equal("1440.25", Jobs.Values(Jobs.Child(items[0], "AMT"), "F782").Single());
			// The first Loop0320 of the first item holds the N9, G62 and Loop0321 checked next.
			XElement line = Jobs.Children(items[0], "Loop0320")[0];
			Assert.Equal(new[] { "SN-00077", "SN-00078" }, Jobs.Children(line, "N9").Select(n => Jobs.Values(n, "F127").Single()));
			Assert.Equal("14:30:00", Jobs.Values(Jobs.Child(line, "G62"), "F337").Single());
			// LQ sits one level further down, inside Loop0321.
			Assert.Equal("PROMO", Jobs.Values(Jobs.Child(Jobs.Child(line, "Loop0321"), "LQ"), "F1271").Single());
			// The W76 total is read at message level, after the item loops.
			Assert.Equal("460.75", Jobs.Values(Jobs.Child(messages[0], "W76"), "F81").Single());
		}

		[Fact]
		public void MapTo947CopiesInventoryAdjustmentAdvice()
		{
			XElement[] messages = Jobs.Run("MapTo947", "947.edi", "Message_947");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-03-27", "2024-03-27" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "W15"), "F373").Single()));
			XElement[] items = Jobs.Children(messages[0], "Loop0300");
			// Two suffixed fields of the same W19 are read, with F81_1 and F81_2 as separate
			// names.
			Assert.Equal(new[] { "220.8", "215.4" }, new[] { "F81_1", "F81_2" }.Select(n => Jobs.Values(Jobs.Child(items[0], "W19"), n).Single()));
			// Each G69 is compared by its element Value, which joins the text of all its
			// descendants. This matches only while each G69 holds just the one description text.
			Assert.Equal(new[] { "HEX BOLT 3/8 IN ZINC", "BOX OF 100" }, Jobs.Children(items[0], "G69").Select(g => g.Value));
			Assert.Equal("3.25", Jobs.Values(Jobs.Child(items[0], "CS"), "F782").Single());
			// Jobs.Values on Loop0320 must return both F166 texts in this order.
			Assert.Equal(new[] { "4100 INDUSTRIAL PKWY", "DOCK 12" }, Jobs.Values(Jobs.Child(items[0], "Loop0320"), "F166"));
			XElement line = Jobs.Child(items[0], "Loop0330");
			Assert.Equal("17:00:00", Jobs.Values(Jobs.Child(line, "G62"), "F337").Single());
			// F1271 is read from the Loop0331 element rather than from a named segment inside it.
			Assert.Equal("RECOUNT", Jobs.Values(Jobs.Child(line, "Loop0331"), "F1271").Single());
			// The second item is checked on a different W19 field, F477.
			Assert.Equal("4", Jobs.Values(Jobs.Child(items[1], "W19"), "F477").Single());
		}
	}
}
