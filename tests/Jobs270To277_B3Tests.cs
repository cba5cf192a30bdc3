/*
 * Runs five health-claim jobs that each produce two messages, and reaches deeply nested loops in
 * the first message. Some tests walk down with chained Child calls. Others use Descendants
 * filtered by LocalName, which finds a loop at any depth. Loop and segment names such as REF_1 or
 * DTP_2 carry suffixes, so the same segment kind used for different purposes appears under
 * different names. Each test checks these by projecting the names through a small array.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo270, MapTo271, MapTo271_B1, MapTo276_A1 and MapTo277_B3 on their inputs in tests/data.
	/// </summary>
	public class Jobs270To277_B3Tests
	{
		[Fact]
		public void MapTo270CopiesEligibilityInquiry()
		{
			XElement[] messages = Jobs.Run("MapTo270", "270.edi", "Message_270");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-03-15", "2024-03-15" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "BGN"), "F373").Single()));
			// Index 2 picks the third HL loop. The subscriber data checked below is expected
			// there, not in the first two.
			XElement hl = Jobs.Children(messages[0], "LoopHL")[2];
			Assert.Equal(new[] { "93175-012547", "ELG-0001" }, Jobs.Children(hl, "TRN").Select(t => Jobs.Values(t, "F127_1").Single()));
			XElement subscriber = Jobs.Child(hl, "LoopNM1");
			// One N2 segment holds both name values, in this order.
			Assert.Equal(new[] { "JOHN Q SMITH JR", "JACK SMITH" }, Jobs.Values(Jobs.Child(subscriber, "N2"), "F93"));
			XElement[] eq = Jobs.Children(subscriber, "LoopEQ");
			// Take(2) limits this check to the first two EQ loops, because the third is checked
			// separately below.
			Assert.Equal(new[] { "30", "88" }, eq.Take(2).Select(e => Jobs.Values(e, "F1365").Single()));
			Assert.Equal("AUTH5521", Jobs.Values(Jobs.Child(eq[1], "REF"), "F127").Single());
			// The third EQ loop carries F234, read from anywhere inside that loop.
			Assert.Equal("99213", Jobs.Values(eq[2], "F234").Single());
		}

		[Fact]
		public void MapTo271CopiesEligibilityInformation()
		{
			XElement[] messages = Jobs.Run("MapTo271", "271.edi", "Message_271");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-15", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F373").Single());
			XElement subscriber = Jobs.Child(Jobs.Children(messages[0], "LoopHL")[2], "LoopNM1");
			Assert.Equal(new[] { "GRP4471", "PLAN-GOLD" }, Jobs.Children(subscriber, "REF").Select(r => Jobs.Values(r, "F127").Single()));
			XElement[] eb = Jobs.Children(subscriber, "LoopEB");
			// Four EB loops are expected. Their codes are in input order, not sorted.
			Assert.Equal(new[] { "1", "C", "A", "B" }, eb.Select(e => Jobs.Values(Jobs.Child(e, "EB"), "F1390").Single()));
			Assert.Equal("0.2", Jobs.Values(Jobs.Child(eb[2], "EB"), "F954").Single());
			Assert.Equal("99213", Jobs.Values(Jobs.Child(eb[2], "EB"), "F234").Single());
			Assert.Equal("NGUYEN", Jobs.Values(Jobs.Child(Jobs.Child(eb[2], "LoopNM1"), "NM1"), "F1035").Single());
			// Both the LS and the LE segment of the third EB loop must carry the same F447 value.
			Assert.Equal(new[] { "2120", "2120" }, new[] { "LS", "LE" }.Select(n => Jobs.Values(Jobs.Child(eb[2], n), "F447").Single()));
		}

		[Fact]
		public void MapTo271_B1CopiesEligibilityBenefitResponse()
		{
			XElement[] messages = Jobs.Run("MapTo271_B1", "271-B1.edi", "Message_271-B1");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-03-15", "09:45:12" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BHT"), n).Single()));
			// Each Child call steps one level down, from Loop2000A to Loop2100C. Any level that is
			// missing or repeated fails here.
			XElement subscriber = Jobs.Child(Jobs.Child(Jobs.Child(Jobs.Child(messages[0], "Loop2000A"), "Loop2000B"), "Loop2000C"), "Loop2100C");
			Assert.Equal(new[] { "J45909", "E119" }, Jobs.Values(Jobs.Child(subscriber, "HI"), "F1271"));
			XElement[] eb = Jobs.Children(subscriber, "Loop2110C");
			Assert.Equal(new[] { "30", "1", "33" }, Jobs.Values(Jobs.Child(eb[0], "EB"), "F1365"));
			Assert.Equal("500", Jobs.Values(Jobs.Child(eb[1], "EB"), "F782").Single());
			Assert.Equal(new[] { "99213", "99215" }, new[] { "F234_1", "F234_2" }.Select(n => Jobs.Values(Jobs.Child(eb[2], "EB"), n).Single()));
			Assert.Equal("NGUYEN", Jobs.Values(Jobs.Child(Jobs.Child(eb[2], "Loop2120C"), "NM1"), "F1035").Single());
			// subscriber.Parent climbs back to Loop2000C to reach its sibling Loop2000D, so the
			// dependent must be nested beside Loop2100C.
			Assert.Equal("EMMA", Jobs.Values(Jobs.Child(Jobs.Child(subscriber.Parent, "Loop2000D"), "Loop2100D"), "F1036").Single());
		}

		[Fact]
		public void MapTo276_A1CopiesClaimStatusRequest()
		{
			XElement[] messages = Jobs.Run("MapTo276_A1", "276-A1.edi", "Message_276-A1");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-03-18", "2024-03-18" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "BHT"), "F373").Single()));
			// Descendants finds every Loop2000D at any depth. The test expects at least two, in
			// document order.
			XElement[] subscribers = messages[0].Descendants().Where(e => e.Name.LocalName == "Loop2000D").ToArray();
			XElement claim = Jobs.Child(subscribers[0], "Loop2200D");
			// Only REF_1, REF_2 and REF_5 are checked in the claim. Each must occur once and hold
			// one F127.
			Assert.Equal(new[] { "2024061000123", "111", "PCN-77812" }, new[] { "REF_1", "REF_2", "REF_5" }.Select(n => Jobs.Values(Jobs.Child(claim, n), "F127").Single()));
			Assert.Equal("1250.75", Jobs.Values(Jobs.Child(claim, "AMT"), "F782").Single());
			Assert.Equal(new[] { "150", "35.5" }, Jobs.Children(claim, "Loop2210D").Select(l => Jobs.Values(Jobs.Child(l, "SVC"), "F782").Single()));
			// The dependent loop sits under the second Loop2000D, not the first.
			XElement dependent = Jobs.Child(subscribers[1], "Loop2000E");
			Assert.Equal("MARIA", Jobs.Values(Jobs.Child(dependent, "Loop2100E"), "F1036").Single());
			Assert.Equal(new[] { "GRP4471", "CLH-55512" }, new[] { "REF_4", "REF_7" }.Select(n => Jobs.Values(Jobs.Child(Jobs.Child(dependent, "Loop2200E"), n), "F127").Single()));
		}

		[Fact]
		public void MapTo277_B3CopiesClaimAcknowledgment()
		{
			XElement[] messages = Jobs.Run("MapTo277_B3", "277-B3.edi", "Message_277-B3");
			Assert.Equal(2, messages.Length);
			// Single fails unless the first message holds exactly one Loop2200A. Its two DTP
			// segments keep the eight-digit date form.
			Assert.Equal(new[] { "20240319", "20240320" }, new[] { "DTP_1", "DTP_2" }.Select(n => Jobs.Values(Jobs.Child(messages[0].Descendants().Single(e => e.Name.LocalName == "Loop2200A"), n), "F1251").Single()));
			XElement receiver = messages[0].Descendants().Single(e => e.Name.LocalName == "Loop2200B");
			Assert.Equal(new[] { "2024-03-20", "1670.75" }, new[] { "F373", "F782" }.Select(n => Jobs.Values(Jobs.Child(receiver, "STC"), n).Single()));
			Assert.Equal(new[] { "1250.75", "420" }, new[] { "AMT_1", "AMT_2" }.Select(n => Jobs.Values(Jobs.Child(receiver, n), "F782").Single()));
			XElement[] claims = messages[0].Descendants().Where(e => e.Name.LocalName == "Loop2200D").ToArray();
			Assert.Equal(new[] { "LINE1", "LINE2" }, Jobs.Children(claims[0], "Loop2220D").Select(l => Jobs.Values(Jobs.Child(l, "REF_1"), "F127").Single()));
			// Each STC in the second claim has a C043_1 composite, and the test reads its second
			// code from each.
			Assert.Equal(new[] { "21", "164" }, Jobs.Children(claims[1], "STC").Select(s => Jobs.Values(Jobs.Child(s, "C043_1"), "F1271_2").Single()));
			Assert.Equal("BILLING PROVIDER NPI INVALID", Jobs.Values(claims[1], "F933").Single());
		}
	}
}
