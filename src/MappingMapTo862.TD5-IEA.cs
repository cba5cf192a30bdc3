/*
 * Builds EDI XML elements for an 862 mapping by running source nodes through small lazy
 * enumerators. Each nested class keeps its source nodes or node sequences in fields. Its
 * Enumerator runs a state machine in MoveNext that yields one new element per call, built from the
 * first text of a named child; some fields are passed through a decimal parse and format first.
 * Fields that may be absent are tested with Core.Exists and skipped, and the rest are read without
 * a check. Outer passes on whatever main's enumerator yields for the 862 instance node and
 * disposes that inner enumerator when done.
 */
namespace Mapping {
	using System;
	using System.Collections;
	using Dalnezo.Types;
	using Dalnezo.Functions;

	public partial class MappingMapTo862: Dalnezo.TraceProvider
	{
		/// <summary>
		/// Namespace URI for every element built by CreateEdiElement. The second element of
		/// seq43_seq_ uses a caller-supplied QName instead.
		/// </summary>
		private const string EdiXmlNamespace = "http://www.galtarix.com/2014/edixml";

		/// <summary>
		/// Wraps the text in a box and makes an element whose local name is localName in the EDI
		/// namespace, so each enumerator below only supplies the name and the value.
		/// </summary>
		private static object CreateEdiElement(string localName, string text)
		{
			return Core.CreateElement(Core.CreateQName(localName, EdiXmlNamespace), Core.Box(text));
		}

		/// <summary>
		/// Reads the first node of the sequence as a string; any further nodes in the sequence are
		/// ignored.
		/// </summary>
		private static string FirstText(IEnumerable nodes)
		{
			return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(nodes));
		}

		/// <summary>
		/// Round-trips the text through the library's decimal parse and format, so the output is in
		/// the library's canonical decimal form rather than the source spelling.
		/// </summary>
		private static string AsDecimalText(string text)
		{
			return Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(text));
		}

		private partial class seq41_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Candidate child names in output order. Every name in this table is copied as
				/// text, except F733, which is also normalized as a decimal.
				/// </summary>
				private static readonly string[] fieldNames = { "F133", "F66", "F67", "F91", "F387", "F368", "F309", "F310", "F731", "F732", "F733", "F284" };

				public bool MoveNext()
				{
					// state - 1 indexes fieldNames: state 1 reads F133 and state 12 reads F284. At
					// state 13 the index is 12, which equals the length, so enumeration ends and
					// state drops to 0, so later calls also return false.
					while (state != 0) {
						int index = state - 1;
						if (index >= fieldNames.Length) {
							state = 0;
							return false;
						}
						// Advances before the presence test, so an absent name is skipped by the
						// continue below and the loop tries the next one in the same call.
						state++;
						string name = fieldNames[index];
						// The parent is looked up again on each pass, always as the first node of
						// the captured sequence.
						Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename);
						if (!Core.Exists(Core.FilterElements(name, parent)))
							continue;
						string text = FirstText(Core.FilterElements(name, parent));
						if (name == "F733")
							text = AsDecimalText(text);
						current = CreateEdiElement(name, text);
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

		/// <summary>
		/// Yields F354 unconditionally from var1_first, then in fixed order F347, F81, F355_1,
		/// F183, F355_2 and F352, each only if its captured sequence is non-empty.
		/// </summary>
		private class seq42_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;

			public seq42_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq42_join closure;
				private int state = 1;

				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, so MoveNext returns false from then on; it does not restart the
				/// sequence.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Stores the element and counts it in Position, and returns true so each case can
				/// end with return Emit(...).
				/// </summary>
				private bool Emit(string localName, string text)
				{
					current = CreateEdiElement(localName, text);
					pos++;
					return true;
				}

				public bool MoveNext()
				{
					// A case whose field is absent breaks out of the switch instead of returning,
					// and the loop runs the next state in the same call. For example, if var2 and
					// var3 are both empty, a call made in state 2 passes through states 3 and 4
					// and yields F355_1.
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							return Emit("F354", AsDecimalText(FirstText(Core.FilterElements("F354", closure.var1_first))));
						case 2:
							state = 3;
							if (Core.Exists(closure.var2_filter_elements_nodename))
								return Emit("F347", AsDecimalText(FirstText(closure.var2_filter_elements_nodename)));
							break;
						case 3:
							state = 4;
							if (Core.Exists(closure.var3_filter_elements_nodename))
								return Emit("F81", AsDecimalText(FirstText(closure.var3_filter_elements_nodename)));
							break;
						case 4:
							state = 5;
							if (Core.Exists(closure.var4_filter_elements_nodename))
								return Emit("F355_1", FirstText(closure.var4_filter_elements_nodename));
							break;
						case 5:
							state = 6;
							if (Core.Exists(closure.var5_filter_elements_nodename))
								return Emit("F183", AsDecimalText(FirstText(closure.var5_filter_elements_nodename)));
							break;
						case 6:
							state = 7;
							if (Core.Exists(closure.var6_filter_elements_nodename))
								return Emit("F355_2", FirstText(closure.var6_filter_elements_nodename));
							break;
						case 7:
							// Last state: enumeration ends whether or not F352 is present, because
							// state is already 0 before the test.
							state = 0;
							if (Core.Exists(closure.var7_filter_elements_nodename))
								return Emit("F352", FirstText(closure.var7_filter_elements_nodename));
							return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements from var1_first: F96 as a normalized decimal, then the F329
		/// text under the caller's QName instead of an EDI-namespace name.
		/// </summary>
		private class seq43_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private QName var2_create_qname;

			public seq43_seq_(Dalnezo.Mapforce.IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq43_seq_ closure;
				private int state = 1;

				public Enumerator(seq43_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Unlike seq42_join, there is no loop, because no step is skipped; each state
				/// returns an element directly.
				/// </summary>
				public bool MoveNext()
				{
					switch (state) {
					case 1:
						state = 2;
						current = CreateEdiElement("F96", AsDecimalText(FirstText(Core.FilterElements("F96", closure.var1_first))));
						pos++;
						return true;
					case 2:
						state = 0;
						current = Core.CreateElement(closure.var2_create_qname, Core.Box(FirstText(Core.FilterElements("F329", closure.var1_first))));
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

		/// <summary>
		/// Yields F97 then F28, both normalized decimals read from under the first node of the
		/// captured sequence.
		/// </summary>
		private class seq44_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq44_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq44_seq_ closure;
				private int state = 1;

				public Enumerator(seq44_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Looks up the parent again on every call, taking the first node of the captured
				/// sequence, so both elements read from the same node.
				/// </summary>
				private string ChildDecimal(string localName)
				{
					Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename);
					return AsDecimalText(FirstText(Core.FilterElements(localName, parent)));
				}

				public bool MoveNext()
				{
					switch (state) {
					case 1:
						state = 2;
						current = CreateEdiElement("F97", ChildDecimal("F97"));
						pos++;
						return true;
					case 2:
						state = 0;
						current = CreateEdiElement("F28", ChildDecimal("F28"));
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

		/// <summary>
		/// Same two-step shape as seq44_seq_, but for FI16 then FI12.
		/// </summary>
		private class seq45_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq45_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq45_seq_ closure;
				private int state = 1;

				public Enumerator(seq45_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				private string ChildDecimal(string localName)
				{
					Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename);
					return AsDecimalText(FirstText(Core.FilterElements(localName, parent)));
				}

				public bool MoveNext()
				{
					switch (state) {
					case 1:
						state = 2;
						current = CreateEdiElement("FI16", ChildDecimal("FI16"));
						pos++;
						return true;
					case 2:
						state = 0;
						current = CreateEdiElement("FI12", ChildDecimal("FI12"));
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

		/// <summary>
		/// Thin pass-through that wraps the enumerator of main over the 862 instance node.
		/// </summary>
		private class Outer : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_862;

			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_862)
			{
				this.var1_instance_862 = var1_instance_862;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private Outer closure;
				private IEnumerator var2_box;
				private int state = 1;

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// State 1 creates the inner enumerator and then falls through the loop into state
				/// 2, so the first call already yields an item. State 2 repeats until the inner
				/// enumerator runs out, and state 3 cleans up.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							var2_box = new main(closure.var1_instance_862).GetEnumerator();
							break;
						case 2:
							if (var2_box.MoveNext()) {
								current = var2_box.Current;
								pos++;
								return true;
							}
							state = 3;
							break;
						case 3:
							state = 0;
							// Disposes the inner enumerator once it is exhausted. Nulling the
							// field means a later Dispose call passes null rather than the
							// enumerator already disposed here.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator if enumeration stops early. Before the first
				/// MoveNext call the field is still null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
