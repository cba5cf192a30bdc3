/*
 * Runs MapTo860 on 860.edi and checks both Message_860 elements by BCH date. It then checks the
 * first message's notes, its party and its LoopPOC changes, including the nested LoopN1 and
 * LoopSLN loops below the first change.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo860 on its input in tests/data.
	/// </summary>
	public class Job860Tests
	{
		[Fact]
		public void MapTo860CopiesPurchaseOrderChangeRequest()
		{
			XElement[] messages = Jobs.Run("MapTo860", "860.edi", "Message_860");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-04-05", "2024-04-08" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "BCH"), "F323").Single()));
			Assert.Equal(new[] { "REPLACES CHANGE ORDER 1", "CALL BEFORE DELIVERY" }, Jobs.Values(Jobs.Child(messages[0], "LoopN9"), "F933"));
			Assert.Equal(new[] { "RECEIVING", "BAY 12" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopN1"), "N2"), "F93"));
			XElement[] changes = Jobs.Children(messages[0], "LoopPOC");
			Assert.Equal(new[] { "QI", "DI" }, changes.Select(c => Jobs.Values(Jobs.Child(c, "POC"), "F670").Single()));
			Assert.Equal(new[] { "4.25", "18.5" }, changes.Select(c => Jobs.Values(Jobs.Child(c, "POC"), "F212").Single()));
			Assert.Equal("2024-04-25", Jobs.Values(Jobs.Child(Jobs.Child(changes[0], "LoopN1"), "SCH"), "F373_1").Single());
			// Three Child steps reach the first N1 inside the first LoopN1 of the first LoopSLN of
			// the first change; any missing level makes First throw.
			Assert.Equal("STORE01", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(changes[0], "LoopSLN"), "LoopN1"), "N1"), "F67").Single());
			// Index 1 takes the second DTM directly under the first change.
			Assert.Equal("08:00:00", Jobs.Values(Jobs.Children(changes[0], "DTM")[1], "F337").Single());
		}
	}
}
