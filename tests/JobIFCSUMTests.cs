/*
 * Runs MapToIFCSUM on IFCSUM.edi and checks the first Message_IFCSUM's header, its SG9/SG18
 * carrier groups and its first SG27 consignment. It then checks one free-text value in the second
 * message's SG27.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapToIFCSUM on its input in tests/data.
	/// </summary>
	public class JobIFCSUMTests
	{
		[Fact]
		public void MapToIFCSUMCopiesConsolidationSummary()
		{
			XElement[] messages = Jobs.Run("MapToIFCSUM", "IFCSUM.edi", "Message_IFCSUM");
			Assert.Equal(2, messages.Length);
			Assert.Equal("1250.5", Jobs.Values(Jobs.Child(messages[0], "MOA"), "F5004").Single());
			// Three F4440 values must sit below the first message-level FTX, in this order.
			Assert.Equal(new[] { "GENERAL CARGO", "KEEP DRY", "FRAGILE" }, Jobs.Values(Jobs.Child(messages[0], "FTX"), "F4440"));
			XElement carrier = Jobs.Child(Jobs.Child(messages[0], "SG9"), "SG18");
			Assert.Equal("BL2024118", Jobs.Values(Jobs.Child(carrier, "SG20"), "F1004").Single());
			// Two C504 composites must sit directly in the CUX, each holding exactly one F6345.
			Assert.Equal(new[] { "EUR", "USD" }, Jobs.Children(Jobs.Child(Jobs.Child(carrier, "SG21"), "CUX"), "C504").Select(c => Jobs.Values(c, "F6345").Single()));
			XElement consignment = Jobs.Child(messages[0], "SG27");
			Assert.Equal(new[] { "HANDLE WITH CARE", "NO HOOKS" }, Jobs.Values(Jobs.Child(Jobs.Child(consignment, "SG46"), "SG52"), "F4440"));
			// Both F7224 values come from anywhere below the first GID of SG53, in document order.
			Assert.Equal(new[] { "10", "2" }, Jobs.Values(Jobs.Child(Jobs.Child(consignment, "SG53"), "GID"), "F7224"));
			Assert.Equal("MSCU7654321", Jobs.Values(Jobs.Child(consignment, "SG73"), "F8260").Single());
			Assert.Equal("SPARE TYRES", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "SG27"), "SG53"), "F4440").Single());
		}
	}
}
