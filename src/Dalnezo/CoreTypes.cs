using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Dalnezo.Mapforce;

namespace Dalnezo
{
	/// <summary>
	/// The conversions the mappings apply to node text: to and from decimals, dates and times.
	/// A text that is no value of the type throws a FormatException, which stops the mapping.
	/// </summary>
	public static class CoreTypes
	{
		private static readonly string[] DateFormats = { "yyyyMMdd", "yyyy-MM-dd" };

		/// <summary>EDI time: HHMM, HHMMSS, or HHMMSS with one or two digits of decimal seconds.</summary>
		private static readonly Regex EdiTime = new Regex("^([0-9]{2})([0-9]{2})(?:([0-9]{2})([0-9]{1,2})?)?$");

		/// <summary>xs:time as TimeToString writes it: hh:mm:ss with optional fractional seconds.</summary>
		private static readonly Regex XmlTime = new Regex("^([0-9]{2}):([0-9]{2}):([0-9]{2})(?:\\.([0-9]{1,7}))?$");

		/// <summary>
		/// Returns the text of a node: an IMFNode's Value, "" for null (a missing node), and
		/// ToString() for any other object.
		/// </summary>
		public static string NodeToString(object node)
		{
			if (node == null)
				return "";
			IMFNode mfNode = node as IMFNode;
			if (mfNode != null)
				return mfNode.Value;
			return node.ToString();
		}

		/// <summary>
		/// Parses a decimal number with an optional leading sign and decimal point, in the
		/// invariant culture.
		/// </summary>
		public static decimal ParseDecimal(string text)
		{
			decimal value;
			if (text != null && decimal.TryParse(text, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint,
				CultureInfo.InvariantCulture, out value))
			{
				return value;
			}
			throw new FormatException("'" + text + "' is not a decimal number.");
		}

		/// <summary>
		/// Writes a decimal in canonical xs:decimal form: no exponent, no trailing zeros after the
		/// point and no trailing point ("12.50" gives "12.5", "7.0" gives "7").
		/// </summary>
		public static string DecimalToString(decimal value)
		{
			string text = value.ToString(CultureInfo.InvariantCulture);
			if (text.IndexOf('.') >= 0)
				text = text.TrimEnd('0').TrimEnd('.');
			return text;
		}

		/// <summary>
		/// Parses an EDI date, CCYYMMDD or YYMMDD, or an xs:date yyyy-MM-dd.
		/// </summary>
		public static DateTime ParseDate(string text)
		{
			string dateText = text;
			// A six-digit date (YYMMDD, as in X12 003040) gets its century by a sliding rule:
			// YY below 50 is 20YY, 50 and above is 19YY.
			if (text != null && text.Length == 6 && IsDigits(text))
				dateText = (int.Parse(text.Substring(0, 2), CultureInfo.InvariantCulture) < 50 ? "20" : "19") + text;

			DateTime date;
			if (dateText != null && DateTime.TryParseExact(dateText, DateFormats, CultureInfo.InvariantCulture,
				DateTimeStyles.None, out date))
			{
				return date;
			}
			throw new FormatException("'" + text + "' is not a date.");
		}

		/// <summary>
		/// Writes a date as xs:date, yyyy-MM-dd.
		/// </summary>
		public static string DateToString(DateTime date)
		{
			return date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Parses an EDI time (HHMM, HHMMSS, HHMMSSd, HHMMSSdd) or an xs:time (hh:mm:ss[.f...])
		/// into a time of day.
		/// </summary>
		public static TimeSpan ParseTime(string text)
		{
			Match match = text == null ? Match.Empty : EdiTime.Match(text);
			if (!match.Success && text != null)
				match = XmlTime.Match(text);
			if (match.Success)
			{
				int hours = int.Parse(match.Groups[1].Value, CultureInfo.InvariantCulture);
				int minutes = int.Parse(match.Groups[2].Value, CultureInfo.InvariantCulture);
				int seconds = match.Groups[3].Success ? int.Parse(match.Groups[3].Value, CultureInfo.InvariantCulture) : 0;
				// The fraction digits are tenths, hundredths ... of a second: padded to 7 digits they
				// count ticks.
				long fractionTicks = match.Groups[4].Success
					? long.Parse(match.Groups[4].Value.PadRight(7, '0'), CultureInfo.InvariantCulture) : 0;
				if (hours < 24 && minutes < 60 && seconds < 60)
					return new TimeSpan(hours, minutes, seconds) + TimeSpan.FromTicks(fractionTicks);
			}
			throw new FormatException("'" + text + "' is not a time.");
		}

		/// <summary>
		/// Writes a time of day as xs:time, HH:mm:ss, followed by the fractional seconds when
		/// there are any (without trailing zeros).
		/// </summary>
		public static string TimeToString(TimeSpan time)
		{
			string text = time.ToString("hh\\:mm\\:ss", CultureInfo.InvariantCulture);
			long fractionTicks = time.Ticks % TimeSpan.TicksPerSecond;
			if (fractionTicks != 0)
				text += "." + fractionTicks.ToString("0000000", CultureInfo.InvariantCulture).TrimEnd('0');
			return text;
		}

		private static bool IsDigits(string text)
		{
			foreach (char c in text)
				if (c < '0' || c > '9')
					return false;
			return true;
		}
	}
}
