/*
 * Runs four mapping jobs on their sample files and asserts on chosen fields of the two messages
 * each returns. Loops are reached with Jobs.Child and Jobs.Children, and field strings are read
 * with Jobs.Values, so the expected literals fix both order and format. Single(), Skip() and
 * SelectMany shape each sequence before it is compared.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo854, MapTo855, MapTo859 and MapTo868 on their inputs in tests/data.
	/// </summary>
	public class Jobs854To868Tests
	{
		[Fact]
		public void MapTo854CopiesShipmentDeliveryDiscrepancy()
		{
			XElement[] messages = Jobs.Run("MapTo854", "854.edi", "Message_854");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-03-17", "13:45:00" }, new[] { "F373", "F337" }.Select(f => Jobs.Values(Jobs.Child(messages[0], "G62"), f).Single()));
			// SelectMany flattens the F61 values of every K1 segment in document order. The three
			// texts pass whether they come from one K1 or several, as long as the order holds.
			Assert.Equal(new[] { "SHORTAGE ON DELIVERY", "SEE DETAIL", "CONSIGNEE NOTED EXCEPTION" }, Jobs.Children(messages[0], "K1").SelectMany(k => Jobs.Values(k, "F61")));
			XElement n1 = Jobs.Child(Jobs.Child(messages[0], "LoopLX"), "LoopN1");
			// G07 sits in the same LoopLX as n1, and its two F225 values are compared in order.
			Assert.Equal(new[] { "DAMAGED CARTON", "CRUSHED CORNER" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopLX"), "G07"), "F225"));
			Assert.Equal(new[] { "SH", "DM" }, Jobs.Children(n1, "LoopQ8").Select(q => Jobs.Values(Jobs.Child(q, "Q8"), "F33").Single()));
			// This LoopN1 is nested in the first LoopQ8, below n1.
			Assert.Equal("DAYTON", Jobs.Values(Jobs.Child(Jobs.Child(n1, "LoopQ8"), "LoopN1"), "F19").Single());
			// F80 is read from the loop element of the second message.
			Assert.Equal("2.5", Jobs.Values(Jobs.Child(messages[1], "LoopLX"), "F80").Single());
		}

		[Fact]
		public void MapTo855CopiesPurchaseOrderAcknowledgment()
		{
			XElement[] messages = Jobs.Run("MapTo855", "855.edi", "Message_855");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-18", Jobs.Values(Jobs.Child(messages[0], "BAK"), "F323").Single());
			// MAN holds two F87_1 fields, and both are returned.
			Assert.Equal(new[] { "SSCC001", "SSCC002" }, Jobs.Values(Jobs.Child(messages[0], "MAN"), "F87_1"));
			XElement n1 = Jobs.Child(messages[0], "LoopN1");
			Assert.Equal(new[] { "4500 44TH ST SW", "DOCK B" }, Jobs.Values(Jobs.Child(n1, "N3"), "F166"));
			Assert.Equal("FDEG", Jobs.Values(Jobs.Child(n1, "TD5"), "F67").Single());
			XElement[] items = Jobs.Children(messages[0], "LoopPO1");
			Assert.Equal(new[] { "4.25", "18.5" }, items.Select(i => Jobs.Values(Jobs.Child(i, "PO1"), "F212").Single()));
			// SDQ's store fields use two-digit suffixes.
			Assert.Equal(new[] { "STORE01", "STORE02" }, new[] { "F67_01", "F67_02" }.Select(f => Jobs.Values(Jobs.Child(items[0], "SDQ"), f).Single()));
			// Each LoopACK must yield exactly one F373, in loop order.
			Assert.Equal(new[] { "2024-04-01", "2024-04-15" }, Jobs.Children(items[0], "LoopACK").Select(a => Jobs.Values(a, "F373").Single()));
			Assert.Equal("RD", Jobs.Values(Jobs.Child(messages[1], "BAK"), "F587").Single());
		}

		[Fact]
		public void MapTo859CopiesFreightInvoice()
		{
			XElement[] messages = Jobs.Run("MapTo859", "859.edi", "Message_859");
			Assert.Equal(2, messages.Length);
			XElement b3 = Jobs.Child(messages[0], "B3");
			Assert.Equal(new[] { "2024-03-18", "1525.75" }, new[] { "F373_1", "F193" }.Select(f => Jobs.Values(b3, f).Single()));
			Assert.Equal(new[] { "ABCD", "WXYZ" }, Jobs.Values(Jobs.Child(messages[0], "R1"), "F140"));
			Assert.Equal("DELIVERED TO DOCK 4", Jobs.Values(Jobs.Child(messages[0], "NTE"), "F3").Single());
			// M7 holds three F225 fields under one name.
			Assert.Equal(new[] { "SEAL1", "SEAL2", "SEAL3" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopN7"), "M7"), "F225"));
			XElement l0 = Jobs.Child(Jobs.Child(messages[0], "LoopLX"), "LoopL0");
			// Two L1 segments under LoopL0 are compared in order.
			Assert.Equal(new[] { "1365", "150" }, Jobs.Children(l0, "L1").Select(l => Jobs.Values(l, "F58").Single()));
			Assert.Equal("14:32:00", Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopLX"), "POD"), "F337").Single());
			Assert.Equal("410", Jobs.Values(Jobs.Child(messages[1], "L3"), "F58").Single());
		}

		[Fact]
		public void MapTo868CopiesElectronicFormStructure()
		{
			XElement[] messages = Jobs.Run("MapTo868", "868.edi", "Message_868");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "1800 F STREET NW", "ROOM 4020" }, Jobs.Values(Jobs.Child(messages[0], "DMI"), "F166"));
			Assert.Equal(new[] { "40", "8.5" }, Jobs.Children(Jobs.Child(messages[0], "LoopE10"), "E13").Select(e => Jobs.Values(e, "F905").Single()));
			XElement e24 = Jobs.Child(Jobs.Child(messages[0], "LoopE20"), "LoopE24");
			Assert.Equal(new[] { "20", "20.25" }, Jobs.Children(e24, "E26").Select(e => Jobs.Values(e, "F725").Single()));
			// Skip(1) drops the first F352 of LoopE34. The assertion then requires exactly two
			// remaining values, so the loop must hold three, with the first left unchecked.
			Assert.Equal(new[] { "SIGNATURE OF OFFEROR", "DATE SIGNED" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopE30"), "LoopE34"), "F352").Skip(1));
			// F490 is read from the E10 segment inside the second message's LoopE10.
			Assert.Equal("3", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopE10"), "E10"), "F490").Single());
		}
	}
}
