/*
 * Runs MapToMEDPRE on MEDPRE.edi and checks both Message_MEDPRE elements by BGM. It then checks
 * the first message's SG1 prescriber, its SG14 items under the first SG9, and the SG17/SG18 group
 * of the first item.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapToMEDPRE on its input in tests/data.
	/// </summary>
	public class JobMEDPRETests
	{
		[Fact]
		public void MapToMEDPRECopiesMedicalPrescription()
		{
			XElement[] messages = Jobs.Run("MapToMEDPRE", "MEDPRE.edi", "Message_MEDPRE");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "RX2024031801", "RX2024031802" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "BGM"), "F1004").Single()));
			XElement prescriber = Jobs.Child(messages[0], "SG1");
			// The name parts are all F3398 values below the first PNA, so their order in the
			// output is part of the check.
			Assert.Equal(new[] { "VAN DIJK", "PIETER", "DR" }, Jobs.Values(Jobs.Child(prescriber, "PNA"), "F3398"));
			Assert.Equal(new[] { "TE", "EM" }, Jobs.Values(Jobs.Child(prescriber, "COM"), "F3155"));
			XElement[] items = Jobs.Children(Jobs.Child(messages[0], "SG9"), "SG14");
			Assert.Equal(new[] { "AMOXICILLINE 500MG CAPSULE", "PARACETAMOL 500MG TABLET" }, items.Select(i => Jobs.Values(Jobs.Child(i, "IMD"), "F7008").Single()));
			XElement cover = Jobs.Child(Jobs.Child(items[0], "SG17"), "SG18");
			Assert.Equal("12.5", Jobs.Values(Jobs.Child(cover, "MOA"), "F5004").Single());
			Assert.Equal("80", Jobs.Values(Jobs.Child(cover, "PCD"), "F5482").Single());
			// Exactly one F7008 may appear anywhere under the second message's first SG14.
			Assert.Equal("IBUPROFEN 400MG TABLET", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "SG9"), "SG14"), "F7008").Single());
		}
	}
}
