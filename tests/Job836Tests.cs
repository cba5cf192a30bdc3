/*
 * Runs MapTo836 on 836.edi and checks the contract header, parties, item loops and trailer of both
 * output messages.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo836 on its input in tests/data.
	/// </summary>
	public class Job836Tests
	{
		[Fact]
		public void MapTo836CopiesProcurementNotices()
		{
			XElement[] messages = Jobs.Run("MapTo836", "836.edi", "Message_836");
			Assert.Equal(2, messages.Length);
			XElement bco = Jobs.Child(messages[0], "BCO");
			// Three BCO fields are read, two of them written as dates.
			Assert.Equal(new[] { "N00024-24-C-0101", "2024-04-12", "2024-09-30" }, new[] { "F127_1", "F652", "F373_2" }.Select(n => Jobs.Values(bco, n).Single()));
			// Two CTB segments appear in input order, identified by F688.
			Assert.Equal(new[] { "SR", "OR" }, Jobs.Children(messages[0], "CTB").Select(c => Jobs.Values(c, "F688").Single()));
			Assert.Equal("250000", Jobs.Values(Jobs.Child(messages[0], "CTB"), "F610").Single());
			// Both F93 lines come from one N2 in the first LoopN1.
			Assert.Equal(new[] { "CONTRACTS DIVISION", "CODE 02" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopN1"), "N2"), "F93"));
			XElement item = Jobs.Child(messages[0], "LoopPO1");
			Assert.Equal("125.5", Jobs.Values(Jobs.Child(item, "PO1"), "F212").Single());
			// The comma inside the first description is kept as text.
			Assert.Equal(new[] { "GATE VALVE, 2 INCH, BRASS", "THREADED ENDS" }, Jobs.Children(item, "PID").Select(p => Jobs.Values(p, "F352").Single()));
			Assert.Equal("LB", Jobs.Values(Jobs.Child(Jobs.Child(item, "MEA"), "C001"), "F355_1").Single());
			Assert.Equal("12:00:00", Jobs.Values(Jobs.Child(item, "DTM"), "F337").Single());
			// Each LoopSLN is checked by the F380 quantity on its SLN.
			Assert.Equal(new[] { "10", "15" }, Jobs.Children(item, "LoopSLN").Select(l => Jobs.Values(Jobs.Child(l, "SLN"), "F380").Single()));
			Assert.Equal("BRASS BODY", Jobs.Values(Jobs.Child(Jobs.Child(item, "LoopSLN"), "PID"), "F352").Single());
			// PER sits in the LoopN1 nested under the item.
			Assert.Equal("7575550199", Jobs.Values(Jobs.Child(Jobs.Child(item, "LoopN1"), "PER"), "F364_1").Single());
			Assert.Equal("3.2", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopPO1"), "PO1"), "F212").Single());
			// SE F329 of the second message is expected to be "0002".
			Assert.Equal("0002", Jobs.Values(Jobs.Child(messages[1], "SE"), "F329").Single());
		}
	}
}
