/*
 * Lazily builds sequences of new XML elements in one fixed namespace, each named from a fixed
 * table and holding the text of the first node of a matching source sequence. seq28_join reads
 * eight sources, where the first is derived from a stored node. seq29_join reads child elements of
 * one parent node and normalises some values by type. In both enumerators, state walks the name
 * table once, optional entries are skipped when their source is empty, and pos counts the elements
 * emitted. seq30_join stores nine node sequences and one qualified name for its enumerator.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo;
	using Core = Dalnezo.Functions.Core;

	public partial class MappingMapTo851 : TraceProvider
	{
		private partial class seq28_join : IEnumerable
		{
			/// <summary>
			/// The first argument is a node whose F349 children are looked up during enumeration.
			/// The other seven are ready-made sequences whose first node supplies the value of the
			/// matching element. Nothing is read here, only stored.
			/// </summary>
			public seq28_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private const string EdiXmlNamespace = "http://www.kofax.com/2014/edixml";

				/// <summary>
				/// Position i in this table names the element built from Source(i), so reordering
				/// or inserting a name must be mirrored in Source.
				/// </summary>
				private static readonly string[] ElementNames = { "F349", "F750", "F559", "F751", "F352", "F752", "F822", "F1073" };

				private object current;
				private int pos;
				private seq28_join closure;
				private int state;

				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = ElementNames.Length;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Maps a table index to its source sequence. Index 0 is filtered anew from the
				/// stored node on each call, and any index above 6 falls to the last source.
				/// </summary>
				private IEnumerable Source(int index)
				{
					switch (index)
					{
						case 0: return Core.FilterElements("F349", closure.var1_current);
						case 1: return closure.var2_filter_elements_nodename;
						case 2: return closure.var3_filter_elements_nodename;
						case 3: return closure.var4_filter_elements_nodename;
						case 4: return closure.var5_filter_elements_nodename;
						case 5: return closure.var6_filter_elements_nodename;
						case 6: return closure.var7_filter_elements_nodename;
						default: return closure.var8_filter_elements_nodename;
					}
				}

				public bool MoveNext()
				{
					// state starts at 0 for a new enumerator and advances once per examined index,
					// so each name is tried at most once and the loop ends after index 7.
					while (state < ElementNames.Length)
					{
						int index = state++;
						IEnumerable nodes = Source(index);
						// Index 0 (F349) is emitted without an existence check, while later
						// elements are dropped when their source is empty. Example: if only
						// sources 3 and 6 hold nodes, the sequence is F349, F751, F822, and pos
						// ends at 3.
						if (index > 0 && !Core.Exists(nodes))
							continue;
						// Only the first node of the source gives the element its text; further
						// nodes in the same source are ignored.
						current = Core.CreateElement(Core.CreateQName(ElementNames[index], EdiXmlNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(nodes))));
						// pos counts emitted elements, not examined indexes, so it lags state
						// whenever a source is skipped.
						pos++;
						return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private class seq29_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq29_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private const string EdiXmlNamespace = "http://www.kofax.com/2014/edixml";

				/// <summary>
				/// Says how the text of a source node is normalised before it becomes element
				/// content.
				/// </summary>
				private enum ValueKind { Text, Decimal, Date, Time }

				/// <summary>
				/// The first two fields, F98_1 and F100_1, are emitted without an existence check.
				/// From index 2 on, a field appears only if the parent holds such a child.
				/// </summary>
				private const int RequiredCount = 2;

				private static readonly string[] FieldNames =
				{
					"F98_1", "F100_1", "F280", "F98_2", "F100_2", "F669",
					"F374_1", "F373_1", "F337_1",
					"F374_2", "F373_2", "F337_2",
					"F374_3", "F373_3", "F337_3",
					"F374_4", "F373_4", "F337_4",
					"F374_5", "F373_5", "F337_5"
				};

				/// <summary>
				/// Parallel to FieldNames: entry i is the kind for FieldNames[i], so both arrays
				/// must keep the same length and order. Each Text, Date, Time triple pairs F374_n,
				/// F373_n and F337_n.
				/// </summary>
				private static readonly ValueKind[] FieldKinds =
				{
					ValueKind.Text, ValueKind.Text, ValueKind.Decimal, ValueKind.Text, ValueKind.Text, ValueKind.Text,
					ValueKind.Text, ValueKind.Date, ValueKind.Time,
					ValueKind.Text, ValueKind.Date, ValueKind.Time,
					ValueKind.Text, ValueKind.Date, ValueKind.Time,
					ValueKind.Text, ValueKind.Date, ValueKind.Time,
					ValueKind.Text, ValueKind.Date, ValueKind.Time
				};

				private object current;
				private int pos;
				private seq29_join closure;
				private int state;

				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = FieldNames.Length;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Text passes through unchanged. The other kinds parse the node text and format it
				/// again, so the output takes the form produced by DecimalToString, DateToString or
				/// TimeToString.
				/// </summary>
				private static string ToText(IMFNode node, ValueKind kind)
				{
					string text = CoreTypes.NodeToString(node);
					switch (kind)
					{
						case ValueKind.Decimal: return CoreTypes.DecimalToString(CoreTypes.ParseDecimal(text));
						case ValueKind.Date: return CoreTypes.DateToString(CoreTypes.ParseDate(text));
						case ValueKind.Time: return CoreTypes.TimeToString(CoreTypes.ParseTime(text));
						default: return text;
					}
				}

				public bool MoveNext()
				{
					while (state < FieldNames.Length)
					{
						int index = state++;
						// The parent is taken afresh as the first node of the stored sequence on
						// every step, and children with the current field name are searched under
						// it.
						IEnumerable nodes = Core.FilterElements(FieldNames[index], (IMFNode)Core.First(closure.var1_filter_elements_nodename));
						// Example: index 7 (F373_1) is parsed and rewritten as a date when
						// present; when absent, the loop moves on to index 8 (F337_1).
						if (index >= RequiredCount && !Core.Exists(nodes))
							continue;
						current = Core.CreateElement(Core.CreateQName(FieldNames[index], EdiXmlNamespace), Core.Box(ToText((IMFNode)Core.First(nodes), FieldKinds[index])));
						pos++;
						return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq30_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Unlike the other inputs, this is a qualified name rather than a node sequence.
			/// </summary>
			private QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;

			public seq30_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq30_join closure;
				/// <summary>
				/// A fresh enumerator starts with state 1, while Reset puts it at 0.
				/// </summary>
				private int state = 1;

				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
