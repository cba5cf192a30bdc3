using System;

namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// Checks a data element value. Validate returns null when the value passes, otherwise the reason.
	/// </summary>
	public abstract class DataTypeValidator
	{
		internal abstract string Validate(string value);

		/// <summary>Null when the length is within [min, max]; a max of 0 sets no upper bound.</summary>
		internal static string CheckLength(int length, int min, int max, string unit)
		{
			if (length < min || (max > 0 && length > max))
				return length + " " + unit + ", expected " + min + " to " + max + ".";
			return null;
		}

		internal static bool IsDigits(string value)
		{
			foreach (char c in value)
			{
				if (c < '0' || c > '9')
					return false;
			}
			return true;
		}
	}

	/// <summary>
	/// A string of min to max characters, one of the codes when there are codes.
	/// </summary>
	public class DataTypeValidatorString : DataTypeValidator
	{
		private readonly int mMin;
		private readonly int mMax;
		private readonly string[] mCodes;

		public DataTypeValidatorString(int minLength, int maxLength, string[] codes)
		{
			mMin = minLength;
			mMax = maxLength;
			mCodes = codes;
		}

		public DataTypeValidatorString(int minLength, int maxLength)
			: this(minLength, maxLength, null)
		{
		}

		internal override string Validate(string value)
		{
			string problem = CheckLength(value.Length, mMin, mMax, "characters");
			if (problem == null && mCodes != null && mCodes.Length > 0 && Array.IndexOf(mCodes, value) < 0)
				problem = "not in the code list.";
			return problem;
		}
	}

	/// <summary>
	/// A number with an optional sign and decimal point, of minDigits to maxDigits digits.
	/// </summary>
	public class DataTypeValidatorDecimal : DataTypeValidator
	{
		private readonly int mMinDigits;
		private readonly int mMaxDigits;

		/// <param name="fractionDigits"> Number of digits after the decimal separator; not checked. </param>
		public DataTypeValidatorDecimal(int minDigits, int maxDigits, int fractionDigits)
		{
			mMinDigits = minDigits;
			mMaxDigits = maxDigits;
		}

		internal override string Validate(string value)
		{
			string digits = value.TrimStart('-', '+');
			int point = digits.IndexOf('.');
			if (point >= 0)
				digits = digits.Remove(point, 1);
			if (digits.Length == 0 || !IsDigits(digits))
				return "not a number.";
			return CheckLength(digits.Length, mMinDigits, mMaxDigits, "digits");
		}
	}

	/// <summary>
	/// A date of digits only (CCYYMMDD or YYMMDD), min to max characters.
	/// </summary>
	public class DataTypeValidatorDate : DataTypeValidator
	{
		private readonly int mMin;
		private readonly int mMax;

		public DataTypeValidatorDate(int minLength, int maxLength)
		{
			mMin = minLength;
			mMax = maxLength;
		}

		internal override string Validate(string value)
		{
			if (!IsDigits(value))
				return "not a date.";
			return CheckLength(value.Length, mMin, mMax, "characters");
		}
	}

	/// <summary>
	/// A time of digits only (HHMM[SS[d..]]), min to max characters.
	/// </summary>
	public class DataTypeValidatorTime : DataTypeValidator
	{
		private readonly int mMin;
		private readonly int mMax;

		public DataTypeValidatorTime(int minLength, int maxLength)
		{
			mMin = minLength;
			mMax = maxLength;
		}

		internal override string Validate(string value)
		{
			if (!IsDigits(value))
				return "not a time.";
			return CheckLength(value.Length, mMin, mMax, "characters");
		}
	}
}
