using System.Xml;
using System.Xml.Linq;

namespace Dalnezo.Types
{
	/// <summary>
	/// A qualified name of a created element or attribute: prefix, local name and namespace URI.
	/// A reference type: the mappings start their QName fields at null.
	/// </summary>
	public class QName
	{
		/// <summary>An empty name in no namespace.</summary>
		public QName() : this("", "")
		{
		}

		/// <summary>
		/// Splits a prefix off the name when it has one ("xsi:schemaLocation").
		/// </summary>
		public QName(string name, string namespaceUri)
		{
			int colon = name.IndexOf(':');
			Prefix = colon < 0 ? "" : name.Substring(0, colon);
			LocalName = name.Substring(colon + 1);
			NamespaceURI = namespaceUri ?? "";
		}

		public string Prefix { get; }
		public string LocalName { get; }
		public string NamespaceURI { get; }

		/// <summary>A name in no namespace.</summary>
		public static explicit operator QName(string name)
		{
			return new QName(name, "");
		}

		public static explicit operator XmlQualifiedName(QName name)
		{
			return new XmlQualifiedName(name.LocalName, name.NamespaceURI);
		}

		public static explicit operator XName(QName name)
		{
			return XName.Get(name.LocalName, name.NamespaceURI ?? "");
		}
	}
}
