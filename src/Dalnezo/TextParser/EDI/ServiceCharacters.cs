namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// The service characters in force. '\0' means the character is not used.
	/// </summary>
	public class ServiceCharacters
	{
		public char DataElementSeparator { get; set; }
		public char ComponentSeparator { get; set; }
		public char RepetitionSeparator { get; set; }
		public char SegmentTerminator { get; set; }
		public char ReleaseCharacter { get; set; }
		public char DecimalMark { get; set; }

		/// <summary>
		/// Sets the defaults of the standard: X12 <c>* : ~</c>, EDIFACT <c>:+.? '</c>.
		/// </summary>
		public ServiceCharacters(EDIStandard standard)
		{
			DecimalMark = '.';
			switch (standard)
			{
				case EDIStandard.EDIFact:
					ComponentSeparator = ':';
					DataElementSeparator = '+';
					ReleaseCharacter = '?';
					RepetitionSeparator = '\0';
					SegmentTerminator = '\'';
					break;
				case EDIStandard.EDIHL7:
					DataElementSeparator = '|';
					ComponentSeparator = '^';
					RepetitionSeparator = '~';
					ReleaseCharacter = '\\';
					SegmentTerminator = '\r';
					break;
				default:
					DataElementSeparator = '*';
					ComponentSeparator = ':';
					RepetitionSeparator = '\0';
					ReleaseCharacter = '\0';
					SegmentTerminator = '~';
					break;
			}
		}

		/// <summary>
		/// Returns the character of a role, '\0' for <see cref="ServiceChar.None"/> or an unused one.
		/// </summary>
		public char Get(ServiceChar role)
		{
			switch (role)
			{
				case ServiceChar.DataElementSeparator: return DataElementSeparator;
				case ServiceChar.ComponentSeparator: return ComponentSeparator;
				case ServiceChar.RepetitionSeparator: return RepetitionSeparator;
				case ServiceChar.SegmentTerminator: return SegmentTerminator;
				case ServiceChar.ReleaseCharacter: return ReleaseCharacter;
				case ServiceChar.DecimalMark: return DecimalMark;
				default: return '\0';
			}
		}
	}
}
