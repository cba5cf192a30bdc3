/*
 * Runs the MapTo843 job once on 843.edi through Jobs.Run and walks the returned Message_843
 * elements with Jobs.Child, Children and Values to check copied field values. Child takes the
 * first match among direct children, while Values searches all descendants. Each Single()
 * therefore also asserts that exactly one such field sits anywhere below the element checked.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo843 on its input in tests/data.
	/// </summary>
	public class Job843Tests
	{
		[Fact]
		public void MapTo843CopiesResponseToRequestForQuotation()
		{
			XElement[] messages = Jobs.Run("MapTo843", "843.edi", "Message_843");
			Assert.Equal(2, messages.Length);
			// The name array and the expected array line up by position: F353 must read 00, F586
			// must read RFQ-24117, and so on, each taken from the first BQR.
			Assert.Equal(new[] { "00", "RFQ-24117", "097", "2024-03-18" }, new[] { "F353", "F586", "F374", "F373" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BQR"), n).Single()));
			Assert.Equal(new[] { "IA", "PJ" }, Jobs.Children(messages[0], "REF").Select(r => Jobs.Values(r, "F128").Single()));
			// Index 1 picks the second DTM directly under the message; the first one is not
			// checked here.
			Assert.Equal("10:30:00", Jobs.Values(Jobs.Children(messages[0], "DTM")[1], "F337").Single());
			Assert.Equal(new[] { "ELK GROVE VILLAGE", "CHICAGO" }, Jobs.Children(messages[0], "LoopN1").Select(n => Jobs.Values(Jobs.Child(n, "N4"), "F19").Single()));
			XElement[] items = Jobs.Children(messages[0], "LoopPO1");
			Assert.Equal(new[] { "0.42", "1.15" }, items.Select(i => Jobs.Values(Jobs.Child(i, "PO1"), "F212").Single()));
			Assert.Equal("2024-05-08", Jobs.Values(Jobs.Child(items[0], "SCH"), "F373_1").Single());
			Assert.Equal("0.36", Jobs.Values(Jobs.Child(Jobs.Child(items[0], "LoopCST"), "CST"), "F782").Single());
			XElement subline = Jobs.Child(items[0], "LoopSLN");
			Assert.Equal(new[] { "250", "0.44" }, new[] { "F380", "F212" }.Select(n => Jobs.Values(Jobs.Child(subline, "SLN"), n).Single()));
			Assert.Equal("0.41", Jobs.Values(Jobs.Child(Jobs.Child(subline, "LoopCST"), "CST"), "F782").Single());
			Assert.Equal("ACME PLANT 2", Jobs.Values(Jobs.Child(Jobs.Child(items[0], "LoopN1"), "N1"), "F93").Single());
			Assert.Equal(new[] { "2", "700" }, new[] { "F354", "F347" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "CTT"), n).Single()));
			Assert.Equal("RFQ-24122", Jobs.Values(Jobs.Child(messages[1], "BQR"), "F586").Single());
		}
	}
}
