using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Dalnezo.Functions
{
	/// <summary>
	/// The sequence and node functions the mappings call.
	/// </summary>
	public static class Core
	{
		/// <summary>
		/// Returns, lazily and in document order, the direct children of the node whose name equals
		/// the name (a string, or a QName whose local name is used). The node is an IMFNode, a
		/// sequence of nodes (the children of each are filtered), or null (an empty sequence).
		/// </summary>
		public static IEnumerable FilterElements(object name, object node)
		{
			string localName = name is QName ? ((QName)name).LocalName : (string)name;
			return FilterChildren(localName, node);
		}

		private static IEnumerable FilterChildren(string localName, object node)
		{
			IMFNode parent = node as IMFNode;
			if (parent != null)
			{
				foreach (object child in parent.Children)
				{
					IMFNode childNode = child as IMFNode;
					if (childNode != null && childNode.Name == localName)
						yield return childNode;
				}
			}
			else if (node is IEnumerable)
			{
				foreach (object item in (IEnumerable)node)
					foreach (object child in FilterChildren(localName, item))
						yield return child;
			}
		}

		/// <summary>
		/// Returns the first item of a sequence, or null when it is empty. Any other argument is
		/// taken as a sequence of that one item.
		/// </summary>
		public static IMFNode First(object sequence)
		{
			IEnumerable items = sequence as IEnumerable;
			if (items == null)
				return sequence as IMFNode;
			IEnumerator enumerator = items.GetEnumerator();
			try
			{
				return enumerator.MoveNext() ? enumerator.Current as IMFNode : null;
			}
			finally
			{
				MFEnumerator.Dispose(enumerator);
			}
		}

		/// <summary>Returns true when the sequence has at least one item.</summary>
		public static bool Exists(IEnumerable sequence)
		{
			IEnumerator enumerator = sequence.GetEnumerator();
			try
			{
				return enumerator.MoveNext();
			}
			finally
			{
				MFEnumerator.Dispose(enumerator);
			}
		}

		/// <summary>The name may carry a prefix ("xsi:schemaLocation").</summary>
		public static QName CreateQName(string name, string ns)
		{
			return new QName(name, ns);
		}

		/// <summary>
		/// Creates an element. The name is a QName, XmlQualifiedName, XName or string; the content is
		/// a sequence (attributes, elements, text) or a single item, and is read only when written.
		/// </summary>
		public static IMFNode CreateElement(object name, object content)
		{
			return new MFElementNode(ToQName(name), ToSequence(content));
		}

		/// <summary>Creates an attribute whose value is the text of the content.</summary>
		public static IMFNode CreateAttribute(QName name, object content)
		{
			return new MFAttributeNode(name, ToSequence(content));
		}

		/// <summary>Wraps the value as a one-item sequence.</summary>
		public static IEnumerable Box(object value)
		{
			return new object[] { value };
		}

		private static QName ToQName(object name)
		{
			if (name is QName)
				return (QName)name;
			XmlQualifiedName xmlName = name as XmlQualifiedName;
			if (xmlName != null)
				return new QName(xmlName.Name, xmlName.Namespace);
			XName xName = name as XName;
			if (xName != null)
				return new QName(xName.LocalName, xName.NamespaceName);
			return new QName((string)name, "");
		}

		/// <summary>A string counts as one item, not as a sequence of characters.</summary>
		private static IEnumerable ToSequence(object content)
		{
			IEnumerable sequence = content as IEnumerable;
			if (sequence == null || content is string)
				return Box(content);
			return sequence;
		}

		/// <summary>
		/// A sequence that reads its source once, lazily, and replays the items read so far to
		/// every enumeration, so that several readers, even interleaved, see the same items.
		/// </summary>
		public class SequenceCache : IEnumerable
		{
			private readonly IEnumerable mSource;
			private IEnumerator mSourceEnumerator;
			private readonly List<object> mItems = new List<object>();
			private bool mComplete;

			public SequenceCache(IEnumerable source)
			{
				mSource = source;
			}

			public IEnumerator GetEnumerator()
			{
				for (int i = 0; i < mItems.Count || ReadNext(); i++)
					yield return mItems[i];
			}

			/// <summary>Reads one more item from the source into the cache; false at its end.</summary>
			private bool ReadNext()
			{
				if (mComplete)
					return false;
				if (mSourceEnumerator == null)
					mSourceEnumerator = mSource.GetEnumerator();
				if (mSourceEnumerator.MoveNext())
				{
					mItems.Add(mSourceEnumerator.Current);
					return true;
				}
				mComplete = true;
				MFEnumerator.Dispose(mSourceEnumerator);
				mSourceEnumerator = null;
				return false;
			}
		}
	}
}
