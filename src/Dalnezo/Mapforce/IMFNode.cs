using System.Collections;

namespace Dalnezo.Mapforce
{
	/// <summary>
	/// A node as the mappings see it: a node of the parsed input (TextDocumentNodeAsMFNodeAdapter)
	/// or an element or attribute the mapping creates (Core.CreateElement, Core.CreateAttribute).
	/// </summary>
	public interface IMFNode
	{
		/// <summary>The local name (input) or qualified name (created nodes).</summary>
		string Name { get; }
		/// <summary>The node's text: a data element's value, or the text content of a created node.</summary>
		string Value { get; }
		/// <summary>The child nodes (input) or the content sequence (created nodes), read lazily.</summary>
		IEnumerable Children { get; }
	}
}
