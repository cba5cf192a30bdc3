/*
 * Runs three jobs that each produce two messages, and checks fields deep inside numbered or named
 * loops. Each chain of Child calls spells out the loop nesting the job must write. Moving a
 * segment to another level makes the chain fail before any value is compared.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo260, MapTo272 and MapTo304 on their inputs in tests/data.
	/// </summary>
	public class Jobs260To304Tests
	{
		[Fact]
		public void MapTo260CopiesMortgageInsuranceClaim()
		{
			XElement[] messages = Jobs.Run("MapTo260", "260.edi", "Message_260");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-12", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F373").Single());
			XElement claim = Jobs.Child(messages[0], "Loop0200");
			// Two NM1 segments are expected directly under the claim loop, in this order.
			Assert.Equal(new[] { "THOMAS", "LINDA" }, Jobs.Children(claim, "NM1").Select(n => Jobs.Values(n, "F1036").Single()));
			Assert.Equal("171250.5", Jobs.Values(Jobs.Child(claim, "MIR"), "F954_2").Single());
			Assert.Equal("168900", Jobs.Values(Jobs.Child(Jobs.Child(claim, "Loop0220"), "Loop0221"), "F782").Single());
			// Two Loop0230 loops are expected. The first one's F782_1 repeats the MIR amount
			// checked above.
			Assert.Equal(new[] { "171250.5", "3790.35" }, Jobs.Children(claim, "Loop0230").Select(f => Jobs.Values(f, "F782_1").Single()));
			// F1035 is read from the whole Loop0200 of the second message, so it must occur
			// exactly once there.
			Assert.Equal("OKAFOR", Jobs.Values(Jobs.Child(messages[1], "Loop0200"), "F1035").Single());
		}

		[Fact]
		public void MapTo272CopiesLossNotification()
		{
			XElement[] messages = Jobs.Run("MapTo272", "272.edi", "Message_272");
			Assert.Equal(2, messages.Length);
			Assert.Equal("09:15:00", Jobs.Values(Jobs.Child(messages[0], "Loop1000"), "F337").Single());
			XElement loss = Jobs.Child(messages[0], "Loop2000");
			Assert.Equal(new[] { "BAKER", "ORTIZ" }, Jobs.Children(loss, "Loop2400").Select(l => Jobs.Values(Jobs.Child(l, "NM1"), "F1035").Single()));
			// The injury loop is reached through Loop2500 and Loop2520, and it holds two AMT
			// segments.
			XElement injury = Jobs.Child(Jobs.Child(Jobs.Child(loss, "Loop2500"), "Loop2520"), "Loop2525");
			Assert.Equal(new[] { "2500", "500" }, Jobs.Children(injury, "AMT").Select(a => Jobs.Values(a, "F782").Single()));
			// Descends three more loop levels inside the injury loop to reach a single amount.
			Assert.Equal("320", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(injury, "Loop2600"), "Loop2610"), "Loop2615"), "F782").Single());
			// The second message's Loop2000 has two Loop2500 loops, numbered 1 and 2 in F554.
			Assert.Equal(new[] { "1", "2" }, Jobs.Children(Jobs.Child(messages[1], "Loop2000"), "Loop2500").Select(l => Jobs.Values(l, "F554").Single()));
		}

		[Fact]
		public void MapTo304CopiesShippingInstructions()
		{
			XElement[] messages = Jobs.Run("MapTo304", "304.edi", "Message_304");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-15", Jobs.Values(Jobs.Child(messages[0], "Y6"), "F275").Single());
			Assert.Equal(new[] { "2024-03-20", "2024-04-05" }, Jobs.Children(messages[0], "LoopR4").Select(r => Jobs.Values(r, "F373").Single()));
			XElement item = Jobs.Child(messages[0], "LoopLX");
			Assert.Equal(new[] { "ML-4471001", "ML-4471002" }, Jobs.Values(Jobs.Child(Jobs.Child(item, "LoopN7"), "M7"), "F225"));
			Assert.Equal(new[] { "62.5", "58" }, Jobs.Children(item, "LoopL0").Select(l => Jobs.Values(Jobs.Child(l, "L0"), "F183").Single()));
			Assert.Equal("4850", Jobs.Values(Jobs.Child(messages[0], "LoopL3"), "F58").Single());
			// Read from the second message's LX loop, so each message keeps its own items.
			Assert.Equal("5512990", Jobs.Values(Jobs.Child(messages[1], "LoopLX"), "F207").Single());
		}
	}
}
