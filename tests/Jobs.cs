using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

// The grammars are static and built on first use, as the program builds them on its one thread, and
// the start writes to the console: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Mapping.Tests
{
	/// <summary>
	/// Runs a job the way the start does and reads what it wrote.
	/// </summary>
	internal static class Jobs
	{
		/// <summary>The file tests/data/<paramref name="name"/>, looked up from the test binary's folder upwards.</summary>
		public static string DataFile(string name)
		{
			for (DirectoryInfo dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
			{
				string path = Path.Combine(dir.FullName, "data", name);
				if (File.Exists(path))
					return path;
			}
			throw new FileNotFoundException(name);
		}

		/// <summary>
		/// Runs Program.Main(mapping, data/<paramref name="dataFile"/>, a temporary output), checks that
		/// every element it wrote is in the root's namespace, and returns the messages of the type named
		/// by <paramref name="message"/> (Message_812).
		/// </summary>
		public static XElement[] Run(string mapping, string dataFile, string message)
		{
			string output = Path.GetTempFileName();
			try
			{
				Assert.Equal(0, Program.Main(new[] { mapping, DataFile(dataFile), output }));
				XDocument document = XDocument.Load(output);
				Assert.All(document.Descendants(), e => Assert.Equal(document.Root.Name.Namespace, e.Name.Namespace));
				return document.Descendants().Where(e => e.Name.LocalName == message).ToArray();
			}
			finally
			{
				File.Delete(output);
			}
		}

		/// <summary>The values of the elements of one local name below an element, in document order.</summary>
		public static string[] Values(XElement element, string name)
		{
			return element.Descendants().Where(e => e.Name.LocalName == name).Select(e => e.Value).ToArray();
		}
	}
}
