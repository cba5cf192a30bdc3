/*
 * Turns fields of a source node tree into elements in the EDI XML namespace, one per field that is
 * emitted, in a fixed order per sequence. CreateEdiElement builds each element from the first node
 * of a source, after passing its text through one of the converters AsText, AsDate, AsTime or
 * AsDecimal. Each join class keeps its sources in fields, and its Enumerator reads them through
 * the closure reference. MoveNext is a state machine: each state handles one field, sets the next
 * state, and either yields an element or falls through to the next state when an optional field is
 * absent. State 0 ends the sequence.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using System.Linq;

	public partial class MappingMapTo859 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Namespace URI given to every element CreateEdiElement creates, so changing it moves all
		/// output elements of these sequences into another namespace.
		/// </summary>
		private const string EdiXmlNamespace = "http://www.kofax.com/2014/edixml";

		/// <summary>
		/// Only the first node of parent is searched, and its child elements named name are
		/// returned. Any later nodes in parent are ignored, so with two segment nodes only the
		/// fields of the first are seen.
		/// </summary>
		private static System.Collections.IEnumerable EdiField(System.Collections.IEnumerable parent, string name)
		{
			return Dalnezo.Functions.Core.FilterElements(name, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(parent));
		}

		/// <summary>
		/// Reads the first node of source as text, runs it through convert, and wraps the boxed
		/// result in a new element called name in the EDI namespace. Optional callers check Exists
		/// before calling; required ones call it without that check.
		/// </summary>
		private static object CreateEdiElement(string name, System.Collections.IEnumerable source, System.Func<string, string> convert)
		{
			string text = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(source));
			return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, EdiXmlNamespace), Dalnezo.Functions.Core.Box(convert(text)));
		}

		/// <summary>
		/// Identity converter, used where a field's text is copied unchanged.
		/// </summary>
		private static string AsText(string value)
		{
			return value;
		}

		/// <summary>
		/// Parses and reformats through the library's date type, so the output carries the
		/// library's date text form rather than the input's own spelling; AsTime and AsDecimal do
		/// the same for times and decimals.
		/// </summary>
		private static string AsDate(string value)
		{
			return Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(value));
		}

		private static string AsTime(string value)
		{
			return Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(value));
		}

		private static string AsDecimal(string value)
		{
			return Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(value));
		}

		private partial class seq85_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Every field here is optional and comes from its own pre-filtered closure field,
				/// not from a by-name lookup. Each state sets the next state before trying its
				/// field, so the next call resumes after it. If the field is absent, break leaves
				/// the switch and the while loop tries the next state in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (YieldFirst("F83", closure.var1_filter_elements_nodename, AsText))
								return true;
							break;
						case 4:
							state = 7;
							if (YieldFirst("F50", closure.var2_filter_elements_nodename, AsText))
								return true;
							break;
						case 7:
							state = 10;
							if (YieldFirst("F51", closure.var3_filter_elements_nodename, AsText))
								return true;
							break;
						case 10:
							state = 13;
							if (YieldFirst("F373", closure.var4_filter_elements_nodename, AsDate))
								return true;
							break;
						case 13:
							state = 16;
							if (YieldFirst("F52", closure.var5_filter_elements_nodename, AsText))
								return true;
							break;
						case 16:
							state = 19;
							if (YieldFirst("F48", closure.var6_filter_elements_nodename, AsText))
								return true;
							break;
						case 19:
							state = 22;
							if (YieldFirst("F26", closure.var7_filter_elements_nodename, AsText))
								return true;
							break;
						case 22:
							state = 25;
							if (YieldFirst("F141", closure.var8_filter_elements_nodename, AsText))
								return true;
							break;
						case 25:
							state = 28;
							if (YieldFirst("F210", closure.var9_filter_elements_nodename, AsText))
								return true;
							break;
						case 28:
							state = 31;
							if (YieldFirst("F80", closure.var10_filter_elements_nodename, AsDecimal))
								return true;
							break;
						case 31:
							state = 34;
							if (YieldFirst("F148", closure.var11_filter_elements_nodename, AsDecimal))
								return true;
							break;
						case 34:
							state = 37;
							if (YieldFirst("F47", closure.var12_filter_elements_nodename, AsText))
								return true;
							break;
						case 37:
							state = 40;
							if (YieldFirst("F355", closure.var13_filter_elements_nodename, AsText))
								return true;
							break;
						case 40:
							state = 43;
							if (YieldFirst("F212", closure.var14_filter_elements_nodename, AsDecimal))
								return true;
							break;
						case 43:
							// State is set to 0 before the last attempt, so the loop ends and
							// false is returned whether or not F1306 is present.
							state = 0;
							if (YieldFirst("F1306", closure.var15_filter_elements_nodename, AsText))
								return true;
							break;
						}
					}
					return false;
				}

				/// <summary>
				/// Yields only when source has a node; current and pos change only in that case.
				/// </summary>
				private bool YieldFirst(string name, System.Collections.IEnumerable source, System.Func<string, string> convert)
				{
					if (!Dalnezo.Functions.Core.Exists(source))
						return false;
					current = CreateEdiElement(name, source, convert);
					pos++;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}

		private class seq86_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq86_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq86_join closure;
				/// <summary>
				/// 1 is the first state MoveNext handles, and 0 means the sequence is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq86_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far, since pos grows only when current is set.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// F70_1 is always emitted first; the other five fields are emitted only if
				/// present. With only F70_1 and F69_2 present, two elements come out: F70_1, then
				/// F69_2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// With optional false, YieldField always returns true, so this state
							// returns directly instead of falling through.
							return YieldField("F70_1", AsText, false);
						case 2:
							state = 5;
							if (YieldField("F69_1", AsDate, true))
								return true;
							break;
						case 5:
							state = 8;
							if (YieldField("F68_1", AsDate, true))
								return true;
							break;
						case 8:
							state = 11;
							if (YieldField("F70_2", AsText, true))
								return true;
							break;
						case 11:
							state = 14;
							if (YieldField("F69_2", AsDate, true))
								return true;
							break;
						case 14:
							state = 0;
							if (YieldField("F68_2", AsDate, true))
								return true;
							break;
						}
					}
					return false;
				}

				/// <summary>
				/// The optional flag decides whether a missing field is skipped; with false the
				/// Exists check is bypassed and the element is built from whatever the lookup
				/// returns.
				/// </summary>
				private bool YieldField(string name, System.Func<string, string> convert, bool optional)
				{
					// The lookup is redone on each call from the first node of the shared source
					// held by the closure.
					var field = EdiField(closure.var1_filter_elements_nodename, name);
					if (optional && !Dalnezo.Functions.Core.Exists(field))
						return false;
					current = CreateEdiElement(name, field, convert);
					pos++;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}

		private class seq87_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq87_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq87_join closure;
				private int state = 1;

				public Enumerator(seq87_join closure)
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

				/// <summary>
				/// F108 is optional, F109 and F374 are always emitted, and the last four fields are
				/// optional. With F108 and F111 absent but F206 present, the first three calls
				/// yield F109, F374 and F206.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (YieldField("F108", AsText, true))
								return true;
							break;
						case 4:
							state = 5;
							// Required field: this state and the next return the YieldField result
							// directly, which is always true for non-optional fields.
							return YieldField("F109", AsDate, false);
						case 5:
							state = 6;
							return YieldField("F374", AsText, false);
						case 6:
							state = 9;
							if (YieldField("F111", AsTime, true))
								return true;
							break;
						case 9:
							state = 12;
							if (YieldField("F206", AsText, true))
								return true;
							break;
						case 12:
							state = 15;
							if (YieldField("F207", AsText, true))
								return true;
							break;
						case 15:
							state = 0;
							if (YieldField("F21", AsDecimal, true))
								return true;
							break;
						}
					}
					return false;
				}

				private bool YieldField(string name, System.Func<string, string> convert, bool optional)
				{
					var field = EdiField(closure.var1_filter_elements_nodename, name);
					if (optional && !Dalnezo.Functions.Core.Exists(field))
						return false;
					current = CreateEdiElement(name, field, convert);
					pos++;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}

		private class seq88_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq88_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq88_join closure;
				private int state = 1;

				public Enumerator(seq88_join closure)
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

				/// <summary>
				/// F373 and F93 are always emitted around an optional F337. With F337 absent, the
				/// second call falls through from state 2 to state 5 and yields F93, leaving
				/// Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							return YieldField("F373", AsDate, false);
						case 2:
							state = 5;
							if (YieldField("F337", AsTime, true))
								return true;
							break;
						case 5:
							state = 0;
							return YieldField("F93", AsText, false);
						}
					}
					return false;
				}

				private bool YieldField(string name, System.Func<string, string> convert, bool optional)
				{
					var field = EdiField(closure.var1_filter_elements_nodename, name);
					if (optional && !Dalnezo.Functions.Core.Exists(field))
						return false;
					current = CreateEdiElement(name, field, convert);
					pos++;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq89_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Qualified name kept for the enumerator to read through its closure reference.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source sequence kept alongside the qualified name for the same enumerator.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq89_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq89_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(seq89_join closure)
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
