/*
 * Turns a source tree into output elements in one fixed EDI XML namespace, producing one element
 * at a time. Each nested seqNN_join class is an IEnumerable whose Enumerator is a hand-written
 * state machine. MoveNext runs the case for the current state, sets the next state first, and then
 * either emits one element and returns true or breaks back into the loop to try the next case. A
 * state of 0 means finished. Parent sequences pass source nodes and filtered child sequences into
 * other join classes as element content, so seq75_join nests seq76_join through seq82_join under
 * the elements it creates.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using Dalnezo; // runtime library
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	#pragma warning disable 1591
	public partial class MappingMapTo130 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Every element created here is qualified with this namespace, so changing it renames the
		/// whole output vocabulary.
		/// </summary>
		private const string EdiXmlNamespace = "http://www.galtarix.com/2014/edixml";

		private partial class seq73_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// Yields the next present optional field, always in the fixed order of the cases.
				/// Each case advances state before testing, so a missing source field is skipped by
				/// break and the while loop tries the next case in the same call. Example: with
				/// var1 empty and var2 holding one node, the first call moves state from 1 to 4
				/// without output, then emits F1142 and leaves state at 7 for the next call.
				/// </summary>
				public bool MoveNext()
				{
					// Runs until a case returns or state reaches 0; cases that emit nothing just
					// break back here.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state numbers only label positions; each case must point to
								// the next one in output order, or elements are reordered or
								// dropped.
								state = 4;
								if (Functions.Core.Exists(closure.var1_filter_elements_nodename))
									return Emit(TextElement("F1141", closure.var1_filter_elements_nodename));
								break;
							case 4:
								state = 7;
								if (Functions.Core.Exists(closure.var2_filter_elements_nodename))
									return Emit(TextElement("F1142", closure.var2_filter_elements_nodename));
								break;
							case 7:
								state = 10;
								if (Functions.Core.Exists(closure.var3_filter_elements_nodename))
									return Emit(TextElement("F1073_1", closure.var3_filter_elements_nodename));
								break;
							case 10:
								state = 13;
								if (Functions.Core.Exists(closure.var4_filter_elements_nodename))
									return Emit(DecimalElement("F380_1", closure.var4_filter_elements_nodename));
								break;
							case 13:
								state = 16;
								if (Functions.Core.Exists(closure.var5_filter_elements_nodename))
									return Emit(DecimalElement("F380_2", closure.var5_filter_elements_nodename));
								break;
							case 16:
								state = 19;
								if (Functions.Core.Exists(closure.var6_filter_elements_nodename))
									return Emit(DecimalElement("F380_3", closure.var6_filter_elements_nodename));
								break;
							case 19:
								state = 22;
								if (Functions.Core.Exists(closure.var7_filter_elements_nodename))
									return Emit(DecimalElement("F740", closure.var7_filter_elements_nodename));
								break;
							case 22:
								state = 25;
								if (Functions.Core.Exists(closure.var8_filter_elements_nodename))
									return Emit(DecimalElement("F741", closure.var8_filter_elements_nodename));
								break;
							case 25:
								state = 28;
								if (Functions.Core.Exists(closure.var9_filter_elements_nodename))
									return Emit(DecimalElement("F1144", closure.var9_filter_elements_nodename));
								break;
							case 28:
								state = 31;
								if (Functions.Core.Exists(closure.var10_filter_elements_nodename))
									return Emit(TextElement("F1073_2", closure.var10_filter_elements_nodename));
								break;
							case 31:
								state = 34;
								if (Functions.Core.Exists(closure.var11_filter_elements_nodename))
									return Emit(DecimalElement("F1145", closure.var11_filter_elements_nodename));
								break;
							case 34:
								state = 37;
								if (Functions.Core.Exists(closure.var12_filter_elements_nodename))
									return Emit(DecimalElement("F380_4", closure.var12_filter_elements_nodename));
								break;
							case 37:
								state = 40;
								if (Functions.Core.Exists(closure.var13_filter_elements_nodename))
									return Emit(TextElement("F1250", closure.var13_filter_elements_nodename));
								break;
							case 40:
								state = 43;
								if (Functions.Core.Exists(closure.var14_filter_elements_nodename))
									return Emit(TextElement("F1251", closure.var14_filter_elements_nodename));
								break;
							case 43:
								state = 46;
								if (Functions.Core.Exists(closure.var15_filter_elements_nodename))
									return Emit(DecimalElement("F380_5", closure.var15_filter_elements_nodename));
								break;
							case 46:
								state = 49;
								if (Functions.Core.Exists(closure.var16_filter_elements_nodename))
									return Emit(DecimalElement("F380_6", closure.var16_filter_elements_nodename));
								break;
							case 49:
								// Last optional field; setting 0 here makes the next call leave
								// the loop and return false.
								state = 0;
								if (Functions.Core.Exists(closure.var17_filter_elements_nodename))
									return Emit(DecimalElement("F380_7", closure.var17_filter_elements_nodename));
								break;
						}
					}
					// Reached only once state is 0, after every case has been passed.
					return false;
				}

				/// <summary>
				/// Empty; the states shown open no enumerators that would need releasing.
				/// </summary>
				public void Dispose()
				{
				}

				/// <summary>
				/// Stores the element for Current and counts it in pos, then returns true so
				/// MoveNext can return Emit(...) directly.
				/// </summary>
				private bool Emit(object node)
				{
					current = node;
					pos++;
					return true;
				}

				/// <summary>
				/// Copies the text of the first node only, even if the filter matched several;
				/// callers check Exists first, so the sequence is not empty here.
				/// </summary>
				private static object TextElement(string localName, System.Collections.IEnumerable nodes)
				{
					return Functions.Core.CreateElement(Functions.Core.CreateQName(localName, EdiXmlNamespace), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(nodes))));
				}

				/// <summary>
				/// Like TextElement, but the text goes through ParseDecimal and DecimalToString, so
				/// the source text must parse as a decimal and the output carries the re-formatted
				/// number rather than the original spelling.
				/// </summary>
				private static object DecimalElement(string localName, System.Collections.IEnumerable nodes)
				{
					return Functions.Core.CreateElement(Functions.Core.CreateQName(localName, EdiXmlNamespace), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(nodes))))));
				}
			}
		}

		/// <summary>
		/// Yields up to two elements from one source node: F363 from a pre-filtered sequence when
		/// it is present, then an F3 field that is emitted unconditionally.
		/// </summary>
		private class seq74_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Pre-filtered F363 sequence supplied by the caller; only its first node is used.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source node from which F3 is filtered at emit time.
			/// </summary>
			private IMFNode var2_current;

			public seq74_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq74_join closure;
				/// <summary>
				/// Starts at 1, the first case; 0 marks the enumerator as exhausted.
				/// </summary>
				private int state = 1;

				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so after Reset further
				/// MoveNext calls return false rather than starting over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements emitted so far, e.g. 2 after both F363 and F3 have come out.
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
							case 1:
								state = 4;
								if (Functions.Core.Exists(closure.var1_filter_elements_nodename))
									return Emit(Functions.Core.CreateElement(Functions.Core.CreateQName("F363", EdiXmlNamespace), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))));
								break;
							case 4:
								// F3 has no Exists check, unlike F363, so this case always emits
								// and ends the sequence in the same step.
								state = 0;
								return Emit(Functions.Core.CreateElement(Functions.Core.CreateQName("F3", EdiXmlNamespace), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3", closure.var2_current))))));
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				private bool Emit(object node)
				{
					current = node;
					pos++;
					return true;
				}
			}
		}

		/// <summary>
		/// Builds the element list for one CRS group: the CRS element, then every REF child, an
		/// optional CSU, every RAP child, every NTE child, then optional N1 and N4, all looked up
		/// under var1_current.
		/// </summary>
		private class seq75_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			/// <summary>
			/// Passed unchanged to seq76_join for the CRS content; not read anywhere else here.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq75_join(IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq75_join closure;
				/// <summary>
				/// Enumerators over the repeating REF, RAP and NTE children stay in fields across
				/// MoveNext calls so a loop state can resume with the next child.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Per-child filtered sequences, rebuilt for each REF, RAP or NTE child before its
				/// element is emitted.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq75_join closure)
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
								// The CRS element always comes first, with its content supplied by
								// seq76_join from the same source node.
								return Emit(Functions.Core.CreateElement(Functions.Core.CreateQName("CRS", EdiXmlNamespace), new seq76_join(closure.var1_current, closure.var2_create_qname)));
							case 2:
								state = 3;
								// Opens the REF loop; break moves straight on to state 3 in the
								// same MoveNext call.
								var3_filter_elements_nodename = Functions.Core.FilterElements("REF", closure.var1_current).GetEnumerator();
								break;
							case 3:
								// State 3 stays put while children remain and emits one REF
								// element per call, moving to 4 once they run out. Example: two
								// REF children give two REF elements over two calls, and the third
								// call reaches state 4.
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// F127 and F352 are filtered from the current REF child and
								// wrapped in SequenceCache before being handed to seq77_join
								// together with the child itself.
								var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (IMFNode) var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", (IMFNode) var3_filter_elements_nodename.Current));
								return Emit(Functions.Core.CreateElement(Functions.Core.CreateQName("REF", EdiXmlNamespace), new seq77_join((IMFNode) var3_filter_elements_nodename.Current, var4_filter_elements_nodename, var5_filter_elements_nodename)));
							case 4:
								state = 8;
								// Released as soon as the REF loop ends rather than waiting for
								// Dispose.
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// CSU is emitted at most once, only when the source has a CSU
								// child, and seq78_join is given the group node rather than the
								// CSU node.
								if (Functions.Core.Exists(Functions.Core.FilterElements("CSU", closure.var1_current)))
									return Emit(Functions.Core.CreateElement(Functions.Core.CreateQName("CSU", EdiXmlNamespace), new seq78_join(closure.var1_current)));
								break;
							case 8:
								state = 9;
								var6_filter_elements_nodename = Functions.Core.FilterElements("RAP", closure.var1_current).GetEnumerator();
								break;
							case 9:
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1250", (IMFNode) var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1251", (IMFNode) var6_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F93_2", (IMFNode) var6_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F93_1", (IMFNode) var6_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1073", (IMFNode) var6_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1413", (IMFNode) var6_filter_elements_nodename.Current));
								// The six RAP sequences go to seq79_join in this argument order
								// (F93_1, F93_2, F1413, F1073, F1250, F1251), which differs from
								// the order they are filtered above; it must match the
								// constructor's parameter order.
								return Emit(Functions.Core.CreateElement(Functions.Core.CreateQName("RAP", EdiXmlNamespace), new seq79_join((IMFNode) var6_filter_elements_nodename.Current, var10_filter_elements_nodename, var9_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename)));
							case 10:
								state = 12;
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								// The NTE loop opens in the same step that closes RAP, so state 12
								// serves as both loop head and loop body.
								var13_filter_elements_nodename = Functions.Core.FilterElements("NTE", closure.var1_current).GetEnumerator();
								break;
							case 12:
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								// Only F363 is pre-filtered for NTE; the NTE node itself is passed
								// to seq80_join along with it.
								var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F363", (IMFNode) var13_filter_elements_nodename.Current));
								return Emit(Functions.Core.CreateElement(Functions.Core.CreateQName("NTE", EdiXmlNamespace), new seq80_join(var14_filter_elements_nodename, (IMFNode) var13_filter_elements_nodename.Current)));
							case 13:
								state = 17;
								MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								// N1 and N4 are single optional elements; each is created from the
								// group node only if at least one child of that name exists.
								if (Functions.Core.Exists(Functions.Core.FilterElements("N1", closure.var1_current)))
									return Emit(Functions.Core.CreateElement(Functions.Core.CreateQName("N1", EdiXmlNamespace), new seq81_join(closure.var1_current)));
								break;
							case 17:
								// Last state: whether or not N4 is emitted, the next call returns
								// false.
								state = 0;
								if (Functions.Core.Exists(Functions.Core.FilterElements("N4", closure.var1_current)))
									return Emit(Functions.Core.CreateElement(Functions.Core.CreateQName("N4", EdiXmlNamespace), new seq82_join(closure.var1_current)));
								break;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases any loop enumerator still open, which matters when a consumer stops
				/// enumerating partway through REF, RAP or NTE.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}

				/// <summary>
				/// Sets Current, increments Position and returns true, as in the other enumerators.
				/// </summary>
				private bool Emit(object node)
				{
					current = node;
					pos++;
					return true;
				}
			}
		}

		private partial class seq76_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Group node and qualified name received from seq75_join, fixed for the lifetime of
			/// this sequence.
			/// </summary>
			private IMFNode var1_current;
			private Dalnezo.Types.QName var4_create_qname;

			public seq76_join(IMFNode var1_current, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_current = var1_current;
				this.var4_create_qname = var4_create_qname;
			}

			/// <summary>
			/// Each call returns a fresh enumerator that shares this object's fields, so the
			/// content can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq76_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// As in the other enumerators, 1 is the first case and 0 means done.
				/// </summary>
				private int state = 1;

				public Enumerator(seq76_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in seq74_join, state 0 ends enumeration instead of rewinding it.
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
			}
		}
	}

	#pragma warning restore 1591
}
