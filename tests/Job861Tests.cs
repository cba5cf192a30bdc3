/*
 * Runs MapTo861 on 861.edi and checks the first Message_861 through its header, notes, party,
 * LoopLM codes and two LoopRCD receipts, then reads one LIN value from the second message. Asserts
 * that compare Values results with full arrays fix both the count and the document order of
 * repeated fields.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo861 on its input in tests/data.
	/// </summary>
	public class Job861Tests
	{
		[Fact]
		public void MapTo861CopiesReceivingAdvice()
		{
			XElement[] messages = Jobs.Run("MapTo861", "861.edi", "Message_861");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-05-22", "09:15:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BRA"), n).Single()));
			Assert.Equal(new[] { "TWO PALLETS SHRINK WRAPPED", "DOCK 4 RECEIVED BY J SMITH" }, Jobs.Children(messages[0], "NTE").Select(n => Jobs.Values(n, "F3").Single()));
			Assert.Equal(new[] { "4400 COMMERCE DR", "DOCK 4" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopN1"), "N3"), "F166"));
			Assert.Equal(new[] { "RC01", "RC02" }, Jobs.Values(Jobs.Child(messages[0], "LoopLM"), "F1271"));
			XElement[] receipts = Jobs.Children(messages[0], "LoopRCD");
			Assert.Equal(new[] { "23", "10" }, receipts.Select(r => Jobs.Values(Jobs.Child(r, "RCD"), "F663").Single()));
			Assert.Equal("24.5", Jobs.Values(Jobs.Child(receipts[0], "MEA"), "F739").Single());
			// MEA is checked twice: F739 anywhere below it, and F355_1 inside its first C001
			// child.
			Assert.Equal("LB", Jobs.Values(Jobs.Child(Jobs.Child(receipts[0], "MEA"), "C001"), "F355_1").Single());
			// Both identifiers must come from the first MAN of the first receipt, in this order.
			Assert.Equal(new[] { "00012345678901234", "00012345678901235" }, Jobs.Values(Jobs.Child(receipts[0], "MAN"), "F87_1"));
			XElement line = Jobs.Child(receipts[0], "LoopSLN");
			Assert.Equal("12.5", Jobs.Values(Jobs.Child(line, "SLN"), "F212").Single());
			// This reads the LoopLM under the line, not the message-level one checked earlier.
			Assert.Equal("SUB1", Jobs.Values(Jobs.Child(line, "LoopLM"), "F1271").Single());
			Assert.Equal("1.36", Jobs.Values(Jobs.Child(receipts[1], "CUR"), "F280").Single());
			Assert.Equal("PN-5500", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopRCD"), "LIN"), "F234_01").Single());
		}
	}
}
