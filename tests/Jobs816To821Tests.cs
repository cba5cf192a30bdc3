/*
 * Runs four mapping jobs. One of them is MapTo820_A1, whose input file is 820-A1.edi and whose
 * message elements are named Message_820-A1, with a hyphen where the job name has an underscore.
 * Each test requires two messages. It then checks chosen field strings along a path of loops and
 * segments.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo816, MapTo820, MapTo820_A1 and MapTo821 on their inputs in tests/data.
	/// </summary>
	public class Jobs816To821Tests
	{
		[Fact]
		public void MapTo816CopiesOrganizationalRelationships()
		{
			XElement[] messages = Jobs.Run("MapTo816", "816.edi", "Message_816");
			Assert.Equal(2, messages.Length);
			// Each message must hold exactly one BHT, and both BHT segments carry the same date.
			Assert.Equal(new[] { "2024-03-18", "2024-03-18" }, messages.Select(m => Jobs.Values(Jobs.Children(m, "BHT").Single(), "F373").Single()));
			Assert.Equal(new[] { "800 ELEVATOR ROAD", "SUITE 2" }, Jobs.Values(Jobs.Children(messages[0], "LoopN1").Single(), "F166"));
			XElement[] hl = Jobs.Children(messages[0], "LoopHL");
			// F380 is read directly from each LoopHL, and the whole quantity 4 is expected without
			// decimals.
			Assert.Equal(new[] { "4", "2.5" }, hl.Select(h => Jobs.Values(h, "F380").Single()));
			Assert.Equal("08:00:00", Jobs.Values(Jobs.Child(Jobs.Child(hl[0], "LoopN1"), "DTM"), "F337").Single());
			Assert.Equal("MWC STORE 3 AMES", Jobs.Values(Jobs.Child(messages[1], "LoopHL"), "F93").Single());
		}

		[Fact]
		public void MapTo820CopiesPaymentOrder()
		{
			XElement[] messages = Jobs.Run("MapTo820", "820.edi", "Message_820");
			Assert.Equal(2, messages.Length);
			XElement bpr = Jobs.Child(messages[0], "BPR");
			// The amount and the date of BPR are read in one assertion by projecting the two field
			// names.
			Assert.Equal(new[] { "15000.75", "2024-03-20" }, new[] { "F782", "F513" }.Select(f => Jobs.Values(bpr, f).Single()));
			XElement ent = Jobs.Child(messages[0], "LoopENT");
			Assert.Equal(new[] { "INV88213", "INV88340" }, Jobs.Children(ent, "LoopRMR").Select(r => Jobs.Values(Jobs.Child(r, "RMR"), "F127").Single()));
			XElement it1 = Jobs.Child(Jobs.Child(ent, "LoopRMR"), "LoopIT1");
			Assert.Equal("AC-1001", Jobs.Values(it1, "F234_01").Single());
			Assert.Equal("187.5", Jobs.Values(Jobs.Child(it1, "LoopITA"), "F360").Single());
			Assert.Equal("2024-03-15", Jobs.Values(Jobs.Child(messages[1], "LoopTXP"), "F373").Single());
		}

		[Fact]
		public void MapTo820_A1CopiesPremiumPayment()
		{
			XElement[] messages = Jobs.Run("MapTo820_A1", "820-A1.edi", "Message_820-A1");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-29", Jobs.Values(Jobs.Child(messages[0], "BPR"), "F373").Single());
			// DTM_3 and DTM_2 are element names used as they stand, and F1251 holds a range that
			// is compared as one string.
			Assert.Equal("20240401-20240430", Jobs.Values(Jobs.Child(messages[0], "DTM_3"), "F1251").Single());
			Assert.Equal("2024-03-28", Jobs.Values(Jobs.Child(messages[1], "DTM_2"), "F373").Single());
			Assert.Equal("120", Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "Loop2000A"), "Loop2300A"), "F380").Single());
			XElement[] people = Jobs.Children(messages[0], "Loop2000B");
			// The people in Loop2000B are checked in order for F1035 and F782_2, so the two lists
			// must line up person by person.
			Assert.Equal(new[] { "RIVERA", "CHEN" }, people.Select(p => Jobs.Values(p, "F1035").Single()));
			Assert.Equal(new[] { "375.25", "400" }, people.Select(p => Jobs.Values(p, "F782_2").Single()));
			Assert.Equal("OKAFOR", Jobs.Values(Jobs.Child(messages[1], "Loop2000B"), "F1035").Single());
		}

		[Fact]
		public void MapTo821CopiesFinancialInformation()
		{
			XElement[] messages = Jobs.Run("MapTo821", "821.edi", "Message_821");
			Assert.Equal(2, messages.Length);
			XElement n1 = Jobs.Children(messages[0], "LoopN1").Single();
			// SelectMany flattens the BAL segments of every LoopACT into one list in loop order,
			// and -2500 checks that the minus sign is kept.
			Assert.Equal(new[] { "152340.55", "148977.1", "-2500" }, Jobs.Children(n1, "LoopACT").SelectMany(a => Jobs.Children(a, "BAL")).Select(b => Jobs.Values(b, "F782").Single()));
			XElement fir = Jobs.Child(Jobs.Child(n1, "LoopFIR"), "FIR");
			Assert.Equal(new[] { "2024-03-18", "15:30:00" }, new[] { "F373", "F337" }.Select(f => Jobs.Values(fir, f).Single()));
			// The two F895 values, 0 then 1, are gathered across LoopFIR rather than from its FIR
			// segment.
			Assert.Equal(new[] { "0", "1" }, Jobs.Values(Jobs.Child(n1, "LoopFIR"), "F895"));
			// The second message is checked at one field: the F93 value in the LoopACT of its
			// LoopN1.
			Assert.Equal("CONTOSO RESERVE", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopN1"), "LoopACT"), "F93").Single());
		}
	}
}
