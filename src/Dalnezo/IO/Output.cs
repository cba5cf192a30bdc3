namespace Dalnezo.IO
{
	/// <summary>
	/// A target the mappings write their XML to: an XmlDocument filled in place, or a stream the
	/// document is saved to.
	/// </summary>
	public abstract class Output
	{
		/// <summary>
		/// The kind of target.
		/// </summary>
		public enum OutputType
		{
			XmlDocument,
			Stream
		}

		public abstract OutputType Type { get; }

		/// <summary>
		/// The document to fill, when Type is XmlDocument.
		/// </summary>
		public abstract System.Xml.XmlDocument Document { get; }

		/// <summary>
		/// The stream to write, when Type is Stream. It is still returned after Close, then closed.
		/// </summary>
		public abstract System.IO.Stream Stream { get; }

		/// <summary>
		/// Releases the target, after the document has been saved to it.
		/// </summary>
		public abstract void Close();
	}
}
