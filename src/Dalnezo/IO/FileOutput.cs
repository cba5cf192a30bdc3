using System.IO;
using System.Xml;

namespace Dalnezo.IO
{
	/// <summary>
	/// An output written to a file.
	/// </summary>
	public class FileOutput : Output
	{
		private readonly Stream mStream;

		/// <summary>
		/// Creates the file, or overwrites it when it exists.
		/// </summary>
		public FileOutput(string path)
		{
			mStream = new FileStream(path, FileMode.Create, FileAccess.Write);
		}

		public override OutputType Type
		{
			get { return OutputType.Stream; }
		}

		/// <summary>
		/// Always null: a file output has no document.
		/// </summary>
		public override XmlDocument Document
		{
			get { return null; }
		}

		public override Stream Stream
		{
			get { return mStream; }
		}

		/// <summary>
		/// Flushes and closes the file; closing a closed stream does nothing.
		/// </summary>
		public override void Close()
		{
			mStream.Close();
		}
	}
}
