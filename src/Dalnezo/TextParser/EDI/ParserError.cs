namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// The kinds of parse error.
	/// </summary>
	public enum ParserError
	{
		SegmentUnrecognized,
		SegmentUnexpected,
		ExtraData,
		UnexpectedEndOfFile,
		InterchangeHeaderMissing,
		SegmentMissing,
		GroupMissing,
		ElementMissing,
		InvalidValue,
		MessageUnknown,
		DataAfterEnvelope
	}

	/// <summary>
	/// Where an error was found: line and column, both counted from 1.
	/// </summary>
	public class ErrorPosition
	{
		public ErrorPosition(Scanner.State state)
		{
			Line = state.Line;
			Column = state.Column;
		}

		public int Line { get; private set; }
		public int Column { get; private set; }

		public override string ToString()
		{
			return "line " + Line + ", column " + Column;
		}
	}
}
