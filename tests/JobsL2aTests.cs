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
		public void MapTo561CopiesContractAbstract()
		{
			XElement[] messages = Jobs.Run("MapTo561", "561.edi", "Message_561");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-03-15", "2024-03-16" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "BGN"), "F373").Single()));
			XElement n1 = Jobs.Children(messages[0], "LoopN1")[0];
			Assert.Equal("92101", Jobs.Values(Jobs.Child(n1, "N4"), "F116").Single());
			Assert.Equal("6195550100", Jobs.Values(Jobs.Child(n1, "G61"), "F364").Single());
			XElement hl = Jobs.Children(messages[0], "LoopHL")[0];
			Assert.Equal(new[] { "PO55012", "AGR-7" }, Jobs.Children(hl, "N9").Select(n => Jobs.Values(n, "F127").Single()));
			Assert.Equal("2024-03-10", Jobs.Values(Jobs.Children(hl, "N9")[0], "F373").Single());
			Assert.Equal("1250", Jobs.Values(Jobs.Child(hl, "AMT"), "F782").Single());
			Assert.Equal(new[] { "2.5", "10" }, Jobs.Children(hl, "PCT").Select(p => Jobs.Values(p, "F954").Single()));
			Assert.Equal("I", Jobs.Values(Jobs.Child(hl, "SLN"), "F661").Single());
			Assert.Equal(new[] { "500", "25.5" }, Jobs.Children(Jobs.Child(hl, "LoopAT"), "AMT").Select(a => Jobs.Values(a, "F782").Single()));
			Assert.Equal("LA JOLLA", Jobs.Values(Jobs.Child(Jobs.Children(hl, "LoopSCH")[0], "LoopN1"), "F19").Single());
		}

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
