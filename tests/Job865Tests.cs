/*
 * Runs MapTo865 on 865.edi and checks the first Message_865 from header to CTT. It covers both
 * LoopPOC lines with their nested LoopPID, LoopACK, LoopN1 and LoopSLN loops, plus one POC value
 * in the second message. Child always takes the first matching direct child, so only the first
 * occurrence of each loop is covered unless Children is used.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo865 on its input in tests/data.
	/// </summary>
	public class Job865Tests
	{
		[Fact]
		public void MapTo865CopiesPurchaseOrderChangeAcknowledgment()
		{
			XElement[] messages = Jobs.Run("MapTo865", "865.edi", "Message_865");
			Assert.Equal(2, messages.Length);
			// Both dates come from the single BCA, read by field name: F323 first, then F588.
			Assert.Equal(new[] { "2024-03-18", "2024-03-22" }, new[] { "F323", "F588" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BCA"), n).Single()));
			Assert.Equal(new[] { "V7781", "LS-5521" }, Jobs.Children(messages[0], "REF").Select(r => Jobs.Values(r, "F127").Single()));
			Assert.Equal("14:00:00", Jobs.Values(Jobs.Children(messages[0], "DTM")[1], "F337").Single());
			Assert.Equal(new[] { "SSCC001", "SSCC002" }, Jobs.Values(Jobs.Child(messages[0], "MAN"), "F87_1"));
			// Indexing with [1] takes the second F93 below the first N2 without requiring the
			// count to be exactly two.
			Assert.Equal("BAY 12", Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopN1"), "N2"), "F93")[1]);
			XElement[] lines = Jobs.Children(messages[0], "LoopPOC");
			Assert.Equal(new[] { "4.25", "18.5" }, lines.Select(l => Jobs.Values(Jobs.Child(l, "POC"), "F212").Single()));
			Assert.Equal("LB", Jobs.Values(Jobs.Child(Jobs.Child(lines[0], "LoopPID"), "MEA"), "F355_1").Single());
			XElement[] acks = Jobs.Children(lines[0], "LoopACK");
			Assert.Equal(new[] { "2024-04-05", "2024-04-19" }, acks.Select(a => Jobs.Values(Jobs.Child(a, "ACK"), "F373").Single()));
			Assert.Equal("2024-04-06", Jobs.Values(Jobs.Child(acks[0], "DTM"), "F373").Single());
			Assert.Equal("HOLLAND", Jobs.Values(Jobs.Child(Jobs.Child(lines[0], "LoopN1"), "N4"), "F19").Single());
			Assert.Equal("9.25", Jobs.Values(Jobs.Child(Jobs.Child(lines[1], "LoopSLN"), "SLN"), "F212").Single());
			Assert.Equal("168", Jobs.Values(Jobs.Child(messages[0], "CTT"), "F347").Single());
			Assert.Equal("AB-3003", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopPOC"), "POC"), "F234_01").Single());
		}
	}
}
