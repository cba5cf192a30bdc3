/*
 * Runs MapTo847 on 847.edi and checks the two Message_847 elements it returns, mostly the first.
 * Lookups chain Jobs.Child down through loop elements and end in Jobs.Values, which collects every
 * matching descendant in document order. Single() then demands exactly one match, while the
 * multi-value asserts compare whole ordered sequences.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo847 on its input in tests/data.
	/// </summary>
	public class Job847Tests
	{
		[Fact]
		public void MapTo847CopiesMaterialClaim()
		{
			XElement[] messages = Jobs.Run("MapTo847", "847.edi", "Message_847");
			Assert.Equal(2, messages.Length);
			XElement bht = Jobs.Child(messages[0], "BHT");
			Assert.Equal(new[] { "MC-2024-0522", "2024-05-22", "10:30:00" }, new[] { "F127", "F373", "F337" }.Select(n => Jobs.Values(bht, n).Single()));
			Assert.Equal("4312.5", Jobs.Values(Jobs.Child(messages[0], "AMT"), "F782").Single());
			Assert.Equal(new[] { "NA100", "KS77" }, Jobs.Children(messages[0], "LoopN1").Select(l => Jobs.Values(Jobs.Child(l, "N1"), "F67").Single()));
			// Both address lines come from the single N3 of the first LoopN1, so F166 must appear
			// twice under it, in this order.
			Assert.Equal(new[] { "4800 W CANAL ST", "DOCK 7" }, Jobs.Values(Jobs.Child(Jobs.Children(messages[0], "LoopN1")[0], "N3"), "F166"));
			XElement[] items = Jobs.Children(messages[0], "LoopHL");
			Assert.Equal(new[] { "AX-4410", "AX-5120" }, items.Select(i => Jobs.Values(Jobs.Child(i, "LIN"), "F234_01").Single()));
			Assert.Equal(new[] { "14", "40" }, Jobs.Children(items[0], "QTY").Select(q => Jobs.Values(q, "F380").Single()));
			// Values spans the whole first SAC, so both F339 values are compared as an ordered
			// pair.
			Assert.Equal(new[] { "10", "14" }, Jobs.Values(Jobs.Child(items[0], "SAC"), "F339"));
			Assert.Equal("IN", Jobs.Values(Jobs.Child(Jobs.Child(items[0], "MEA"), "C001"), "F355_1").Single());
			XElement shipTo = Jobs.Child(items[0], "LoopN1");
			Assert.Equal("2024-05-20", Jobs.Values(Jobs.Child(shipTo, "DTM"), "F373").Single());
			Assert.Equal("83.75", Jobs.Values(Jobs.Child(items[1], "CTP"), "F212").Single());
			Assert.Equal(new[] { "2", "1" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "CTT"), "F354").Single()));
			Assert.Equal("0002", Jobs.Values(Jobs.Child(messages[1], "SE"), "F329").Single());
		}
	}
}
