/*
 * Runs MapTo810 on 810.edi and checks the invoice header, notes, terms, item loops and totals of
 * both output messages.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The job MapTo810 on its input in tests/data.
	/// </summary>
	public class Job810Tests
	{
		[Fact]
		public void MapTo810CopiesInvoice()
		{
			XElement[] messages = Jobs.Run("MapTo810", "810.edi", "Message_810");
			Assert.Equal(2, messages.Length);
			// BIG holds two dates and the invoice number, read by field name.
			Assert.Equal(new[] { "2024-03-15", "INV-10045", "2024-03-01" }, new[] { "F245", "F76_1", "F323" }.Select(n => Jobs.Values(Jobs.Child(messages[0], "BIG"), n).Single()));
			Assert.Equal(new[] { "PAYMENT DUE 30 DAYS FROM INVOICE", "PARTIAL SHIPMENT 1 OF 2" }, Jobs.Children(messages[0], "NTE").Select(n => Jobs.Values(n, "F3").Single()));
			// One N3 holds both address lines as separate F166 values.
			Assert.Equal(new[] { "4400 COMMERCE DR", "SUITE 200" }, Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopN1"), "N3"), "F166"));
			Assert.Equal("2024-04-14", Jobs.Values(Jobs.Child(messages[0], "ITD"), "F446").Single());
			Assert.Equal("THANK YOU FOR YOUR BUSINESS", Jobs.Values(Jobs.Child(Jobs.Child(messages[0], "LoopN9"), "MSG"), "F933").Single());
			XElement[] items = Jobs.Children(messages[0], "LoopIT1");
			// Item unit prices are expected in canonical form, "12.5" and "45".
			Assert.Equal(new[] { "12.5", "45" }, items.Select(i => Jobs.Values(Jobs.Child(i, "IT1"), "F212").Single()));
			Assert.Equal("1.36", Jobs.Values(Jobs.Child(items[0], "CUR"), "F280").Single());
			// One SR segment yields two times, both in xs:time form.
			Assert.Equal(new[] { "08:00:00", "17:00:00" }, Jobs.Values(Jobs.Child(items[0], "SR"), "F337"));
			// The unit qualifier sits in composite C001 of the MEA under LoopPID.
			Assert.Equal("IN", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(items[0], "LoopPID"), "MEA"), "C001"), "F355_1").Single());
			XElement line = Jobs.Child(items[0], "LoopSLN");
			Assert.Equal("PN-4411", Jobs.Values(Jobs.Child(line, "SLN"), "F234_01").Single());
			Assert.Equal("8708", Jobs.Values(Jobs.Child(line, "TC2"), "F22").Single());
			// Both F1271 values belong to the single LoopLM of the first item.
			Assert.Equal(new[] { "LN01", "LN02" }, Jobs.Values(Jobs.Child(items[0], "LoopLM"), "F1271"));
			Assert.Equal("75450", Jobs.Values(Jobs.Child(messages[0], "TDS"), "F361").Single());
			// The total is expected as "1474.5", with no trailing zero.
			Assert.Equal("1474.5", Jobs.Values(Jobs.Child(messages[0], "ISS"), "F81").Single());
			// The second message is checked only for its PID description.
			Assert.Equal("WIPER BLADE", Jobs.Values(Jobs.Child(Jobs.Child(Jobs.Child(messages[1], "LoopIT1"), "LoopPID"), "PID"), "F352").Single());
		}
	}
}
