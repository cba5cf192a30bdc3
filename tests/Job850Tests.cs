/*
 * Runs MapTo850 on 850.edi and checks both Message_850 elements by their BEG date. It then checks
 * the first message's notes, parties, LoopPO1 lines and AMT. Jobs.Child and Children look only at
 * direct children, so each path names every loop level on the way down.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo850 on its input in tests/data.
	/// </summary>
	public class Job850Tests
	{
		[Fact]
		public void MapTo850CopiesPurchaseOrder()
		{
			XElement[] messages = Jobs.Run("MapTo850", "850.edi", "Message_850");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-04-12", "2024-04-13" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "BEG"), "F323").Single()));
			Assert.Equal("08:00:00", Jobs.Values(Jobs.Children(messages[0], "DTM")[1], "F337").Single());
			Assert.Equal(new[] { "KEEP DRY", "STACK MAX 4 HIGH" }, Jobs.Values(Jobs.Child(messages[0], "LoopN9"), "F933"));
			Assert.Equal(new[] { "RECEIVING DEPT", "DOOR 14" }, Jobs.Values(Jobs.Child(Jobs.Children(messages[0], "LoopN1")[1], "N2"), "F93"));
			XElement[] lines = Jobs.Children(messages[0], "LoopPO1");
			Assert.Equal(new[] { "3.15", "42.5" }, lines.Select(l => Jobs.Values(Jobs.Child(l, "PO1"), "F212").Single()));
			Assert.Equal(new[] { "2024-04-26", "2024-05-03" }, Jobs.Children(lines[0], "SCH").Select(s => Jobs.Values(s, "F373_1").Single()));
			Assert.Equal("INSPECT ON RECEIPT", Jobs.Values(Jobs.Child(lines[1], "LoopN9"), "F933").Single());
			// Index 1 picks the second LoopSLN of the second line; Values then reads F93 from
			// anywhere below its first LoopN1.
			Assert.Equal("BUYERCO STORE 9", Jobs.Values(Jobs.Child(Jobs.Children(lines[1], "LoopSLN")[1], "LoopN1"), "F93").Single());
			Assert.Equal("2286", Jobs.Values(Jobs.Child(messages[0], "AMT"), "F782").Single());
		}
	}
}
