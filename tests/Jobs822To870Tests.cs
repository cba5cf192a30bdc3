/*
 * Runs five mapping jobs and checks the message elements they produce field by field, each test
 * first requiring exactly two messages. Field text is compared as exact strings. So 4320.55,
 * 07:00:00 and 0101 must appear exactly as written. The MapTo864 test also covers a segment in
 * which an expected field is absent. The MapTo870 test follows hierarchical loops down to LoopISR.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo822, MapTo862, MapTo863, MapTo864 and MapTo870 on their inputs in tests/data.
	/// </summary>
	public class Jobs822To870Tests
	{
		[Fact]
		public void MapTo822CopiesAccountAnalysis()
		{
			XElement[] messages = Jobs.Run("MapTo822", "822.edi", "Message_822");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-31", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F373").Single());
			// One F374 value is read from each DTM of the first message, 186 then 187.
			Assert.Equal(new[] { "186", "187" }, Jobs.Children(messages[0], "DTM").Select(d => Jobs.Values(d, "F374").Single()));
			XElement act = Jobs.Child(Jobs.Child(messages[0], "LoopN1"), "LoopACT");
			Assert.Equal("125.5", Jobs.Values(Jobs.Child(act, "ADJ"), "F782_1").Single());
			// LoopBAL sits inside LoopACT, which sits inside LoopN1, and its AMT segments are read
			// in order.
			Assert.Equal(new[] { "150000", "4320.55" }, Jobs.Children(Jobs.Child(act, "LoopBAL"), "AMT").Select(a => Jobs.Values(a, "F782").Single()));
			// The first SER code must keep its leading zero, 0101.
			Assert.Equal(new[] { "0101", "1000" }, Jobs.Children(act, "LoopSER").Select(s => Jobs.Values(Jobs.Child(s, "SER"), "F234").Single()));
			Assert.Equal("EA", Jobs.Values(Jobs.Child(Jobs.Child(act, "LoopSER"), "CTP"), "F355").Single());
		}

		[Fact]
		public void MapTo862CopiesShippingSchedule()
		{
			XElement[] messages = Jobs.Run("MapTo862", "862.edi", "Message_862");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-22", Jobs.Values(Jobs.Child(messages[0], "BSS"), "F373_3").Single());
			XElement lin = Jobs.Children(messages[0], "LoopLIN")[0];
			Assert.Equal("12.75", Jobs.Values(Jobs.Child(lin, "UIT"), "F212").Single());
			XElement[] fsts = Jobs.Children(lin, "LoopFST");
			// Both dates come from the FST of the second LoopFST, so Values must return two values
			// in that order.
			Assert.Equal(new[] { "2024-03-18", "2024-03-22" }, Jobs.Values(Jobs.Child(fsts[1], "FST"), "F373"));
			// Each LoopJIT under the second LoopFST yields one time.
			Assert.Equal(new[] { "07:00:00", "15:00:00" }, Jobs.Children(fsts[1], "LoopJIT").Select(j => Jobs.Values(Jobs.Child(j, "JIT"), "F337").Single()));
			Assert.Equal("ROADWAY EXPRESS", Jobs.Values(Jobs.Child(lin, "TD5"), "F387").Single());
			// The CTT total is checked for the first message only.
			Assert.Equal("2900", Jobs.Values(Jobs.Child(messages[0], "CTT"), "F347").Single());
		}

		[Fact]
		public void MapTo863CopiesTestResults()
		{
			XElement[] messages = Jobs.Run("MapTo863", "863.edi", "Message_863");
			Assert.Equal(2, messages.Length);
			XElement btr = Jobs.Child(messages[0], "BTR");
			Assert.Equal(new[] { "2024-02-26", "11:25:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(btr, n).Single()));
			// BTR holds two F127 values, compared in order.
			Assert.Equal(new[] { "CERT-118822", "HT-5521" }, Jobs.Values(btr, "F127"));
			XElement cid = Jobs.Child(Jobs.Children(messages[0], "LoopLIN")[0], "LoopCID");
			Assert.Equal(new[] { "65500", "51200" }, Jobs.Children(cid, "LoopMEA").Select(m => Jobs.Values(Jobs.Child(m, "MEA"), "F739").Single()));
			// Index 1 picks the second LoopMEA, and the LoopLM checked here must lie in that loop.
			Assert.Equal("ASTM A1011", Jobs.Values(Jobs.Child(Jobs.Children(cid, "LoopMEA")[1], "LoopLM"), "F1271").Single());
			Assert.Equal(new[] { "0.18", "0.72" }, Jobs.Children(cid, "LoopSTA").Select(l => Jobs.Values(Jobs.Child(l, "STA"), "F739").Single()));
		}

		[Fact]
		public void MapTo864CopiesTextMessage()
		{
			XElement[] messages = Jobs.Run("MapTo864", "864.edi", "Message_864");
			Assert.Equal(2, messages.Length);
			XElement dtm = Jobs.Children(messages[0], "DTM")[0];
			Assert.Equal(new[] { "2024-03-18", "14:10:00" }, new[] { "F373", "F337" }.Select(n => Jobs.Values(dtm, n).Single()));
			Assert.Equal(new[] { "PURCHASING DEPT", "ATTN J MARSH" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopN1"), "N2"), "F93"));
			XElement[] mits = Jobs.Children(messages[0], "LoopMIT");
			Assert.Equal(new[] { "SHUT01", "HOLS02" }, mits.Select(m => Jobs.Values(Jobs.Child(m, "MIT"), "F127").Single()));
			Assert.Equal("80", Jobs.Values(Jobs.Child(mits[0], "MIT"), "F931").Single());
			Assert.Equal("DAY02", Jobs.Values(Jobs.Child(Jobs.Child(mits[0], "LoopN1"), "N1"), "F67").Single());
			// SingleOrDefault gives null when an MSG has no F934, and ?? turns that null into an
			// empty string. So the first MSG is expected to lack the field, while the second holds
			// SS. Two values in one MSG would still fail.
			Assert.Equal(new[] { "", "SS" }, Jobs.Children(mits[0], "MSG").Select(m => Jobs.Values(m, "F934").SingleOrDefault() ?? ""));
		}

		[Fact]
		public void MapTo870CopiesOrderStatusReport()
		{
			XElement[] messages = Jobs.Run("MapTo870", "870.edi", "Message_870");
			Assert.Equal(2, messages.Length);
			Assert.Equal("10:30:00", Jobs.Values(Jobs.Child(messages[0], "BSR"), "F337_1").Single());
			XElement[] hls = Jobs.Children(messages[0], "LoopHL");
			// The HL levels read O, I, I, so the first LoopHL differs from the next two.
			Assert.Equal(new[] { "O", "I", "I" }, hls.Select(h => Jobs.Values(Jobs.Child(h, "HL"), "F735").Single()));
			// The PO1 checks use hls[1], the first LoopHL at level I.
			XElement po1 = Jobs.Child(hls[1], "LoopPO1");
			Assert.Equal("0.45", Jobs.Values(Jobs.Child(po1, "PO1"), "F212").Single());
			XElement isr = Jobs.Child(po1, "LoopISR");
			Assert.Equal("2024-03-18", Jobs.Values(Jobs.Child(isr, "ISR"), "F373").Single());
			// The ISR holds two QTY segments, 300 then 200, read in order.
			Assert.Equal(new[] { "300", "200" }, Jobs.Children(isr, "QTY").Select(q => Jobs.Values(q, "F380").Single()));
			Assert.Equal("1250", Jobs.Values(Jobs.Child(isr, "SAC"), "F610").Single());
		}
	}
}
