/*
 * Runs MapTo840 on 840.edi and checks the quotation header, parties, item loops, totals and
 * trailer of both output messages.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo840 on its input in tests/data.
	/// </summary>
	public class Job840Tests
	{
		[Fact]
		public void MapTo840CopiesRequestForQuotation()
		{
			XElement[] messages = Jobs.Run("MapTo840", "840.edi", "Message_840");
			Assert.Equal(2, messages.Length);
			XElement bqt = Jobs.Child(messages[0], "BQT");
			Assert.Equal(new[] { "RFQ-2024-0415", "2024-04-15" }, new[] { "F586", "F373" }.Select(n => Jobs.Values(bqt, n).Single()));
			// Both F339 values come from one SAC segment.
			Assert.Equal(new[] { "10", "20" }, Jobs.Values(Jobs.Child(messages[0], "SAC"), "F339"));
			// F337 is read directly under LoopN9 and is written as xs:time.
			Assert.Equal("09:00:00", Jobs.Values(Jobs.Child(messages[0], "LoopN9"), "F337").Single());
			Assert.Equal(new[] { "MPS01", "MPS02" }, Jobs.Children(messages[0], "LoopN1").Select(l => Jobs.Values(Jobs.Child(l, "N1"), "F67").Single()));
			XElement[] items = Jobs.Children(messages[0], "LoopPO1");
			Assert.Equal(new[] { "125.5", "14.75" }, items.Select(i => Jobs.Values(Jobs.Child(i, "PO1"), "F212").Single()));
			// Each item has two LoopPID instances, compared in order by description.
			Assert.Equal(new[] { "2 IN BRASS GATE VALVE", "THREADED ENDS" }, Jobs.Children(items[0], "LoopPID").Select(p => Jobs.Values(p, "F352").Single()));
			Assert.Equal("LB", Jobs.Values(Jobs.Child(Jobs.Child(items[0], "LoopPID"), "MEA"), "F355_1").Single());
			// Both dates come from one FST segment.
			Assert.Equal(new[] { "2024-05-01", "2024-05-31" }, Jobs.Values(Jobs.Child(items[0], "FST"), "F373"));
			// The two QTY segments inside the item's LoopLDT are compared in order.
			Assert.Equal(new[] { "10", "5" }, Jobs.Children(Jobs.Child(items[0], "LoopLDT"), "QTY").Select(q => Jobs.Values(q, "F380").Single()));
			XElement shipTo = Jobs.Child(items[0], "LoopN1");
			// Zip pairs each segment with the field read from it, so the three expected values
			// line up with REF F127, CTP F212 and MAN F87_1.
			Assert.Equal(new[] { "RCV", "128", "N1-MARK" }, new[] { "REF", "CTP", "MAN" }.Zip(new[] { "F127", "F212", "F87_1" }, (s, n) => Jobs.Values(Jobs.Child(shipTo, s), n).Single()));
			// Each message's CTT total is compared, first then second.
			Assert.Equal(new[] { "35", "100" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "CTT"), "F347").Single()));
			// SE F329 of the second message is expected to be "0002".
			Assert.Equal("0002", Jobs.Values(Jobs.Child(messages[1], "SE"), "F329").Single());
		}
	}
}
