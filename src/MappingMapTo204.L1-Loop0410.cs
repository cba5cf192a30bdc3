/*
 * Builds ordered sequences of XML output elements. Each sequence class is a hand-written
 * enumerator that walks a small state machine. Source values arrive either as node sequences or as
 * one current node stored on the sequence object, and the enumerator reads them through its
 * closure field. Each chosen node becomes an element through the EdiElement helpers, which qualify
 * the name with one fixed namespace and keep the text as plain text or convert it as a decimal or
 * a date. Join sequences emit a fixed, ordered list of fields, most of them optional, while the
 * map sequence emits one element per matching child. Items are produced lazily, one per MoveNext,
 * so source nodes are read only as the caller advances.
 */
using System.Collections;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping {
	public partial class MappingMapTo204 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Shared factory for output elements. Every helper builds a QName from the given local
		/// name plus Namespace, reads the node's string value and boxes the result as the element
		/// content. The node argument must be an IMFNode, because each helper casts it directly.
		/// </summary>
		private static class EdiElement
		{
			/// <summary>
			/// Every element created by these helpers uses this namespace, so changing it moves
			/// every emitted field at once.
			/// </summary>
			private const string Namespace = "http://www.galtarix.com/2014/edixml";

			/// <summary>
			/// Copies the node's string value unchanged into the new element.
			/// </summary>
			public static object FromText(string name, object node)
			{
				return Core.CreateElement(Core.CreateQName(name, Namespace), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)node)));
			}

			/// <summary>
			/// Parses the node text as a decimal and formats it back, so the element holds the
			/// decimal formatter's text rather than the source spelling.
			/// </summary>
			public static object FromDecimal(string name, object node)
			{
				return Core.CreateElement(Core.CreateQName(name, Namespace), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)node)))));
			}

			/// <summary>
			/// Uses the same round trip as FromDecimal, but through the date parser and formatter.
			/// </summary>
			public static object FromDate(string name, object node)
			{
				return Core.CreateElement(Core.CreateQName(name, Namespace), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)node)))));
			}
		}

		private partial class seq62_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Emits up to eighteen optional fields in fixed order, one per call. Each case
				/// moves state to the next case before testing its source, so a missing source
				/// falls through via continue to the next field, and a present one returns with
				/// state already past it. Example: if var1 is empty and var2 is present, case 1
				/// sets state 4 and Exists fails. The loop then runs case 4, which sets state 7,
				/// emits F60, makes pos 1 and returns true.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. The loop repeats only after a skipped field.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Only the first node of each source is used; any extra nodes are
								// ignored.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								current = EdiElement.FromDecimal("F213", Core.First(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = EdiElement.FromDecimal("F60", Core.First(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F122_1", Core.First(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = EdiElement.FromDecimal("F58", Core.First(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = EdiElement.FromDecimal("F191", Core.First(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = EdiElement.FromDecimal("F117", Core.First(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F120", Core.First(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F150", Core.First(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F121", Core.First(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F39", Core.First(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F16", Core.First(closure.var11_filter_elements_nodename));
								pos++;
								return true;
							case 34:
								state = 37;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F276", Core.First(closure.var12_filter_elements_nodename));
								pos++;
								return true;
							case 37:
								state = 40;
								if (!Core.Exists(closure.var13_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F257", Core.First(closure.var13_filter_elements_nodename));
								pos++;
								return true;
							case 40:
								state = 43;
								if (!Core.Exists(closure.var14_filter_elements_nodename))
									continue;
								current = EdiElement.FromDecimal("F74", Core.First(closure.var14_filter_elements_nodename));
								pos++;
								return true;
							case 43:
								state = 46;
								if (!Core.Exists(closure.var15_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F122_2", Core.First(closure.var15_filter_elements_nodename));
								pos++;
								return true;
							case 46:
								state = 49;
								if (!Core.Exists(closure.var16_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F372", Core.First(closure.var16_filter_elements_nodename));
								pos++;
								return true;
							case 49:
								state = 52;
								if (!Core.Exists(closure.var17_filter_elements_nodename))
									continue;
								current = EdiElement.FromDecimal("F220", Core.First(closure.var17_filter_elements_nodename));
								pos++;
								return true;
							case 52:
								// This is the last field. State goes to 0 first, so every later
								// call returns false, and a missing source ends the sequence here
								// instead of continuing.
								state = 0;
								if (!Core.Exists(closure.var18_filter_elements_nodename))
									return false;
								current = EdiElement.FromText("F221", Core.First(closure.var18_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0, that is, after the sequence is
					// exhausted or Reset has run.
					return false;
				}

				/// <summary>
				/// Nothing to release: the closure sources are read only with Exists and First, and
				/// no enumerator is kept between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Sequence of five fields from one node. Four values are read as named children of
		/// var1_current, followed by one optional value taken from a separately supplied node
		/// sequence.
		/// </summary>
		private class seq63_join : IEnumerable
		{
			/// <summary>
			/// Node whose F82, F189, F65 and F90 children are read in cases 1 to 4.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Source for the optional F380 value; only its first node is used.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;

			public seq63_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a separate enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq63_join closure;
				/// <summary>
				/// Starts at 1, the first field; 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq63_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes every later MoveNext return false. A fresh walk needs a
				/// new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items emitted so far, incremented once per successful MoveNext.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Cases 1 to 4 have no Exists check, so they emit on every walk, in
							// this order, each from the first matching child of var1_current.
							case 1:
								state = 2;
								current = EdiElement.FromDecimal("F82", Core.First(Core.FilterElements("F82", closure.var1_current)));
								pos++;
								return true;
							case 2:
								state = 3;
								current = EdiElement.FromDecimal("F189", Core.First(Core.FilterElements("F189", closure.var1_current)));
								pos++;
								return true;
							case 3:
								state = 4;
								current = EdiElement.FromDecimal("F65", Core.First(Core.FilterElements("F65", closure.var1_current)));
								pos++;
								return true;
							case 4:
								state = 5;
								current = EdiElement.FromText("F90", Core.First(Core.FilterElements("F90", closure.var1_current)));
								pos++;
								return true;
							case 5:
								// Only this last field is optional. If the sequence has no node,
								// enumeration ends after four items.
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									return false;
								current = EdiElement.FromDecimal("F380", Core.First(closure.var2_filter_elements_nodename));
								pos++;
								return true;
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
		/// Holds sixteen separate optional field sources. Its enumerator emits an element for each
		/// source that has a node, in constructor order, so the output has between zero and sixteen
		/// items.
		/// </summary>
		private class seq64_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;

			/// <summary>
			/// Arguments are stored by position, and in MoveNext that position decides the output
			/// element name and conversion.
			/// </summary>
			public seq64_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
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
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq64_join closure;
				private int state = 1;

				public Enumerator(seq64_join closure)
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
				/// Uses the same skip-or-emit pattern as seq62_join: state moves to the next case,
				/// in steps of 3, before the source is tested, and an empty source is skipped with
				/// continue.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								current = EdiElement.FromDecimal("F213", Core.First(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F168", Core.First(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F171", Core.First(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F172", Core.First(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F169", Core.First(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = EdiElement.FromDecimal("F170", Core.First(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F59", Core.First(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F173", Core.First(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F46", Core.First(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
									continue;
								// This is the only date field in the sequences shown; its text
								// goes through the date parser and formatter.
								current = EdiElement.FromDate("F373", Core.First(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F119", Core.First(closure.var11_filter_elements_nodename));
								pos++;
								return true;
							case 34:
								state = 37;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F227", Core.First(closure.var12_filter_elements_nodename));
								pos++;
								return true;
							case 37:
								state = 40;
								if (!Core.Exists(closure.var13_filter_elements_nodename))
									continue;
								current = EdiElement.FromDecimal("F294", Core.First(closure.var13_filter_elements_nodename));
								pos++;
								return true;
							case 40:
								state = 43;
								if (!Core.Exists(closure.var14_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F295", Core.First(closure.var14_filter_elements_nodename));
								pos++;
								return true;
							case 43:
								state = 46;
								if (!Core.Exists(closure.var15_filter_elements_nodename))
									continue;
								current = EdiElement.FromText("F19", Core.First(closure.var15_filter_elements_nodename));
								pos++;
								return true;
							case 46:
								// The final field sets state to 0 before testing, so the
								// enumerator is finished whether or not F156 is emitted.
								state = 0;
								if (!Core.Exists(closure.var16_filter_elements_nodename))
									return false;
								current = EdiElement.FromText("F156", Core.First(closure.var16_filter_elements_nodename));
								pos++;
								return true;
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
		/// Repeating field: emits one F61 text element for each F61 child of var1_current, in the
		/// order FilterElements yields them.
		/// </summary>
		private class seq65_map : IEnumerable
		{
			private IMFNode var1_current;

			public seq65_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq65_map closure;
				/// <summary>
				/// Inner enumerator over the F61 children, kept between calls so iteration resumes
				/// where it stopped. It is null before state 1 runs and after the end.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq65_map closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The child filter runs lazily on the first MoveNext, not in the
								// constructor. The break re-enters the loop at state 2.
								var2_filter_elements_nodename = Core.FilterElements("F61", closure.var1_current).GetEnumerator();
								break;
							case 2:
								// Each inner step yields one element. State stays 2, so the next
								// call continues the inner walk.
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = EdiElement.FromText("F61", var2_filter_elements_nodename.Current);
									pos++;
									return true;
								}
								// The inner walk is exhausted, so state 3 releases it before
								// reporting the end. With no F61 children, the first MoveNext goes
								// through states 1, 2 and 3 and returns false with pos still 0.
								state = 3;
								break;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator when the caller stops early. After a full walk it
				/// has already been set to null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq66_join : IEnumerable
		{
			/// <summary>
			/// Constructor arguments are captured here for the enumerator. The QName arrives
			/// ready-made from the caller rather than being built in this class.
			/// </summary>
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IMFNode var6_current;

			public seq66_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			/// <summary>
			/// Each call returns a new enumerator bound to this instance's captured values.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
