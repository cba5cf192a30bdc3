/*
 * Runs six more mapping jobs on their input files and checks the single message each one returns.
 * Several assertions here call Jobs.Values on the whole message rather than on one segment. They
 * expect every matching field under the message to come back in document order, and repeated
 * values are kept. These checks therefore pin down both how many times a field occurs and where it
 * occurs across the loops, not only its value.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo148, MapTo152, MapTo161, MapTo170, MapTo180 and MapTo190, each run from the start on its
	/// tests/data input.
	/// </summary>
	public class Jobs148To190Tests
	{
		[Fact]
		public void MapTo148CopiesTheReport()
		{
			XElement[] messages = Jobs.Run("MapTo148", "148.edi", "Message_148");
			Assert.Single(messages);
			Assert.Equal("2024-03-15", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F373").Single());
			Assert.Equal("840", Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopHL"), "AMT"), "F782").Single());
			// F678 is read from the whole message, so the expected two values come from two
			// different places in the output.
			Assert.Equal(new[] { "M", "T" }, Jobs.Values(messages[0], "F678"));
			// Both times are the same, and the test expects two of them, so Values must not drop
			// duplicates.
			Assert.Equal(new[] { "07:00:00", "07:00:00" }, Jobs.Values(messages[0], "F337_1"));
		}

		[Fact]
		public void MapTo152CopiesTheStatistics()
		{
			XElement[] messages = Jobs.Run("MapTo152", "152.edi", "Message_152");
			Assert.Single(messages);
			Assert.Equal("2024-03-31", Jobs.Values(Jobs.Child(messages[0], "PAM"), "F373_2").Single());
			Assert.Equal("1250000", Jobs.Values(Jobs.Child(messages[0], "PAM"), "F782").Single());
			Assert.Equal(new[] { "332312", "332313" }, Jobs.Values(messages[0], "F1261"));
			// Filtering Elements by LocalName keeps only the PAM segments that sit directly under
			// LoopGRI and ignores any namespace. Their F380 values must follow document order.
			Assert.Equal(new[] { "1", "2" }, Jobs.Child(messages[0], "LoopGRI").Elements().Where(e => e.Name.LocalName == "PAM").Select(e => Jobs.Values(e, "F380").Single()));
		}

		[Fact]
		public void MapTo161CopiesTheTrainSheet()
		{
			XElement[] messages = Jobs.Run("MapTo161", "161.edi", "Message_161");
			Assert.Single(messages);
			// First, not Single, is used here, so the V9 segment may hold more than one F373 field
			// and only the first is checked.
			Assert.Equal("2024-03-15", Jobs.Values(Jobs.Child(messages[0], "V9"), "F373").First());
			Assert.Equal("9850", Jobs.Values(Jobs.Child(messages[0], "BTS"), "F81").Single());
			Assert.Equal(new[] { "9421", "9518" }, Jobs.Values(messages[0], "F207"));
			// Three times are expected in document order, including the same value twice.
			Assert.Equal(new[] { "05:45:00", "05:45:00", "12:15:00" }, Jobs.Values(messages[0], "F337"));
		}

		[Fact]
		public void MapTo170CopiesTheReceipts()
		{
			XElement[] messages = Jobs.Run("MapTo170", "170.edi", "Message_170");
			Assert.Single(messages);
			// The dates are not in sorted order, so the check fails if the output is sorted rather
			// than kept in input order.
			Assert.Equal(new[] { "2024-03-08", "2024-03-09", "2024-03-08" }, Jobs.Values(messages[0], "F373"));
			Assert.Equal(new[] { "4520.5", "9875.25", "11240", "3310.75" }, Jobs.Values(messages[0], "F782_1"));
			Assert.Equal(new[] { "10.97", "12.66" }, Jobs.Values(messages[0], "F212"));
		}

		[Fact]
		public void MapTo180CopiesTheReturnAuthorization()
		{
			XElement[] messages = Jobs.Run("MapTo180", "180.edi", "Message_180");
			Assert.Single(messages);
			Assert.Equal("2024-02-20", Jobs.Values(Jobs.Child(messages[0], "PRF"), "F323").Single());
			Assert.Equal(new[] { "89.99", "24.5" }, Jobs.Values(messages[0], "F212"));
			Assert.Equal(new[] { "SN44120", "SN44187" }, Jobs.Child(Jobs.Child(messages[0], "LoopBLI"), "LoopQTY").Elements().Where(e => e.Name.LocalName == "LoopLX").Select(e => Jobs.Values(e, "F127").Single()));
			// Reads every child of QTY as raw text. "01" must keep its leading zero, and "EA" must
			// come third.
			Assert.Equal(new[] { "01", "2", "EA" }, Jobs.Child(Jobs.Child(Jobs.Child(messages[0], "LoopBLI"), "LoopQTY"), "QTY").Elements().Select(e => e.Value));
		}

		[Fact]
		public void MapTo190CopiesTheEnrollment()
		{
			XElement[] messages = Jobs.Run("MapTo190", "190.edi", "Message_190");
			Assert.Single(messages);
			Assert.Equal("2024-03-15", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F373").Single());
			Assert.Equal("12", Jobs.Values(Jobs.Child(messages[0], "ENR"), "F740").Single());
			Assert.Equal(new[] { "MARIA", "GONZALEZ", "KEVIN", "OCONNOR" }, Jobs.Values(messages[0], "F93"));
			Assert.Equal(new[] { "196", "197" }, Jobs.Values(messages[0], "F374"));
		}
	}
}
