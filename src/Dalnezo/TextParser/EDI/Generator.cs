using System.Collections.Generic;

namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// Builds the node tree while the parser reads. Its nodes hang below an unnamed document node;
	/// <see cref="RootNode"/> is the first node entered or inserted there.
	/// </summary>
	public class Generator
	{
		private readonly TextNode mDocument = new TextNode("", "");
		private readonly List<TextNode> mOpen = new List<TextNode>();

		public Generator()
		{
			mOpen.Add(mDocument);
		}

		/// <summary>Opens a new child of <see cref="CurrentNode"/>, which then becomes current.</summary>
		public void EnterElement(string name, NodeClass nodeClass)
		{
			TextNode node = new TextNode(name, "");
			Current.Children.Add(node);
			mOpen.Add(node);
		}

		/// <summary>Closes the current node; its parent becomes current.</summary>
		public void LeaveElement(string name)
		{
			if (mOpen.Count > 1)
				mOpen.RemoveAt(mOpen.Count - 1);
		}

		/// <summary>Adds a leaf to <see cref="CurrentNode"/>.</summary>
		public void InsertElement(string name, string value, NodeClass nodeClass)
		{
			Current.Children.Add(new TextNode(name, value));
		}

		public ITextNode CurrentNode
		{
			get { return Current; }
		}

		/// <summary>The first node made, or null when none was.</summary>
		public ITextNode RootNode
		{
			get { return mDocument.Children.Count > 0 ? mDocument.Children[0] : null; }
		}

		/// <summary>The children of <see cref="RootNode"/>; empty when there is none.</summary>
		public TextNodeList Children
		{
			get { return RootNode != null ? RootNode.Children : new TextNodeList(); }
		}

		/// <summary>The unnamed node above everything made.</summary>
		internal ITextNode Document
		{
			get { return mDocument; }
		}

		/// <summary>Closes the current node and drops it when it got no children.</summary>
		internal bool LeaveElementIfFilled(string name)
		{
			TextNode node = Current;
			LeaveElement(name);
			if (node.Children.Count > 0)
				return true;
			Current.Children.Remove(node);
			return false;
		}

		private TextNode Current
		{
			get { return mOpen[mOpen.Count - 1]; }
		}
	}

	/// <summary>
	/// A node of the parsed tree.
	/// </summary>
	internal class TextNode : ITextNode
	{
		private readonly TextNodeList mChildren = new TextNodeList();

		public TextNode(string name, string value)
		{
			Name = name;
			Value = value;
		}

		public string Name { get; private set; }
		public string Value { get; private set; }

		public TextNodeList Children
		{
			get { return mChildren; }
		}

		public override string ToString()
		{
			return Name;
		}
	}
}
