/*
 * Checks that CoreTypes turns decimal, date and time text into values and back into a fixed form,
 * and that it rejects malformed text with FormatException. Each theory round-trips through a Parse
 * method and the matching ToString method, so one expected string covers both directions. The Fact
 * tests share SaveAsMappingsDo, which saves one small document to a temporary file and returns the
 * raw bytes. Byte-level details, such as the first byte or the byte count, can then be checked
 * directly.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using Dalnezo;
using Dalnezo.IO;
using Dalnezo.Xml;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The type conversions of Dalnezo.CoreTypes and how XmlTreeOperations.SaveDocument writes a
	/// document to a file.
	/// </summary>
	public class CoreTypesTests
	{
		/// <summary>
		/// Each case shows one normalisation: trailing zeros and a trailing ".0" are dropped, as
		/// are a leading '+' and leading zeros, and a bare ".5" gains a leading "0".
		/// </summary>
		[Theory]
		[InlineData("12.50", "12.5")]
		[InlineData("7.0", "7")]
		[InlineData("100", "100")]
		[InlineData("-3.250", "-3.25")]
		[InlineData("+4", "4")]
		[InlineData("0012", "12")]
		[InlineData(".5", "0.5")]
		public void DecimalIsWrittenInCanonicalForm(string text, string expected)
		{
			Assert.Equal(expected, CoreTypes.DecimalToString(CoreTypes.ParseDecimal(text)));
		}

		/// <summary>
		/// A comma decimal point, a second point, an exponent and a leading space are all rejected,
		/// so the accepted form is strict.
		/// </summary>
		[Theory]
		[InlineData("")]
		[InlineData("abc")]
		[InlineData("1,5")]
		[InlineData("1.2.3")]
		[InlineData("1e5")]
		[InlineData(" 12")]
		public void TextThatIsNoDecimalThrowsNamingIt(string text)
		{
			FormatException e = Assert.Throws<FormatException>(() => CoreTypes.ParseDecimal(text));
			// The message must quote the input in single quotes, so the empty case expects "''" in
			// it.
			Assert.Contains("'" + text + "'", e.Message);
		}

		/// <summary>
		/// Six-digit dates take a two-digit year. Per these cases, "49" maps to 2049 and "50" to
		/// 1950. Eight digits and the dashed xs:date form are both accepted.
		/// </summary>
		[Theory]
		[InlineData("20240315", "2024-03-15")]
		[InlineData("240315", "2024-03-15")]
		[InlineData("491231", "2049-12-31")]
		[InlineData("500101", "1950-01-01")]
		[InlineData("2024-03-15", "2024-03-15")]
		public void DateIsWrittenAsXsDate(string text, string expected)
		{
			Assert.Equal(expected, CoreTypes.DateToString(CoreTypes.ParseDate(text)));
		}

		/// <summary>
		/// Covers a short string, 30 February, month 13, slashes, a dashed two-digit year and
		/// letters.
		/// </summary>
		[Theory]
		[InlineData("")]
		[InlineData("2024031")]
		[InlineData("20240230")]
		[InlineData("20241301")]
		[InlineData("2024/03/15")]
		[InlineData("24-03-15")]
		[InlineData("abcdefgh")]
		public void TextThatIsNoDateThrows(string text)
		{
			Assert.Throws<FormatException>(() => CoreTypes.ParseDate(text));
		}

		/// <summary>
		/// Digits after the seconds are a fraction: "1230455" gives 45.5 s and "12304525" gives
		/// 45.25 s. A zero fraction ("12304500") is dropped entirely.
		/// </summary>
		[Theory]
		[InlineData("1230", "12:30:00")]
		[InlineData("123045", "12:30:45")]
		[InlineData("1230455", "12:30:45.5")]
		[InlineData("12304525", "12:30:45.25")]
		[InlineData("12304500", "12:30:45")]
		[InlineData("0000", "00:00:00")]
		[InlineData("23:59:59", "23:59:59")]
		[InlineData("23:59:59.25", "23:59:59.25")]
		public void TimeIsWrittenAsXsTime(string text, string expected)
		{
			Assert.Equal(expected, CoreTypes.TimeToString(CoreTypes.ParseTime(text)));
		}

		/// <summary>
		/// Hour 24, minute 60 and second 60 are rejected, as are three and nine digits and a colon
		/// form without seconds.
		/// </summary>
		[Theory]
		[InlineData("")]
		[InlineData("123")]
		[InlineData("2400")]
		[InlineData("1260")]
		[InlineData("123060")]
		[InlineData("123045123")]
		[InlineData("12:30")]
		[InlineData("12a0")]
		public void TextThatIsNoTimeThrows(string text)
		{
			Assert.Throws<FormatException>(() => CoreTypes.ParseTime(text));
		}

		/// <summary>Saves a small document with a non-ASCII character and an empty element as the mappings do.</summary>
		private static byte[] SaveAsMappingsDo(Action<Output> afterSave = null)
		{
			XmlDocument doc = new XmlDocument();
			// The é gives one non-ASCII character to measure, and N3 gives an empty element for
			// the full-form check.
			doc.LoadXml("<Envelope><F127>Caf\u00e9</F127><N3/></Envelope>");
			string path = Path.GetTempFileName();
			try
			{
				Output output = new FileOutput(path);
				// The four tests below pin down what these arguments produce: no byte order mark,
				// an XML declaration, CRLF indentation and empty elements written in full.
				XmlTreeOperations.SaveDocument(doc, output, "UTF-8", false, false, true, "\r\n");
				if (afterSave != null)
					afterSave(output);
				// The callback runs before Close, so it still sees the output as SaveDocument left
				// it.
				output.Close();
				return File.ReadAllBytes(path);
			}
			finally
			{
				// Runs even when saving throws, so the temporary file is always removed.
				File.Delete(path);
			}
		}

		[Fact]
		public void SavedDocumentIsUtf8WithoutByteOrderMark()
		{
			byte[] bytes = SaveAsMappingsDo();
			// A UTF-8 byte order mark would put 0xEF first instead of '<'.
			Assert.Equal((byte)'<', bytes[0]);
			string text = Encoding.UTF8.GetString(bytes);
			Assert.Contains("Caf\u00e9", text);
			// é is the only non-ASCII character and takes two bytes but one char, so with no byte
			// order mark the byte count is exactly one more than the character count.
			Assert.Equal(text.Length + 1, bytes.Length);
		}

		[Fact]
		public void SavedDocumentStartsWithDeclaration()
		{
			string text = Encoding.UTF8.GetString(SaveAsMappingsDo());
			Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n", text);
		}

		[Fact]
		public void SavedDocumentIsIndentedWithCrLf()
		{
			string text = Encoding.UTF8.GetString(SaveAsMappingsDo());
			Assert.Contains("<Envelope>\r\n  <F127>", text);
			// Splitting on '\n' and on "\r\n" gives equal counts only when every line feed follows
			// a carriage return.
			Assert.Equal(text.Split('\n').Length, text.Split("\r\n").Length);
		}

		[Fact]
		public void SavedDocumentWritesEmptyElementsInFull()
		{
			string text = Encoding.UTF8.GetString(SaveAsMappingsDo());
			Assert.Contains("<N3></N3>", text);
		}

		[Fact]
		public void SaveLeavesTargetStreamOpen()
		{
			bool open = false;
			// CanWrite is read inside the callback, while the output has not yet been closed.
			SaveAsMappingsDo(output => open = output.Stream.CanWrite);
			Assert.True(open);
		}
	}
}
