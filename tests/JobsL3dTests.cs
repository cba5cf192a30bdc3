using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo880, MapTo882, MapTo888, MapTo945 and MapToAUTHOR on their inputs in tests/data.
	/// </summary>
	public class JobsL3dTests
	{
		[Fact]
		public void MapTo882CopiesDirectStoreDeliverySummary()
		{
			XElement[] messages = Jobs.Run("MapTo882", "882.edi", "Message_882");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-05-09", "DSD-20240509" }, new[] { "F373", "F613" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "G47"), n).Single()));
			Assert.Equal(new[] { "HILLTOP MARKET", "STORE 27" }, Jobs.Values(Jobs.Child(Jobs.Children(messages[0], "Loop0100")[1], "N2"), "F93"));
			XElement[] invoices = Jobs.Children(messages[0], "Loop0200");
			Assert.Equal(new[] { "INV-55120", "INV-55121" }, invoices.Select(i => Jobs.Values(Jobs.Child(i, "G48"), "F76").Single()));
			Assert.Equal("2024-05-08", Jobs.Values(Jobs.Child(invoices[0], "G48"), "F323").Single());
			XElement[] allowances = Jobs.Children(invoices[0], "Loop0210");
			Assert.Equal(new[] { "A", "C" }, allowances.Select(a => Jobs.Values(Jobs.Child(a, "G72"), "F340").Single()));
			Assert.Equal("16.8", Jobs.Values(Jobs.Child(allowances[0], "G72"), "F360").Single());
			Assert.Equal("WEEKLY SPECIAL", Jobs.Values(Jobs.Child(allowances[0], "G73"), "F369").Single());
			Assert.Equal(new[] { "142.65", "36" }, invoices.Select(i => Jobs.Values(Jobs.Child(i, "G33"), "F361").Single()));
			Assert.Equal("0", Jobs.Values(Jobs.Child(messages[1], "G49"), "F763").Single());
		}
	}
}
