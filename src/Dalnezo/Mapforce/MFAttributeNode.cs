using System.Collections;
using System.Text;
using Dalnezo.Types;

namespace Dalnezo.Mapforce
{
	/// <summary>
	/// An attribute the mapping creates (Core.CreateAttribute); its value is the text of its content.
	/// </summary>
	internal class MFAttributeNode : IMFNode
	{
		public MFAttributeNode(QName name, IEnumerable content)
		{
			QualifiedName = name;
			Children = content;
		}

		public QName QualifiedName { get; }

		public string Name
		{
			get { return MFElementNode.GetName(QualifiedName); }
		}

		/// <summary>The content items' text, concatenated.</summary>
		public string Value
		{
			get
			{
				StringBuilder text = new StringBuilder();
				foreach (object item in Children)
					text.Append(MFElementNode.GetText(item));
				return text.ToString();
			}
		}

		public IEnumerable Children { get; }
	}
}
