using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo602, MapTo622, MapTo805, MapTo806, MapTo813 and MapTo815 on their inputs in tests/data.
	/// </summary>
	public class JobsC3dTests
	{
		[Fact]
		public void MapTo622CopiesIntermodalRampActivity()
		{
			XElement[] messages = Jobs.Run("MapTo622", "622.edi", "Message_622");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-14", Jobs.Values(Jobs.Children(messages[0], "ZC1").Single(), "F243").Single());
			XElement[] loops = Jobs.Children(messages[0], "LoopW2A");
			Assert.Equal(new[] { "52000", "9850.5" }, loops.Select(l => Jobs.Values(Jobs.Child(l, "W2A"), "F81").Single()));
			Assert.Equal(new[] { "SEAL001", "SEAL002", "SEAL003", "SEAL004" }, Jobs.Values(Jobs.Child(loops[0], "M7"), "F225"));
			Assert.Equal(new[] { "4400 S KEDZIE AVE", "DOCK 3" }, Jobs.Values(Jobs.Children(loops[0], "LoopN1")[0], "F166"));
			Assert.Equal("15:45:00", Jobs.Values(Jobs.Child(loops[0], "Q5"), "F161").Single());
		}
	}
}
