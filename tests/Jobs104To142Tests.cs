/*
 * Runs four jobs, MapTo104, MapTo129, MapTo135 and MapTo142, each once on its own .edi file
 * through Jobs.Run, and checks that each yields two messages of its type. Each test then walks
 * loops of the first message with Jobs.Child and Jobs.Children and reads fields with Jobs.Values,
 * ending with one value from the second message. The tests share no state; Jobs.Run writes to a
 * fresh temporary file each time and deletes it afterwards.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo104, MapTo129, MapTo135 and MapTo142 on their inputs in tests/data.
	/// </summary>
	public class Jobs104To142Tests
	{
		[Fact]
		public void MapTo104CopiesAirShipmentInformation()
		{
			XElement[] messages = Jobs.Run("MapTo104", "104.edi", "Message_104");
			Assert.Equal(2, messages.Length);
			// The expected array joins the F373 values and then the F613 values of the first G47,
			// so the check fails if either field is missing or repeated.
			Assert.Equal(new[] { "2024-03-16", "CL" }, Jobs.Values(Jobs.Child(messages[0], "G47"), "F373").Concat(Jobs.Values(Jobs.Child(messages[0], "G47"), "F613")));
			Assert.Equal("LOS ANGELES", Jobs.Values(Jobs.Child(messages[0], "F9"), "F19_2").Single());
			XElement fob = Jobs.Child(messages[0], "LoopFOB");
			// Four field names are read in step from the first SL1 of the first LoopFOB; each must
			// occur exactly once below it.
			Assert.Equal(new[] { "ND", "2024-03-15", "PP", "A" }, new[] { "F284_1", "F373", "F146", "F982" }.Select(n => Jobs.Values(Jobs.Child(fob, "SL1"), n).Single()));
			Assert.Equal(new[] { "FRA", "HM" }, Jobs.Children(fob, "TD4").Select(t => Jobs.Values(t, "F152").Single()));
			Assert.Equal("UN1760", Jobs.Values(Jobs.Child(fob, "H1"), "F62").Single());
			Assert.Equal("CONTAINS SODIUM HYDROXIDE", Jobs.Values(Jobs.Child(fob, "H2"), "F64").Single());
			Assert.Equal("KEEP UPRIGHT", Jobs.Values(Jobs.Child(fob, "H3"), "F153").Single());
			Assert.Equal("16:30:00", Jobs.Values(Jobs.Child(fob, "DTM"), "F337").Single());
			Assert.Equal("ACM77120", Jobs.Values(Jobs.Child(fob, "N9"), "F127").Single());
			// Two L4 segments must be direct children of the first LoopL5, in this order.
			Assert.Equal(new[] { "48", "24" }, Jobs.Children(Jobs.Child(fob, "LoopL5"), "L4").Select(l => Jobs.Values(l, "F82").Single()));
			Assert.Equal("45", Jobs.Values(Jobs.Child(fob, "ACS"), "F58").Single());
			Assert.Equal("SD", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopFOB"), "SL1"), "F284_1").Single());
		}

		[Fact]
		public void MapTo129CopiesVehicleCarrierRateUpdate()
		{
			XElement[] messages = Jobs.Run("MapTo129", "129.edi", "Message_129");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "UP4501", "UP4502" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "VR"), "F171").Single()));
			Assert.Equal(new[] { "2024-04-01", "2024-06-30" }, Jobs.Children(messages[0], "G62").Select(g => Jobs.Values(g, "F373").Single()));
			// Index 1 takes the second G62, whose F337 must be present exactly once.
			Assert.Equal("23:59:00", Jobs.Values(Jobs.Children(messages[0], "G62")[1], "F337").Single());
			XElement[] rates = Jobs.Children(messages[0], "LoopRT");
			Assert.Equal(new[] { "440712", "442100" }, rates.Select(r => Jobs.Values(Jobs.Child(r, "RT"), "F154").Single()));
			Assert.Equal("125.5", Jobs.Values(Jobs.Child(rates[0], "RT"), "F294").Single());
			// Only the first LoopRT's direct RT1 children count.
			Assert.Equal(new[] { "485", "612.75" }, Jobs.Children(rates[0], "RT1").Select(r => Jobs.Values(r, "F60").Single()));
			Assert.Equal("RM", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopRT"), "RT1"), "F377").Single());
		}

		[Fact]
		public void MapTo135CopiesStudentLoanApplication()
		{
			XElement[] messages = Jobs.Run("MapTo135", "135.edi", "Message_135");
			Assert.Equal(2, messages.Length);
			Assert.Equal("6.53", Jobs.Values(Jobs.Child(messages[0], "SLI"), "F953").Single());
			XElement ent = Jobs.Child(messages[0], "LoopENT");
			// Names and expected strings match by position, and each must be a single value below
			// the first ENR of the first LoopENT.
			Assert.Equal(new[] { "F", "D8", "20250516", "15" }, new[] { "F641", "F1250_1", "F1251_1", "F1144" }.Select(n => Jobs.Values(Jobs.Child(ent, "ENR"), n).Single()));
			Assert.Equal("3200", Jobs.Values(Jobs.Child(ent, "FNA"), "F782").Single());
			// Children restricts this to AMT segments directly under LoopENT, so the FNA value
			// checked just above is not part of this pair.
			Assert.Equal(new[] { "18500", "3200" }, Jobs.Children(ent, "AMT").Select(a => Jobs.Values(a, "F782").Single()));
			XElement mea = Jobs.Child(ent, "MEA");
			Assert.Equal(new[] { "3.45", "ZZ", "1", "4" }, new[] { "F739", "F355_1", "F1018_1", "F741" }.Select(n => Jobs.Values(mea, n).Single()));
			Assert.Equal("2024-03-18", Jobs.Values(Jobs.Child(ent, "Y6"), "F275").Single());
			// Both names come from IN2 segments directly under the first LoopIN1.
			Assert.Equal(new[] { "JOHN", "STUDENT" }, Jobs.Children(Jobs.Child(ent, "LoopIN1"), "IN2").Select(i => Jobs.Values(i, "F93").Single()));
			Assert.Equal("9200.5", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopENT"), "AMT"), "F782").Single());
		}

		[Fact]
		public void MapTo142CopiesProductServiceClaim()
		{
			XElement[] messages = Jobs.Run("MapTo142", "142.edi", "Message_142");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-21", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F373").Single());
			XElement lx = Jobs.Child(messages[0], "LoopLX");
			XElement lin = Jobs.Child(lx, "LoopLIN");
			// LIN's F350, F234_01 and F234_02 are read from the first LoopLIN inside the first
			// LoopLX.
			Assert.Equal(new[] { "1", "WF45R6100AW", "4BX21A7Q90" }, new[] { "F350", "F234_01", "F234_02" }.Select(n => Jobs.Values(Jobs.Child(lin, "LIN"), n).Single()));
			Assert.Equal(new[] { "FRONT LOAD WASHER", "DRUM BEARING FAILURE" }, Jobs.Children(lin, "PID").Select(p => Jobs.Values(p, "F352").Single()));
			Assert.Equal("BASEMENT", Jobs.Values(Jobs.Child(lin, "LOC"), "F127_1").Single());
			// LIN is also read from LoopPRR, a sibling loop of LoopLIN under the same LoopLX.
			Assert.Equal("DC97-16350C", Jobs.Values(Jobs.Child(Jobs.Child(lx, "LoopPRR"), "LIN"), "F234_01").Single());
			XElement rep = Jobs.Child(lx, "LoopREP");
			Assert.Equal(new[] { "2024-03-18", "2024-03-20" }, Jobs.Children(rep, "DTM").Select(d => Jobs.Values(d, "F373").Single()));
			// Index 1 takes the second DTM of LoopREP, which must carry exactly one F337.
			Assert.Equal("16:00:00", Jobs.Values(Jobs.Children(rep, "DTM")[1], "F337").Single());
			Assert.Equal("WF45R6100AW", Jobs.Values(Jobs.Child(rep, "LIN"), "F234_02").Single());
			Assert.Equal("PART RETURNED FOR ANALYSIS", Jobs.Values(Jobs.Child(rep, "MSG"), "F933").Single());
			Assert.Equal("2.5", Jobs.Values(Jobs.Child(Jobs.Child(rep, "LoopMEA"), "MEA"), "F739").Single());
			Assert.Equal("267.5", Jobs.Values(Jobs.Child(Jobs.Child(lx, "LoopAMT"), "AMT"), "F782").Single());
			// The first PID in the first LoopLIN of the second message must hold exactly one F352.
			Assert.Equal("REFRIGERATOR", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "LoopLX"), "LoopLIN"), "PID"), "F352").Single());
		}
	}
}
