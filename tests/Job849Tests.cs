/*
 * Runs MapTo849 on 849.edi and checks the first of two Message_849 elements. It reads the header,
 * the LoopCON contracts and the first contract's LoopPAD. The second message is checked only by
 * its first contract.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo849 on its input in tests/data.
	/// </summary>
	public class Job849Tests
	{
		[Fact]
		public void MapTo849CopiesResponseToProductTransferAccountAdjustment()
		{
			XElement[] messages = Jobs.Run("MapTo849", "849.edi", "Message_849");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-04-19", "14:15:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BRC"), n).Single()));
			// Child searches direct children only, so this reads the AAA at message level, not the
			// one inside LoopPAD.
			Assert.Equal("57", Jobs.Values(Jobs.Child(messages[0], "AAA"), "F901").Single());
			XElement[] contracts = Jobs.Children(messages[0], "LoopCON");
			Assert.Equal(new[] { "K-88120", "K-88121" }, contracts.Select(c => Jobs.Values(Jobs.Child(c, "CON"), "F127").Single()));
			Assert.Equal("2100 N LAKE ST", Jobs.Values(Jobs.Child(Jobs.Child(contracts[0], "LoopN1"), "N3"), "F166").Single());
			// pad is the first LoopPAD under the first contract. The QTY and AMT checks below
			// expect exactly two such direct children each, in document order.
			XElement pad = Jobs.Child(contracts[0], "LoopPAD");
			Assert.Equal("0.95", Jobs.Values(Jobs.Child(pad, "PAD"), "F649").Single());
			Assert.Equal("75", Jobs.Values(Jobs.Child(pad, "AAA"), "F901").Single());
			Assert.Equal(new[] { "120", "100" }, Jobs.Children(pad, "QTY").Select(q => Jobs.Values(q, "F380").Single()));
			Assert.Equal(new[] { "5850", "4875" }, Jobs.Children(pad, "AMT").Select(a => Jobs.Values(a, "F782").Single()));
			Assert.Equal("20", Jobs.Values(Jobs.Child(pad, "RCD"), "F664").Single());
			Assert.Equal("2024-03-15", Jobs.Values(Jobs.Child(pad, "DTM"), "F373").Single());
			Assert.Equal("K-90001", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopCON"), "CON"), "F127").Single());
		}
	}
}
