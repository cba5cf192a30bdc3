/*
 * Builds the texts of the parse error reports by joining the given names, tags and values into
 * fixed English sentences. None of the methods checks or escapes its arguments, and a null
 * argument shows as nothing between the quotes, since string concatenation treats null as empty.
 */
namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// The texts of the parse errors.
	/// </summary>
	public static class ErrorMessages
	{
		public static string GetUnrecognizedSegmentMessage(string tag)
		{
			return "Segment '" + tag + "' is not known to the grammar; it is skipped.";
		}

		public static string GetUnexpectedSegmentIDMessage(string tag)
		{
			return "Segment '" + tag + "' is not expected here; it is skipped.";
		}

		/// <summary>
		/// Composite.Read passes the particle name and the skipped components together with their
		/// separators, so the separators appear inside the quotes.
		/// </summary>
		public static string GetExtraDataMessage(string segment, string extraData)
		{
			return "Extra data in '" + segment + "': '" + extraData + "'.";
		}

		public static string GetUnexpectedEndOfFileMessage()
		{
			return "Unexpected end of file.";
		}

		public static string GetInterchangeHeaderMissingMessage(string tag)
		{
			return "The input does not start with an interchange header (" + tag + ").";
		}

		public static string GetSegmentMissingMessage(string name)
		{
			return "Required segment '" + name + "' is missing.";
		}

		public static string GetGroupMissingMessage(string name)
		{
			return "Required group '" + name + "' is missing.";
		}

		public static string GetElementMissingMessage(string name, string parent)
		{
			return "Required element '" + name + "' of '" + parent + "' is missing.";
		}

		public static string GetUnusedPositionMessage(string name, string value)
		{
			return "Position '" + name + "' is not used, but holds '" + value + "'.";
		}

		/// <summary>
		/// The reason is appended as given, with no punctuation added; each reason the validators
		/// and DataElement.Read produce already ends in a period.
		/// </summary>
		public static string GetInvalidValueMessage(string name, string value, string reason)
		{
			return "Value '" + value + "' of '" + name + "': " + reason;
		}

		public static string GetUnknownMessageTypeMessage(string type)
		{
			return "No grammar for message type '" + type + "'; the message is skipped.";
		}

		public static string GetDataAfterEnvelopeMessage()
		{
			return "Data left after the end of the envelope.";
		}
	}
}
