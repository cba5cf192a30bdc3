/*
 * Builds lazily produced sequences of output XML elements. Each join class stores its input node
 * sequences and element names when it is constructed. Its Enumerator's MoveNext then runs a small
 * state machine that emits at most one element per call. Each element copies the text of the first
 * matching input node, sometimes normalized through a decimal, date or time parse-and-format round
 * trip. Optional fields are skipped when their source sequence is empty, while a few leading
 * fields are read without any check. State 0 ends the sequence, and Position counts the elements
 * yielded so far.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo422: Dalnezo.TraceProvider
	{
		private partial class seq24_join : IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call yields at most one element. States 1 to 3 always emit F380, F23 and
				/// F22 from children of closure.var1_first. Every later state first checks its
				/// captured sequence; if it is empty, `continue` moves on to the next state in the
				/// same call. For example, if var2 is empty, state 4 sets state 7 and loops, so
				/// this call yields F40 instead.
				/// </summary>
				public bool MoveNext()
				{
					// A `continue` inside the switch lands here with the already-advanced state.
					// Skipping several empty optional fields therefore costs one loop pass each,
					// not one MoveNext call each.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is advanced before the element is built. If reading or
								// converting F380 throws, a later call resumes at F23 rather than
								// retrying F380.
								state = 2;
								// The F380 text goes through ParseDecimal and then
								// DecimalToString, so the output carries the decimal's formatted
								// form rather than the raw input text. There is no existence check
								// here, so Core.First sees whatever FilterElements returns, even
								// when it is empty.
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F23 and F22 are copied as plain text with no conversion, and
								// also with no existence check.
								current = Core.CreateElement(Core.CreateQName("F23", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F23", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F22", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F22", closure.var1_first)))));
								pos++;
								return true;
							case 4:
								state = 7;
								// When the pre-filtered sequence for F301 is empty, nothing is
								// emitted and the loop continues at state 7.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { continue; }
								current = Core.CreateElement(Core.CreateQName("F301", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { continue; }
								current = Core.CreateElement(Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { continue; }
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { continue; }
								// F567, F65_1, F189_1, F233, F203, F408 and F65_2 use the same
								// decimal round trip as F380, but only after the existence check
								// passes.
								current = Core.CreateElement(Core.CreateQName("F567", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { continue; }
								current = Core.CreateElement(Core.CreateQName("F65_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { continue; }
								current = Core.CreateElement(Core.CreateQName("F189_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { continue; }
								current = Core.CreateElement(Core.CreateQName("F233", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { continue; }
								current = Core.CreateElement(Core.CreateQName("F203", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) { continue; }
								// F241, F1140, F1168 and F708 are copied as text without
								// conversion.
								current = Core.CreateElement(Core.CreateQName("F241", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) { continue; }
								current = Core.CreateElement(Core.CreateQName("F408", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							case 34:
								state = 37;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) { continue; }
								current = Core.CreateElement(Core.CreateQName("F1140", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 37:
								state = 40;
								if (!Core.Exists(closure.var13_filter_elements_nodename)) { continue; }
								current = Core.CreateElement(Core.CreateQName("F65_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
								pos++;
								return true;
							case 40:
								state = 43;
								if (!Core.Exists(closure.var14_filter_elements_nodename)) { continue; }
								current = Core.CreateElement(Core.CreateQName("F189_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))))));
								pos++;
								return true;
							case 43:
								state = 46;
								if (!Core.Exists(closure.var15_filter_elements_nodename)) { continue; }
								current = Core.CreateElement(Core.CreateQName("F1168", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 46:
								// This is the last field. The state is set to 0 first, so every
								// later call falls straight through to the final `return false`.
								state = 0;
								// A missing F708 ends the sequence here, rather than continuing to
								// a state that does not exist.
								if (!Core.Exists(closure.var16_filter_elements_nodename)) { return false; }
								current = Core.CreateElement(Core.CreateQName("F708", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when the state was already 0 on entry, after the last field or
					// after Reset.
					return false;
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Yields up to six elements, each read from the children of the first item of
		/// var1_filter_elements_nodename. Every field is optional. F373 and F337 are emitted under
		/// the caller-supplied names var2_create_qname and var3_create_qname, normalized as a date
		/// and a time.
		/// </summary>
		private class seq25_join : IEnumerable
		{
			/// <summary>
			/// The constructor only stores its arguments. No input is read until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator whose own state starts at 1. Separate
				// enumerations of one instance therefore track progress independently, while still
				// reading the same captured sequence.
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Points back to the owning join object, whose captured fields MoveNext reads on
				/// every step.
				/// </summary>
				private MappingMapTo422.seq25_join closure;

				public Enumerator(MappingMapTo422.seq25_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets the state to 0, not 1. A MoveNext call after Reset therefore returns
				/// false immediately instead of restarting the sequence.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// This is the number of elements yielded so far, incremented once per successful
				/// MoveNext.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Returns the element from the most recent successful MoveNext. Before the first
				/// call it holds the field's default, null.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Each state calls Core.First on closure.var1_filter_elements_nodename and filters
				/// its children twice, once to test and once to read. For example, if that node has
				/// only F432 and F624, the first call yields F432 and leaves state 4. The second
				/// call passes through states 4, 7, 10 and 13 by `continue` and yields F624 with
				/// state 0. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// An absent F432 skips to the F373 check within the same call.
								if (!Core.Exists(Core.FilterElements("F432", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { continue; }
								current = Core.CreateElement(Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F432", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { continue; }
								// The element name comes from var2_create_qname rather than a
								// fixed local name. The F373 text is passed through ParseDate and
								// DateToString.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F176", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { continue; }
								current = Core.CreateElement(Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F176", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { continue; }
								// Named by var3_create_qname, with the F337 text normalized
								// through ParseTime and TimeToString.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F623", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { continue; }
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F623", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 0;
								// This is the last field, so the state is already 0. An absent
								// F624 ends the sequence at once.
								if (!Core.Exists(Core.FilterElements("F624", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { return false; }
								// F624 is the only decimal-normalized field in this sequence.
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F624", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() {}

				/// <summary>
				/// Starting at 1 means the first MoveNext begins with the F432 check.
				/// </summary>
				private int state = 1;
			}
			/// <summary>
			/// Only the first item of this sequence is used. MoveNext takes Core.First of it before
			/// filtering that item's children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
		}

		/// <summary>
		/// Yields up to six elements. F128 is read directly from the children of var1_current, and
		/// the others come from sequences the caller has already filtered. F127, F369 and F623 are
		/// copied as text, while the fourth and fifth fields use caller-supplied names with date
		/// and time normalization.
		/// </summary>
		private class seq26_join : IEnumerable
		{
			/// <summary>
			/// Stores the node, the pre-filtered sequences and the two names exactly as given. The
			/// QNames var5 and var7 are paired with the sequences var4 and var6.
			/// </summary>
			public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// A new enumerator, and so a new state starting at 1, is created for each
				// enumeration.
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo422.seq26_join closure;

				public Enumerator(MappingMapTo422.seq26_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset sets the state to 0, which ends the sequence
				/// rather than restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// State 1 always yields F128. States 2, 5, 8 and 11 each skip forward by
				/// `continue` when their sequence is empty. State 14 ends the sequence either way.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F128 has no existence check. It is emitted from whatever
								// Core.First returns for the F128 children of var1_current.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { continue; }
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { continue; }
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { continue; }
								// Uses the caller's var5_create_qname as the element name, and
								// passes the first node of var4 through ParseDate and
								// DateToString.
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { continue; }
								// Uses var7_create_qname, with the first node of var6 normalized
								// through ParseTime and TimeToString.
								current = Core.CreateElement(closure.var7_create_qname, Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 0;
								// The state is already 0. If var8 is empty the call returns false,
								// otherwise F623 is yielded as the final element.
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { return false; }
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() {}

				/// <summary>
				/// The initial value 1 makes the first call emit F128.
				/// </summary>
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Types.QName var7_create_qname;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
		}

		private partial class seq27_join : IEnumerable
		{
			/// <summary>
			/// These captured values are read by the enumerator through its closure reference. The
			/// numbering jumps from 26 to 33 because the names var27 to var32 are fields of the
			/// Enumerator instead.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var26_current;
			private Dalnezo.Types.QName var33_create_qname;
			private Dalnezo.Types.QName var34_create_qname;

			/// <summary>
			/// Takes 28 values in a fixed positional order and only stores them. Callers must pass
			/// the sequences, nodes and QNames in exactly this order, because several neighbouring
			/// parameters share the same type and a swap would still compile.
			/// </summary>
			public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var26_current, Dalnezo.Types.QName var33_create_qname, Dalnezo.Types.QName var34_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_current = var26_current;
				this.var33_create_qname = var33_create_qname;
				this.var34_create_qname = var34_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				// Each enumeration gets its own enumerator, and with it its own copies of the
				// var27 to var32 fields.
				return new Enumerator(this);
			}
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo422.seq27_join closure;
				/// <summary>
				/// This is declared as an IEnumerator rather than an IEnumerable. Because it is an
				/// instance field, its iteration position belongs to this one enumerator and is not
				/// shared with other enumerations of the same seq27_join.
				/// </summary>
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				/// <summary>
				/// These sequence fields also live on the enumerator, so each enumeration holds its
				/// own values for them instead of storing them on the shared closure.
				/// </summary>
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				/// <summary>
				/// Set to 1 so that enumeration starts at the first state. Zero marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo422.seq27_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves the state to 0 and clears the count, so MoveNext afterwards reports no
				/// further elements.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The count of elements yielded by this enumerator, reset to 0 by Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Holds the last element produced, and stays null until the first successful
				/// MoveNext.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
