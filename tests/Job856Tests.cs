/*
 * Runs MapTo856 on 856.edi and checks the LoopHL levels of the first Message_856 in document
 * order, plus one item of the second message. Unlike most tests, it reaches segments with
 * Children(...).Single() instead of Child. A duplicated segment therefore fails the test rather
 * than being ignored.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo856 on its input in tests/data.
	/// </summary>
	public class Job856Tests
	{
		[Fact]
		public void MapTo856CopiesShipNotice()
		{
			XElement[] messages = Jobs.Run("MapTo856", "856.edi", "Message_856");
			Assert.Equal(2, messages.Length);
			Assert.Equal("14:30:00", Jobs.Values(Jobs.Children(messages[0], "BSN").Single(), "F337").Single());
			XElement[] levels = Jobs.Children(messages[0], "LoopHL").ToArray();
			// The four levels must come out in this order, because the later lines address them by
			// index 0, 1 and 2, and Skip(2) takes the last two.
			Assert.Equal(new[] { "S", "O", "I", "I" }, levels.Select(l => Jobs.Values(Jobs.Children(l, "HL").Single(), "F735").Single()));
			Assert.Equal("480.5", Jobs.Values(Jobs.Children(levels[0], "TD1").Single(), "F81").Single());
			Assert.Equal(new[] { "BOL-447120", "PRO-99120" }, Jobs.Children(levels[0], "REF").Select(r => Jobs.Values(r, "F127").Single()));
			XElement shipTo = Jobs.Children(levels[0], "LoopN1").Last();
			Assert.Equal("DAYTON", Jobs.Values(Jobs.Children(shipTo, "N4").Single(), "F19").Single());
			Assert.Equal("2024-04-01", Jobs.Values(Jobs.Children(levels[1], "PRF").Single(), "F323").Single());
			Assert.Equal(new[] { "10", "5.5" }, levels.Skip(2).Select(l => Jobs.Values(Jobs.Children(l, "SN1").Single(), "F382").Single()));
			Assert.Equal("LB", Jobs.Values(Jobs.Children(Jobs.Children(levels[2], "MEA").Single(), "C001").Single(), "F355_1").Single());
			Assert.Equal("PMP-30", Jobs.Values(Jobs.Children(Jobs.Children(messages[1], "LoopHL").Last(), "LIN").Single(), "F234_01").Single());
		}
	}
}
