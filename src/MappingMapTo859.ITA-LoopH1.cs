/*
 * Builds EDI XML target elements lazily. Each join class is an IEnumerable whose Enumerator runs a
 * numbered state machine, yielding one created element per MoveNext call and skipping optional
 * fields that are missing from the source. The static EdiXmlElements helpers do the per-field
 * work: they find a source node's child elements by name, take the first one's text and wrap it in
 * a new element. The text is used as it is or after a decimal or date round trip. Join classes get
 * source nodes and prefiltered sequences through their constructors, and their Enumerators read
 * them through a closure reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo.Types;
using Dalnezo.Xml;
using DalnezoXML = Dalnezo.Xml;
using Dalnezo.Mapforce;


namespace Mapping
{
	/// <summary>
	/// Builds elements of the EDI XML target document.
	/// </summary>
	internal static class EdiXmlElements
	{
		/// <summary>
		/// Every name made through Name is qualified with this namespace URI, so changing it
		/// changes the namespace of all fixed-name elements the join enumerators emit; names passed
		/// in as QName fields are not affected.
		/// </summary>
		private const string EdiXmlNamespace = "http://www.kofax.com/2014/edixml";

		/// <summary>
		/// Pairs a local name with the EDI XML namespace; the enumerators call it for every
		/// fixed-name element they create.
		/// </summary>
		public static Dalnezo.Types.QName Name(string localName)
		{
			return Dalnezo.Functions.Core.CreateQName(localName, EdiXmlNamespace);
		}

		/// <summary>
		/// True when the sequence yields at least one node; the enumerators test this before
		/// building any optional element so that absent source fields produce no output element.
		/// </summary>
		public static bool Has(System.Collections.IEnumerable nodes)
		{
			return Dalnezo.Functions.Core.Exists(nodes);
		}

		/// <summary>
		/// Filters the parent's child elements by local name and reports whether any exist, so the
		/// same name is used for the lookup and later for the output element.
		/// </summary>
		public static bool Has(string localName, Dalnezo.Mapforce.IMFNode parent)
		{
			return Has(Dalnezo.Functions.Core.FilterElements(localName, parent));
		}

		/// <summary>
		/// Only the first matching node is read; later duplicates with the same name are ignored by
		/// every element builder below.
		/// </summary>
		private static string FirstText(System.Collections.IEnumerable nodes)
		{
			return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(nodes));
		}

		/// <summary>
		/// Copies the first node's text unchanged into a new element with the given name.
		/// </summary>
		public static object TextElement(Dalnezo.Types.QName name, System.Collections.IEnumerable nodes)
		{
			return Dalnezo.Functions.Core.CreateElement(name, Dalnezo.Functions.Core.Box(FirstText(nodes)));
		}

		/// <summary>
		/// Looks up the children named localName under parent and emits an element of the same
		/// local name in the EDI XML namespace, so source and target field names always match.
		/// </summary>
		public static object TextElement(string localName, Dalnezo.Mapforce.IMFNode parent)
		{
			return TextElement(Name(localName), Dalnezo.Functions.Core.FilterElements(localName, parent));
		}

		/// <summary>
		/// The text goes through ParseDecimal and DecimalToString instead of being copied, so the
		/// output holds the library's formatted decimal rather than the source spelling.
		/// </summary>
		public static object DecimalElement(Dalnezo.Types.QName name, System.Collections.IEnumerable nodes)
		{
			return Dalnezo.Functions.Core.CreateElement(name, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(FirstText(nodes)))));
		}

		/// <summary>
		/// Same name-matching shortcut as the TextElement overload, but with the decimal round
		/// trip.
		/// </summary>
		public static object DecimalElement(string localName, Dalnezo.Mapforce.IMFNode parent)
		{
			return DecimalElement(Name(localName), Dalnezo.Functions.Core.FilterElements(localName, parent));
		}

		/// <summary>
		/// Like DecimalElement but parses and reformats a date; it has no localName overload, so
		/// callers always pass a QName and a node sequence.
		/// </summary>
		public static object DateElement(Dalnezo.Types.QName name, System.Collections.IEnumerable nodes)
		{
			return Dalnezo.Functions.Core.CreateElement(name, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(FirstText(nodes)))));
		}
	}

	/// <summary>
	/// Defines the user editable Mapping Class.
	/// </summary>
	public partial class MappingMapTo859 : Dalnezo.TraceProvider
	{
		private partial class seq33_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Stores the element for Current and counts it in pos, returning true so each case
				/// can yield with a single return statement.
				/// </summary>
				private bool Emit(object element)
				{
					current = element;
					pos++;
					return true;
				}

				/// <summary>
				/// Each call resumes at the saved state and returns at the first element it builds.
				/// Cases whose field is absent break out of the switch, and the while loop then
				/// runs the next state in the same call. Example: a parent that has only F248, F331
				/// and F359 gives F248 on the first call. The second call walks states 2, 5 and 8
				/// and returns F331. The third returns F359 from state 12. The fourth passes states
				/// 15 through 42 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; the state numbers are labels only, and their gaps do
					// not affect the order.
					while (state != 0)
					{
						// The source node is the first item of the closure's filtered sequence; it
						// is looked up again on each loop pass rather than kept between calls.
						Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
						switch (state)
						{
							case 1:
								// F248 has no existence check, so it is always emitted, as is F331
								// in state 8.
								state = 2;
								return Emit(EdiXmlElements.TextElement("F248", parent));
							case 2:
								// The next state is stored before the test so that, whether this
								// case yields or falls through, the following call or loop pass
								// continues at the next field.
								state = 5;
								if (EdiXmlElements.Has("F559", parent))
									return Emit(EdiXmlElements.TextElement("F559", parent));
								break;
							case 5:
								state = 8;
								if (EdiXmlElements.Has("F560", parent))
									return Emit(EdiXmlElements.TextElement("F560", parent));
								break;
							case 8:
								state = 9;
								return Emit(EdiXmlElements.TextElement("F331", parent));
							case 9:
								state = 12;
								if (EdiXmlElements.Has("F341", parent))
									return Emit(EdiXmlElements.TextElement("F341", parent));
								break;
							case 12:
								state = 15;
								if (EdiXmlElements.Has("F359", parent))
									return Emit(EdiXmlElements.DecimalElement("F359", parent));
								break;
							case 15:
								state = 18;
								if (EdiXmlElements.Has("F360", parent))
									return Emit(EdiXmlElements.DecimalElement("F360", parent));
								break;
							case 18:
								state = 21;
								if (EdiXmlElements.Has("F378", parent))
									return Emit(EdiXmlElements.TextElement("F378", parent));
								break;
							case 21:
								state = 24;
								if (EdiXmlElements.Has("F332", parent))
									return Emit(EdiXmlElements.DecimalElement("F332", parent));
								break;
							case 24:
								state = 27;
								if (EdiXmlElements.Has("F339", parent))
									return Emit(EdiXmlElements.DecimalElement("F339", parent));
								break;
							case 27:
								state = 30;
								if (EdiXmlElements.Has("F355", parent))
									return Emit(EdiXmlElements.TextElement("F355", parent));
								break;
							case 30:
								state = 33;
								if (EdiXmlElements.Has("F380", parent))
									return Emit(EdiXmlElements.DecimalElement("F380", parent));
								break;
							case 33:
								state = 36;
								if (EdiXmlElements.Has("F352", parent))
									return Emit(EdiXmlElements.TextElement("F352", parent));
								break;
							case 36:
								state = 39;
								if (EdiXmlElements.Has("F150", parent))
									return Emit(EdiXmlElements.TextElement("F150", parent));
								break;
							case 39:
								state = 42;
								if (EdiXmlElements.Has("F822", parent))
									return Emit(EdiXmlElements.TextElement("F822", parent));
								break;
							case 42:
								// Setting state 0 before the last check ends the sequence after
								// F662 whether or not F662 was present.
								state = 0;
								if (EdiXmlElements.Has("F662", parent))
									return Emit(EdiXmlElements.TextElement("F662", parent));
								return false;
						}
					}
					// Reached only when MoveNext is called again after state has become 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces a fixed sequence of fields for one source node. The first two come from
		/// var1_current directly; the rest come from sequences the caller has already filtered.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node read for F186_1 and F373_1; the remaining fields do not touch it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Name used for the F373_1 date element instead of a name built with Name, so the
			/// caller decides that output element's name.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Caller-supplied name for the element built from var10_filter_elements_nodename in
			/// state 24.
			/// </summary>
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;

			/// <summary>
			/// Only stores references; nothing is filtered or read until an Enumerator's MoveNext
			/// runs.
			/// </summary>
			public seq34_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the sequence can be
			/// enumerated again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Follows the same state scheme as the other join enumerators: state 1 is the start, 0
			/// is finished, and optional fields fall through within the loop.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq34_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext emit F186_1.
				/// </summary>
				private int state = 1;

				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the finished state and zeroes Position, so MoveNext returns false after
				/// this call.
				/// </summary>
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

				private bool Emit(object element)
				{
					current = element;
					pos++;
					return true;
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F186_1 and the F373_1 date in state 2 are emitted
								// unconditionally; every later field is optional.
								return Emit(EdiXmlElements.DecimalElement("F186_1", closure.var1_current));
							case 2:
								state = 3;
								// The F373_1 children are filtered from var1_current here rather
								// than passed in, and the element takes the name held in
								// var2_create_qname.
								return Emit(EdiXmlElements.DateElement(closure.var2_create_qname, Dalnezo.Functions.Core.FilterElements("F373_1", closure.var1_current)));
							case 3:
								state = 6;
								if (EdiXmlElements.Has(closure.var3_filter_elements_nodename))
									return Emit(EdiXmlElements.TextElement(EdiXmlElements.Name("F231"), closure.var3_filter_elements_nodename));
								break;
							case 6:
								state = 9;
								if (EdiXmlElements.Has(closure.var4_filter_elements_nodename))
									return Emit(EdiXmlElements.TextElement(EdiXmlElements.Name("F206"), closure.var4_filter_elements_nodename));
								break;
							case 9:
								state = 12;
								if (EdiXmlElements.Has(closure.var5_filter_elements_nodename))
									return Emit(EdiXmlElements.TextElement(EdiXmlElements.Name("F207"), closure.var5_filter_elements_nodename));
								break;
							case 12:
								state = 15;
								if (EdiXmlElements.Has(closure.var6_filter_elements_nodename))
									return Emit(EdiXmlElements.DecimalElement(EdiXmlElements.Name("F186_2"), closure.var6_filter_elements_nodename));
								break;
							case 15:
								state = 18;
								if (EdiXmlElements.Has(closure.var7_filter_elements_nodename))
									return Emit(EdiXmlElements.DateElement(EdiXmlElements.Name("F373_2"), closure.var7_filter_elements_nodename));
								break;
							case 18:
								state = 21;
								if (EdiXmlElements.Has(closure.var8_filter_elements_nodename))
									return Emit(EdiXmlElements.TextElement(EdiXmlElements.Name("F19"), closure.var8_filter_elements_nodename));
								break;
							case 21:
								state = 24;
								if (EdiXmlElements.Has(closure.var9_filter_elements_nodename))
									return Emit(EdiXmlElements.TextElement(EdiXmlElements.Name("F156"), closure.var9_filter_elements_nodename));
								break;
							case 24:
								// The only optional field whose output name comes from the caller
								// (var11_create_qname) rather than from Name.
								state = 27;
								if (EdiXmlElements.Has(closure.var10_filter_elements_nodename))
									return Emit(EdiXmlElements.TextElement(closure.var11_create_qname, closure.var10_filter_elements_nodename));
								break;
							case 27:
								// State 0 is set before the F573 test, so this is the last
								// possible element.
								state = 0;
								if (EdiXmlElements.Has(closure.var12_filter_elements_nodename))
									return Emit(EdiXmlElements.TextElement(EdiXmlElements.Name("F573"), closure.var12_filter_elements_nodename));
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
		/// Emits the four fields of the first node in var1_filter_elements_nodename. F1 and F192
		/// are always emitted; F177 and F140 only when present.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// var2_create_qname names the F140 output element, so that element need not be called
			/// F140 in the target.
			/// </summary>
			public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq35_join closure;
				private int state = 1;

				public Enumerator(seq35_join closure)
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

				private bool Emit(object element)
				{
					current = element;
					pos++;
					return true;
				}

				/// <summary>
				/// Works like the other join enumerators: yields F1, then F192, then each optional
				/// field that exists, and returns false once state reaches 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						// The source node is recomputed from the closure on each loop pass, as in
						// seq33_join.
						Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
						switch (state)
						{
							case 1:
								state = 2;
								return Emit(EdiXmlElements.TextElement("F1", parent));
							case 2:
								state = 3;
								return Emit(EdiXmlElements.TextElement("F192", parent));
							case 3:
								state = 6;
								if (EdiXmlElements.Has("F177", parent))
									return Emit(EdiXmlElements.TextElement("F177", parent));
								break;
							case 6:
								state = 0;
								// The test looks for F140 children under parent, but the element
								// is built with the caller's QName, unlike the other fields, which
								// reuse their source name.
								if (EdiXmlElements.Has("F140", parent))
									return Emit(EdiXmlElements.TextElement(closure.var2_create_qname, Dalnezo.Functions.Core.FilterElements("F140", parent)));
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
		/// Emits one H1 element and then one H2 element per H2 child of var9_current. It passes its
		/// stored sources on as the content sequences of those elements.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first through var8_filter_elements_nodename are only forwarded, in the same
			/// order, to the seq37_join that becomes the H1 content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Node whose H2 children drive the repeated part of the output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;

			public seq36_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq36_join closure;
				/// <summary>
				/// Live enumerator over the H2 children, kept across MoveNext calls so each call
				/// resumes with the next detail node.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// Holds the F274 sequence for the H2 currently being emitted; it is replaced for
				/// each detail node.
				/// </summary>
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq36_join closure)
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

				private bool Emit(object element)
				{
					current = element;
					pos++;
					return true;
				}

				/// <summary>
				/// Output order is one H1 followed by zero or more H2 elements. Example: with two
				/// H2 children the calls yield H1, H2, H2 and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// H1's content is a seq37_join object passed as the element's
								// content sequence, not a list of fields built here.
								return Emit(Dalnezo.Functions.Core.CreateElement(EdiXmlElements.Name("H1"), new seq37_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename)));
							case 2:
								state = 3;
								// Opens the H2 enumeration, then breaks so the loop goes straight
								// to state 3 within the same call.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H2", closure.var9_current).GetEnumerator();
								break;
							case 3:
								// State stays 3 after each H2 is emitted, so every later call
								// takes the next H2 until the enumerator is exhausted.
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								Dalnezo.Mapforce.IMFNode detail = (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current;
								// Each H2 gets its own SequenceCache over that detail's F274
								// children, handed with the detail node to seq38_join.
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F274", detail));
								return Emit(Dalnezo.Functions.Core.CreateElement(EdiXmlElements.Name("H2"), new seq38_join(detail, var11_filter_elements_nodename)));
							case 4:
								// Marks the sequence finished and disposes the H2 enumerator at
								// the normal end.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers enumeration abandoned before state 4: the H2 enumerator is disposed here
				/// and the field cleared.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq37_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives the eight sources that seq36_join forwards for the H1 element's content, in
			/// the same order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
		}
	}

}
