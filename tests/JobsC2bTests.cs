using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo260, MapTo272 and MapTo304 on their inputs in tests/data.
	/// </summary>
	public class JobsC2bTests
	{
		[Fact]
		public void MapTo260CopiesMortgageInsuranceClaim()
		{
			XElement[] messages = Jobs.Run("MapTo260", "260.edi", "Message_260");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-12", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F373").Single());
			XElement claim = Jobs.Child(messages[0], "Loop0200");
			Assert.Equal(new[] { "THOMAS", "LINDA" }, Jobs.Children(claim, "NM1").Select(n => Jobs.Values(n, "F1036").Single()));
			Assert.Equal("171250.5", Jobs.Values(Jobs.Child(claim, "MIR"), "F954_2").Single());
			Assert.Equal("168900", Jobs.Values(Jobs.Child(Jobs.Child(claim, "Loop0220"), "Loop0221"), "F782").Single());
			Assert.Equal(new[] { "171250.5", "3790.35" }, Jobs.Children(claim, "Loop0230").Select(f => Jobs.Values(f, "F782_1").Single()));
			Assert.Equal("OKAFOR", Jobs.Values(Jobs.Child(messages[1], "Loop0200"), "F1035").Single());
		}
	}
}
