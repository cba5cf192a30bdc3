/*
 * Runs MapToICASRP on ICASRP.edi and checks both Message_ICASRP elements by BGM. It then walks the
 * first message's SG14 and SG17 groups down through SG18, SG19, SG20, SG21 and SG22, checking a
 * value at each level. Every step uses Child, so only the first group of each name is examined.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapToICASRP on its input in tests/data.
	/// </summary>
	public class JobICASRPTests
	{
		[Fact]
		public void MapToICASRPCopiesClaimAssessment()
		{
			XElement[] messages = Jobs.Run("MapToICASRP", "ICASRP.edi", "Message_ICASRP");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "CLM2404150001", "CLM2404150002" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "BGM"), "F1004").Single()));
			Assert.Equal(new[] { "REAR END COLLISION", "NO INJURIES" }, Jobs.Values(Jobs.Child(messages[0], "FTX"), "F4440"));
			XElement damage = Jobs.Child(Jobs.Child(messages[0], "SG14"), "SG17");
			Assert.Equal("1250.5", Jobs.Values(Jobs.Child(damage, "MOA"), "F5004").Single());
			XElement labour = Jobs.Child(damage, "SG18");
			Assert.Equal(new[] { "REPLACE", "PAINT" }, Jobs.Values(Jobs.Child(labour, "ATT"), "F9018"));
			// Children counts only the MOA segments directly under SG18, not MOA elements in
			// deeper groups.
			Assert.Equal(new[] { "420", "31.5" }, Jobs.Children(labour, "MOA").Select(m => Jobs.Values(m, "F5004").Single()));
			Assert.Equal("21.5", Jobs.Values(Jobs.Child(labour, "PCD"), "F5482").Single());
			XElement deductible = Jobs.Child(labour, "SG19");
			Assert.Equal("DISCOUNT", Jobs.Values(Jobs.Child(Jobs.Child(deductible, "COT"), "C960"), "F4294").Single());
			Assert.Equal("CLM-77881", Jobs.Values(Jobs.Child(deductible, "RFF"), "F1154").Single());
			XElement item = Jobs.Child(damage, "SG20");
			Assert.Equal("PRIORITY", Jobs.Values(Jobs.Child(Jobs.Child(item, "QRS"), "C812"), "F4344").Single());
			Assert.Equal(new[] { "2", "1" }, Jobs.Children(item, "QTY").Select(q => Jobs.Values(q, "F6060").Single()));
			Assert.Equal("31.03", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(item, "SG21"), "SG22"), "MOA"), "F5004").Single());
			// Values searches the whole first SG20 of the second message, so exactly one F7008 may
			// appear anywhere below it.
			Assert.Equal("WINDSCREEN", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "SG14"), "SG17"), "SG20"), "F7008").Single());
		}
	}
}
