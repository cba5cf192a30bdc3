using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// MapTo812 on data/812.edi: two 812 messages (X12 003040) in one group, the first with the
	/// optional and repeated segments, the second with BCD and one CDD only.
	/// </summary>
	public class Job812Tests
	{
		/// <summary>Runs MapTo812 from the start and returns the Message_812 elements it wrote.</summary>
		private static XElement[] Messages()
		{
			return Jobs.Run("MapTo812", "812.edi", "Message_812");
		}

		[Fact]
		public void BothMessagesCarryTheirValues()
		{
			XElement[] messages = Messages();
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "0001", "0002" }, messages.Select(m => Jobs.Values(m, "F329").First()));
			Assert.Equal(new[] { "CM4471", "DM1093" }, messages.Select(m => Jobs.Values(m, "F475").Single()));
		}

		[Fact]
		public void DatesAndDecimalsAreConverted()
		{
			XElement[] messages = Messages();
			Assert.Equal("2024-03-12", Jobs.Values(messages[0], "F373_1").Single());
			Assert.Equal("1250.75", Jobs.Values(messages[0].Elements().First(e => e.Name.LocalName == "BCD"), "F610").Single());
			Assert.Equal("89.4", Jobs.Values(messages[1].Elements().First(e => e.Name.LocalName == "BCD"), "F610").Single());
		}

		[Fact]
		public void RepeatedAndOptionalSegmentsFollowTheInput()
		{
			XElement[] messages = Messages();
			Assert.Equal(new[] { "IA", "DP" }, messages[0].Elements().Where(e => e.Name.LocalName == "N9").Select(e => Jobs.Values(e, "F128").Single()));
			Assert.Equal(new[] { "1200 INDUSTRIAL PKWY", "DOCK 4" }, Jobs.Values(messages[0], "F166"));
			Assert.Equal(2, messages[0].Elements().Count(e => e.Name.LocalName == "LoopCDD"));
			Assert.Empty(Jobs.Values(messages[1], "F128"));
			Assert.DoesNotContain(messages[1].Elements(), e => e.Name.LocalName == "LoopN1");
		}
	}
}
