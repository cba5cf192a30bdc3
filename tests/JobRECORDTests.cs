/*
 * Runs MapToRECORD on RECORD.edi and checks both Message_RECORD elements by BGM. It then checks
 * the first message's SG3 group, with its SG7 clause, SG8 section and SG14/SG15 status, and its
 * SG17 document. The second message is checked by one F5004 value under SG3/SG8.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapToRECORD on its input in tests/data.
	/// </summary>
	public class JobRECORDTests
	{
		[Fact]
		public void MapToRECORDCopiesReinsuranceCoreData()
		{
			XElement[] messages = Jobs.Run("MapToRECORD", "RECORD.edi", "Message_RECORD");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "TR2024-0415", "TR2024-0416" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "BGM"), "F1004").Single()));
			XElement treaty = Jobs.Child(messages[0], "SG3");
			XElement clause = Jobs.Child(treaty, "SG7");
			Assert.Equal("WAR EXCLUSION CLAUSE", Jobs.Values(Jobs.Child(clause, "CLA"), "F4068").Single());
			// Values is called on the SG7 group itself, so both F5004 values may come from any
			// segment inside it, in document order.
			Assert.Equal(new[] { "2500000", "500000" }, Jobs.Values(clause, "F5004"));
			Assert.Equal("100", Jobs.Values(Jobs.Child(clause, "PCD"), "F5482").Single());
			XElement section = Jobs.Child(treaty, "SG8");
			Assert.Equal("PREMIUM", Jobs.Values(Jobs.Child(Jobs.Child(section, "SG9"), "BAS"), "F9046").Single());
			Assert.Equal("LAYER 1", Jobs.Values(Jobs.Child(section, "FTX"), "F4440").Single());
			XElement status = Jobs.Child(Jobs.Child(treaty, "SG14"), "SG15");
			Assert.Equal(new[] { "R1", "R2" }, Jobs.Values(Jobs.Child(status, "STS"), "F9013"));
			Assert.Equal("40", Jobs.Values(Jobs.Child(status, "PCD"), "F5482").Single());
			XElement document = Jobs.Child(messages[0], "SG17");
			Assert.Equal("COVER NOTE", Jobs.Values(Jobs.Child(document, "DOC"), "F1000").Single());
			Assert.Equal("COVERNOTE.PDF", Jobs.Values(Jobs.Child(document, "EFI"), "F1508").Single());
			// Exactly one F5004 may appear anywhere below the second message's first SG8.
			Assert.Equal("750000.5", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "SG3"), "SG8"), "F5004").Single());
		}
	}
}
