using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo833, MapTo834 and MapTo841 on their inputs in tests/data.
	/// </summary>
	public class JobsL2cTests
	{
		[Fact]
		public void MapTo841CopiesSpecifications()
		{
			XElement[] messages = Jobs.Run("MapTo841", "841.edi", "Message_841");
			Assert.Equal(2, messages.Length);
			XElement spi = Jobs.Child(messages[0], "LoopSPI");
			Assert.Equal(new[] { "2024-03-15", "14:30:00" }, Jobs.Values(Jobs.Child(spi, "RDT"), "F373").Concat(Jobs.Values(Jobs.Child(spi, "RDT"), "F337")));
			Assert.Equal(new[] { "HANDLE WITH CARE", "SEE ATTACHED DRAWING" }, Jobs.Values(Jobs.Child(spi, "X7"), "F61"));
			Assert.Equal(new[] { "ACME BRAKE", "SYSTEMS DIVISION" }, Jobs.Values(Jobs.Child(Jobs.Child(spi, "LoopN1"), "N2"), "F93"));
			XElement hl = Jobs.Child(messages[0], "LoopHL");
			XElement detail = Jobs.Child(hl, "LoopSPI");
			Assert.Equal(new[] { "VP", "CAL-220-H", "BP", "GM-88412" }, new[] { "F235_01", "F234_01", "F235_02", "F234_02" }.Select(n => Jobs.Values(Jobs.Child(detail, "LIN"), n).Single()));
			Assert.Equal("MF", Jobs.Values(Jobs.Child(detail, "N1"), "F98_1").Single());
			Assert.Equal(new[] { "INSPECT BORE BEFORE ASSEMBLY", "TORQUE BOLTS TO SPEC" }, Jobs.Children(detail, "MSG").Select(m => Jobs.Values(m, "F933").Single()));
			XElement cid = Jobs.Child(hl, "LoopCID");
			Assert.Equal("54", Jobs.Values(Jobs.Child(Jobs.Child(cid, "LoopMEA"), "MEA"), "F739").Single());
			Assert.Equal("BORE DEPTH", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(cid, "LoopCSF"), "LoopCID"), "CID"), "F352").Single());
			XElement efi = Jobs.Child(cid, "LoopEFI");
			Assert.Equal(new[] { "05", "BORE.DWG", "1024" }, new[] { "F786", "F933", "F787" }.Select(n => Jobs.Values(Jobs.Child(efi, "EFI"), n).Single()));
			Assert.Equal(new[] { "ISO", "1101" }, Jobs.Values(Jobs.Child(efi, "GOV"), "F559").Concat(Jobs.Values(Jobs.Child(efi, "GOV"), "F793")));
			Assert.Equal(new[] { "3", "XYZ" }, Jobs.Values(Jobs.Child(efi, "BIN"), "F784").Concat(Jobs.Values(Jobs.Child(efi, "BIN"), "F785")));
			Assert.Equal(new[] { "58", "0001" }, Jobs.Values(Jobs.Child(messages[0], "SE"), "F96").Concat(Jobs.Values(Jobs.Child(messages[0], "SE"), "F329")));
			Assert.Equal("500", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "LoopHL"), "LoopPID"), "QTY"), "F380").Single());
		}
	}
}
