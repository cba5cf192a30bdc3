using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo561, MapTo601 and MapTo811 on their inputs in tests/data.
	/// </summary>
	public class JobsL2aTests
	{
		[Fact]
		public void MapTo601CopiesExportShipmentInformation()
		{
			XElement[] messages = Jobs.Run("MapTo601", "601.edi", "Message_601");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-03-18", "2024-03-19" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "DTM"), "F373").Single()));
			Assert.Equal("10:30:00", Jobs.Values(Jobs.Child(messages[0], "DTM"), "F337").Single());
			Assert.Equal(new[] { "2704", "42870" }, Jobs.Children(messages[0], "P5").Select(p => Jobs.Values(p, "F310").Single()));
			Assert.Equal(new[] { "36000.5", "4200" }, Jobs.Children(messages[0], "L13").Select(l => Jobs.Values(l, "F782").Single()));
			Assert.Equal("SHIPPER REFERENCE", Jobs.Values(Jobs.Children(messages[0], "REF")[1], "F352").Single());
			Assert.Equal("9321483", Jobs.Values(Jobs.Child(messages[0], "V5"), "F597").Single());
		}
	}
}
