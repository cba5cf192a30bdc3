namespace Dalnezo.IO
{
	/// <summary>
	/// A source the mappings parse.
	/// </summary>
	public abstract class Input
	{
		/// <summary>
		/// The stream to read. It is still returned after Close, then closed.
		/// </summary>
		public abstract System.IO.Stream Stream { get; }

		/// <summary>
		/// The name of the source, handed on to the parsed tree.
		/// </summary>
		public abstract string Filename { get; }

		/// <summary>
		/// Releases the source. The mappings call it twice; the second call does nothing.
		/// </summary>
		public abstract void Close();
	}
}
