/*
 * Tests Core.FilterElements, First and Exists against a hand-built N9 segment wrapped as an
 * IMFNode. They also test that Core.SequenceCache replays one enumeration of its source, and what
 * XML MFDomWriter.Write produces from nodes made with Core.CreateElement and CreateAttribute.
 * CountingSequence counts GetEnumerator calls, which lets tests check when a sequence is actually
 * read.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.TextParser;
using Dalnezo.Types;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The node and sequence functions of Dalnezo.Functions.Core over parsed nodes, and the XML that
	/// MFDomWriter makes of created nodes.
	/// </summary>
	public class CoreTests
	{
		/// <summary>
		/// The QNames are built in this namespace, but the FilterElements tests show that only the
		/// local name decides a match.
		/// </summary>
		private const string EdiXml = "http://www.galtarix.com/2014/edixml";
		private const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";

		/// <summary>A parsed node made by hand.</summary>
		private class Node : ITextNode
		{
			public Node(string name, string value, params ITextNode[] children)
			{
				// Children are added in argument order, and that order is the document order the
				// FilterElements tests expect.
				Name = name;
				Value = value;
				Children = new TextNodeList();
				Children.AddRange(children);
			}

			public string Name { get; }
			public string Value { get; }
			public TextNodeList Children { get; }
		}

		/// <summary>Segment N9 { F128 "1", C040 { F128 "nested" }, F127 "x", F128 "2" } under a root.</summary>
		private static IMFNode Segment()
		{
			// The F128 nested in C040 is the case that proves only direct children match.
			// Filtering F128 yields "1" and "2", never "nested".
			Node n9 = new Node("N9", "",
				new Node("F128", "1"),
				new Node("C040", "", new Node("F128", "nested")),
				new Node("F127", "x"),
				new Node("F128", "2"));
			return new TextDocumentNodeAsMFNodeAdapter(n9, "in.edi");
		}

		private static string[] Values(IEnumerable nodes)
		{
			// Values keeps the sequence order, so Assert.Equal on the result checks order as well
			// as content.
			return nodes.Cast<IMFNode>().Select(n => n.Value).ToArray();
		}

		[Fact]
		public void FilterElements_YieldsDirectChildrenOfThatNameInDocumentOrder()
		{
			Assert.Equal(new[] { "1", "2" }, Values(Core.FilterElements("F128", Segment())));
		}

		[Fact]
		public void FilterElements_UsesTheLocalNameOfAQName()
		{
			Assert.Equal(new[] { "x" }, Values(Core.FilterElements((QName)"F127", Segment())));
			// The prefix p and the namespace are ignored, so both calls select the single F127
			// whose value is "x".
			Assert.Equal(new[] { "x" }, Values(Core.FilterElements(Core.CreateQName("p:F127", EdiXml), Segment())));
		}

		[Fact]
		public void FilterElements_OverASequenceFiltersTheChildrenOfEachNode()
		{
			IEnumerable composites = Core.FilterElements("C040", Segment());
			// The first call yields one C040; filtering its children then reaches the grandchild
			// "nested".
			Assert.Equal(new[] { "nested" }, Values(Core.FilterElements("F128", composites)));
		}

		[Fact]
		public void FirstAndExists_OnNoMatch_GiveNullAndFalse()
		{
			IEnumerable none = Core.FilterElements("REF", Segment());
			Assert.Null(Core.First(none));
			Assert.False(Core.Exists(none));
		}

		[Fact]
		public void FilterElements_OfANullNode_IsEmpty()
		{
			// No REF exists, so missing is null, and filtering under a null node gives an empty
			// sequence instead of throwing.
			IMFNode missing = Core.First(Core.FilterElements("REF", Segment()));
			Assert.Null(Core.First(Core.FilterElements("F127", missing)));
			Assert.False(Core.Exists(Core.FilterElements("F127", missing)));
		}

		[Fact]
		public void First_GivesTheFirstMatch()
		{
			Assert.Equal("1", Core.First(Core.FilterElements("F128", Segment())).Value);
		}

		[Fact]
		public void SequenceCache_ReplaysTheSameNodes()
		{
			Core.SequenceCache cache = new Core.SequenceCache(Core.FilterElements("F128", Segment()));
			object[] first = cache.Cast<object>().ToArray();
			object[] second = cache.Cast<object>().ToArray();
			Assert.Equal(2, first.Length);
			Assert.Equal(first, second);
			// Assert.Same shows that the second pass returns the very same node objects, not new
			// adapters over the same data.
			Assert.Same(first[1], second[1]);
		}

		[Fact]
		public void SequenceCache_InterleavedEnumerationsSeeTheSameNodes()
		{
			Core.SequenceCache cache = new Core.SequenceCache(Core.FilterElements("F128", Segment()));
			IEnumerator a = cache.GetEnumerator();
			IEnumerator b = cache.GetEnumerator();
			// Here b moves ahead of a and a then catches up, yet both see the same instance at
			// each position and end together after two items.
			Assert.True(a.MoveNext());
			Assert.True(b.MoveNext());
			Assert.Same(a.Current, b.Current);
			Assert.True(b.MoveNext());
			Assert.True(a.MoveNext());
			Assert.Same(a.Current, b.Current);
			Assert.False(a.MoveNext());
			Assert.False(b.MoveNext());
		}

		[Fact]
		public void SequenceCache_ReadsItsSourceOnce()
		{
			CountingSequence source = new CountingSequence(Core.FilterElements("F128", Segment()));
			Core.SequenceCache cache = new Core.SequenceCache(source);
			// Building the cache reads nothing. Exists, First and the count then share one read of
			// the source, which leaves Enumerations at 1.
			Assert.Equal(0, source.Enumerations);
			Assert.True(Core.Exists(cache));
			Assert.NotNull(Core.First(cache));
			Assert.Equal(2, cache.Cast<object>().Count());
			Assert.Equal(1, source.Enumerations);
		}

		/// <summary>Counts how often the wrapped sequence is enumerated.</summary>
		private class CountingSequence : IEnumerable
		{
			private readonly IEnumerable mItems;

			public CountingSequence(IEnumerable items)
			{
				mItems = items;
			}

			public int Enumerations { get; private set; }

			public IEnumerator GetEnumerator()
			{
				// This counts calls to GetEnumerator, not items yielded.
				Enumerations++;
				return mItems.GetEnumerator();
			}
		}

		/// <summary>Runs the writer over a root sequence holding the one element, as a mapping's main does.</summary>
		private static XmlDocument Write(IMFNode root)
		{
			XmlDocument doc = new XmlDocument();
			// Core.Box wraps the root in a one-item sequence because Write takes a sequence of
			// roots.
			MFDomWriter.Write(Core.Box(root), doc);
			return doc;
		}

		[Fact]
		public void MFDomWriter_WritesElementsInTheNamespaceOfTheirName()
		{
			XmlDocument doc = Write(Core.CreateElement(Core.CreateQName("Envelope", EdiXml),
				Core.Box(Core.CreateElement(Core.CreateQName("Interchange", EdiXml), Core.Box("")))));
			XmlElement envelope = doc.DocumentElement;
			Assert.Equal("Envelope", envelope.Name);
			Assert.Equal(EdiXml, envelope.NamespaceURI);
			Assert.Equal("Interchange", envelope.FirstChild.Name);
			Assert.Equal(EdiXml, envelope.FirstChild.NamespaceURI);
			// The root declares the EDI-XML namespace as the default, with no prefix.
			Assert.StartsWith("<Envelope xmlns=\"" + EdiXml + "\"><Interchange", doc.OuterXml);
		}

		[Fact]
		public void MFDomWriter_WritesTheSchemaLocationAttributeWithItsPrefix()
		{
			XmlDocument doc = Write(Core.CreateElement(Core.CreateQName("Envelope", EdiXml),
				Core.Box(Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", Xsi), Core.Box(EdiXml + " 125.xsd")))));
			// The attribute is found by local name and namespace. It keeps the xsi prefix from its
			// QName, and the writer declares that prefix on the root.
			XmlAttribute attribute = doc.DocumentElement.Attributes["schemaLocation", Xsi];
			Assert.Equal("xsi:schemaLocation", attribute.Name);
			Assert.Equal(EdiXml + " 125.xsd", attribute.Value);
			Assert.Contains("xsi:schemaLocation=\"" + EdiXml + " 125.xsd\"", doc.OuterXml);
			Assert.Contains("xmlns:xsi=\"" + Xsi + "\"", doc.OuterXml);
		}

		[Fact]
		public void MFDomWriter_ConcatenatesTextItemsAndWritesInputNodesAsTheirValue()
		{
			IMFNode f127 = Core.First(Core.FilterElements("F127", Segment()));
			XmlDocument doc = Write(Core.CreateElement(Core.CreateQName("F127", EdiXml), new object[] { "A", f127, null, 7 }));
			Assert.Single(doc.DocumentElement.ChildNodes);
			// Tracing the content: "A", then the input node written as its value "x", then null
			// adding nothing, then 7. The result is one text node, "Ax7".
			Assert.Equal("Ax7", doc.DocumentElement.InnerText);
		}

		[Fact]
		public void MFDomWriter_ReadsElementContentOnlyWhileWriting()
		{
			CountingSequence content = new CountingSequence(Core.Box("v"));
			IMFNode element = Core.CreateElement(Core.CreateQName("F127", EdiXml), content);
			// CreateElement does not read its content. Write reads it once, which raises
			// Enumerations from 0 to 1.
			Assert.Equal(0, content.Enumerations);
			XmlDocument doc = Write(element);
			Assert.Equal(1, content.Enumerations);
			Assert.Equal("v", doc.DocumentElement.InnerText);
		}
	}
}
