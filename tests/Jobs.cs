using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Dalnezo.IO;
using Dalnezo.TextParser.EDI;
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

		/// <summary>Parses data/<paramref name="file"/> with the document, as a mapping's Run does.</summary>
		public static T Parse<T>(T document, string file) where T : TextDocument
		{
			document.SetEncoding("ISO-8859-1", false, false);
			FileInput input = new FileInput(DataFile(file));
			try
			{
				document.Parse(input);
			}
			finally
			{
				input.Close();
			}
			return document;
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

		/// <summary>The child elements of one local name, in document order.</summary>
		public static XElement[] Children(XElement element, string name)
		{
			return element.Elements().Where(e => e.Name.LocalName == name).ToArray();
		}

		/// <summary>The first child element of one local name.</summary>
		public static XElement Child(XElement element, string name)
		{
			return Children(element, name).First();
		}

		/// <summary>The values of the elements of one local name below an element, in document order.</summary>
		public static string[] Values(XElement element, string name)
		{
			return element.Descendants().Where(e => e.Name.LocalName == name).Select(e => e.Value).ToArray();
		}
	}
}
