using System.Collections.Generic;
using System.Text;

namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// The input cursor over the EDI text, with the service characters in force.
	/// </summary>
	public class Scanner
	{
		/// <summary>
		/// A snapshot of the cursor. Setting it back as <see cref="CurrentState"/> rewinds the input.
		/// </summary>
		public struct State
		{
			public int Position;
			public int Line;
			public int Column;
		}

		private readonly string mText;
		private State mState;

		public Scanner(string text, EDIStandard standard)
		{
			mText = text;
			mState.Position = 0;
			mState.Line = 1;
			mState.Column = 1;
			ServiceChars = new ServiceCharacters(standard);
		}

		public ServiceCharacters ServiceChars { get; private set; }

		public State CurrentState
		{
			get { return mState; }
			set { mState = value; }
		}

		public bool IsAtEnd
		{
			get { return mState.Position >= mText.Length; }
		}

		/// <summary>The character at the cursor, '\0' at the end.</summary>
		internal char Current
		{
			get { return IsAtEnd ? '\0' : mText[mState.Position]; }
		}

		/// <summary>
		/// True when the character at the cursor is the one in the given role (never for an unused role).
		/// </summary>
		public bool IsAtSeparator(ServiceChar role)
		{
			char c = ServiceChars.Get(role);
			return c != '\0' && !IsAtEnd && mText[mState.Position] == c;
		}

		/// <summary>Moves one character on; does nothing at the end.</summary>
		public void RawConsumeChar()
		{
			if (IsAtEnd)
				return;
			if (mText[mState.Position] == '\n')
			{
				mState.Line++;
				mState.Column = 1;
			}
			else
			{
				mState.Column++;
			}
			mState.Position++;
		}

		/// <summary>
		/// Reads the six service characters after the tag UNA, the segment terminator included.
		/// </summary>
		public bool ReadUNA()
		{
			if (mState.Position + 6 > mText.Length)
				return false;
			string s = mText.Substring(mState.Position, 6);
			ServiceChars.ComponentSeparator = s[0];
			ServiceChars.DataElementSeparator = s[1];
			ServiceChars.DecimalMark = s[2];
			ServiceChars.ReleaseCharacter = s[3] == ' ' ? '\0' : s[3];
			ServiceChars.RepetitionSeparator = s[4] == ' ' ? '\0' : s[4];
			ServiceChars.SegmentTerminator = s[5];
			for (int i = 0; i < 6; i++)
				RawConsumeChar();
			return true;
		}

		/// <summary>
		/// At the character after the tag ISA: takes it as the element separator, and the character
		/// after ISA16 as the segment terminator. False when the segment is cut short.
		/// </summary>
		public bool ReadISASegmentStart()
		{
			if (IsAtEnd)
				return false;
			char separator = mText[mState.Position];
			int p = mState.Position;
			int count = 0;
			while (p < mText.Length && count < 16)
			{
				if (mText[p] == separator)
					count++;
				p++;
			}
			// p is at ISA16, the terminator follows it.
			if (count < 16 || p + 1 >= mText.Length)
				return false;
			ServiceChars.DataElementSeparator = separator;
			ServiceChars.ComponentSeparator = mText[p];
			ServiceChars.SegmentTerminator = mText[p + 1];
			ServiceChars.RepetitionSeparator = '\0';
			ServiceChars.ReleaseCharacter = '\0';
			return true;
		}

		/// <summary>
		/// After the ISA elements: true while the terminator is still ahead.
		/// </summary>
		public bool ReadISASegmentEnd()
		{
			return !IsAtEnd;
		}

		/// <summary>
		/// Skips to the segment terminator (not consumed) and returns the skipped text.
		/// </summary>
		public string ForwardToSegmentTerminator()
		{
			StringBuilder skipped = new StringBuilder();
			char release = ServiceChars.ReleaseCharacter;
			while (!IsAtEnd && !IsAtSeparator(ServiceChar.SegmentTerminator))
			{
				if (release != '\0' && Current == release)
				{
					skipped.Append(Current);
					RawConsumeChar();
					if (IsAtEnd)
						break;
				}
				skipped.Append(Current);
				RawConsumeChar();
			}
			return skipped.ToString();
		}

		/// <summary>Skips the line breaks some files put after segment terminators.</summary>
		internal void SkipLineBreaks()
		{
			while (!IsAtEnd && (Current == '\r' || Current == '\n'))
			{
				RawConsumeChar();
			}
		}

		/// <summary>Reads the letters and digits of a segment tag; "" when there are none.</summary>
		internal string ReadTag()
		{
			int start = mState.Position;
			while (!IsAtEnd && Current < 128 && char.IsLetterOrDigit(Current))
				RawConsumeChar();
			return mText.Substring(start, mState.Position - start);
		}

		/// <summary>
		/// True when no value text is at the cursor: a separator of the level, the terminator or the end.
		/// </summary>
		internal bool IsAtValueEnd(bool inComposite)
		{
			if (IsAtEnd)
				return true;
			char c = Current;
			ServiceCharacters sc = ServiceChars;
			return c == sc.DataElementSeparator || c == sc.SegmentTerminator
				|| (sc.RepetitionSeparator != '\0' && c == sc.RepetitionSeparator)
				|| (inComposite && c == sc.ComponentSeparator);
		}

		/// <summary>
		/// Reads one value up to the next separator of the level, resolving release characters.
		/// </summary>
		internal string ReadValue(bool inComposite)
		{
			StringBuilder value = new StringBuilder();
			char release = ServiceChars.ReleaseCharacter;
			while (!IsAtValueEnd(inComposite))
			{
				if (release != '\0' && Current == release)
				{
					RawConsumeChar();
					if (IsAtEnd)
						break;
				}
				value.Append(Current);
				RawConsumeChar();
			}
			return value.ToString();
		}

		/// <summary>
		/// Returns the positions of the rest of the segment without moving the cursor, which is at
		/// the separator after the tag: entry 0 is empty, entry n is element n, each still escaped.
		/// </summary>
		internal List<string> PeekElements()
		{
			State before = mState;
			string rest = ForwardToSegmentTerminator();
			mState = before;
			return Split(rest, ServiceChars.DataElementSeparator);
		}

		/// <summary>Splits escaped text at a separator that is not released.</summary>
		internal List<string> Split(string text, char separator)
		{
			List<string> parts = new List<string>();
			char release = ServiceChars.ReleaseCharacter;
			int start = 0;
			for (int i = 0; i < text.Length; i++)
			{
				if (release != '\0' && text[i] == release)
				{
					i++;
				}
				else if (separator != '\0' && text[i] == separator)
				{
					parts.Add(text.Substring(start, i - start));
					start = i + 1;
				}
			}
			parts.Add(text.Substring(start));
			return parts;
		}

		/// <summary>Removes the release characters from escaped text.</summary>
		internal string Unescape(string text)
		{
			char release = ServiceChars.ReleaseCharacter;
			if (release == '\0' || text.IndexOf(release) < 0)
				return text;
			StringBuilder result = new StringBuilder();
			for (int i = 0; i < text.Length; i++)
			{
				if (text[i] == release && i + 1 < text.Length)
					i++;
				result.Append(text[i]);
			}
			return result.ToString();
		}
	}
}
