using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo186 and MapTo277 on their inputs in tests/data.
	/// </summary>
	public class JobsH7bTests
	{
		[Fact]
		public void MapTo186CopiesUnderwritingRequirements()
		{
			XElement[] messages = Jobs.Run("MapTo186", "186.edi", "Message_186");
			Assert.Equal(2, messages.Length);
			Assert.Equal("14:10:00", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F337").Single());
			Assert.Equal(new[] { "212.5", "48" }, Jobs.Children(messages[0], "LTR").Select(l => Jobs.Values(l, "F739").Single()));
			XElement lin = Jobs.Child(Jobs.Child(messages[0], "LoopACT"), "LoopLIN");
			Assert.Equal("500000", Jobs.Values(Jobs.Child(lin, "AM1"), "F782").Single());
			Assert.Equal(new[] { "ZZ", "PA", "AP" }, Jobs.Values(Jobs.Child(lin, "PWK"), "F704"));
			Assert.Equal("S7731", Jobs.Values(Jobs.Child(Jobs.Child(lin, "LoopSPK"), "SPK"), "F408").Single());
			Assert.Equal("SMITH", Jobs.Values(Jobs.Child(Jobs.Child(lin, "LoopLTR"), "NM1"), "F1035").Single());
			Assert.Equal("20240401", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "LoopACT"), "LoopLIN"), "DTP"), "F1251").Single());
		}
	}
}
