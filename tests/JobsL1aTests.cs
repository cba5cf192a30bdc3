using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo104, MapTo129, MapTo135 and MapTo142 on their inputs in tests/data.
	/// </summary>
	public class JobsL1aTests
	{
		[Fact]
		public void MapTo104CopiesAirShipmentInformation()
		{
			XElement[] messages = Jobs.Run("MapTo104", "104.edi", "Message_104");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-03-16", "CL" }, Jobs.Values(Jobs.Child(messages[0], "G47"), "F373").Concat(Jobs.Values(Jobs.Child(messages[0], "G47"), "F613")));
			Assert.Equal("LOS ANGELES", Jobs.Values(Jobs.Child(messages[0], "F9"), "F19_2").Single());
			XElement fob = Jobs.Child(messages[0], "LoopFOB");
			Assert.Equal(new[] { "ND", "2024-03-15", "PP", "A" }, new[] { "F284_1", "F373", "F146", "F982" }.Select(n => Jobs.Values(Jobs.Child(fob, "SL1"), n).Single()));
			Assert.Equal(new[] { "FRA", "HM" }, Jobs.Children(fob, "TD4").Select(t => Jobs.Values(t, "F152").Single()));
			Assert.Equal("UN1760", Jobs.Values(Jobs.Child(fob, "H1"), "F62").Single());
			Assert.Equal("CONTAINS SODIUM HYDROXIDE", Jobs.Values(Jobs.Child(fob, "H2"), "F64").Single());
			Assert.Equal("KEEP UPRIGHT", Jobs.Values(Jobs.Child(fob, "H3"), "F153").Single());
			Assert.Equal("16:30:00", Jobs.Values(Jobs.Child(fob, "DTM"), "F337").Single());
			Assert.Equal("ACM77120", Jobs.Values(Jobs.Child(fob, "N9"), "F127").Single());
			Assert.Equal(new[] { "48", "24" }, Jobs.Children(Jobs.Child(fob, "LoopL5"), "L4").Select(l => Jobs.Values(l, "F82").Single()));
			Assert.Equal("45", Jobs.Values(Jobs.Child(fob, "ACS"), "F58").Single());
			Assert.Equal("SD", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopFOB"), "SL1"), "F284_1").Single());
		}
	}
}
