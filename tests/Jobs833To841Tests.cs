/*
 * Each test runs one mapping job on a sample EDI file and checks selected values in the XML
 * messages it returns. Jobs.Run takes the job name, the input file and the message element name.
 * Jobs.Child and Jobs.Children then walk down the loop and segment elements, and Jobs.Values reads
 * the field values as strings. Because the comparison is on strings, changing the format of a
 * date, time or number fails a test even when the meaning is unchanged. Wrapping a read in
 * Single() also requires that exactly one value matches.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo833, MapTo834 and MapTo841 on their inputs in tests/data.
	/// </summary>
	public class Jobs833To841Tests
	{
		[Fact]
		public void MapTo833CopiesMortgageCreditReportingOrder()
		{
			// Both samples hold two messages. Most checks read messages[0], and each test ends
			// with one check on messages[1].
			XElement[] messages = Jobs.Run("MapTo833", "833.edi", "Message_833");
			Assert.Equal(2, messages.Length);
			// BGN's date and time are expected as "2024-05-20" and "10:15:00". The raw CRO list
			// below expects "20240520", so each expectation must follow the format of its own
			// field.
			Assert.Equal(new[] { "2024-05-20", "10:15:00" }, Jobs.Values(Jobs.Child(messages[0], "BGN"), "F373").Concat(Jobs.Values(Jobs.Child(messages[0], "BGN"), "F337")));
			// N3 holds two fields with the same name, F166. Values returns both in document order,
			// so the street line has to come before the suite line.
			Assert.Equal(new[] { "2500 BIG BEAVER RD", "SUITE 400" }, Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[0], "LoopN1"), "LoopN4"), "N3"), "F166"));
			XElement cro = Jobs.Child(messages[0], "LoopCRO");
			// Elements() takes every child of CRO in document order. This fixes the exact count
			// and order of its four fields, so adding or dropping a field fails the test.
			Assert.Equal(new[] { "D8", "20240520", "ZZ", "TRIMERGE" }, Jobs.Child(cro, "CRO").Elements().Select(e => e.Value));
			// Repeated LN1 fields have numbered names (F782_1, F782_2), unlike N3's repeated F166.
			// Each one is read by its own name, and the two are concatenated in that order.
			Assert.Equal(new[] { "250000", "200000" }, Jobs.Values(Jobs.Child(cro, "LN1"), "F782_1").Concat(Jobs.Values(Jobs.Child(cro, "LN1"), "F782_2")));
			Assert.Equal("ROYAL OAK", Jobs.Values(Jobs.Child(Jobs.Child(cro, "LoopN1"), "N4"), "F19").Single());
			XElement lx = Jobs.Child(cro, "LoopLX");
			Assert.Equal("2020-06-15", Jobs.Values(Jobs.Child(Jobs.Child(lx, "LoopREA"), "REA"), "F373_1").Single());
			XElement n1 = Jobs.Child(lx, "LoopN1");
			Assert.Equal(new[] { "1 ACME WAY" }, Jobs.Values(Jobs.Child(n1, "N3"), "F166"));
			XElement emp = Jobs.Child(n1, "LoopEMP");
			Assert.Equal(new[] { "SENIOR ENGINEER", "ZZ", "ENG-4" }, Jobs.Child(emp, "EMP").Elements().Select(e => e.Value));
			Assert.Equal("20150301", Jobs.Values(Jobs.Child(emp, "DTP"), "F1251").Single());
			// LoopEMS is looked up twice, once for its EMS segment and once for its AIN segment,
			// and the two results are concatenated.
			Assert.Equal(new[] { "DESIGN ENGINEER", "8500" }, Jobs.Values(Jobs.Child(Jobs.Child(emp, "LoopEMS"), "EMS"), "F352").Concat(Jobs.Values(Jobs.Child(Jobs.Child(emp, "LoopEMS"), "AIN"), "F782")));
			// In the second message, AIN sits directly under LoopLX. This check compares that
			// message's own content, not just its presence.
			Assert.Equal("4200", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "LoopCRO"), "LoopLX"), "AIN"), "F782").Single());
		}

		[Fact]
		public void MapTo834CopiesBenefitEnrollment()
		{
			XElement[] messages = Jobs.Run("MapTo834", "834.edi", "Message_834");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-04-15", "08:30:00" }, Jobs.Values(Jobs.Child(messages[0], "BGN"), "F373").Concat(Jobs.Values(Jobs.Child(messages[0], "BGN"), "F337")));
			XElement ins = Jobs.Child(messages[0], "LoopINS");
			Assert.Equal("52000", Jobs.Values(Jobs.Child(ins, "ICM"), "F782").Single());
			// HD loops are read in document order, so "PPO GOLD" must be mapped before "DENTAL
			// BASIC".
			Assert.Equal(new[] { "PPO GOLD", "DENTAL BASIC" }, Jobs.Children(ins, "LoopHD").Select(h => Jobs.Values(Jobs.Child(h, "HD"), "F1204").Single()));
			XElement[] beneficiaries = Jobs.Children(Jobs.Child(ins, "LoopLC"), "LoopBEN");
			Assert.Equal(new[] { "MARY", "PETER" }, beneficiaries.Select(b => Jobs.Values(Jobs.Child(b, "NM1"), "F1036").Single()));
			Assert.Equal(new[] { "MARY SMITH", "BENEFICIARY" }, Jobs.Values(Jobs.Child(beneficiaries[0], "N2"), "F93"));
			Assert.Equal("19820930", Jobs.Values(Jobs.Child(beneficiaries[0], "DMG"), "F1251").Single());
			XElement rp = Jobs.Child(ins, "LoopRP");
			XElement[] investments = Jobs.Children(Jobs.Child(rp, "LoopFC"), "LoopINV");
			Assert.Equal(new[] { "BOND FUND", "MONEY MARKET" }, investments.Select(i => Jobs.Values(Jobs.Child(i, "INV"), "F352_1").Single()));
			// Each path string is split at '/' into a segment name and a field name. For
			// "QTY/F380" the code calls Child(investments[0], "QTY") and then Values(...,
			// "F380").Single(), which gives "88.25".
			Assert.Equal(new[] { "88.25", "391234567", "TRADE-5521", "402.1", "N" }, new[] { "QTY/F380", "ENT/F67_1", "REF/F127", "AMT/F782", "K3/F1333" }.Select(p => Jobs.Values(Jobs.Child(investments[0], p.Split('/')[0]), p.Split('/')[1]).Single()));
			XElement ain = Jobs.Child(rp, "LoopAIN");
			Assert.Equal(new[] { "52000", "12", "20231231" }, new[] { "AIN/F782", "QTY/F380", "DTP/F1251" }.Select(p => Jobs.Values(Jobs.Child(ain, p.Split('/')[0]), p.Split('/')[1]).Single()));
			Assert.Equal("PPO GOLD", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "LoopINS"), "LoopHD"), "HD"), "F1204").Single());
		}

		[Fact]
		public void MapTo841CopiesSpecifications()
		{
			XElement[] messages = Jobs.Run("MapTo841", "841.edi", "Message_841");
			Assert.Equal(2, messages.Length);
			XElement spi = Jobs.Child(messages[0], "LoopSPI");
			Assert.Equal(new[] { "2024-03-15", "14:30:00" }, Jobs.Values(Jobs.Child(spi, "RDT"), "F373").Concat(Jobs.Values(Jobs.Child(spi, "RDT"), "F337")));
			// X7 carries two F61 values, and both are returned in order.
			Assert.Equal(new[] { "HANDLE WITH CARE", "SEE ATTACHED DRAWING" }, Jobs.Values(Jobs.Child(spi, "X7"), "F61"));
			Assert.Equal(new[] { "ACME BRAKE", "SYSTEMS DIVISION" }, Jobs.Values(Jobs.Child(Jobs.Child(spi, "LoopN1"), "N2"), "F93"));
			XElement hl = Jobs.Child(messages[0], "LoopHL");
			XElement detail = Jobs.Child(hl, "LoopSPI");
			// LIN's paired fields use two-digit suffixes (F235_01, F234_01, and so on). Each must
			// hold exactly one value for Single() to pass.
			Assert.Equal(new[] { "VP", "CAL-220-H", "BP", "GM-88412" }, new[] { "F235_01", "F234_01", "F235_02", "F234_02" }.Select(n => Jobs.Values(Jobs.Child(detail, "LIN"), n).Single()));
			Assert.Equal("MF", Jobs.Values(Jobs.Child(detail, "N1"), "F98_1").Single());
			Assert.Equal(new[] { "INSPECT BORE BEFORE ASSEMBLY", "TORQUE BOLTS TO SPEC" }, Jobs.Children(detail, "MSG").Select(m => Jobs.Values(m, "F933").Single()));
			XElement cid = Jobs.Child(hl, "LoopCID");
			Assert.Equal("54", Jobs.Values(Jobs.Child(Jobs.Child(cid, "LoopMEA"), "MEA"), "F739").Single());
			// This CID is reached through LoopCSF. It is a different element from the LoopCID held
			// by hl.
			Assert.Equal("BORE DEPTH", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(cid, "LoopCSF"), "LoopCID"), "CID"), "F352").Single());
			XElement efi = Jobs.Child(cid, "LoopEFI");
			Assert.Equal(new[] { "05", "BORE.DWG", "1024" }, new[] { "F786", "F933", "F787" }.Select(n => Jobs.Values(Jobs.Child(efi, "EFI"), n).Single()));
			Assert.Equal(new[] { "ISO", "1101" }, Jobs.Values(Jobs.Child(efi, "GOV"), "F559").Concat(Jobs.Values(Jobs.Child(efi, "GOV"), "F793")));
			Assert.Equal(new[] { "3", "XYZ" }, Jobs.Values(Jobs.Child(efi, "BIN"), "F784").Concat(Jobs.Values(Jobs.Child(efi, "BIN"), "F785")));
			// The trailer values are compared as strings, so "0001" must keep its leading zeros.
			Assert.Equal(new[] { "58", "0001" }, Jobs.Values(Jobs.Child(messages[0], "SE"), "F96").Concat(Jobs.Values(Jobs.Child(messages[0], "SE"), "F329")));
			Assert.Equal("500", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "LoopHL"), "LoopPID"), "QTY"), "F380").Single());
		}
	}
}
