using System.Text;
using System.Xml;
using Dalnezo.IO;

namespace Dalnezo.Xml
{
	/// <summary>
	/// Saves the XML document a mapping has built to its target.
	/// </summary>
	public static class XmlTreeOperations
	{
		/// <summary>
		/// Writes the document, with an XML declaration, to the target's stream. An XmlDocument
		/// target already holds the result (the mapping filled it in place), so nothing is written
		/// for it. The target stays open: its owner closes it.
		/// </summary>
		/// <param name="encoding"> The output encoding, e.g. "UTF-8". </param>
		/// <param name="byteOrderMark"> Whether a UTF-8 output starts with a byte order mark. </param>
		/// <param name="shortEmptyElements"> Whether an element with no content is written as &lt;a/&gt;;
		/// false writes &lt;a&gt;&lt;/a&gt;. </param>
		/// <param name="indent"> Whether the elements are indented, one to a line. </param>
		/// <param name="lineEnd"> The line end, e.g. "\r\n". </param>
		public static void SaveDocument(XmlDocument doc, Output target, string encoding, bool byteOrderMark,
			bool shortEmptyElements, bool indent, string lineEnd)
		{
			if (target.Type == Output.OutputType.XmlDocument)
				return;

			// The call sites name the booleans differently. The reading taken here: the first is the
			// byte order mark (278_A1, 889, 928), the second the short form of empty elements
			// (278_A1 "useXmlSlash", 889 "OptimizeEmptyElementSerialization": false writes them "in
			// full rather than in short form"), the third indenting (278_A1 "prettyPrint",
			// "indented"). The declaration is always written (888: "with an XML declaration").
			if (!shortEmptyElements)
			{
				// XmlWriter writes an element without children in short form unless IsEmpty is false.
				foreach (XmlElement element in doc.GetElementsByTagName("*"))
					if (!element.HasChildNodes)
						element.IsEmpty = false;
			}

			Encoding textEncoding = Encoding.GetEncoding(encoding);
			if (textEncoding is UTF8Encoding)
				textEncoding = new UTF8Encoding(byteOrderMark);

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Encoding = textEncoding;
			settings.Indent = indent;
			settings.NewLineChars = lineEnd;
			settings.CloseOutput = false;
			using (XmlWriter writer = XmlWriter.Create(target.Stream, settings))
			{
				doc.Save(writer);
			}
		}
	}
}
