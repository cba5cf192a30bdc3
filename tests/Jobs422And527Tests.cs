/*
 * Runs the MapTo422 and MapTo527 jobs and checks the two messages each one returns. Each test
 * follows nested loop elements with Jobs.Child and Jobs.Children, then compares the field values
 * from Jobs.Values against the expected strings, in order.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo422 and MapTo527 on their inputs in tests/data.
	/// </summary>
	public class Jobs422And527Tests
	{
		[Fact]
		public void MapTo422CopiesShippersCarOrder()
		{
			XElement[] messages = Jobs.Run("MapTo422", "422.edi", "Message_422");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-05-02", "09:15:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BCQ"), n).Single()));
			// The F9 loop sits inside the first message's LoopLX and in turn holds LoopSCO and
			// then LoopN7.
			XElement f9 = Jobs.Child(Jobs.Child(messages[0], "LoopLX"), "LoopF9");
			Assert.Equal(new[] { "CONR", "NS" }, Jobs.Values(Jobs.Child(f9, "R2"), "F296"));
			XElement sco = Jobs.Child(f9, "LoopSCO");
			Assert.Equal("52.5", Jobs.Values(Jobs.Child(sco, "SCO"), "F567").Single());
			XElement n7 = Jobs.Child(sco, "LoopN7");
			// The LoopN7 holds two N9 segments, each with exactly one F127.
			Assert.Equal(new[] { "SEAL4410", "SEAL4411" }, Jobs.Children(n7, "N9").Select(n => Jobs.Values(n, "F127").Single()));
			// Child is used here although the previous assert found two N9 elements, so this
			// checks whichever N9 Child returns.
			Assert.Equal(new[] { "2024-05-06", "11:30:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(Jobs.Child(n7, "N9"), n).Single()));
			// The two messages expect different SE values, in message order.
			Assert.Equal(new[] { "31", "5" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "SE"), "F96").Single()));
		}

		[Fact]
		public void MapTo527CopiesMaterialDueInAndReceipt()
		{
			XElement[] messages = Jobs.Run("MapTo527", "527.edi", "Message_527");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-05-20", "14:30:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BR"), n).Single()));
			XElement n1 = Jobs.Child(messages[0], "LoopN1");
			// One N2 segment carries both F93 values.
			Assert.Equal(new[] { "ATTN RECEIVING", "BLDG 81" }, Jobs.Values(Jobs.Child(n1, "N2"), "F93"));
			Assert.Equal("17070", Jobs.Values(Jobs.Child(n1, "N4"), "F116").Single());
			// Each G61 in the LoopN1 must carry exactly one F364.
			Assert.Equal(new[] { "7177704000", "7177704099" }, Jobs.Children(n1, "G61").Select(g => Jobs.Values(g, "F364").Single()));
			XElement rcd = Jobs.Child(Jobs.Child(messages[0], "LoopLIN"), "LoopRCD");
			Assert.Equal("3126.88", Jobs.Values(Jobs.Child(rcd, "AMT"), "F782").Single());
			// The two QTY loops under LoopRCD are read in document order.
			Assert.Equal(new[] { "2", "23" }, Jobs.Children(rcd, "LoopQTY").Select(q => Jobs.Values(Jobs.Child(q, "QTY"), "F380").Single()));
			// This check reads the LIN in the second message.
			Assert.Equal("5340009876543", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopLIN"), "LIN"), "F234_01").Single());
		}
	}
}
