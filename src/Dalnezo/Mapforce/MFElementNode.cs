using System.Collections;
using System.Text;
using Dalnezo.Types;

namespace Dalnezo.Mapforce
{
	/// <summary>
	/// An element the mapping creates (Core.CreateElement). Its content sequence holds attributes,
	/// child elements and text, and is read only when the node is written or its value is asked for.
	/// </summary>
	internal class MFElementNode : IMFNode
	{
		public MFElementNode(QName name, IEnumerable content)
		{
			QualifiedName = name;
			Children = content;
		}

		public QName QualifiedName { get; }

		/// <summary>The name with its prefix, if it has one.</summary>
		public string Name
		{
			get { return GetName(QualifiedName); }
		}

		/// <summary>The text of the content and of the child elements; attributes are left out.</summary>
		public string Value
		{
			get
			{
				StringBuilder text = new StringBuilder();
				foreach (object item in Children)
					if (!(item is MFAttributeNode))
						text.Append(GetText(item));
				return text.ToString();
			}
		}

		public IEnumerable Children { get; }

		internal static string GetName(QName name)
		{
			return name.Prefix.Length == 0 ? name.LocalName : name.Prefix + ":" + name.LocalName;
		}

		/// <summary>
		/// The text of one content item: a node's value, any other object's ToString(), null for null.
		/// </summary>
		internal static string GetText(object item)
		{
			IMFNode node = item as IMFNode;
			if (node != null)
				return node.Value;
			return item == null ? null : item.ToString();
		}
	}
}
