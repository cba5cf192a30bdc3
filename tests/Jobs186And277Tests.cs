/*
 * Runs two jobs that each produce two messages, and walks deep loop nesting to reach single
 * fields. Each Child call expects one named child, so a loop that is missing or placed at another
 * level breaks the chain before any value is compared.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo186 and MapTo277 on their inputs in tests/data.
	/// </summary>
	public class Jobs186And277Tests
	{
		[Fact]
		public void MapTo186CopiesUnderwritingRequirements()
		{
			XElement[] messages = Jobs.Run("MapTo186", "186.edi", "Message_186");
			Assert.Equal(2, messages.Length);
			Assert.Equal("14:10:00", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F337").Single());
			Assert.Equal(new[] { "212.5", "48" }, Jobs.Children(messages[0], "LTR").Select(l => Jobs.Values(l, "F739").Single()));
			// LoopLIN is reached through LoopACT. The test expects it nested there, not directly
			// under the message.
			XElement lin = Jobs.Child(Jobs.Child(messages[0], "LoopACT"), "LoopLIN");
			Assert.Equal("500000", Jobs.Values(Jobs.Child(lin, "AM1"), "F782").Single());
			// The three PWK F704 values must appear in this order.
			Assert.Equal(new[] { "ZZ", "PA", "AP" }, Jobs.Values(Jobs.Child(lin, "PWK"), "F704"));
			Assert.Equal("S7731", Jobs.Values(Jobs.Child(Jobs.Child(lin, "LoopSPK"), "SPK"), "F408").Single());
			Assert.Equal("SMITH", Jobs.Values(Jobs.Child(Jobs.Child(lin, "LoopLTR"), "NM1"), "F1035").Single());
			// F1251 is expected as an eight-digit string, unlike the hyphenated F373 dates
			// elsewhere. It is read from the second message's LIN loop.
			Assert.Equal("20240401", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "LoopACT"), "LoopLIN"), "DTP"), "F1251").Single());
		}

		[Fact]
		public void MapTo277CopiesClaimStatusNotification()
		{
			XElement[] messages = Jobs.Run("MapTo277", "277.edi", "Message_277");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "PR", "41" }, Jobs.Children(messages[0], "Loop1000").Select(l => Jobs.Values(Jobs.Child(l, "NM1"), "F98").Single()));
			// Children(...)[1] takes the second Loop2000. The claim checks that follow apply only
			// to that loop's Loop2200.
			XElement claim = Jobs.Child(Jobs.Children(messages[0], "Loop2000")[1], "Loop2200");
			Assert.Equal(new[] { "2024-06-10", "2024-06-11" }, Jobs.Children(claim, "STC").Select(c => Jobs.Values(c, "F373_1").Single()));
			Assert.Equal(new[] { "1", "2" }, Jobs.Values(Jobs.Child(Jobs.Child(claim, "Loop2210"), "PWK"), "F704"));
			XElement[] lines = Jobs.Children(claim, "Loop2220");
			// The second service line must carry its amount as "0", so a zero amount is still
			// written out.
			Assert.Equal(new[] { "100.25", "0" }, lines.Select(l => Jobs.Values(Jobs.Child(l, "SVC"), "F782_2").Single()));
			Assert.Equal("99213", Jobs.Values(Jobs.Child(Jobs.Child(lines[0], "SVC"), "C003_1"), "F234").Single());
			Assert.Equal("MERCY CLINIC LAB", Jobs.Values(Jobs.Child(lines[0], "Loop2225"), "F93").Single());
			// Read from the whole second message, so F127_1 must occur exactly once anywhere in
			// it.
			Assert.Equal("CLM77121", Jobs.Values(messages[1], "F127_1").Single());
		}
	}
}
