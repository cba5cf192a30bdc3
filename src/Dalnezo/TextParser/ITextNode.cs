using System.Collections.Generic;

namespace Dalnezo.TextParser
{
	/// <summary>
	/// A node of the parsed text tree: a group, segment, composite or data element. Its name is
	/// the particle name of the grammar (REF_1, Message_837-Q1, F373_2).
	/// </summary>
	public interface ITextNode
	{
		string Name { get; }
		/// <summary>The text of a data element; empty for the other kinds.</summary>
		string Value { get; }
		TextNodeList Children { get; }
	}

	/// <summary>
	/// The child nodes of one node, in document order.
	/// </summary>
	public class TextNodeList : List<ITextNode>
	{
		/// <summary>Returns the first child named <paramref name="name"/>, or null.</summary>
		public ITextNode GetFirstNodeByName(string name)
		{
			foreach (ITextNode node in this)
				if (node.Name == name)
					return node;
			return null;
		}
	}

	/// <summary>
	/// The kind of a grammar item and of the node it makes.
	/// </summary>
	public enum NodeClass
	{
		Group,
		Select,
		Segment,
		Composite,
		DataElement,
		ErrorList
	}
}
