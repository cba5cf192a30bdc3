namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// The role of a service character in the text.
	/// </summary>
	public enum ServiceChar
	{
		None,
		DataElementSeparator,
		ComponentSeparator,
		RepetitionSeparator,
		SegmentTerminator,
		ReleaseCharacter,
		DecimalMark
	}
}
