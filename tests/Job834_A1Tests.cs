/*
 * Runs MapTo834_A1 on 834-A1.edi and checks the enrollment header, sponsor loops, member loops and
 * trailer of both output messages.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo834_A1 on its input in tests/data.
	/// </summary>
	public class Job834_A1Tests
	{
		[Fact]
		public void MapTo834A1CopiesHipaaBenefitEnrollment()
		{
			// The job name uses an underscore, but the message element name uses a hyphen.
			XElement[] messages = Jobs.Run("MapTo834_A1", "834-A1.edi", "Message_834-A1");
			Assert.Equal(2, messages.Length);
			XElement bgn = Jobs.Child(messages[0], "BGN");
			// BGN gives the reference number plus an xs:date and an xs:time with seconds.
			Assert.Equal(new[] { "ENR20240315A", "2024-03-15", "09:30:45" }, new[] { "F127_1", "F373", "F337" }.Select(n => Jobs.Values(bgn, n).Single()));
			// Two QTY segments appear in input order, the second with a decimal value.
			Assert.Equal(new[] { "3", "2.5" }, Jobs.Children(messages[0], "QTY").Select(q => Jobs.Values(q, "F380").Single()));
			Assert.Equal("952345678", Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "Loop1000B"), "N1"), "F67").Single());
			// ACT is reached through Loop1000C and its nested Loop1100C.
			Assert.Equal("SUB-09", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[0], "Loop1000C"), "Loop1100C"), "ACT"), "F508_2").Single());
			XElement member = Jobs.Child(messages[0], "Loop2000");
			Assert.Equal("C", Jobs.Values(Jobs.Child(Jobs.Child(member, "INS"), "C052"), "F1218").Single());
			// The REF segments at this level are named REF_3, and two of them appear in order.
			Assert.Equal(new[] { "EMP-4431", "DEPT-PAYROLL" }, Jobs.Children(member, "REF_3").Select(r => Jobs.Values(r, "F127").Single()));
			XElement name = Jobs.Child(member, "Loop2100A");
			Assert.Equal(new[] { "742 OAK STREET", "APT 5B" }, Jobs.Values(Jobs.Child(name, "N3"), "F166"));
			// DMG repeats its C056 composite, and each occurrence carries its own F1271.
			Assert.Equal(new[] { "2135-2", "2106-3" }, Jobs.Children(Jobs.Child(name, "DMG"), "C056").Select(c => Jobs.Values(c, "F1271").Single()));
			Assert.Equal("52000.5", Jobs.Values(Jobs.Child(name, "ICM"), "F782").Single());
			XElement coverage = Jobs.Child(member, "Loop2300");
			Assert.Equal("2024-04-01", Jobs.Values(Jobs.Child(Jobs.Child(coverage, "Loop2310"), "PLA"), "F373").Single());
			// Both F1365 values come from one COB segment.
			Assert.Equal(new[] { "30", "35" }, Jobs.Values(Jobs.Child(Jobs.Child(coverage, "Loop2320"), "COB"), "F1365"));
			// Each Loop2710 holds a Loop2750, whose N1 name is compared in order.
			Assert.Equal(new[] { "PRIOR COVERAGE", "REPORTING CATEGORY" }, Jobs.Children(member, "Loop2710").Select(l => Jobs.Values(Jobs.Child(Jobs.Child(l, "Loop2750"), "N1"), "F93").Single()));
			XElement[] members = Jobs.Children(messages[1], "Loop2000");
			// The second message has two members, each checked by its INS F1069.
			Assert.Equal(new[] { "01", "19" }, members.Select(m => Jobs.Values(Jobs.Child(m, "INS"), "F1069").Single()));
			Assert.Equal("ROSA", Jobs.Values(Jobs.Child(Jobs.Child(members[1], "Loop2100G"), "NM1"), "F1036").Single());
			// SE F329 of the second message is expected to be "0002".
			Assert.Equal("0002", Jobs.Values(Jobs.Child(messages[1], "SE"), "F329").Single());
		}
	}
}
