using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo511, MapTo517, MapTo567 and MapTo568 on their inputs in tests/data.
	/// </summary>
	public class JobsC3cTests
	{
		[Fact]
		public void MapTo567CopiesContractCompletionStatus()
		{
			XElement[] messages = Jobs.Run("MapTo567", "567.edi", "Message_567");
			Assert.Equal(2, messages.Length);
			Assert.Equal("10:30:00", Jobs.Values(Jobs.Child(messages[0], "BC"), "F337").Single());
			XElement[] loops = Jobs.Children(messages[0], "LoopCS");
			Assert.Equal(new[] { "125000", "48250.75" }, loops.Select(l => Jobs.Values(Jobs.Child(l, "AMT"), "F782").Single()));
			Assert.Equal(new[] { "2024-03-01", "2024-02-28" }, Jobs.Children(loops[0], "G62").Select(g => Jobs.Values(g, "F373").Single()));
			Assert.Equal(new[] { "A1", "B2" }, Jobs.Values(Jobs.Child(loops[0], "LoopLM"), "F1271"));
			Assert.Equal(new[] { "2001 MISSION DR", "DOOR 12" }, Jobs.Values(Jobs.Child(loops[0], "LoopN1"), "F166"));
		}
	}
}
