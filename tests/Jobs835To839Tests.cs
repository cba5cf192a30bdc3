/*
 * Checks the XML messages produced by four mapping jobs, including the W1 variant of the 835 job,
 * each run on its sample file. Loops, segments and composite elements are reached with Jobs.Child
 * and Jobs.Children, and their fields are read as strings with Jobs.Values. Single() makes each
 * check also require exactly one matching value. Sign, decimals and date format must match the
 * literals exactly.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo835, MapTo835_W1, MapTo838 and MapTo839 on their inputs in tests/data.
	/// </summary>
	public class Jobs835To839Tests
	{
		[Fact]
		public void MapTo835CopiesClaimPaymentAdvice()
		{
			XElement[] messages = Jobs.Run("MapTo835", "835.edi", "Message_835");
			Assert.Equal(2, messages.Length);
			XElement bpr = Jobs.Child(messages[0], "BPR");
			// BPR's amount and date are collected into one array so both are checked by a single
			// assertion. Single() fails if either field is missing or repeated.
			Assert.Equal(new[] { "1500.75", "2024-03-20" }, new[] { Jobs.Values(bpr, "F782").Single(), Jobs.Values(bpr, "F513").Single() });
			// The N1 loops must appear in the order PR, then PE.
			Assert.Equal(new[] { "PR", "PE" }, Jobs.Children(messages[0], "LoopN1").Select(n => Jobs.Values(Jobs.Child(n, "N1"), "F98_1").Single()));
			XElement[] claims = Jobs.Children(Jobs.Child(messages[0], "LoopLX"), "LoopCLP");
			Assert.Equal(new[] { "CLM-001", "CLM-002" }, claims.Select(c => Jobs.Values(Jobs.Child(c, "CLP"), "F1028").Single()));
			// Two CAS segments sit directly under the first claim, and each holds one F782_1.
			Assert.Equal(new[] { "299.5", "100" }, Jobs.Children(claims[0], "CAS").Select(c => Jobs.Values(c, "F782_1").Single()));
			XElement[] services = Jobs.Children(claims[0], "LoopSVC");
			// C003_1 is an element inside SVC, so Child is applied twice before Values reads F234
			// within it.
			Assert.Equal(new[] { "99213", "87070" }, services.Select(s => Jobs.Values(Jobs.Child(Jobs.Child(s, "SVC"), "C003_1"), "F234").Single()));
			// The second service also carries a C003_2 element, which is read the same way.
			Assert.Equal("87071", Jobs.Values(Jobs.Child(Jobs.Child(services[1], "SVC"), "C003_2"), "F234").Single());
			// The minus sign in "-150" must survive the mapping.
			Assert.Equal("-150", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "LoopLX"), "LoopCLP"), "CLP"), "F782_2").Single());
		}

		[Fact]
		public void MapTo835W1CopiesHipaaClaimPaymentAdvice()
		{
			// The job name uses an underscore, while the file and message names use a hyphen. Each
			// must be written exactly as shown.
			XElement[] messages = Jobs.Run("MapTo835_W1", "835-W1.edi", "Message_835-W1");
			Assert.Equal(2, messages.Length);
			// REF_1 and REF_2 are distinct element names, so each gets its own Child lookup rather
			// than a Children call.
			Assert.Equal(new[] { "RECEIVER-01", "V5010" }, new[] { "REF_1", "REF_2" }.Select(r => Jobs.Values(Jobs.Child(messages[0], r), "F127").Single()));
			XElement payer = Jobs.Child(messages[0], "Loop1000A");
			// PER_2 appears twice in the payer loop, in order, while PER_3 appears once.
			Assert.Equal(new[] { "EDI SUPPORT", "EDI AFTER HOURS" }, Jobs.Children(payer, "PER_2").Select(p => Jobs.Values(p, "F93").Single()));
			Assert.Equal("WWW.BCP.EXAMPLE", Jobs.Values(Jobs.Child(payer, "PER_3"), "F364").Single());
			XElement lx = Jobs.Child(messages[0], "Loop2000");
			Assert.Equal(new[] { "2024-12-31", "2500", "150", "100" }, new[] { "F373", "F782_1", "F782_2", "F782_3" }.Select(f => Jobs.Values(Jobs.Child(lx, "TS3"), f).Single()));
			XElement claim = Jobs.Child(lx, "Loop2100");
			Assert.Equal("PI", Jobs.Values(Jobs.Child(claim, "NM1_5"), "F66").Single());
			Assert.Equal(new[] { "2024-03-01", "2024-03-05" }, Jobs.Children(claim, "DTM_1").Select(d => Jobs.Values(d, "F373").Single()));
			XElement service = Jobs.Child(claim, "Loop2110");
			Assert.Equal(new[] { "11", "LINE-1", "1234567890", "POLICY-A" }, new[] { "REF_1", "REF_2", "REF_3", "REF_4" }.Select(r => Jobs.Values(Jobs.Child(service, r), "F127").Single()));
			Assert.Equal(new[] { "N130", "M15" }, Jobs.Children(service, "LQ").Select(l => Jobs.Values(l, "F1271").Single()));
			// Here the claim is Loop2100 under Loop2000, unlike LoopCLP under LoopLX in MapTo835.
			// The CLP value "-150" is the same.
			Assert.Equal("-150", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "Loop2000"), "Loop2100"), "CLP"), "F782_2").Single());
		}

		[Fact]
		public void MapTo838CopiesTradingPartnerProfile()
		{
			XElement[] messages = Jobs.Run("MapTo838", "838.edi", "Message_838");
			Assert.Equal(2, messages.Length);
			XElement btp = Jobs.Child(messages[0], "BTP");
			// BTP's date and time fields carry _1 suffixes and must be read by those names.
			Assert.Equal(new[] { "2024-03-15", "14:30:00" }, new[] { Jobs.Values(btp, "F373_1").Single(), Jobs.Values(btp, "F337_1").Single() });
			XElement partner = Jobs.Child(Jobs.Child(messages[0], "LoopPLA"), "LoopN1");
			Assert.Equal(new[] { "EB", "AC" }, Jobs.Children(partner, "PER").Select(p => Jobs.Values(p, "F366").Single()));
			Assert.Equal("15", Jobs.Values(Jobs.Child(partner, "ITD"), "F362").Single());
			XElement tud = Jobs.Child(Jobs.Child(partner, "LoopTPD"), "LoopTUD");
			Assert.Equal(new[] { "DISTRIBUTION CENTER 3", "2500 DOCK RD" }, new[] { Jobs.Values(Jobs.Child(tud, "N1"), "F93").Single(), Jobs.Values(Jobs.Child(tud, "N3"), "F166").Single() });
			Assert.Equal("810", Jobs.Values(Jobs.Child(Jobs.Child(partner, "LoopTXN"), "TXN"), "F143").Single());
			// In the second message, AMT sits directly under the message element.
			Assert.Equal("250.75", Jobs.Values(Jobs.Child(messages[1], "AMT"), "F782").Single());
		}

		[Fact]
		public void MapTo839CopiesProjectCostReport()
		{
			XElement[] messages = Jobs.Run("MapTo839", "839.edi", "Message_839");
			Assert.Equal(2, messages.Length);
			XElement bcs = Jobs.Child(messages[0], "BCS");
			Assert.Equal(new[] { "2024-03-15", "2024-04-01" }, new[] { Jobs.Values(bcs, "F373_1").Single(), Jobs.Values(bcs, "F373_2").Single() });
			Assert.Equal(new[] { "PRJ-7781", "DAAB07-22-C-0042" }, Jobs.Children(messages[0], "REF").Select(r => Jobs.Values(r, "F127").Single()));
			XElement[] accounts = Jobs.Children(Jobs.Child(messages[0], "LoopCFT"), "LoopBSD");
			Assert.Equal(new[] { "450000.5", "300000" }, accounts.Select(a => Jobs.Values(Jobs.Child(a, "AMT"), "F782").Single()));
			Assert.Equal("08:00:00", Jobs.Values(Jobs.Child(accounts[0], "PAM"), "F337_1").Single());
			Assert.Equal(new[] { "CONTRACTS DIVISION", "BRANCH C" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopN1"), "N2"), "F93"));
			// Values is given the LoopBSD element rather than a segment. The check relies on
			// finding exactly one F380 within that loop.
			Assert.Equal("80.25", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopCFT"), "LoopBSD"), "F380").Single());
		}
	}
}
