/*
 * Runs six jobs, MapTo125, MapTo126, MapTo128, MapTo130, MapTo131 and MapTo139, each on its own
 * .edi file. MapTo128, MapTo130 and MapTo139 must yield exactly one message (Assert.Single), and
 * the other three must yield two. Values called on a whole message or loop requires the field to
 * occur exactly once anywhere below it. Children(...).Single() rejects a duplicated segment.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo125, MapTo126, MapTo128, MapTo130, MapTo131 and MapTo139 on their inputs in tests/data.
	/// </summary>
	public class Jobs125To139Tests
	{
		[Fact]
		public void MapTo125CopiesRailcarLoadDetails()
		{
			XElement[] messages = Jobs.Run("MapTo125", "125.edi", "Message_125");
			Assert.Equal(2, messages.Length);
			// Values runs on the whole first message, so F373 and F81 must each occur once
			// anywhere in it.
			Assert.Equal("2024-03-14", Jobs.Values(messages[0], "F373").Single());
			Assert.Equal("52000", Jobs.Values(messages[0], "F81").Single());
			// Three VC segments must sit directly under the message, each with one F839, in this
			// order.
			Assert.Equal(new[] { "A3", "A4", "B1" }, Jobs.Children(messages[0], "VC").Select(v => Jobs.Values(v, "F839").Single()));
		}

		[Fact]
		public void MapTo126CopiesVehicleApplicationAdvice()
		{
			XElement[] messages = Jobs.Run("MapTo126", "126.edi", "Message_126");
			Assert.Equal(2, messages.Length);
			XElement bva = Jobs.Children(messages[0], "LoopBVA").Single();
			Assert.Equal("2024-03-14", Jobs.Values(bva, "F373_1").Single());
			// Each LoopVAD directly under the single LoopBVA must contain exactly one F782
			// somewhere below it.
			Assert.Equal(new[] { "1250", "980.5" }, Jobs.Children(bva, "LoopVAD").Select(v => Jobs.Values(v, "F782").Single()));
			Assert.Equal(new[] { "DETROIT", "TOLEDO" }, Jobs.Children(bva, "L7").Select(l => Jobs.Values(l, "F19").Single()));
		}

		[Fact]
		public void MapTo128CopiesDealerInformation()
		{
			XElement[] messages = Jobs.Run("MapTo128", "128.edi", "Message_128");
			Assert.Single(messages);
			Assert.Equal(new[] { "2024-03-01", "2024-12-31" }, Jobs.Children(messages[0], "DN").Select(d => Jobs.Values(d, "F373").Single()));
			// Reads F337_2 from each DH directly under the message, in document order.
			Assert.Equal(new[] { "17:00:00", "13:00:00" }, Jobs.Children(messages[0], "DH").Select(d => Jobs.Values(d, "F337_2").Single()));
			// The expected lines are every F166 anywhere in the message, so an extra F166
			// elsewhere would fail the check.
			Assert.Equal(new[] { "1200 LAKESHORE DRIVE", "SUITE 4" }, Jobs.Values(messages[0], "F166"));
		}

		[Fact]
		public void MapTo130CopiesTranscript()
		{
			XElement[] messages = Jobs.Run("MapTo130", "130.edi", "Message_130");
			Assert.Single(messages);
			Assert.Equal("2024-03-15", Jobs.Values(Jobs.Children(messages[0], "BGN").Single(), "F373").Single());
			// Both F740 and F741 come from the single SUM in the single LoopSUM.
			Assert.Equal(new[] { "3.52", "4" }, new[] { "F740", "F741" }.Select(n => Jobs.Values(Jobs.Children(Jobs.Children(messages[0], "LoopSUM").Single(), "SUM").Single(), n).Single()));
			XElement lx = Jobs.Children(messages[0], "LoopLX").Single();
			Assert.Equal(new[] { "AP CHEMISTRY", "WORLD HISTORY" }, Jobs.Children(Jobs.Children(lx, "LoopSES").Single(), "LoopCRS").Select(c => Jobs.Values(c, "F93_1").Single()));
			Assert.Equal("MIAMI VALLEY CLINIC", Jobs.Values(Jobs.Children(Jobs.Children(lx, "LoopHC").Single(), "N1").Single(), "F93").Single());
			Assert.Equal("COACH LEE", Jobs.Values(Jobs.Children(Jobs.Children(lx, "LoopSP").Single(), "PER").Single(), "F93").Single());
		}

		[Fact]
		public void MapTo131CopiesTranscriptAcknowledgment()
		{
			XElement[] messages = Jobs.Run("MapTo131", "131.edi", "Message_131");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-03-18", "2024-03-18" }, messages.Select(m => Jobs.Values(Jobs.Children(m, "BGN").Single(), "F373").Single()));
			Assert.Equal(new[] { "24", "23.5" }, Jobs.Children(messages[0], "QTY").Select(q => Jobs.Values(q, "F380").Single()));
			// This check reads the single IN2 of each of the two messages, one name per message.
			Assert.Equal(new[] { "MARIA", "GONZALEZ" }, messages.Select(m => Jobs.Values(Jobs.Children(m, "IN2").Single(), "F93").Single()));
		}

		[Fact]
		public void MapTo139CopiesLoanGuaranteeResult()
		{
			XElement[] messages = Jobs.Run("MapTo139", "139.edi", "Message_139");
			Assert.Single(messages);
			Assert.Equal("2024-03-15", Jobs.Values(Jobs.Children(messages[0], "BGN").Single(), "F373").Single());
			Assert.Equal("6.53", Jobs.Values(Jobs.Children(messages[0], "GR").Single(), "F953_1").Single());
			// SelectMany reads F782_1 and then F782_2 from each DB in turn, so two DB segments
			// produce the four-value sequence.
			Assert.Equal(new[] { "2750", "27.5", "2750", "27.5" }, Jobs.Children(messages[0], "DB").SelectMany(d => Jobs.Values(d, "F782_1").Concat(Jobs.Values(d, "F782_2"))));
			Assert.Equal(new[] { "A01", "B07" }, Jobs.Values(Jobs.Children(messages[0], "LoopLM").Single(), "F1271"));
		}
	}
}
