using System.Text;

namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// Collects EDI text for the Write methods of the grammar items. Nothing in the program writes EDI.
	/// </summary>
	public class Writer
	{
		private readonly StringBuilder mText = new StringBuilder();
		private readonly ServiceCharacters mServiceChars;

		public Writer(EDIStandard standard)
		{
			EDIKind = standard;
			mServiceChars = new ServiceCharacters(standard);
			Validator = new SegmentValidator();
		}

		public EDIStandard EDIKind { get; private set; }
		public SegmentValidator Validator { get; private set; }
		public bool NewlineAfterSegments { get; set; }

		public void Write(string text)
		{
			mText.Append(text);
		}

		public void AddSeparator(ServiceChar role)
		{
			char c = mServiceChars.Get(role);
			if (c != '\0')
				mText.Append(c);
		}

		public string GetLineEnd()
		{
			return "\r\n";
		}

		public override string ToString()
		{
			return mText.ToString();
		}
	}
}
