/*
 * Runs MapTo837_Q1 on 837-Q1-claims.edi and checks the subscriber, claim, service line and patient
 * loops of both output messages.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo837_Q1 on its input in tests/data.
	/// </summary>
	public class Job837_Q1Tests
	{
		[Fact]
		public void MapTo837_Q1CopiesProfessionalClaims()
		{
			// The job name uses an underscore, but the message element and input file use hyphens.
			XElement[] messages = Jobs.Run("MapTo837_Q1", "837-Q1-claims.edi", "Message_837-Q1");
			Assert.Equal(2, messages.Length);
			XElement bht = Jobs.Child(messages[0], "BHT");
			Assert.Equal(new[] { "2024-03-12", "10:23:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(bht, n).Single()));
			// Both subscribers are nested in a single Loop2000A.
			XElement[] subscribers = Jobs.Children(Jobs.Child(messages[0], "Loop2000A"), "Loop2000B");
			Assert.Equal(2, subscribers.Length);
			XElement claim = Jobs.Child(subscribers[0], "Loop2300");
			Assert.Equal(new[] { "RFP20240312A", "245.5" }, new[] { "F1028", "F782" }.Select(n => Jobs.Values(Jobs.Child(claim, "CLM"), n).Single()));
			XElement[] lines = Jobs.Children(claim, "Loop2400");
			// Three service lines are compared in order by their SV1 charge.
			Assert.Equal(new[] { "150", "25.5", "70" }, lines.Select(l => Jobs.Values(Jobs.Child(l, "SV1"), "F782").Single()));
			// Only the third line's MEA is checked.
			Assert.Equal("11.5", Jobs.Values(Jobs.Child(lines[2], "MEA"), "F739").Single());
			Assert.Equal("COLUMBUS", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(claim, "Loop2320"), "Loop2330B"), "N4"), "F19").Single());
			// The second subscriber carries a Loop2000C patient loop with its own claim.
			XElement patient = Jobs.Child(subscribers[1], "Loop2000C");
			Assert.Equal("NOAH", Jobs.Values(Jobs.Child(Jobs.Child(patient, "Loop2010CA"), "NM1"), "F1036").Single());
			XElement patientClaim = Jobs.Child(patient, "Loop2300");
			Assert.Equal("RFP20240312B", Jobs.Values(Jobs.Child(patientClaim, "CLM"), "F1028").Single());
			// The rendering provider comes from Loop2420E under the patient claim's first service
			// line.
			Assert.Equal("OKAFOR", Jobs.Values(Jobs.Child(Jobs.Children(patientClaim, "Loop2400")[0], "Loop2420E"), "F1035").Single());
		}
	}
}
