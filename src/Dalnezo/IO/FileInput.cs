using System.IO;

namespace Dalnezo.IO
{
	/// <summary>
	/// An input read from a file.
	/// </summary>
	public class FileInput : Input
	{
		private readonly Stream mStream;
		private readonly string mFilename;

		/// <summary>
		/// Opens the file for reading.
		/// </summary>
		public FileInput(string path)
		{
			mStream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
			mFilename = path;
		}

		public override Stream Stream
		{
			get { return mStream; }
		}

		public override string Filename
		{
			get { return mFilename; }
		}

		/// <summary>
		/// Closes the file; closing a closed stream does nothing.
		/// </summary>
		public override void Close()
		{
			mStream.Close();
		}
	}
}
