/*
 * Runs the jobs for the 303, 311, 312 and 325 inputs and checks fields in the two messages each
 * one yields. Each test calls Jobs.Run once and asserts the message count. It then reaches
 * segments with Jobs.Child for a single element or Jobs.Children for an indexed array, and reads
 * their fields with Jobs.Values. Where Select runs over all the messages, the expected array pins
 * the order of the messages as well as their content.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The jobs MapTo303, MapTo311, MapTo312 and MapTo325 on their inputs in tests/data.
	/// </summary>
	public class Jobs303To325Tests
	{
		[Fact]
		public void MapTo303CopiesBookingCancellation()
		{
			XElement[] messages = Jobs.Run("MapTo303", "303.edi", "Message_303");
			Assert.Equal(2, messages.Length);
			// One B1 value per message, compared in message order.
			Assert.Equal(new[] { "BKG4471234", "BKG4471299" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "B1"), "F145").Single()));
			Assert.Equal("2024-03-18", Jobs.Values(Jobs.Child(messages[0], "B1"), "F239").Single());
			// Each Y6 segment of the first message must carry exactly one F151.
			Assert.Equal(new[] { "MARK HOLT", "LISA WONG" }, Jobs.Children(messages[0], "Y6").Select(y => Jobs.Values(y, "F151").Single()));
			Assert.Equal(new[] { "SC", "CC" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "Y5"), "F13").Single()));
			Assert.Equal(new[] { "09:10:00", "09:12:00" }, Jobs.Children(messages[0], "V9").Select(v => Jobs.Values(v, "F337_1").Single()));
		}

		[Fact]
		public void MapTo311CopiesCanadianCustomsInformation()
		{
			XElement[] messages = Jobs.Run("MapTo311", "311.edi", "Message_311");
			Assert.Equal(2, messages.Length);
			Assert.Equal("2024-03-22", Jobs.Values(Jobs.Child(messages[0], "V3"), "F45").Single());
			// The equipment loops sit inside the first LoopLX of the first message, and the [0]
			// index fails if there is no LoopLX.
			XElement[] equipment = Jobs.Children(Jobs.Children(messages[0], "LoopLX")[0], "LoopED");
			Assert.Equal(new[] { "7712341", "7712358" }, equipment.Select(e => Jobs.Values(Jobs.Child(e, "ED"), "F207").Single()));
			Assert.Equal("18450.75", Jobs.Values(Jobs.Child(equipment[0], "ED"), "F186").Single());
			// Values is applied to the equipment loop itself rather than to a segment inside it,
			// and the three seal values must come out in this order.
			Assert.Equal(new[] { "ML-4471001", "ML-4471002", "ML-4471003" }, Jobs.Values(equipment[0], "F225"));
			// Index 1 selects the second M7 in the first equipment loop.
			Assert.Equal("SH", Jobs.Values(Jobs.Children(equipment[0], "M7")[1], "F98").Single());
			Assert.Equal("MAEU4471234", Jobs.Values(Jobs.Child(equipment[0], "NA"), "F127").Single());
			Assert.Equal("8.5", Jobs.Values(Jobs.Child(equipment[0], "L4"), "F65").Single());
			Assert.Equal("ITEM42", Jobs.Values(Jobs.Child(equipment[0], "G2"), "F314").Single());
		}

		[Fact]
		public void MapTo312CopiesArrivalNotice()
		{
			XElement[] messages = Jobs.Run("MapTo312", "312.edi", "Message_312");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "2024-04-04", "2024-04-05" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "Q3"), "F45").Single()));
			Assert.Equal("1.085", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(Jobs.Children(messages[0], "LoopLX")[0], "LoopL0"), "LoopL1"), "C3"), "F280").Single());
			Assert.Equal("400", Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopL1"), "L1"), "F150").Single());
			// SelectMany joins the F61 values of every K1 in order, so the three strings may come
			// from one K1 or from several.
			Assert.Equal(new[] { "AVAILABLE FOR PICKUP", "AFTER CUSTOMS", "STORAGE FREE 5 DAYS" }, Jobs.Children(messages[0], "K1").SelectMany(k => Jobs.Values(k, "F61")));
			Assert.Equal("IV", Jobs.Values(Jobs.Child(messages[0], "L11"), "F128").Single());
			// The two messages expect different SE values, so each message carries its own value
			// rather than a shared one.
			Assert.Equal(new[] { "41", "5" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "SE"), "F96").Single()));
		}

		[Fact]
		public void MapTo325CopiesContainerConsolidation()
		{
			XElement[] messages = Jobs.Run("MapTo325", "325.edi", "Message_325");
			Assert.Equal(2, messages.Length);
			Assert.Equal(new[] { "7712341", "7654321" }, messages.Select(m => Jobs.Values(Jobs.Child(m, "B12"), "F207").Single()));
			Assert.Equal(new[] { "ML-4471001", "ML-4471002", "ML-4471003" }, Jobs.Children(messages[0], "M7").SelectMany(m => Jobs.Values(m, "F225")));
			// The expected text keeps its minus sign.
			Assert.Equal("-18", Jobs.Values(Jobs.Child(messages[0], "W09"), "F408_1").Single());
			Assert.Equal("2024-03-10", Jobs.Values(Jobs.Child(messages[0], "V9"), "F373").Single());
			XElement master = Jobs.Children(messages[0], "LoopMBL")[0];
			// Both LIN loops under the first LoopMBL are read in order, and the field name uses a
			// two-digit suffix.
			Assert.Equal(new[] { "AP-100", "AP-200" }, Jobs.Children(master, "LoopLIN").Select(l => Jobs.Values(Jobs.Child(l, "LIN"), "F234_01").Single()));
			Assert.Equal("4500.5", Jobs.Values(Jobs.Child(Jobs.Children(master, "LoopLIN")[0], "TD1"), "F81").Single());
		}
	}
}
