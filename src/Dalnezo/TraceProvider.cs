namespace Dalnezo
{
	/// <summary>
	/// Base of the mapping classes: lets a mapping report its progress ("Loading ...", "Parsing
	/// Text...") to a writer of the caller's choice.
	/// </summary>
	public class TraceProvider
	{
		/// <summary>
		/// Where the trace goes; null (the default) discards it.
		/// </summary>
		public System.IO.TextWriter TraceWriter { get; set; }

		/// <summary>
		/// Writes the text as it is to TraceWriter, when one is set.
		/// </summary>
		protected void WriteTrace(string text)
		{
			if (TraceWriter != null)
				TraceWriter.Write(text);
		}
	}
}
