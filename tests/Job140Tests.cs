/*
 * Runs MapTo140 on 140.edi and checks values across both output messages, from header dates to
 * nested loops.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo140 on its input in tests/data.
	/// </summary>
	public class Job140Tests
	{
		[Fact]
		public void MapTo140CopiesProductRegistration()
		{
			XElement[] messages = Jobs.Run("MapTo140", "140.edi", "Message_140");
			// The input holds two messages. Most checks use the first, and the last line checks
			// the second.
			Assert.Equal(2, messages.Length);
			XElement bgn = Jobs.Child(messages[0], "BGN");
			// The date and time are expected in xs form, "2024-04-12" and "10:30:00".
			Assert.Equal(new[] { "REG20240412-01", "2024-04-12", "10:30:00" }, new[] { "F127_1", "F373", "F337" }.Select(n => Jobs.Values(bgn, n).Single()));
			// One N3 yields two F166 values, checked in order.
			Assert.Equal(new[] { "900 INDUSTRIAL PKWY", "BLDG 3" }, Jobs.Values(Jobs.Child(Jobs.Children(messages[0], "LoopN1")[0], "N3"), "F166"));
			XElement lx = Jobs.Child(messages[0], "LoopLX");
			Assert.Equal(new[] { "4BX21A7Q90", "HP77812" }, Jobs.Children(lx, "REF").Select(r => Jobs.Values(r, "F127").Single()));
			// The two LQ segments are compared in input order.
			Assert.Equal(new[] { "REG01", "REG07" }, Jobs.Children(Jobs.Child(lx, "LoopLM"), "LQ").Select(q => Jobs.Values(q, "F1271").Single()));
			XElement lin = Jobs.Child(lx, "LoopLIN");
			Assert.Equal(new[] { "WF45R6100AW", "4BX21A7Q90" }, new[] { "F234_01", "F234_02" }.Select(n => Jobs.Values(Jobs.Child(lin, "LIN"), n).Single()));
			XElement psc = Jobs.Child(lin, "LoopPSC");
			Assert.Equal(new[] { "C1", "C2" }, Jobs.Values(Jobs.Child(psc, "PSC"), "F1230"));
			// F373_2 is checked alone among the PSC fields. Its value is an xs:date.
			Assert.Equal("2027-04-09", Jobs.Values(Jobs.Child(psc, "PSC"), "F373_2").Single());
			// The expected amounts carry no trailing zeros, e.g. "14.3".
			Assert.Equal(new[] { "199.95", "14.3" }, Jobs.Children(psc, "AMT").Select(a => Jobs.Values(a, "F782").Single()));
			Assert.Equal(new[] { "49.99", "12.5" }, Jobs.Children(lin, "LoopSLN").Select(s => Jobs.Values(Jobs.Child(s, "SLN"), "F212").Single()));
			// This AMT belongs to the PSC loop nested inside the first SLN loop, not to the
			// item-level PSC loop.
			Assert.Equal("19.95", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Children(lin, "LoopSLN")[0], "LoopPSC"), "AMT"), "F782").Single());
			Assert.Equal("MARK DAVIS", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "LoopLX"), "LoopN1"), "N1"), "F93").Single());
		}
	}
}
