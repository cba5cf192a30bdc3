using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo822, MapTo862, MapTo863, MapTo864 and MapTo870 on their inputs in tests/data.
	/// </summary>
	public class JobsC4dTests
	{
		[Fact]
		public void MapTo864CopiesTextMessage()
		{
			XElement[] messages = Jobs.Run("MapTo864", "864.edi", "Message_864");
			Assert.Equal(2, messages.Length);
			XElement dtm = Jobs.Children(messages[0], "DTM")[0];
			Assert.Equal(new[] { "2024-03-18", "14:10:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(dtm, n).Single()));
			Assert.Equal(new[] { "PURCHASING DEPT", "ATTN J MARSH" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopN1"), "N2"), "F93"));
			XElement[] mits = Jobs.Children(messages[0], "LoopMIT");
			Assert.Equal(new[] { "SHUT01", "HOLS02" }, mits.Select(m => Jobs.Values(Jobs.Child(m, "MIT"), "F127").Single()));
			Assert.Equal("80", Jobs.Values(Jobs.Child(mits[0], "MIT"), "F931").Single());
			Assert.Equal("DAY02", Jobs.Values(Jobs.Child(Jobs.Child(mits[0], "LoopN1"), "N1"), "F67").Single());
			Assert.Equal(new[] { "", "SS" }, Jobs.Children(mits[0], "MSG").Select(m => Jobs.Values(m, "F934").SingleOrDefault() ?? ""));
		}
	}
}
