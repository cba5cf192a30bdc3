using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo857 on its input in tests/data.
	/// </summary>
	public class JobsL3cTests
	{
		[Fact]
		public void MapTo857CopiesShipmentAndBillingNotice()
		{
			XElement[] messages = Jobs.Run("MapTo857", "857.edi", "Message_857");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-04-15", "10:30:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BHT"), n).Single()));
			XElement[] levels = Jobs.Children(messages[0], "LoopHL");
			Assert.Equal(new[] { "S", "I", "O", "P", "T" }, levels.Select(l => Jobs.Values(Jobs.Child(l, "HL"), "F735").Single()));
			Assert.Equal("1200.5", Jobs.Values(Jobs.Child(Jobs.Child(levels[0], "LoopBS1"), "G05"), "F81").Single());
			XElement billing = Jobs.Child(levels[1], "LoopBS2");
			Assert.Equal(new[] { "24", "EA", "120" }, new[] { "F382", "F355_1", "F646" }.Select(n => Jobs.Values(Jobs.Child(billing, "SN1"), n).Single()));
			Assert.Equal("310.4", Jobs.Values(Jobs.Child(billing, "ISS"), "F81").Single());
			XElement[] charges = Jobs.Children(billing, "LoopSAC");
			Assert.Equal(new[] { "D240", "C310" }, charges.Select(c => Jobs.Values(Jobs.Child(c, "SAC"), "F1300").Single()));
			Assert.Equal(new[] { "1", "2" }, Jobs.Values(Jobs.Child(charges[0], "SAC"), "F339"));
			Assert.Equal("INV-55120", Jobs.Values(Jobs.Child(charges[0], "SAC"), "F127").Single());
			Assert.Equal("3.25", Jobs.Values(Jobs.Child(charges[0], "TXI"), "F782").Single());
			Assert.Equal("6.5", Jobs.Values(Jobs.Child(billing, "TXI"), "F954").Single());
			Assert.Equal("12.5", Jobs.Values(Jobs.Child(Jobs.Child(levels[2], "LoopBS5"), "IT1"), "F212").Single());
			Assert.Equal(new[] { "00012345678901234", "00012345678901235" }, Jobs.Values(Jobs.Child(Jobs.Child(levels[3], "LoopBS3"), "MAN"), "F87_1"));
			Assert.Equal("6250", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Children(messages[1], "LoopHL")[1], "LoopBS2"), "TDS"), "F361").Single());
		}
	}
}
