/*
 * Runs two health-claim jobs that each produce two messages, and checks fields inside loops found
 * with Descendants. Single is used where the first message must contain exactly one loop of a
 * name. Where is used where several are expected in document order.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo277_A1 and MapTo837_Q3 on their inputs in tests/data.
	/// </summary>
	public class Jobs277_A1And837_Q3Tests
	{
		[Fact]
		public void MapTo277_A1CopiesClaimStatusResponse()
		{
			XElement[] messages = Jobs.Run("MapTo277_A1", "277-A1.edi", "Message_277-A1");
			Assert.Equal(2, messages.Length);
			// Single requires exactly one Loop2000C in the first message.
			XElement provider = messages[0].Descendants().Single(e => e.Name.LocalName == "Loop2000C");
			// Two STC segments under Loop2200C are expected. The later date comes first, so the
			// order follows the input and is not sorted.
			Assert.Equal(new[] { "2024-04-15", "2024-04-14" }, Jobs.Children(Jobs.Child(provider, "Loop2200C"), "STC").Select(s => Jobs.Values(s, "F373").Single()));
			XElement subscriber = Jobs.Child(provider, "Loop2000D");
			Assert.Equal("123456789A", Jobs.Values(Jobs.Child(subscriber, "Loop2100D"), "F67").Single());
			XElement claim = Jobs.Child(subscriber, "Loop2200D");
			// A single STC segment in the claim must supply the date, the amount and the trace
			// number.
			Assert.Equal(new[] { "2024-04-12", "75.5", "EFT998877" }, new[] { "F373_1", "F782_2", "F429" }.Select(n => Jobs.Values(Jobs.Child(claim, "STC"), n).Single()));
			Assert.Equal(new[] { "2024105000123", "111", "PATACCT5521" }, new[] { "REF_1", "REF_2", "REF_3" }.Select(n => Jobs.Values(Jobs.Child(claim, n), "F127").Single()));
			Assert.Equal(new[] { "50.25", "25.25" }, Jobs.Children(claim, "Loop2220D").Select(l => Jobs.Values(Jobs.Child(l, "SVC"), "F782_2").Single()));
			// The REF_4 value is reached through the dependent path Loop2000E and Loop2200E under
			// the same subscriber.
			Assert.Equal("RX445566", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(subscriber, "Loop2000E"), "Loop2200E"), "REF_4"), "F127").Single());
			// The second message holds two Loop2100D loops, each with exactly one F1035.
			Assert.Equal(new[] { "BROWN", "GREEN" }, messages[1].Descendants().Where(e => e.Name.LocalName == "Loop2100D").Select(l => Jobs.Values(l, "F1035").Single()));
		}

		[Fact]
		public void MapTo837_Q3CopiesInstitutionalClaim()
		{
			XElement[] messages = Jobs.Run("MapTo837_Q3", "837-Q3.edi", "Message_837-Q3");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-06-10", "2024-06-11" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "BHT"), "F373").Single()));
			// Single requires exactly one Loop2300 claim in the first message.
			XElement claim = messages[0].Descendants().Single(e => e.Name.LocalName == "Loop2300");
			Assert.Equal("15230.75", Jobs.Values(Jobs.Child(claim, "CLM"), "F782").Single());
			// Two segments are named REF_7, so Children returns both in order.
			Assert.Equal(new[] { "IDE0001", "IDE0002" }, Jobs.Children(claim, "REF_7").Select(r => Jobs.Values(r, "F127").Single()));
			Assert.Equal("GREY", Jobs.Values(Jobs.Child(Jobs.Child(claim, "Loop2310C"), "NM1"), "F1035").Single());
			Assert.Equal(new[] { "RND1001", "RND1002" }, Jobs.Children(Jobs.Child(claim, "Loop2310D"), "REF").Select(r => Jobs.Values(r, "F127").Single()));
			Assert.Equal(new[] { "1520 HOSPITAL DRIVE", "SUITE 200" }, Jobs.Values(Jobs.Child(Jobs.Child(claim, "Loop2310E"), "N3"), "F166"));
			// Two service lines are expected, and each SV2 segment holds one F782_1.
			Assert.Equal(new[] { "450.25", "14780.5" }, Jobs.Children(claim, "Loop2400").Select(l => Jobs.Values(Jobs.Child(l, "SV2"), "F782_1").Single()));
			XElement patient = messages[1].Descendants().Single(e => e.Name.LocalName == "Loop2000C");
			// HI_12 in the second message's claim holds both F1271 codes, in this order.
			Assert.Equal(new[] { "A1", "17" }, Jobs.Values(Jobs.Child(Jobs.Child(patient, "Loop2300"), "HI_12"), "F1271"));
		}
	}
}
