using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo270, MapTo271, MapTo271_B1, MapTo276_A1 and MapTo277_B3 on their inputs in tests/data.
	/// </summary>
	public class JobsC2aTests
	{
		[Fact]
		public void MapTo270CopiesEligibilityInquiry()
		{
			XElement[] messages = Jobs.Run("MapTo270", "270.edi", "Message_270");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-03-15", "2024-03-15" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "BGN"), "F373").Single()));
			XElement hl = Jobs.Children(messages[0], "LoopHL")[2];
			Assert.Equal(new[] { "93175-012547", "ELG-0001" }, Jobs.Children(hl, "TRN").Select(t => Jobs.Values(t, "F127_1").Single()));
			XElement subscriber = Jobs.Child(hl, "LoopNM1");
			Assert.Equal(new[] { "JOHN Q SMITH JR", "JACK SMITH" }, Jobs.Values(Jobs.Child(subscriber, "N2"), "F93"));
			XElement[] eq = Jobs.Children(subscriber, "LoopEQ");
			Assert.Equal(new[] { "30", "88" }, eq.Take(2).Select(e => Jobs.Values(e, "F1365").Single()));
			Assert.Equal("AUTH5521", Jobs.Values(Jobs.Child(eq[1], "REF"), "F127").Single());
			Assert.Equal("99213", Jobs.Values(eq[2], "F234").Single());
		}
	}
}
