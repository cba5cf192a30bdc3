/*
 * Runs MapTo536 on 536.edi and checks the header, references, parties and item loops of both
 * output messages.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo536 on its input in tests/data.
	/// </summary>
	public class Job536Tests
	{
		[Fact]
		public void MapTo536CopiesLogisticsReassignment()
		{
			XElement[] messages = Jobs.Run("MapTo536", "536.edi", "Message_536");
			Assert.Equal(2, messages.Length);
			XElement br = Jobs.Child(messages[0], "BR");
			// The BR date and time come out in xs:date and xs:time form.
			Assert.Equal(new[] { "2024-06-11", "09:15:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(br, n).Single()));
			// The two N9 segments are compared in input order by their qualifier.
			Assert.Equal(new[] { "TN", "CT" }, Jobs.Children(messages[0], "N9").Select(n => Jobs.Values(n, "F128").Single()));
			Assert.Equal(new[] { "SW3210", "W25G1U" }, Jobs.Children(messages[0], "LoopN1").Select(l => Jobs.Values(Jobs.Child(l, "N1"), "F67").Single()));
			XElement[] items = Jobs.Children(messages[0], "LoopHL");
			// Each LoopHL yields one item, identified by its LIN F234_01.
			Assert.Equal(new[] { "5330012345678", "5330098765432" }, items.Select(i => Jobs.Values(Jobs.Child(i, "LIN"), "F234_01").Single()));
			Assert.Equal(new[] { "250", "40" }, Jobs.Children(items[0], "QTY").Select(q => Jobs.Values(q, "F380").Single()));
			// Two CTP fields are read from the same segment, and both expected values are
			// decimals.
			Assert.Equal(new[] { "12.75", "0.95" }, new[] { "F212", "F649" }.Select(n => Jobs.Values(Jobs.Child(items[0], "CTP"), n).Single()));
			Assert.Equal("2024-07-12", Jobs.Values(Jobs.Child(items[0], "LDT"), "F373").Single());
			// F355_1 is read from the C001 composite inside MEA.
			Assert.Equal("LB", Jobs.Values(Jobs.Child(Jobs.Child(items[0], "MEA"), "C001"), "F355_1").Single());
			Assert.Equal(new[] { "REASSIGN TO DEPOT STOCK", "CONDITION CODE A" }, Jobs.Children(items[0], "MSG").Select(m => Jobs.Values(m, "F933").Single()));
			// This LoopN1 is nested in the item, not the message-level one checked above.
			Assert.Equal("TOBYHANNA", Jobs.Values(Jobs.Child(Jobs.Child(items[0], "LoopN1"), "N4"), "F19").Single());
			// In the second message, the item's LIN supplies F234_02 instead.
			Assert.Equal("FLT900", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopHL"), "LIN"), "F234_02").Single());
		}
	}
}
