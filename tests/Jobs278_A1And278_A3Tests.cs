/*
 * Runs the MapTo278_A1 and MapTo278_A3 jobs through Jobs.Run and checks the XML message elements
 * they return. Each test first asserts that there are two messages. It then walks named child
 * elements with Jobs.Child and Jobs.Children down to one segment and reads a field with
 * Jobs.Values. Values yields a sequence, so Single demands exactly one value, while comparing the
 * whole sequence to an array checks every repeat in order. The two tests share no state.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo278_A1 and MapTo278_A3 on their inputs in tests/data.
	/// </summary>
	public class Jobs278_A1And278_A3Tests
	{
		[Fact]
		public void MapTo278_A1CopiesServicesReviewRequest()
		{
			// Run takes the job name, the input file and the message element name, and its result
			// is indexed as an array with the first message at 0.
			XElement[] messages = Jobs.Run("MapTo278_A1", "278-A1.edi", "Message_278-A1");
			Assert.Equal(2, messages.Length);
			// The header checked here belongs to the second message, and each of the two fields
			// must hold exactly one value.
			Assert.Equal(new[] { "2024-03-12", "11:30:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(Jobs.Child(messages[1], "BHT"), n).Single()));
			XElement subscriber = Jobs.Child(Jobs.Child(Jobs.Child(messages[0], "Loop2000A"), "Loop2000B"), "Loop2000C");
			Assert.Equal("W442178930", Jobs.Values(Jobs.Child(Jobs.Child(subscriber, "Loop2010C"), "NM1"), "F67").Single());
			XElement patientEvent = Jobs.Child(subscriber, "Loop2000E");
			// Only children whose local name starts with DTP_ are kept, in document order, so the
			// three expected values also fix the order of those segments.
			Assert.Equal(new[] { "439", "431", "AAH" }, patientEvent.Elements().Where(e => e.Name.LocalName.StartsWith("DTP_")).Select(d => Jobs.Values(d, "F374").Single()));
			Assert.Equal(new[] { "185", "12.5" }, new[] { "F81", "F380" }.Select(n => Jobs.Values(Jobs.Child(patientEvent, "CR1"), n).Single()));
			Assert.Equal(new[] { "DOC7781001", "DOC7781002" }, Jobs.Children(patientEvent, "PWK").Select(p => Jobs.Values(p, "F67").Single()));
			Assert.Equal(new[] { "PATEL", "RIVERSIDE METHODIST HOSPITAL" }, Jobs.Children(patientEvent, "Loop2010EA").Select(l => Jobs.Values(Jobs.Child(l, "NM1"), "F1035").Single()));
			// Both values come from one SV1 element, so Values returns each repeat of F1328, in
			// order.
			Assert.Equal(new[] { "1", "2" }, Jobs.Values(Jobs.Child(Jobs.Child(patientEvent, "Loop2000F"), "SV1"), "F1328"));
			// The second message nests one loop deeper than the first, through Loop2000D, before
			// it reaches its Loop2000E.
			XElement dependentEvent = Jobs.Child(Jobs.Child(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "Loop2000A"), "Loop2000B"), "Loop2000C"), "Loop2000D"), "Loop2000E");
			Assert.Equal("2024-03-20", Jobs.Values(Jobs.Child(dependentEvent, "CR6"), "F373_1").Single());
			Assert.Equal("1800", Jobs.Values(Jobs.Child(Jobs.Child(dependentEvent, "Loop2000F"), "SV2"), "F782").Single());
		}

		[Fact]
		public void MapTo278_A3CopiesServicesReviewResponse()
		{
			XElement[] messages = Jobs.Run("MapTo278_A3", "278-A3.edi", "Message_278-A3");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "11", "2024-03-13", "09:05:00" }, new[] { "F353", "F373", "F337" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BHT"), n).Single()));
			XElement patientEvent = Jobs.Child(Jobs.Child(Jobs.Child(Jobs.Child(messages[0], "Loop2000A"), "Loop2000B"), "Loop2000C"), "Loop2000E");
			Assert.Equal(new[] { "REF278001", "UMO4102-01" }, Jobs.Children(patientEvent, "TRN").Select(t => Jobs.Values(t, "F127_1").Single()));
			Assert.Equal(new[] { "A1", "AUTH7781" }, new[] { "F306", "F127" }.Select(n => Jobs.Values(Jobs.Child(patientEvent, "HCR"), n).Single()));
			// The two DTP elements carry numeric suffixes in their names, and the expected F1251
			// values are eight digits with no separators, unlike the hyphenated values expected
			// from F373 elsewhere.
			Assert.Equal(new[] { "20240313", "20240630" }, new[] { "DTP_8", "DTP_9" }.Select(n => Jobs.Values(Jobs.Child(patientEvent, n), "F1251").Single()));
			Assert.Equal("12.5", Jobs.Values(Jobs.Child(patientEvent, "CR1"), "F380").Single());
			// Index 1 picks the second Loop2010EA, so the first message must hold at least two of
			// them.
			Assert.Equal("C", Jobs.Values(Jobs.Child(Jobs.Children(patientEvent, "Loop2010EA")[1], "AAA"), "F889").Single());
			XElement service = Jobs.Child(patientEvent, "Loop2000F");
			Assert.Equal("AUTH7781-01", Jobs.Values(Jobs.Child(service, "HCR"), "F127").Single());
			Assert.Equal("20240318", Jobs.Values(Jobs.Child(service, "DTP_4"), "F1251").Single());
			// The expected 01996 keeps its leading zero, so the code values must come through as
			// text.
			Assert.Equal(new[] { "27758", "01996" }, Jobs.Children(Jobs.Child(service, "HI"), "C022").Select(c => Jobs.Values(c, "F1271").Single()));
			XElement dependentEvent = Jobs.Child(Jobs.Child(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "Loop2000A"), "Loop2000B"), "Loop2000C"), "Loop2000D"), "Loop2000E");
			Assert.Equal("2024-03-20", Jobs.Values(Jobs.Child(dependentEvent, "CR6"), "F373").Single());
			Assert.Equal("0U", Jobs.Values(Jobs.Child(Jobs.Child(dependentEvent, "Loop2000F"), "HCR"), "F1271").Single());
		}
	}
}
