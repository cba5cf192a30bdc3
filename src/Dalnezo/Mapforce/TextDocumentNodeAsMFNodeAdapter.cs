using System.Collections;
using Dalnezo.TextParser;

namespace Dalnezo.Mapforce
{
	/// <summary>
	/// Shows a node of the parsed text tree, and below it its children, as mapping nodes.
	/// </summary>
	public class TextDocumentNodeAsMFNodeAdapter : IMFNode
	{
		private readonly ITextNode mNode;
		private readonly string mFilename;

		/// <param name="node"> The parsed node to wrap. </param>
		/// <param name="filename"> The name of the input file the tree was parsed from. </param>
		public TextDocumentNodeAsMFNodeAdapter(ITextNode node, string filename)
		{
			mNode = node;
			mFilename = filename;
		}

		public string Name
		{
			get { return mNode.Name; }
		}

		public string Value
		{
			get { return mNode.Value; }
		}

		/// <summary>
		/// The child nodes, each wrapped when it is reached, in document order.
		/// </summary>
		public IEnumerable Children
		{
			get { return WrapChildren(); }
		}

		private IEnumerable WrapChildren()
		{
			// A data element may have no child list at all.
			if (mNode.Children == null)
				yield break;
			foreach (ITextNode child in mNode.Children)
				yield return new TextDocumentNodeAsMFNodeAdapter(child, mFilename);
		}
	}
}
