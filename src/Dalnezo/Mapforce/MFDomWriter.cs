using System.Collections;
using System.Text;
using System.Xml;

namespace Dalnezo.Mapforce
{
	/// <summary>
	/// Writes the elements a mapping creates into an XmlDocument. The mapping's work happens here,
	/// as the content sequences are enumerated.
	/// </summary>
	public static class MFDomWriter
	{
		/// <summary>
		/// Pulls the root sequence to completion and appends the elements it yields to the document.
		/// </summary>
		public static void Write(IEnumerable root, XmlDocument doc)
		{
			foreach (object item in root)
			{
				MFElementNode element = item as MFElementNode;
				if (element != null)
					doc.AppendChild(WriteElement(element, doc));
			}
		}

		/// <summary>
		/// Creates the element in the namespace of its name, then adds its content: attributes,
		/// child elements, and text, where adjacent text items become one text node.
		/// </summary>
		private static XmlElement WriteElement(MFElementNode node, XmlDocument doc)
		{
			XmlElement element = doc.CreateElement(node.QualifiedName.Prefix, node.QualifiedName.LocalName, node.QualifiedName.NamespaceURI);
			StringBuilder text = new StringBuilder();
			foreach (object item in node.Children)
			{
				MFAttributeNode attribute = item as MFAttributeNode;
				MFElementNode child = item as MFElementNode;
				if (attribute != null)
				{
					XmlAttribute xmlAttribute = doc.CreateAttribute(attribute.QualifiedName.Prefix, attribute.QualifiedName.LocalName, attribute.QualifiedName.NamespaceURI);
					xmlAttribute.Value = attribute.Value;
					element.SetAttributeNode(xmlAttribute);
				}
				else if (child != null)
				{
					AppendText(element, text, doc);
					element.AppendChild(WriteElement(child, doc));
				}
				else
				{
					text.Append(MFElementNode.GetText(item));
				}
			}
			AppendText(element, text, doc);
			return element;
		}

		/// <summary>Appends the collected text, if any, as one text node and clears it.</summary>
		private static void AppendText(XmlElement element, StringBuilder text, XmlDocument doc)
		{
			if (text.Length == 0)
				return;
			element.AppendChild(doc.CreateTextNode(text.ToString()));
			text.Clear();
		}
	}
}
