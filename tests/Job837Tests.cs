/*
 * Runs MapTo837 on 837.edi and checks the claim loops, provider loop and other-payer loop of the
 * first message, plus a claim field of the second.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo837 on its input in tests/data.
	/// </summary>
	public class Job837Tests
	{
		[Fact]
		public void MapTo837CopiesHealthCareClaims()
		{
			XElement[] messages = Jobs.Run("MapTo837", "837.edi", "Message_837");
			Assert.Equal(2, messages.Length);
			Assert.Equal("09:30:00", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F337").Single());
			// The claim sits four loops deep: Loop2000, Loop2100, Loop2200, then Loop2300.
			XElement claim = Jobs.Child(Jobs.Child(Jobs.Child(Jobs.Child(messages[0], "Loop2000"), "Loop2100"), "Loop2200"), "Loop2300");
			Assert.Equal("245.5", Jobs.Values(Jobs.Child(claim, "CLM"), "F782").Single());
			// Both F1367 values come from one CR2 segment.
			Assert.Equal(new[] { "C1", "C2" }, Jobs.Values(Jobs.Child(claim, "CR2"), "F1367"));
			// The two service lines are compared in order, the second with a decimal charge.
			Assert.Equal(new[] { "125", "120.5" }, Jobs.Children(claim, "Loop2400").Select(l => Jobs.Values(Jobs.Child(l, "SV1"), "F782_1").Single()));
			// The provider loop is taken from the second service line.
			XElement provider = Jobs.Child(Jobs.Children(claim, "Loop2400")[1], "Loop2420");
			Assert.Equal("PATEL", Jobs.Values(provider, "F1035").Single());
			// A Loop2420 with no PRV still gets the N3, N4 and PER that follow its NM1.
			Assert.Equal(new[] { "NM1", "N3", "N4", "PER" }, provider.Elements().Select(e => e.Name.LocalName));
			Assert.Equal("3125550177", Jobs.Values(Jobs.Child(provider, "PER"), "F364_1").Single());
			XElement otherPayer = Jobs.Child(claim, "Loop2500");
			Assert.Equal("S", Jobs.Values(Jobs.Child(otherPayer, "SBR"), "F1138").Single());
			// F67 is read directly under Loop2510, without naming the segment that holds it.
			Assert.Equal("YPR778899", Jobs.Values(Jobs.Child(otherPayer, "Loop2510"), "F67").Single());
			// The second message is checked only for its claim's F1028.
			Assert.Equal("PCN2024031402", Jobs.Values(messages[1], "F1028").Single());
		}
	}
}
