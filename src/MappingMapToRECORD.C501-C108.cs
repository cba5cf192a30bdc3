/*
 * Builds output XML elements in one fixed namespace by copying text from selected source nodes
 * into new elements, with one iterator for each element group. Each method yields child elements
 * in the order they must appear. Most groups emit a leading element every time and emit each later
 * one only when its source sequence or child is non-empty. Composite elements such as C501, C012,
 * C107 and C108 get their children from a nested call: seq95_join feeds seq96_join, seq98_join
 * feeds seq99_join, and seq100_join feeds seq101_join and seq102_map. The methods share no state,
 * and apart from seq102_map they read only the first node of any filtered sequence.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToRECORD : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields a C501 element whose children come from seq96_join, followed by an optional F4405
		/// element. var1 through var5 are passed on unchanged, and var6 is used only here. Because
		/// this is an iterator, nothing is built until the caller enumerates the result.
		/// </summary>
		private static IEnumerable seq95_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
		{
			yield return Core.CreateElement(Core.CreateQName("C501","http://www.galtarix.com/2014/edixml"),seq96_join(var1_first, var2_filter_elements_nodename, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
			// When var6 is empty the sequence ends after C501, so the result holds one element
			// instead of two. The early yield break has the same effect as wrapping the last yield
			// in an if.
			if (!Core.Exists(var6_filter_elements_nodename)) yield break;
			yield return Core.CreateElement(Core.CreateQName("F4405","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(var6_filter_elements_nodename))));
		}

		/// <summary>
		/// Yields the C501 children in a fixed order: F5245 from var1_first's own child, then
		/// F5482, F5249, F1131 and F3055 from the pre-filtered sequences, each only if its sequence
		/// has a node. For example, if only var3 is non-empty, the result is F5245 then F5249.
		/// </summary>
		private static IEnumerable seq96_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
		{
			// F5245 is read without an Exists check, so every call emits it and relies on
			// var1_first having an F5245 child.
			yield return Core.CreateElement(Core.CreateQName("F5245","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5245",var1_first)))));
			// F5482 is the only value here passed through ParseDecimal and DecimalToString, so its
			// output text is the library's formatting of the parsed decimal rather than the source
			// text as written.
			if (Core.Exists(var2_filter_elements_nodename))
				yield return Core.CreateElement(Core.CreateQName("F5482","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(var2_filter_elements_nodename))))));
			if (Core.Exists(var3_filter_elements_nodename))
				yield return Core.CreateElement(Core.CreateQName("F5249","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(var3_filter_elements_nodename))));
			if (Core.Exists(var4_filter_elements_nodename))
				yield return Core.CreateElement(Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(var4_filter_elements_nodename))));
			if (!Core.Exists(var5_filter_elements_nodename)) yield break;
			yield return Core.CreateElement(Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(var5_filter_elements_nodename))));
		}

		/// <summary>
		/// Follows the seq96_join pattern for another group: F2005 from var1_first's child is
		/// always emitted, then F2380 and F2379 only when their sequences are non-empty.
		/// </summary>
		private static IEnumerable seq97_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
		{
			yield return Core.CreateElement(Core.CreateQName("F2005","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005",var1_first)))));
			if (Core.Exists(var2_filter_elements_nodename))
				yield return Core.CreateElement(Core.CreateQName("F2380","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(var2_filter_elements_nodename))));
			if (!Core.Exists(var3_filter_elements_nodename)) yield break;
			yield return Core.CreateElement(Core.CreateQName("F2379","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(var3_filter_elements_nodename))));
		}

		/// <summary>
		/// Works on the first node of the given sequence, fetching it again with Core.First for
		/// each lookup, and ignores any further nodes. F9649 is always emitted, while C012 and
		/// F7187 are emitted only when the node has such children.
		/// </summary>
		private static IEnumerable seq98_join(IEnumerable var1_filter_elements_nodename)
		{
			yield return Core.CreateElement(Core.CreateQName("F9649","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9649",(IMFNode)Core.First(var1_filter_elements_nodename))))));
			// This Exists check on C012 guards seq99_join, which looks up C012 under the same
			// first node again and reads its first match.
			if (Core.Exists(Core.FilterElements("C012",(IMFNode)Core.First(var1_filter_elements_nodename))))
				yield return Core.CreateElement(Core.CreateQName("C012","http://www.galtarix.com/2014/edixml"),seq99_join(var1_filter_elements_nodename));
			if (!Core.Exists(Core.FilterElements("F7187",(IMFNode)Core.First(var1_filter_elements_nodename)))) yield break;
			yield return Core.CreateElement(Core.CreateQName("F7187","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7187",(IMFNode)Core.First(var1_filter_elements_nodename))))));
		}

		/// <summary>
		/// Yields up to four optional children of the first C012 under the first input node, in the
		/// order F7365, F1131, F3055, F7364. None of them is required, so a C012 with none of these
		/// children gives an empty sequence.
		/// </summary>
		private static IEnumerable seq99_join(IEnumerable var1_filter_elements_nodename)
		{
			if (Core.Exists(Core.FilterElements("F7365",(IMFNode)Core.First(Core.FilterElements("C012",(IMFNode)Core.First(var1_filter_elements_nodename))))))
				yield return Core.CreateElement(Core.CreateQName("F7365","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7365",(IMFNode)Core.First(Core.FilterElements("C012",(IMFNode)Core.First(var1_filter_elements_nodename))))))));
			if (Core.Exists(Core.FilterElements("F1131",(IMFNode)Core.First(Core.FilterElements("C012",(IMFNode)Core.First(var1_filter_elements_nodename))))))
				yield return Core.CreateElement(Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131",(IMFNode)Core.First(Core.FilterElements("C012",(IMFNode)Core.First(var1_filter_elements_nodename))))))));
			if (Core.Exists(Core.FilterElements("F3055",(IMFNode)Core.First(Core.FilterElements("C012",(IMFNode)Core.First(var1_filter_elements_nodename))))))
				yield return Core.CreateElement(Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055",(IMFNode)Core.First(Core.FilterElements("C012",(IMFNode)Core.First(var1_filter_elements_nodename))))))));
			if (!Core.Exists(Core.FilterElements("F7364",(IMFNode)Core.First(Core.FilterElements("C012",(IMFNode)Core.First(var1_filter_elements_nodename)))))) yield break;
			yield return Core.CreateElement(Core.CreateQName("F7364","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7364",(IMFNode)Core.First(Core.FilterElements("C012",(IMFNode)Core.First(var1_filter_elements_nodename))))))));
		}

		/// <summary>
		/// Builds the children of one group from the first input node: F4451 always, then F4453,
		/// C107, C108, F3453 and F4447, each only when present. C107 and C108 are composites filled
		/// by seq101_join and seq102_map, which take the same sequence and walk down from its first
		/// node themselves.
		/// </summary>
		private static IEnumerable seq100_join(IEnumerable var1_filter_elements_nodename)
		{
			yield return Core.CreateElement(Core.CreateQName("F4451","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451",(IMFNode)Core.First(var1_filter_elements_nodename))))));
			if (Core.Exists(Core.FilterElements("F4453",(IMFNode)Core.First(var1_filter_elements_nodename))))
				yield return Core.CreateElement(Core.CreateQName("F4453","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4453",(IMFNode)Core.First(var1_filter_elements_nodename))))));
			if (Core.Exists(Core.FilterElements("C107",(IMFNode)Core.First(var1_filter_elements_nodename))))
				yield return Core.CreateElement(Core.CreateQName("C107","http://www.galtarix.com/2014/edixml"),seq101_join(var1_filter_elements_nodename));
			if (Core.Exists(Core.FilterElements("C108",(IMFNode)Core.First(var1_filter_elements_nodename))))
				yield return Core.CreateElement(Core.CreateQName("C108","http://www.galtarix.com/2014/edixml"),seq102_map(var1_filter_elements_nodename));
			if (Core.Exists(Core.FilterElements("F3453",(IMFNode)Core.First(var1_filter_elements_nodename))))
				yield return Core.CreateElement(Core.CreateQName("F3453","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3453",(IMFNode)Core.First(var1_filter_elements_nodename))))));
			if (!Core.Exists(Core.FilterElements("F4447",(IMFNode)Core.First(var1_filter_elements_nodename)))) yield break;
			yield return Core.CreateElement(Core.CreateQName("F4447","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4447",(IMFNode)Core.First(var1_filter_elements_nodename))))));
		}

		/// <summary>
		/// Yields the children of the first C107 under the first input node: F4441 every time, then
		/// F1131 and F3055 if present. The path from the input is walked again for every check and
		/// read.
		/// </summary>
		private static IEnumerable seq101_join(IEnumerable var1_filter_elements_nodename)
		{
			yield return Core.CreateElement(Core.CreateQName("F4441","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441",(IMFNode)Core.First(Core.FilterElements("C107",(IMFNode)Core.First(var1_filter_elements_nodename))))))));
			if (Core.Exists(Core.FilterElements("F1131",(IMFNode)Core.First(Core.FilterElements("C107",(IMFNode)Core.First(var1_filter_elements_nodename))))))
				yield return Core.CreateElement(Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131",(IMFNode)Core.First(Core.FilterElements("C107",(IMFNode)Core.First(var1_filter_elements_nodename))))))));
			if (!Core.Exists(Core.FilterElements("F3055",(IMFNode)Core.First(Core.FilterElements("C107",(IMFNode)Core.First(var1_filter_elements_nodename)))))) yield break;
			yield return Core.CreateElement(Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055",(IMFNode)Core.First(Core.FilterElements("C107",(IMFNode)Core.First(var1_filter_elements_nodename))))))));
		}

		/// <summary>
		/// Unlike the other methods, this one copies every match rather than only the first. It
		/// yields one F4440 element for each F4440 child of the first C108, in source order. A C108
		/// with three F4440 children gives three output elements, and one with none gives an empty
		/// sequence.
		/// </summary>
		private static IEnumerable seq102_map(IEnumerable var1_filter_elements_nodename)
		{
			// Each node's text is copied as it stands, with no parsing applied.
			foreach (IMFNode var2_filter_elements_nodename in Core.FilterElements("F4440",(IMFNode)Core.First(Core.FilterElements("C108",(IMFNode)Core.First(var1_filter_elements_nodename)))))
			{
				yield return Core.CreateElement(Core.CreateQName("F4440","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename)));
			}

		}
	}
}
