/*
 * Runs six mapping jobs and checks the message elements they produce against fixed strings, after
 * requiring exactly two messages from each job. Each check follows a path: Jobs.Child, or an index
 * into Jobs.Children, picks the loop or segment. Jobs.Values then returns the field text, narrowed
 * with Single when one value is expected or compared as a whole list when a field repeats. Several
 * checks pass a whole loop or the message itself to Jobs.Values instead of a segment.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo823, MapTo824, MapTo826, MapTo827, MapTo828 and MapTo829 on their inputs in tests/data.
	/// </summary>
	public class Jobs823To829Tests
	{
		[Fact]
		public void MapTo823CopiesLockbox()
		{
			XElement[] messages = Jobs.Run("MapTo823", "823.edi", "Message_823");
			Assert.Equal(2, messages.Length);
			XElement dep = Jobs.Child(messages[0], "LoopDEP");
			// The date and the time come from the same DEP segment inside LoopDEP.
			Assert.Equal(new[] { "2024-04-28", "16:00:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(Jobs.Child(dep, "DEP"), n).Single()));
			// The path runs from LoopDEP through LoopBAT to its LoopBPS loops.
			XElement[] bps = Jobs.Children(Jobs.Child(dep, "LoopBAT"), "LoopBPS");
			Assert.Equal(new[] { "3305.25", "2000" }, bps.Select(b => Jobs.Values(Jobs.Child(b, "BPS"), "F782").Single()));
			// The F513 date is checked only for the first LoopBPS.
			Assert.Equal("2024-04-26", Jobs.Values(Jobs.Child(bps[0], "BPS"), "F513").Single());
			Assert.Equal("PORTLAND", Jobs.Values(Jobs.Child(bps[0], "LoopN1"), "F19").Single());
			Assert.Equal(new[] { "INV24-3108", "INV24-3112" }, Jobs.Children(bps[0], "LoopRMT").Select(r => Jobs.Values(Jobs.Child(r, "RMT"), "F127").Single()));
			// The remittance amount expected here, 3305.25, is the same text as the first BPS
			// amount checked above.
			Assert.Equal("3305.25", Jobs.Values(Jobs.Child(Jobs.Child(bps[0], "LoopRMT"), "RMT"), "F782_1").Single());
			// For the second LoopBPS, the date is read from the whole LoopRMT rather than from its
			// RMT segment.
			Assert.Equal("2024-04-15", Jobs.Values(Jobs.Child(bps[1], "LoopRMT"), "F373").Single());
			// The second message is checked at one field, F127_1, read from its LoopDEP.
			Assert.Equal("LBX77411", Jobs.Values(Jobs.Child(messages[1], "LoopDEP"), "F127_1").Single());
		}

		[Fact]
		public void MapTo824CopiesApplicationAdvice()
		{
			XElement[] messages = Jobs.Run("MapTo824", "824.edi", "Message_824");
			Assert.Equal(2, messages.Length);
			Assert.Equal("10:10:00", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F337").Single());
			XElement[] otis = Jobs.Children(messages[0], "LoopOTI");
			Assert.Equal(new[] { "PO77120", "PO77121" }, otis.Select(o => Jobs.Values(Jobs.Child(o, "OTI"), "F127").Single()));
			Assert.Equal("2024-04-24", Jobs.Values(Jobs.Child(otis[0], "OTI"), "F373").Single());
			Assert.Equal("18450.75", Jobs.Values(Jobs.Child(otis[0], "AMT"), "F782").Single());
			// Each LoopTED of the first LoopOTI yields one TED message text, in order.
			Assert.Equal(new[] { "INVALID ACCOUNT", "MISSING DATE" }, Jobs.Children(otis[0], "LoopTED").Select(t => Jobs.Values(Jobs.Child(t, "TED"), "F3").Single()));
			// The LoopLM of the first LoopOTI holds two F1271 codes, compared in order.
			Assert.Equal(new[] { "R12", "R19" }, Jobs.Values(Jobs.Child(otis[0], "LoopLM"), "F1271"));
			Assert.Equal("PO77125", Jobs.Values(Jobs.Child(messages[1], "LoopOTI"), "F127").Single());
		}

		[Fact]
		public void MapTo826CopiesTaxInformationExchange()
		{
			XElement[] messages = Jobs.Run("MapTo826", "826.edi", "Message_826");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-04-20", Jobs.Values(Jobs.Child(messages[0], "BTI"), "F373").Single());
			// Skip(1) drops the first F93 value in LoopN1, so only the values from the second
			// onward are compared. The first value is not checked, and a fourth value would fail
			// the comparison.
			Assert.Equal(new[] { "TAXPAYER SERVICES", "DIVISION 3" }, Jobs.Values(Jobs.Child(messages[0], "LoopN1"), "F93").Skip(1));
			XElement[] tfs = Jobs.Children(messages[0], "LoopTFS");
			Assert.Equal(new[] { "SUT", "MRT" }, tfs.Select(t => Jobs.Values(Jobs.Child(t, "TFS"), "F127_1").Single()));
			// Each TIA of the first LoopTFS must carry exactly one F782_1.
			Assert.Equal(new[] { "125340.25", "7520.42" }, Jobs.Children(tfs[0], "TIA").Select(t => Jobs.Values(t, "F782_1").Single()));
			Assert.Equal("BARRE", Jobs.Values(tfs[0], "F19").Single());
			// The second message must yield exactly one F782_1 value, 4410.5.
			Assert.Equal("4410.5", Jobs.Values(messages[1], "F782_1").Single());
		}

		[Fact]
		public void MapTo827CopiesFinancialReturnNotice()
		{
			XElement[] messages = Jobs.Run("MapTo827", "827.edi", "Message_827");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2750.4", Jobs.Values(Jobs.Child(messages[0], "RIC"), "F782").Single());
			Assert.Equal(new[] { "ACH88120044", "ACH88120045" }, Jobs.Children(messages[0], "TRN").Select(t => Jobs.Values(t, "F127_1").Single()));
			// The dates are expected as 2024-04-14 then 2024-04-12, so the check depends on the
			// order of the DTM segments, not on date order.
			Assert.Equal(new[] { "2024-04-14", "2024-04-12" }, Jobs.Children(messages[0], "DTM").Select(d => Jobs.Values(d, "F373").Single()));
			// The time is read from the message element itself and must be the only F337 value
			// found there.
			Assert.Equal("08:15:00", Jobs.Values(messages[0], "F337").Single());
			Assert.Equal("DEP55120", Jobs.Values(Jobs.Child(messages[1], "REF"), "F127").Single());
		}

		[Fact]
		public void MapTo828CopiesDebitAuthorization()
		{
			XElement[] messages = Jobs.Run("MapTo828", "828.edi", "Message_828");
			Assert.Equal(2, messages.Length);
			XElement[] dads = Jobs.Children(messages[0], "DAD");
			Assert.Equal(new[] { "2024-05-01", "2024-05-15" }, dads.Select(d => Jobs.Values(d, "F373_1").Single()));
			// The first DAD holds two F127 references, compared in order.
			Assert.Equal(new[] { "UTIL-4471", "INV2024-118" }, Jobs.Values(dads[0], "F127"));
			Assert.Equal("1250.5", Jobs.Values(dads[0], "F782").Single());
			XElement n1 = Jobs.Child(messages[0], "LoopN1");
			// Both F166 address lines are read across the whole LoopN1.
			Assert.Equal(new[] { "88 QUARRY ROAD", "BUILDING 2" }, Jobs.Values(n1, "F166"));
			Assert.Equal("BARRE", Jobs.Values(n1, "F19").Single());
			// The second message is checked only for its F373_1 date.
			Assert.Equal("2024-06-01", Jobs.Values(messages[1], "F373_1").Single());
		}

		[Fact]
		public void MapTo829CopiesPaymentCancellationRequest()
		{
			XElement[] messages = Jobs.Run("MapTo829", "829.edi", "Message_829");
			Assert.Equal(2, messages.Length);
			Assert.Equal("18450.75", Jobs.Values(Jobs.Child(messages[0], "PCR"), "F782").Single());
			// Each TRN must carry exactly one F127_1, and the two are compared in order.
			Assert.Equal(new[] { "CHK0041877", "CHK0041878" }, Jobs.Children(messages[0], "TRN").Select(t => Jobs.Values(t, "F127_1").Single()));
			XElement dtm = Jobs.Child(messages[0], "DTM");
			Assert.Equal(new[] { "2024-04-11", "16:45:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(dtm, n).Single()));
			// The second message must yield exactly one F127_1 value, read from the message
			// element itself.
			Assert.Equal("CHK0041990", Jobs.Values(messages[1], "F127_1").Single());
		}
	}
}
