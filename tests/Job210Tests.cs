/*
 * Runs MapTo210 on 210.edi and checks the freight invoice fields of both output messages.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo210 on its input in tests/data.
	/// </summary>
	public class Job210Tests
	{
		[Fact]
		public void MapTo210CopiesFreightInvoice()
		{
			XElement[] messages = Jobs.Run("MapTo210", "210.edi", "Message_210");
			Assert.Equal(2, messages.Length);
			XElement b3 = Jobs.Child(messages[0], "B3");
			// F193 stays a plain digit string, while F373_1 is written as a date.
			Assert.Equal(new[] { "INV884512", "2024-03-20", "125050" }, new[] { "F76", "F373_1", "F193" }.Select(n => Jobs.Values(b3, n).Single()));
			Assert.Equal("14:30:00", Jobs.Values(Jobs.Child(messages[0], "G62"), "F337").Single());
			Assert.Equal(new[] { "DELIVERED TO DOCK 4", "SIGNED J DOE" }, Jobs.Values(Jobs.Child(messages[0], "K1"), "F61"));
			// Three Loop0100 instances are expected, and their N1 qualifiers are compared in
			// order.
			Assert.Equal(new[] { "SH", "CN", "BT" }, Jobs.Children(messages[0], "Loop0100").Select(l => Jobs.Values(Jobs.Child(l, "N1"), "F98_1").Single()));
			// All three seal numbers come from the one Loop0200.
			Assert.Equal(new[] { "SEAL001", "SEAL002", "SEAL003" }, Jobs.Values(Jobs.Child(messages[0], "Loop0200"), "F225"));
			XElement stop = Jobs.Child(messages[0], "Loop0300");
			Assert.Equal("GARY", Jobs.Values(Jobs.Child(Jobs.Child(stop, "Loop0310"), "N4"), "F19").Single());
			Assert.Equal("448812", Jobs.Values(Jobs.Child(Jobs.Child(stop, "Loop0320"), "N7"), "F207").Single());
			XElement[] lines = Jobs.Children(messages[0], "Loop0400");
			// First() is used here, so only the first F60 of each L1 is compared.
			Assert.Equal(new[] { "1.25", "45" }, lines.Select(l => Jobs.Values(Jobs.Child(l, "L1"), "F60").First()));
			Assert.Equal("2024-03-01", Jobs.Values(Jobs.Child(lines[0], "L7"), "F373").Single());
			// The second message is checked only for its L3 total.
			Assert.Equal("9800", Jobs.Values(Jobs.Child(messages[1], "L3"), "F81").Single());
		}
	}
}
