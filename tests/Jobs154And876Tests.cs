/*
 * Runs two jobs whose inputs each produce two messages, and checks fields in both. Most checks
 * read the first message. The last check in each test reads the second message, which confirms
 * that the job splits its input into two separate outputs and does not merge them.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo154 and MapTo876 on their inputs in tests/data.
	/// </summary>
	public class Jobs154And876Tests
	{
		[Fact]
		public void MapTo154CopiesUccFiling()
		{
			XElement[] messages = Jobs.Run("MapTo154", "154.edi", "Message_154");
			// Exactly two messages are expected. The indexing into messages[1] further down relies
			// on this.
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-04-15", Jobs.Values(Jobs.Child(messages[0], "BGN"), "F373").Single());
			Assert.Equal(new[] { "ORIGINAL FINANCING STATEMENT", "COLLATERAL SCHEDULE ATTACHED" }, Jobs.Children(messages[0], "NTE").Select(n => Jobs.Values(n, "F3").Single()));
			Assert.Equal(new[] { "COMMERCIAL LENDING DIVISION", "LOAN SERVICING" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopN1"), "N2"), "F93"));
			XElement ls1 = Jobs.Child(messages[0], "LoopLS1");
			Assert.Equal("48500", Jobs.Values(Jobs.Child(ls1, "PO3"), "F212").Single());
			Assert.Equal("RIVERBEND PLANT 2", Jobs.Values(Jobs.Child(Jobs.Child(ls1, "LoopN1"), "N1"), "F93").Single());
			// The same LS1 and AMT path is read from the second message, so this amount belongs to
			// that message only.
			Assert.Equal("960000.5", Jobs.Values(Jobs.Child(Jobs.Child(messages[1], "LoopLS1"), "AMT"), "F782").Single());
		}

		[Fact]
		public void MapTo876CopiesGroceryPurchaseOrderChange()
		{
			XElement[] messages = Jobs.Run("MapTo876", "876.edi", "Message_876");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-04-15", Jobs.Values(Jobs.Child(messages[0], "G92"), "F323").Single());
			Assert.Equal(new[] { "DP", "CR" }, Jobs.Children(messages[0], "N9").Select(n => Jobs.Values(n, "F128").Single()));
			// The second N9 segment carries the time, so the two segments must keep their order.
			Assert.Equal("08:15:00", Jobs.Values(Jobs.Children(messages[0], "N9")[1], "F337").Single());
			XElement item = Jobs.Child(messages[0], "Loop0300");
			Assert.Equal("21.6", Jobs.Values(Jobs.Child(item, "G68"), "F237").Single());
			Assert.Equal(new[] { "LINE ALLOWANCE", "SPRING PROMOTION" }, Jobs.Children(Jobs.Child(item, "Loop0310"), "G73").Select(g => Jobs.Values(g, "F369").Single()));
			Assert.Equal("PO-448830", Jobs.Values(Jobs.Child(messages[1], "G92"), "F324").Single());
		}
	}
}
