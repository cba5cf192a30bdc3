/*
 * Runs four mapping jobs through Jobs.Run and checks chosen field values in the XML each job
 * produces. Every test first requires exactly two message elements. It then steps down to a loop
 * or segment with Jobs.Child and Jobs.Children and reads field text with Jobs.Values. Expected
 * values are compared as exact strings, so 12.10 in place of 12.1, or a time without seconds,
 * fails the check.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo511, MapTo517, MapTo567 and MapTo568 on their inputs in tests/data.
	/// </summary>
	public class Jobs511To568Tests
	{
		/// <summary>
		/// The first message is checked down to loops inside its first LoopPO1, while the second
		/// message is checked at one field only.
		/// </summary>
		[Fact]
		public void MapTo511CopiesRequisition()
		{
			XElement[] messages = Jobs.Run("MapTo511", "511.edi", "Message_511");
			Assert.Equal(2, messages.Length);
			// Single fails the test when BR has no F337 value or more than one, so this also
			// checks that the field occurs once.
			Assert.Equal("09:15:00", Jobs.Values(Jobs.Child(messages[0], "BR"), "F337").Single());
			XElement[] items = Jobs.Children(Jobs.Child(messages[0], "LoopLX"), "LoopPO1");
			// One F212 value is read from the PO1 of each LoopPO1, in order, so the check fixes
			// both the loop order and the exact price text.
			Assert.Equal(new[] { "45.75", "12.1" }, items.Select(i => Jobs.Values(Jobs.Child(i, "PO1"), "F212").Single()));
			Assert.Equal(new[] { "NOTE1", "NOTE2" }, Jobs.Values(Jobs.Child(items[0], "PWK"), "F704"));
			// The MAN values keep their leading zeros, 00100 and 00199, so a mapping that treats
			// them as numbers would fail here.
			Assert.Equal(new[] { "00100", "00199" }, Jobs.Values(Jobs.Child(items[0], "MAN"), "F87_1"));
			Assert.Equal("C1", Jobs.Values(Jobs.Child(items[0], "LoopQTY"), "F1271").Single());
			Assert.Equal("STOCKTON", Jobs.Values(Jobs.Child(items[0], "LoopREF"), "F114").Single());
			Assert.Equal("2024-04-10", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopLX"), "G62"), "F373").Single());
		}

		[Fact]
		public void MapTo517CopiesMaterialObligationValidation()
		{
			XElement[] messages = Jobs.Run("MapTo517", "517.edi", "Message_517");
			Assert.Equal(2, messages.Length);
			XElement br = Jobs.Child(messages[0], "BR");
			// Both BR fields are read into one array, so a single assertion checks the date and
			// the time together.
			Assert.Equal(new[] { "2024-03-18", "14:15:00" }, new[] { Jobs.Values(br, "F373").Single(), Jobs.Values(br, "F337").Single() });
			// Each LoopN1 of the first message yields one F98_1, and the expected FR then TO fixes
			// their order.
			Assert.Equal(new[] { "FR", "TO" }, Jobs.Children(messages[0], "LoopN1").Select(n => Jobs.Values(Jobs.Child(n, "N1"), "F98_1").Single()));
			XElement[] quantities = Jobs.Children(messages[0], "LoopQTY");
			Assert.Equal("1250.5", Jobs.Values(Jobs.Child(quantities[0], "GF"), "F782").Single());
			Assert.Equal(new[] { "W45G1940750013", "A77" }, Jobs.Children(quantities[1], "N9").Select(n => Jobs.Values(n, "F127").Single()));
			Assert.Equal("3.5", Jobs.Values(Jobs.Child(messages[1], "LoopQTY"), "F380").Single());
		}

		[Fact]
		public void MapTo567CopiesContractCompletionStatus()
		{
			XElement[] messages = Jobs.Run("MapTo567", "567.edi", "Message_567");
			Assert.Equal(2, messages.Length);
			Assert.Equal("10:30:00", Jobs.Values(Jobs.Child(messages[0], "BC"), "F337").Single());
			XElement[] loops = Jobs.Children(messages[0], "LoopCS");
			// Each LoopCS must hold one AMT with one F782; 125000 is expected with no decimal
			// part.
			Assert.Equal(new[] { "125000", "48250.75" }, loops.Select(l => Jobs.Values(Jobs.Child(l, "AMT"), "F782").Single()));
			Assert.Equal(new[] { "2024-03-01", "2024-02-28" }, Jobs.Children(loops[0], "G62").Select(g => Jobs.Values(g, "F373").Single()));
			Assert.Equal(new[] { "A1", "B2" }, Jobs.Values(Jobs.Child(loops[0], "LoopLM"), "F1271"));
			Assert.Equal(new[] { "2001 MISSION DR", "DOOR 12" }, Jobs.Values(Jobs.Child(loops[0], "LoopN1"), "F166"));
		}

		[Fact]
		public void MapTo568CopiesContractPaymentManagementReport()
		{
			XElement[] messages = Jobs.Run("MapTo568", "568.edi", "Message_568");
			Assert.Equal(2, messages.Length);
			// The GS is found through the parent of the first message, so the messages are
			// expected to sit under an element that also holds GS.
			Assert.Equal("2024-03-20", Jobs.Values(Jobs.Child(messages[0].Parent, "GS"), "F373").Single());
			Assert.Equal(new[] { "1500000", "275000.5" }, Jobs.Children(messages[0], "AMT").Select(a => Jobs.Values(a, "F782").Single()));
			XElement cs = Jobs.Child(messages[0], "LoopCS");
			Assert.Equal("24.5", Jobs.Values(Jobs.Child(cs, "CS"), "F212").Single());
			Assert.Equal(new[] { "SP070024C0117", "PO45521" }, Jobs.Children(cs, "N9").Select(n => Jobs.Values(n, "F127").Single()));
			XElement[] lines = Jobs.Children(Jobs.Child(cs, "LoopREF"), "LoopLX");
			Assert.Equal(new[] { "INV-88012", "INV-88013" }, lines.Select(l => Jobs.Values(Jobs.Child(l, "N9"), "F127").Single()));
			Assert.Equal("W56HZV", Jobs.Values(Jobs.Child(lines[0], "LoopN1"), "F127").Single());
			// F367 is read from the second message element itself rather than from a named segment
			// inside it.
			Assert.Equal("SP070023C0442", Jobs.Values(messages[1], "F367").Single());
		}
	}
}
