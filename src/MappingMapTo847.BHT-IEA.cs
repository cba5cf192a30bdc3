/*
 * Builds the output elements for one part of the MappingMapTo847 map. Each nested seqN class is an
 * IEnumerable whose Enumerator is a small state machine: every MoveNext builds one child element
 * under the one namespace URI used by every CreateQName call here, from values read off a source
 * node or from sequences the constructor captured. A parent hands a new seq object to
 * CreateElement as that element's content, so each level's children come from enumerating the next
 * level's object. Required fields are read with First(FilterElements(...)), optional ones only
 * after Exists, and some values are re-serialized as dates, times or decimals. Repeating groups
 * keep a live child enumerator in a field across calls and dispose it once exhausted or when
 * Dispose runs.
 */
using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo847 : Dalnezo.TraceProvider
	{
		private partial class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns a new enumerator at state 1, so a seq8_join can be walked any
			/// number of times. Every walk re-reads the source through the closure's fields rather
			/// than reusing elements built on an earlier walk.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Yields up to five elements in fixed order: F1005, F353, an element from F127 named
			/// by closure.var2_create_qname, a date from F373 named by closure.var3_create_qname,
			/// and an optional F337 time. The first four have no existence check; only the last can
			/// be left out.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the step the next MoveNext runs; 1 is the first step and 0 means the walk
				/// is over. Every case writes the next value here before it returns, which is how
				/// the following call resumes at the right step.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Element built by the latest successful MoveNext. It is not cleared when the walk
				/// ends, so Current is meaningful only after MoveNext returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far; after a full walk it is 5 when F337 exists
				/// and 4 when it does not.
				/// </summary>
				private int pos = 0;
				private seq8_join closure;
				/// <summary>
				/// Keeps a reference to the owning seq8_join; the steps read its fields at the
				/// moment each element is built, not when the enumerator is created.
				/// </summary>
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, not 1, so after Reset every MoveNext returns false at once;
				/// walking again needs a new enumerator from GetEnumerator. pos goes back to 0 as
				/// well.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}
				/// <summary>
				/// Returns pos, which after a successful MoveNext is the 1-based index of Current,
				/// and 0 before the first call.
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
				/// Runs the case for the current state inside a loop. A case either builds one
				/// element, stores it in current, increments pos and returns true, or leaves state
				/// at 0 so the loop exits and false is returned. Once state is 0 every later call
				/// returns false without touching current.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Step 1 moves state to 2 before yielding, so the second call goes
							// straight to F353.
							case 1:
								state = 2;
								// Text of the first F1005 child of closure.var1_first is boxed as
								// the element's content; any further F1005 children are ignored.
								// No Exists check guards this read, so the element is built on
								// every walk, whatever First returns.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1005", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1005", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Same pattern as F1005: the first F353 child, copied as text
								// without conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								// The name of this element is not built here; it comes from
								// closure.var2_create_qname, while the text still comes from the
								// first F127 child of closure.var1_first.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_first)))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F373 text is parsed into a date and written back with
								// DateToString, so the output holds the re-serialized date rather
								// than the raw source text. The element name again comes from the
								// closure, here var3_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)))))));
								pos++;
								return true;
							case 5:
								// State becomes 0 before the check, so this is the last step
								// whether or not F337 is emitted.
								state = 0;
								// closure.var4_filter_elements_nodename is a sequence prepared
								// outside this enumerator; Exists on it alone decides whether an
								// F337 element appears.
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									// The time text is parsed and re-serialized with TimeToString,
									// reading the first item of the same sequence Exists just
									// tested.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
								// Reached only when F337 is absent; state is already 0, so the
								// while loop ends and MoveNext returns false with current still
								// holding the date element from the call before.
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Two-element sequence read from one source node: F522 as text, then the decimal in F782
		/// written under an element name supplied by the caller. Both reads skip Exists, so both
		/// elements are built on every walk.
		/// </summary>
		private class seq9_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose first F522 and first F782 children supply the two values.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Name of the second output element; the F782 value is written under this name instead
			/// of a fixed one.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Only stores the arguments; no lookup happens until an enumerator runs.
			/// </summary>
			public seq9_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1; case 1 moves it to 2 and case 2 moves it to 0, giving exactly two
				/// successful MoveNext calls.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq9_seq_ closure;
				public Enumerator(seq9_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// As in seq8_join, Reset ends the walk rather than restarting it, since state
					// 0 makes MoveNext return false.
					state = 0; pos = 0;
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
				/// A third MoveNext finds state 0, skips the loop and returns false; pos then stays
				/// at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// First F522 child, copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// F782 text is parsed as a decimal and written with
								// DecimalToString, so the output carries the converted decimal
								// form; state is set to 0 first, making this the final item.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_first)))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No child enumerator to release.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields an optional F363 followed by a required F3, so one element when F363 is missing
		/// and two when it is present.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Prepared F363 sequence; only its first item is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose first F3 child supplies the required second element.
			/// </summary>
			private IMFNode var2_current;
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			/// <summary>
			/// Each call starts an independent walk at state 1 over the same two captured values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq10_join closure;
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// For example, with no F363 the first call runs case 1, finds nothing, jumps into
				/// case 2 and returns F3 with pos 1; the second call sees state 0 and returns
				/// false. With F363 present the walk takes two successful calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Exists decides whether F363 appears; if not, goto case 2
								// continues in the same call, so the caller never sees a step that
								// yields nothing.
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 2;
							case 2:
								// State 0 is set before yielding, so F3 is always the last item.
								state = 0;
								// F3 is read without an Exists check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Builds a fixed-order list: a required F374, then up to six optional items—a date under a
		/// caller-supplied name, an F337 time, F623, an F624 decimal, F1250 and F1251. Each
		/// optional item comes from the first entry of a sequence prepared by the caller.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F374 child gives the only required element.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// var2 and var4 to var8 are the prepared sequences tested with Exists; var3 is the
			/// element name used for the date taken from var2.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Only stores the eight arguments in order; a call site that swaps two of them moves
			/// values under the wrong element names, because each field is tied to one case below.
			/// </summary>
			public seq11_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator at state 1 on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq11_join closure;
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// For example, with only F374 and F1250 in the source, call 1 yields F374; call 2
				/// passes cases 2 to 5 by goto and yields F1250 in case 6; call 3 runs case 7,
				/// finds no F1251 and returns false. pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F374 is copied as text with no Exists check, so it is built on
								// every walk.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Every optional step moves state forward first, then emits if
								// Exists finds an item; otherwise goto falls through to the next
								// case within the same call.
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// Date text is parsed and re-serialized with DateToString; the
									// element name comes from var3_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									// Time text is parsed and re-serialized with TimeToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									// F623 is copied as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									// F624 is parsed and written back as a decimal.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									// F1250 and, in the next step, F1251 are copied as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								// Last step: state 0 first, so nothing follows F1251 whether or
								// not it exists.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// No child enumerator to release.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields a required F366 and then up to five optional elements—F93, F365_1, F364_1,
		/// F365_2, F364_2—each copied as text from the first item of a prepared sequence.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F366 child is read without an Exists check.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Prepared sequences for F93, F365_1, F364_1, F365_2 and F364_2, in that order; var2
			/// to var6 map one-to-one onto cases 2 to 6.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq12_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq12_join closure;
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// The result has between 1 and 6 elements, and after a full walk pos equals that
				/// count. Output order is fixed by case number, not by the order the values appear
				/// in the source.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// Optional items are skipped one by one: a missing F93 does
									// not stop F365_1 from being emitted later in the same call.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								// Final step; state 0 is set before the check so the walk ends
								// either way.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Expands one composite source node into up to 21 elements: F98_1 and F100_1 always, then
		/// optional F280 (decimal), F98_2, F100_2 and F669, then five optional groups of F374_n,
		/// F373_n (date) and F337_n (time) for n from 1 to 5.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used. Each step calls First on it again and
			/// then filters that node by child name, instead of holding the node in a field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq13_join closure;
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// States 1 to 21 run in order; states 1 and 2 always yield, and states 3 to 21
				/// yield only when the named child exists, otherwise falling through by goto. The
				/// shortest walk is therefore two elements, the longest twenty-one.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F98_1 is read without an Exists check, so it is built on every
								// walk.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F100_1 follows the same unconditional read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								// Exists and the value read each call First and FilterElements
								// again, so the child lookup runs twice for every optional element
								// that is emitted.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// F280 is parsed and written back as a decimal.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								// F98_2, F100_2 and F669 are plain text copies.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								state = 8;
								// Cases 7 to 21 repeat one pattern per n: F374_n as text, F373_n
								// as a date, F337_n as a time. Members are independent; for
								// example F373_2 is emitted even when F374_2 is missing.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 8;
							case 8:
								state = 9;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// Date parsed with ParseDate and written with DateToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 9;
							case 9:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// Time parsed with ParseTime and written with TimeToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 10;
							case 10:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 11;
							case 11:
								state = 12;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 12;
							case 12:
								state = 13;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 13;
							case 13:
								state = 14;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 14;
							case 14:
								state = 15;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 15;
							case 15:
								state = 16;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 16;
							case 16:
								state = 17;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 17;
							case 17:
								state = 18;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 18;
							case 18:
								state = 19;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 19;
							case 19:
								state = 20;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 20;
							case 20:
								state = 21;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 21;
							case 21:
								// F337_5 is the last step; state 0 is set before the check.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; no child enumerator is opened.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// LoopN1 of the heading: N1, every N2 and N3, an optional N4, every REF and PER.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for the N1 element's own fields, passed unchanged to seq15_join.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// var2 to var6 are the optional-field sequences for N1, forwarded to seq15_join in the
			/// same order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Node whose N2, N3, REF and PER children are enumerated; each group filters it afresh
			/// when its loop starts.
			/// </summary>
			private IMFNode var7_current;
			/// <summary>
			/// Tested once for N4; when non-empty the whole sequence goes to seq18_join, which
			/// reads only its first item.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Element name handed to every REF child's seq19_join, shared by all REF items of a
			/// walk.
			/// </summary>
			private Dalnezo.Types.QName var13_create_qname;
			/// <summary>
			/// Only stores the arguments; the numbers this list skips, such as var8 and var9, are
			/// per-walk fields of the Enumerator.
			/// </summary>
			public seq14_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq14_join closure;
				/// <summary>
				/// Live enumerators for the N2, N3, REF and PER loops. Each is non-null only while
				/// its loop is running; it is disposed and cleared when the loop ends.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				/// <summary>
				/// Cached child sequences for the current REF (var12, var14) and PER (var16 to
				/// var20) item. They are reassigned for each item; the child seq object created for
				/// an item keeps the references it was given, so reassignment does not affect
				/// elements already yielded.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Output order is N1 once, every N2, every N3, at most one N4, every REF, then
				/// every PER. The loop states 3, 5, 8 and 10 do not change state while items
				/// remain, so each call re-enters the same case and advances the same enumerator by
				/// one item.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// N1 is built from the captured values with no existence check, so
								// on a fresh enumerator it is the first item.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq15_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The N2 enumerator is opened once on entering the loop, and goto
								// case 3 tries its first item in the same call.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								// For example, with two N2 source nodes, calls 2 and 3 yield N2
								// elements; call 4 finds no more, disposes the enumerator and
								// falls through to the N3 loop in that same call.
								if (var8_filter_elements_nodename.MoveNext())
								{
									// Each N2's content is a seq16_map over that node, which
									// yields its F93 children.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq16_map((IMFNode) var8_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								state = 4;
								// Disposed and cleared as soon as the loop is exhausted, so the
								// finished enumerator is not held until Dispose.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								goto case 4;
							case 4:
								state = 5;
								// N3 loop, same structure as N2; content comes from seq17_map.
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 5;
							case 5:
								if (var9_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq17_map((IMFNode) var9_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								goto case 6;
							case 6:
								state = 7;
								// N4 is emitted at most once, and only when the prepared sequence
								// is non-empty; otherwise the REF loop starts in the same call.
								if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq18_join(closure.var10_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								state = 8;
								// REF loop over the REF children of var7_current.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 8;
							case 8:
								if (var11_filter_elements_nodename.MoveNext())
								{
									// This REF's F127 and F352 children are wrapped in
									// SequenceCache before going to seq19_join, which reads each
									// one twice, once with Exists and once with First.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode) var11_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode) var11_filter_elements_nodename.Current));
									// REF content is a seq19_join over the current REF node, its
									// two wrapped sequences and the shared name in
									// closure.var13_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq19_join((IMFNode) var11_filter_elements_nodename.Current, var12_filter_elements_nodename, closure.var13_create_qname, var14_filter_elements_nodename));
									pos++;
									return true;
								}
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								goto case 9;
							case 9:
								state = 10;
								// PER is the final group.
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 10;
							case 10:
								if (var15_filter_elements_nodename.MoveNext())
								{
									// Five wrapped sequences, one per optional PER field, in the
									// order seq20_join expects: F93, F365_1, F364_1, F365_2,
									// F364_2.
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode) var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode) var15_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode) var15_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode) var15_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode) var15_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq20_join((IMFNode) var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename));
									pos++;
									return true;
								}
								// No more PER items: state 0 ends the walk after the enumerator is
								// released.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever loop enumerator is still open when a consumer stops early.
				/// Fields for loops already finished, or not yet started, are null here and are
				/// passed to MFEnumerator.Dispose as null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the N1 element: F98_1 from var1_first, read without Exists, then optional
		/// F93, F66, F67, F706 and F98_2 in that order, each from the first item of a sequence
		/// seq14_join forwarded.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F98_1 child is the required first element.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// var2 to var6 map onto F93, F66, F67, F706 and F98_2 respectively.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq15_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq15_join closure;
				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Between 1 and 6 elements; all values are copied as text without type conversion.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Optional steps follow the same order as elsewhere: advance
								// state, emit if Exists, else goto the next case within the same
								// call.
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 0;
								// Last step; the walk ends whether or not F98_2 exists.
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Maps every F93 child of one N2 source node to an F93 output element, in source order;
		/// yields nothing when the node has none.
		/// </summary>
		private class seq16_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The N2 node passed in by the N2 loop.
			/// </summary>
			private IMFNode var1_current;
			public seq16_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq16_map closure;
				/// <summary>
				/// Enumerator over the F93 children, opened on the first MoveNext and kept across
				/// calls until exhausted.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq16_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// State 2 repeats once per child without changing state; the walk ends with state
				/// 0 after the last child.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Opens the child enumerator and, via goto case 2, tries its first
								// item in the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								if (var2_filter_elements_nodename.MoveNext())
								{
									// Each child's text is copied unconverted.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								state = 0;
								// Released as soon as the children run out.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a consumer that stops before the last F93; after a full walk the field is
				/// already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same shape as seq16_map, over the F166 children of one N3 source node; yields one F166
		/// element per child and nothing when there are none.
		/// </summary>
		private class seq17_map : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			public seq17_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq17_map closure;
				/// <summary>
				/// Enumerator over the F166 children; non-null only while the loop is running.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq17_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
								// Opened on the first MoveNext, so constructing seq17_map does no
								// filtering.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								// End of the children: state 0, then the enumerator is released.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the enumerator if enumeration stopped early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the N4 element: F19, F156, F116, F26, F309 and F310, each optional and copied
		/// as text from the first node of the supplied sequence.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first node is read; each step takes First again and filters that node by
			/// name.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq18_join closure;
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// For example, a node with only F116 gives one element: cases 1 and 2 fall
				/// through, case 3 yields F116; the next call runs cases 4 to 6, finds nothing and
				/// returns false. A node with none of the six gives an empty sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Exists and the value read each filter the node again, so every
								// present field is looked up twice.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 2;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								// Final step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Content of a REF element: required F128 from the REF node, then an optional value from
		/// F127 under a caller-supplied name, then an optional F352.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The REF node; only its first F128 child is read from it directly.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Wrapped F127 sequence; var3 is the name used for its element and var4 is the wrapped
			/// F352 sequence.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq19_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq19_join closure;
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Between 1 and 3 elements, in the order F128, named F127 value, F352.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F128 is read without Exists.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// The element name is var3_create_qname, not a fixed name.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								// Last step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Content of a PER element: F366 from the PER node without an Exists check, then optional
		/// F93, F365_1, F364_1, F365_2 and F364_2 from the sequences seq14_join wrapped for this
		/// PER.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			/// <summary>
			/// var2 to var6 match F93, F365_1, F364_1, F365_2 and F364_2 in that order; a swap at
			/// the call site would swap the element names.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq20_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq20_join closure;
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Between 1 and 6 elements, all plain text copies.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Required F366.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								// Last step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		private partial class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields read by this sequence's enumerator: two source nodes (var1_first,
			/// var5_first), the node var34_current, thirty-one prepared sequences and three element
			/// names.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private IMFNode var5_first;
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
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			/// <summary>
			/// Node kept apart from the two first-nodes above.
			/// </summary>
			private IMFNode var34_current;
			/// <summary>
			/// Three element names supplied by the caller, stored under the caller's numbering.
			/// </summary>
			private Dalnezo.Types.QName var69_create_qname;
			private Dalnezo.Types.QName var77_create_qname;
			private Dalnezo.Types.QName var95_create_qname;
			/// <summary>
			/// Copies each of the 37 arguments into the field of the same name and does nothing
			/// else, so building a seq21_join triggers no source lookup.
			/// </summary>
			public seq21_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, IMFNode var5_first, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, System.Collections.IEnumerable var33_filter_elements_nodename, IMFNode var34_current, Dalnezo.Types.QName var69_create_qname, Dalnezo.Types.QName var77_create_qname, Dalnezo.Types.QName var95_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_first = var5_first;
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
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_current = var34_current;
				this.var69_create_qname = var69_create_qname;
				this.var77_create_qname = var77_create_qname;
				this.var95_create_qname = var95_create_qname;
			}
			/// <summary>
			/// Returns a new Enumerator for this object on every call, so separate walks do not
			/// share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		private partial class seq22_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields F628, an optional F734, F735 and an optional F736. F628 and F735 are read
				/// from closure.var1_first without Exists, so the sequence has 2 to 4 elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Required F628 from the first matching child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F628", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// If F734 is missing, goto case 3 builds F735 in the same call, so
								// the second item is then F735.
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F734", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								// F735 needs no check; state moves to 4 before it is returned.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F735", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var1_first)))));
								pos++;
								return true;
							case 4:
								// Final step; state 0 ends the walk whether or not F736 exists.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F736", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// No child enumerator to release.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields an optional F350, then F235_01 and F234_01 from var2_first without Exists, then
		/// fourteen optional pairs F235_nn and F234_nn for nn from 02 to 15.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Prepared F350 sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose first F235_01 and F234_01 children are always read.
			/// </summary>
			private IMFNode var2_first;
			/// <summary>
			/// var3 to var30 alternate F235 and F234: field k feeds suffix (k+1)/2 rounded down, so
			/// var3 and var4 feed _02 and var29 and var30 feed _15.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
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
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			/// <summary>
			/// Takes thirty arguments in field order; the pairing above depends on the call site
			/// passing them in this order.
			/// </summary>
			public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq23_join closure;
				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Shortest output is two elements (F235_01 and F234_01), longest 31: one F350, the
				/// required pair, and 28 optional items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F350 is the only optional item before the required pair; without
								// it case 2 runs in the same call.
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 2;
							case 2:
								state = 3;
								// F235_01 is read directly from var2_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_01", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								// F234_01 likewise; it moves state to 4, where the optional pairs
								// begin.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", closure.var2_first)))));
								pos++;
								return true;
							case 4:
								state = 5;
								// Each case from here handles one sequence, so pair members are
								// independent; F234_03 can appear without F235_03.
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 8;
							case 8:
								state = 9;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 9;
							case 9:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 10;
							case 10:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 11;
							case 11:
								state = 12;
								if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 12;
							case 12:
								state = 13;
								if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 13;
							case 13:
								state = 14;
								if (Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 14;
							case 14:
								state = 15;
								if (Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 15;
							case 15:
								state = 16;
								if (Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 16;
							case 16:
								state = 17;
								if (Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 17;
							case 17:
								state = 18;
								if (Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 18;
							case 18:
								state = 19;
								if (Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 19;
							case 19:
								state = 20;
								if (Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 20;
							case 20:
								state = 21;
								if (Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 21;
							case 21:
								state = 22;
								if (Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 22;
							case 22:
								state = 23;
								if (Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 23;
							case 23:
								state = 24;
								if (Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 24;
							case 24:
								state = 25;
								if (Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 25;
							case 25:
								state = 26;
								if (Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 26;
							case 26:
								state = 27;
								if (Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 27;
							case 27:
								state = 28;
								if (Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 28;
							case 28:
								state = 29;
								if (Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 29;
							case 29:
								state = 30;
								if (Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 30;
							case 30:
								state = 31;
								if (Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 31;
							case 31:
								// Last step; state 0 is set before the check.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Same output as seq10_join: an optional F363, then a required F3 read from var2_current,
		/// giving one or two elements.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Prepared F363 sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq24_join closure;
				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
								// When F363 is absent, goto case 2 yields F3 in the same call.
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 2;
							case 2:
								// F3 ends the sequence.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields F349 from var1_current without Exists, then up to seven optional elements: F750,
		/// F559, F751, F352, F752, F822 and F1073, all copied as text.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			/// <summary>
			/// var2 to var8 map onto F750, F559, F751, F352, F752, F822 and F1073 in that order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq25_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq25_join closure;
				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Between 1 and 8 elements, in the fixed case order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Required F349.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 8;
							case 8:
								// Final step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields F673 text and the F380 decimal, both read from var1_current without Exists, then
		/// an optional F355, so 2 or 3 elements.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			/// <summary>
			/// Prepared F355 sequence.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq26_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq26_join closure;
				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F380 is parsed and re-serialized as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								// State 0 before the check makes F355 the last possible item.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields up to ten optional elements: F737, F738, F739 (decimal), a composite C001, F740
		/// (decimal), F741 (decimal), F935, F936, F752 and F1373. None is required, so an input
		/// with none of them yields an empty sequence.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var10 map in order onto the ten elements above; var4 is the C001 source.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq27_join closure;
				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Every case advances state, emits on Exists, otherwise falls through by goto;
				/// only case 10 sets state 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 2;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									// F739 is parsed and re-serialized as a decimal.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									// C001 is the only nested item: its content is a seq28_join
									// over the whole var4 sequence, which reads that sequence's
									// first node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq28_join(closure.var4_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									// F740 and F741 are decimals; F935, F936, F752 and F1373 are
									// plain text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 8;
							case 8:
								state = 9;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 9;
							case 9:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 10;
							case 10:
								// Last step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// C001 of the MEA in LoopHL.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Its first node is the composite; every step takes First again and filters that node
			/// by child name.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Only stores the sequence.
			/// </summary>
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq28_join closure;
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Yields F355_1 without an Exists check, then F1018_1 and F649_1 as decimals, then
				/// for n from 2 to 5 an F355_n text, F1018_n decimal and F649_n decimal, each
				/// optional. Output ranges from 1 to 15 elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Required F355_1, read without Exists.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Exists and the read each filter the node again.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// F1018_n and F649_n values are parsed and written back with
									// DecimalToString; F355_n values are copied as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								state = 8;
								// Groups are not all-or-nothing: F1018_3 can appear without
								// F355_3.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 8;
							case 8:
								state = 9;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 9;
							case 9:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 10;
							case 10:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 11;
							case 11:
								state = 12;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 12;
							case 12:
								state = 13;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 13;
							case 13:
								state = 14;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 14;
							case 14:
								state = 15;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 15;
							case 15:
								// F649_5 is the last step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields up to seven optional elements: F673, F380 (decimal), F374, F373_1 (date), F337_1
		/// (time), F373_2 (date) and F337_2 (time); an input with none yields nothing.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var7 map onto those seven elements in order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq29_join closure;
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Each case advances state before its check, so every MoveNext either yields one
				/// item or runs through to case 7 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 2;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// Decimal conversion for F380.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									// Dates go through ParseDate and DateToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									// Times go through ParseTime and TimeToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								// Last step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Same layout as seq19_join: required F128 from var1_current, an optional value under the
		/// caller-supplied name var3_create_qname, then an optional F352.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq30_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq30_join closure;
				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
								// F128 is read without Exists.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// Name comes from var3_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								// Final step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Same layout as seq11_join: required F374, then an optional date under var3_create_qname,
		/// F337 time, F623, F624 decimal, F1250 and F1251.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq31_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq31_join closure;
				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
								// Required F374.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// From here each step is optional and falls through to the next
								// case when its sequence is empty.
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									// F624 decimal conversion.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								// Last step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields up to six optional elements copied as text: F349, F753, F559, F754, F352 and
		/// F400; empty when none exist.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var6 map onto those six in order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq32_join closure;
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// For example, with only F559 and F400 present, call 1 falls through cases 1 and 2
				/// and yields F559; call 2 falls through cases 4 and 5 and yields F400 in case 6;
				/// call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 2;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F753", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F754", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								// Last step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields up to nine optional elements: F687, F236, F212 (decimal), F380 (decimal), F355,
		/// F648, F649 (decimal), a decimal under the caller-supplied name var9_create_qname, and
		/// F639.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var8 and var10 are sequences in output order; var9 is a name, not a
			/// sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq33_join closure;
				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Every step is optional, so the sequence can be empty; output order never depends
				/// on source order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F687", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 2;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									// F212 is parsed and re-serialized as a decimal.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F648", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 8;
							case 8:
								state = 9;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									// Element name from var9_create_qname; its value from var8,
									// converted as a decimal.
									current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 9;
							case 9:
								// Last step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields F248 without Exists, eight optional single elements, every F339 child as a
		/// decimal, then four more optional elements.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			/// <summary>
			/// var2 to var9 feed F1300, F559, F1301, F610, F378, F332, F359 and F355; var10, var11,
			/// var13 and var14 feed F331, the element named by var12, F770 and F352.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Types.QName var12_create_qname;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			public seq34_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq34_join closure;
				/// <summary>
				/// Enumerator over the F339 children of var1_current; open only while states 10 and
				/// 11 run.
				/// </summary>
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Output order: F248; optional F1300, F559, F1301, F610, F378, F332, F359, F355;
				/// each F339; optional F331, the var12-named value, F770, F352. Decimal conversion
				/// applies to F610, F332, F359 and every F339.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Required F248.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1300", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1301", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 8;
							case 8:
								state = 9;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 9;
							case 9:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 10;
							case 10:
								state = 11;
								// The F339 loop opens here and, via goto, tries its first item in
								// the same call; when there are none, it disposes the enumerator
								// and moves on to F331 without returning.
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F339", closure.var1_current).GetEnumerator();
								goto case 11;
							case 11:
								// Case 11 repeats without changing state, one F339 per call; three
								// F339 children take three calls.
								if (var15_filter_elements_nodename.MoveNext())
								{
									// Each F339 value is parsed and re-serialized as a decimal.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) var15_filter_elements_nodename.Current)))));
									pos++;
									return true;
								}
								state = 12;
								// Released once exhausted, so the field is null by the time
								// Dispose runs.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								goto case 12;
							case 12:
								state = 13;
								if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 13;
							case 13:
								state = 14;
								if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									// Name from var12_create_qname; the text is copied as is.
									current = Dalnezo.Functions.Core.CreateElement(closure.var12_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 14;
							case 14:
								state = 15;
								if (Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F770", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 15;
							case 15:
								// Last step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F339 enumerator if enumeration stopped inside the loop; otherwise
				/// it is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// LoopN1 of LoopHL: N1, every N2 and N3, an optional N4, every REF, PER and DTM.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for the N1 element's own fields, passed to seq36_join.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// var2 to var6 are the optional N1 field sequences, forwarded unchanged.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Node whose N2, N3, REF, PER and DTM children drive the repeating groups.
			/// </summary>
			private IMFNode var7_current;
			/// <summary>
			/// Tested once to decide whether N4 is emitted; passed whole to seq39_join.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// var13 names the third field of each REF; var28 names the date field of each DTM.
			/// </summary>
			private Dalnezo.Types.QName var13_create_qname;
			private Dalnezo.Types.QName var28_create_qname;
			/// <summary>
			/// Stores the ten arguments; the other numbered values are fields of the Enumerator.
			/// </summary>
			public seq35_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, Dalnezo.Types.QName var28_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var28_create_qname = var28_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq35_join closure;
				/// <summary>
				/// Loop enumerators for N2, N3, REF, PER and DTM; each is open only while its group
				/// runs.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				/// <summary>
				/// Wrapped child sequences for the current REF, PER or DTM item, reassigned per
				/// item; child seq objects already created keep their own references.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Same walk as seq14_join with one extra group: after the last PER the DTM loop
				/// runs, and its end, not PER's, sets state 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// N1 comes first on a fresh enumerator; its content is a
								// seq36_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq36_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// N2 loop; content per item from seq37_map.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								if (var8_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq37_map((IMFNode) var8_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								state = 4;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								goto case 4;
							case 4:
								state = 5;
								// N3 loop; content per item from seq38_map.
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 5;
							case 5:
								if (var9_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq38_map((IMFNode) var9_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								goto case 6;
							case 6:
								state = 7;
								// N4 at most once, only when the prepared sequence is non-empty.
								if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var10_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								state = 8;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 8;
							case 8:
								if (var11_filter_elements_nodename.MoveNext())
								{
									// F127 and F352 of the current REF are wrapped for seq40_join,
									// which reads each twice.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode) var11_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode) var11_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq40_join((IMFNode) var11_filter_elements_nodename.Current, var12_filter_elements_nodename, closure.var13_create_qname, var14_filter_elements_nodename));
									pos++;
									return true;
								}
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								goto case 9;
							case 9:
								state = 10;
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 10;
							case 10:
								if (var15_filter_elements_nodename.MoveNext())
								{
									// Five wrapped PER field sequences in seq41_join's order.
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode) var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode) var15_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode) var15_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode) var15_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode) var15_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq41_join((IMFNode) var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename));
									pos++;
									return true;
								}
								// Unlike seq14_join, exhausting PER moves to state 11 so the DTM
								// loop follows in the same call.
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								goto case 11;
							case 11:
								state = 12;
								// DTM loop over var7_current's DTM children.
								var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								if (var21_filter_elements_nodename.MoveNext())
								{
									// Six DTM fields are wrapped here in one order and passed to
									// seq42_join in another.
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode) var21_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (IMFNode) var21_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode) var21_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode) var21_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode) var21_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode) var21_filter_elements_nodename.Current));
									// seq42_join expects F373, the date name, F337, F623, F624,
									// F1250, F1251, so the arguments run var22,
									// var28_create_qname, var27, var24, var23, var25, var26;
									// passing them in creation order would put F624's value under
									// F337.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq42_join((IMFNode) var21_filter_elements_nodename.Current, var22_filter_elements_nodename, closure.var28_create_qname, var27_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename));
									pos++;
									return true;
								}
								// End of DTM: state 0 finishes the walk.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases any of the five loop enumerators still open; finished or unstarted ones
				/// are null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same content as seq15_join for the N1 element: required F98_1, then optional F93, F66,
		/// F67, F706, F98_2.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq36_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq36_join closure;
				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// 1 to 6 elements, text only.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								// Last step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Same as seq16_map: one F93 element per F93 child of the N2 node, in source order.
		/// </summary>
		private class seq37_map : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			public seq37_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq37_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq37_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
								// Opened on the first MoveNext; case 2 then repeats for each
								// child.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the enumerator if the walk stopped early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same as seq17_map: one F166 element per F166 child of the N3 node.
		/// </summary>
		private class seq38_map : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			public seq38_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq38_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq38_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
								// Opened on the first call; a node without F166 yields nothing and
								// the enumerator is released in that same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the enumerator if the walk stopped early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same as seq18_join: optional F19, F156, F116, F26, F309, F310 from the first node of the
		/// N4 sequence.
		/// </summary>
		private class seq39_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq39_join closure;
				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// 0 to 6 elements; each present field costs two lookups, one for Exists and one
				/// for the value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 2;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								// Last step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Same as seq19_join: required F128, an optional value under var3_create_qname from the
		/// wrapped F127 sequence, optional F352.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq40_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq40_join closure;
				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
								// F128 without Exists.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								// Last step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Same as seq20_join: required F366, then optional F93, F365_1, F364_1, F365_2, F364_2
		/// from the wrapped PER sequences.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq41_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq41_join closure;
				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								// Last step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// DTM content built by seq35_join: required F374 from the DTM node, then optional date
		/// (from F373, under var3_create_qname), F337 time, F623, F624 decimal, F1250 and F1251.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			/// <summary>
			/// var2 holds F373, var4 F337, var5 F623, var6 F624, var7 F1250 and var8 F1251, as
			/// seq35_join passes them.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq42_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq42_join closure;
				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// 1 to 7 elements; the date and time are re-serialized, F624 is converted as a
				/// decimal, the rest are copied.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// Date under the caller's name.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								// Last step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields F354 as a decimal without an Exists check, then optional F347 (decimal), F81
		/// (decimal), F355_1, F183 (decimal), F355_2 and F352, all read from the first node of the
		/// supplied sequence.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first node is used; each step fetches it again with First.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq43_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq43_join closure;
				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// 1 to 7 elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F354 is built on every walk and converted as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F354", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F354", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F347", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F347", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F347", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								state = 6;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F183", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F183", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								// Last step.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Two elements, both required: F96 as a decimal, then F329 copied as text under the
		/// caller-supplied name var2_create_qname.
		/// </summary>
		private class seq44_seq_ : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq44_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq44_seq_ closure;
				public Enumerator(seq44_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Exactly two successful calls; the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Name from the closure, text from the first F329 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Two elements, both required and converted as decimals: F97 then F28, from the first node
		/// of the supplied sequence.
		/// </summary>
		private class seq45_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq45_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq45_seq_ closure;
				public Enumerator(seq45_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
								// Each step fetches the node with First and filters it by name; no
								// Exists check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								// State 0 before yielding F28 makes it the last item.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		private partial class seq46_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node its enumerator reads.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence only.
			/// </summary>
			public seq46_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new Enumerator bound to this object on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element from the latest successful step.
				/// </summary>
				private object current;
				/// <summary>
				/// No initializer; as an int field it starts at 0.
				/// </summary>
				private int pos;
				/// <summary>
				/// Reference to the owning seq46_seq_; GetEnumerator passes that object to the
				/// Enumerator.
				/// </summary>
				private seq46_seq_ closure;
			}
		}
	}
}
