/*
 * Builds, lazily and in a fixed order, the child elements of several records in the edixml
 * namespace. Each nested class is a sequence whose enumerator yields one new element per MoveNext
 * call. A constructor captures a source node and pre-filtered source sequences, and GetEnumerator
 * hands that shared capture to a fresh enumerator. The enumerator walks a numeric state machine:
 * each case emits one field and stores the state of the next field before it returns. Optional
 * fields are written only when their source sequence has an item and take the text of its first
 * item; some values are parsed and re-formatted as dates or decimals, one field repeats for each
 * matching child, and seq27_join nests a seq28_join as the content of its C001 field.
 */
using System.Collections.Generic;
using System.Linq;

using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;

using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// Mapping class for mapping map to 858
	/// </summary>
	public partial class MappingMapTo858 : TraceProvider
	{
		private partial class seq24_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields this record's fields one per call. F140 and F133 come first and always
				/// come from var1_current's children, then the optional fields in turn, then one
				/// F296 per matching child, then more optional fields ending with F742. The while
				/// loop with goto case lets a single call skip absent optional fields until it
				/// either returns an element or reaches the end, so true is never returned without
				/// current being set.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// State 0 is the end state; once it is reached, every later call
							// returns false.
							case 0: return false;

							// F140 is not guarded by Core.Exists: it is always emitted, built from
							// the first F140 child of var1_current.
							case 1:
								// The next state is stored before returning, so the following call
								// resumes at F133.
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140", closure.var1_current)))));
								pos++; return true;

							case 2:
								state = 3;
								current = Core.CreateElement(
									Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F133", closure.var1_current)))));
								pos++; return true;

							case 3:
								// State is advanced before the check, so whether F19 is written or
								// skipped, the next step is F154.
								state = 6;
								// Only the first item of the source becomes the element's text;
								// any further items are ignored.
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++; return true;
								}

								// An absent field does not end the call; control jumps straight
								// on. For example, with no F19 and no F154 source, one call goes 3
								// to 6 to 9 and returns F177 if that source has an item.
								state = 6;
								goto case 6;

							case 6:
								state = 9;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++; return true;
								}

								state = 9;
								goto case 9;

							case 9:
								state = 12;
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F177", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++; return true;
								}

								state = 12;
								goto case 12;

							case 12:
								state = 15;
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									// This element's name is the QName captured in the closure,
									// not a literal built here.
									current = Core.CreateElement(
										closure.var6_create_qname,
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++; return true;
								}

								state = 15;
								goto case 15;

							case 15:
								state = 16;
								// F296 differs from the other fields: every matching child is
								// emitted, so an enumerator over them is kept in a field across
								// calls instead of a single First lookup.
								var7_filter_elements_nodename = Core.FilterElements("F296", closure.var1_current).GetEnumerator();
								goto case 16;

							case 16:
								// Staying in state 16 makes each call pull the next F296 child.
								// With three matches, three successive calls return three F296
								// elements before state 17 is reached.
								state = 16;
								if (var7_filter_elements_nodename.MoveNext())
								{
									current = Core.CreateElement(
										Core.CreateQName("F296", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)var7_filter_elements_nodename.Current)));
									pos++; return true;
								}

								state = 17;
								goto case 17;

							case 17:
								state = 21;
								// The F296 enumerator is released as soon as the repeat ends and
								// set to null, since the field is also handed to
								// MFEnumerator.Dispose again by Dispose.
								MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
								if (Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F76", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++; return true;
								}

								state = 21;
								goto case 21;

							case 21:
								state = 24;
								if (Core.Exists(closure.var9_filter_elements_nodename))
								{
									// The source text is parsed as a date and written back through
									// DateToString, so the output holds that formatted date rather
									// than the raw input characters.
									current = Core.CreateElement(
										Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
									pos++; return true;
								}

								state = 24;
								goto case 24;

							case 24:
								state = 27;
								if (Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
									pos++; return true;
								}

								state = 27;
								goto case 27;

							case 27:
								state = 30;
								if (Core.Exists(closure.var11_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
									pos++; return true;
								}

								state = 30;
								goto case 30;

							case 30:
								// The last field sets state 0 first, so after it is written or
								// found absent the sequence is finished.
								state = 0;
								if (Core.Exists(closure.var12_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F742", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
									pos++; return true;
								}

								state = 0;
								return false;

						}
					}
				} // public MoveNext()

				public void Dispose()
				{
					// Covers a caller that stops enumerating while the F296 repeat is still open,
					// so its inner enumerator is still released.
					MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields a record of F140 and F133, then optional F19, a field named by the captured
		/// QName, F154, F76, F373 as a date, F610 as a decimal and F369.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F140 and F133 children supply the two unconditional fields.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Each pre-filtered source here feeds one optional field. Only its first item is read,
			/// and an empty source leaves that field out.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Name given to the element built from var3_filter_elements_nodename.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Only stores the arguments; no source is read until an enumerator's MoveNext runs.
			/// </summary>
			public seq25_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator starting at state 1 over the same
			/// captured sources, so the sequence can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the most recent MoveNext that returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements returned so far, exposed as Position.
				/// </summary>
				private int pos;
				private seq25_join closure;
				/// <summary>
				/// Starts at 1, the first field; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Puts the enumerator in end state 0 with a count of zero, so a following MoveNext
				/// returns false.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }


				/// <summary>
				/// Follows the same scheme as the other enumerators. Stacked labels such as case 6
				/// and case 9 share one section, so a jump to either number reaches the same field.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;

							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140", closure.var1_current)))));
								pos++; return true;

							case 2:
								state = 3;
								current = Core.CreateElement(
									Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F133", closure.var1_current)))));
								pos++; return true;

							case 3:
								state = 6;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++; return true;
								}

								state = 6;
								// Jumping to 6 lands in the section also labeled 9, which writes
								// the element named by var4_create_qname.
								goto case 6;
							case 6:

							case 9:
								state = 12;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement(
										closure.var4_create_qname,
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++; return true;
								}

								state = 12;
								goto case 12;
							case 12:

							case 15:
								state = 18;
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++; return true;
								}

								state = 18;
								goto case 18;
							case 18:

							case 21:
								state = 24;
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F76", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++; return true;
								}

								state = 24;
								goto case 24;
							case 24:

							case 26:
								state = 29;
								if (Core.Exists(closure.var7_filter_elements_nodename))
								{
									// The F373 text is parsed as a date and re-formatted by
									// DateToString before it is boxed.
									current = Core.CreateElement(
										Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
									pos++; return true;
								}

								state = 29;
								goto case 29;
							case 29:

							case 31:
								state = 34;
								if (Core.Exists(closure.var8_filter_elements_nodename))
								{
									// The F610 text is parsed as a decimal and written back
									// through DecimalToString, so the output is that formatted
									// number, not the input characters.
									current = Core.CreateElement(
										Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
									pos++; return true;
								}

								state = 34;
								goto case 34;
							case 34:

							case 36:
								// Last field: state 0 is set first, so the sequence ends whether
								// or not F369 is present.
								state = 0;
								if (Core.Exists(closure.var9_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
									pos++; return true;
								}

								state = 0;
								return false;

						}
					}
				} // public MoveNext()

				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator across
				/// calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields F115 unconditionally, then optional F309, F310, F114, F26, F174, F113 and F156,
		/// each taken from the first item of its own source.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Supplies F115; every other field comes from one of the pre-filtered sources.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Only captures the node and seven sources; they are read later, during MoveNext.
			/// </summary>
			public seq26_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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

			/// <summary>
			/// Returns a new enumerator over this shared capture, starting at the first field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq26_join closure;
				/// <summary>
				/// Starts at 1 for F115; 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the end state 0 and clears the count, so MoveNext then returns false.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }


				/// <summary>
				/// Worked example: if only var4 and var8 have items, the first call returns F115.
				/// The second call runs 2, then 5/8, then 11/14 and returns F114. The third runs
				/// 17/20 through 35/38 and returns F156, and the fourth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;

							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F115", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F115", closure.var1_current)))));
								pos++; return true;

							case 2:
								// State is set to the next field before the check, so the outcome
								// of the check cannot change where the next call resumes.
								state = 5;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++; return true;
								}

								state = 5;
								goto case 5;
							case 5:

							case 8:
								state = 11;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++; return true;
								}

								state = 11;
								goto case 11;
							case 11:

							case 14:
								state = 17;
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F114", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++; return true;
								}

								state = 17;
								goto case 17;
							case 17:

							case 20:
								state = 23;
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++; return true;
								}

								state = 23;
								goto case 23;
							case 23:

							case 26:
								state = 29;
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F174", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++; return true;
								}

								state = 29;
								goto case 29;
							case 29:

							case 32:
								state = 35;
								if (Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F113", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++; return true;
								}

								state = 35;
								goto case 35;
							case 35:

							case 38:
								// Final field; the end state is stored before the check so the
								// sequence stops after F156 or its absence.
								state = 0;
								if (Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++; return true;
								}

								state = 0;
								return false;

						}
					}
				} // public MoveNext()

				/// <summary>
				/// No inner enumerator is held between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields a record made only of optional fields: F737, F738, F739 as a decimal, a nested
		/// C001 element, F740 and F741 as decimals, then F935, F936, F752 and F1373. It holds no
		/// source node; each field comes from one of ten pre-filtered sources.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Ten sources in output order, each feeding one field; for C001 the whole source is
			/// handed on rather than its first item.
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

			/// <summary>
			/// Captures the ten sources without reading them.
			/// </summary>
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

			/// <summary>
			/// A fresh enumerator starting at state 1 is created for each walk.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq27_join closure;
				/// <summary>
				/// Starts at 1 for F737; 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the end state 0 and clears the count, so MoveNext then returns false.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }


				/// <summary>
				/// If all ten sources are empty, the first call passes through every section in one
				/// go, reaches state 0 and returns false, so the record has no children.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;

							case 1:
								state = 4;
								if (Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++; return true;
								}

								state = 4;
								goto case 4;
							case 4:

							case 7:
								state = 10;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++; return true;
								}

								state = 10;
								goto case 10;
							case 10:

							case 13:
								state = 16;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									// The F739 text is parsed as a decimal and written back in the
									// form DecimalToString produces.
									current = Core.CreateElement(
										Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
									pos++; return true;
								}

								state = 16;
								goto case 16;
							case 16:

							case 19:
								state = 22;
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									// C001 is built differently from the other fields: its content
									// is a new seq28_join wrapping the whole var4 source, not the
									// boxed text of a first item.
									current = Core.CreateElement(
										Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"),
										new seq28_join( closure.var4_filter_elements_nodename ));
									pos++; return true;
								}
								state = 22;
								goto case 22;
							case 22:

							case 25:
								state = 28;
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									// F740 gets the same parse-then-format decimal handling as
									// F739.
									current = Core.CreateElement(
										Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++; return true;
								}

								state = 28;
								goto case 28;
							case 28:

							case 30:
								state = 33;
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									// F741 also passes through ParseDecimal and DecimalToString.
									current = Core.CreateElement(
										Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
									pos++; return true;
								}

								state = 33;
								goto case 33;
							case 33:

							case 35:
								state = 38;
								if (Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++; return true;
								}

								state = 38;
								goto case 38;
							case 38:

							case 40:
								state = 43;
								if (Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++; return true;
								}

								state = 43;
								goto case 43;
							case 43:

							case 46:
								state = 49;
								if (Core.Exists(closure.var9_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
									pos++; return true;
								}

								state = 49;
								goto case 49;
							case 49:

							case 51:
								// Last field; state 0 is stored first, so nothing follows F1373.
								state = 0;
								if (Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Core.CreateElement(
										Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
									pos++; return true;
								}

								state = 0;
								return false;

						}
					}
				} // public MoveNext()

				/// <summary>
				/// Holds no inner enumerator between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source passed in from seq27_join's C001 step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only stores the source; nothing is read here.
			/// </summary>
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator over the same stored source.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the most recent successful step.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements returned so far, exposed as Position.
				/// </summary>
				private int pos;
				private seq28_join closure;
				/// <summary>
				/// Starts at 1; Reset sets it to 0.
				/// </summary>
				private int state = 1;

				public Enumerator( seq28_join closure )
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

			}
		}
	}
}
