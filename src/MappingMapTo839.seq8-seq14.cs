/*
 * Builds ordered sequences of XML elements for a mapping, each as a nested IEnumerable whose
 * Enumerator is a hand-written state machine. A sequence class holds a source node and, for its
 * optional parts, sequences of child elements that were filtered beforehand. GetEnumerator passes
 * that closure to a fresh Enumerator. Each MoveNext call runs the case for the current state,
 * creates one element whose text is copied from the source, and sometimes parses and re-formats
 * that text as a date, time or decimal. It then advances state, increments pos and returns true.
 * Empty optional parts are skipped within the same call, and state 0 ends the sequence.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
namespace Mapping
{
	public partial class MappingMapTo839 : TraceProvider
	{
		private partial class seq8_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Yields up to twelve elements in a fixed order. States 1 to 4 always produce an
				/// element. States 5 to 26, stepping by 3, are eight optional parts, and each
				/// produces an element only when its filtered sequence in the closure is non-empty.
				/// Each call returns at most one element, and any optional parts it skips are
				/// passed over inside that same call.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end: once reached, every later call skips the loop and
					// returns false.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Takes the first child element named F353 of the closure's node and
							// copies its text into a new element of that name. No Exists check
							// guards this case, so the element is produced on every enumeration.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F353", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The text of the first F373_1 child is parsed as a date and formatted
							// back to a string, so the output carries the re-formatted date rather
							// than the raw text. The element name comes from the QName stored in
							// the closure instead of being built here.
							current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373_1", closure.var1_first)))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F367", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F367", closure.var1_first)))));
							pos++;
							return true;
						case 4:
							state = 5;
							// Same date round-trip as state 2, applied to F373_2 and named by the
							// closure's second stored QName.
							current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373_2", closure.var1_first)))))));
							pos++;
							return true;
						case 5:
							state = 8;
							// From this state on, each part is optional. When the filtered
							// sequence is empty, the goto jumps to the next case inside this same
							// call instead of returning. No empty element is emitted, and the
							// caller never sees a gap.
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							// Only the first node of the filtered sequence is used; any further
							// matches are ignored.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1166", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1193", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F786", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 23;
								goto case 23;
							}
							// Decimal parts take the same kind of round-trip as dates. The text
							// passes through ParseDecimal and back through DecimalToString, so the
							// output is the formatted decimal rather than the source text as
							// written.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F954_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))))));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 26;
								goto case 26;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F954_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))))));
							pos++;
							return true;
						case 26:
							state = 0;
							// Last optional part. When its sequence is empty the enumeration ends
							// here with false, so a sequence missing this part finishes on the
							// same call that would otherwise have yielded it.
							if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached only when state is 0 on entry, that is, after the sequence has ended
					// or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		} //seq8_join

		/// <summary>
		/// Sequence of up to three elements. F128 is always copied from the stored node, then F127
		/// and F352 are taken from two filtered sequences that may be empty. One closure serves
		/// every enumerator it creates, and each enumerator keeps its own state and pos.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// Source node whose first F128 child supplies the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Candidates for the optional F127 element. Only the first item is used, and an empty
			/// sequence skips the element.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Stores the arguments as given. Exists is called on the sequences only later, inside
			/// MoveNext, not here.
			/// </summary>
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same closure can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo839.seq9_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Last element produced; it keeps that value until the next successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				private MappingMapTo839.seq9_join closure;
				/// <summary>
				/// Next case to run. The values used are 1, 2, 5 and 0, where 1 is the start and 0
				/// the end.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo839.seq9_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state and pos to 0. With state 0 the MoveNext loop does not run, so after
				/// Reset this enumerator yields nothing more; a new enumerator from GetEnumerator
				/// starts again at state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far. For example, it is 2 after F128 and F352 when
				/// F127 was skipped.
				/// </summary>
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
				/// Trace with the F127 sequence empty and the F352 sequence non-empty. Call 1 runs
				/// case 1, yields F128, sets state 2 and pos 1. Call 2 runs case 2, finds no F127,
				/// jumps to case 5, yields F352, sets state 0 and pos 2. Call 3 skips the loop and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								// The jump stays inside this call, so a missing F127 does not cost
								// the caller an extra MoveNext.
								goto case 5;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// Setting state to 0 before the check makes both branches finish the
							// sequence: either F352 is the last element, or nothing more is
							// produced.
							state = 0;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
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
		} //seq9_join
		/// <summary>
		/// Fixed three-element sequence built from one node: F330 as a re-formatted decimal, then
		/// F235 and F234 copied as text. No part is optional, so every enumeration yields exactly
		/// these three elements.
		/// </summary>
		private class seq10_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq10_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo839.seq10_seq_.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos = 0;
				private MappingMapTo839.seq10_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapTo839.seq10_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, this leaves state at 0, so MoveNext returns false
				/// until a new enumerator is taken.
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
				/// There are no Exists checks. Each of the three cases returns true, and case 3
				/// sets state to 0, so the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The F330 text goes through ParseDecimal and back through
							// DecimalToString, so the output uses the formatted decimal instead of
							// the source text.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F330", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F330", closure.var1_current)))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F235", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F234", closure.var1_current)))));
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
		} //seq10_seq_
		/// <summary>
		/// Fixed two-element sequence from one node: F522 copied as text, then F782 re-formatted as
		/// a decimal.
		/// </summary>
		private class seq11_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq11_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo839.seq11_seq_.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos = 0;
				private MappingMapTo839.seq11_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapTo839.seq11_seq_ closure)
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
				/// Two calls return true and the third returns false, because case 2 moves to state
				/// 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F522", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F782", closure.var1_current)))))));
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
		} //seq11_seq_
		/// <summary>
		/// Fixed two-element sequence from one node: F1004 copied as text, then F954 re-formatted
		/// as a decimal. It follows the same pattern as seq11_seq_ with different element names.
		/// </summary>
		private class seq12_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq12_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo839.seq12_seq_.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos = 0;
				private MappingMapTo839.seq12_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapTo839.seq12_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1004", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1004", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F954", closure.var1_current)))))));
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
		} //seq12_seq_
		/// <summary>
		/// Up to seven elements. F374 is always copied from the stored node. Six optional parts
		/// follow from the filtered sequences, in this order: F373 as a date, F337 as a time, F623,
		/// F624 as a decimal, then F1250 and F1251.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The argument order fixes which element each sequence feeds: the second argument
			/// feeds F373 and the last feeds F1251. Swapping two arguments would move content into
			/// the wrong elements without any error.
			/// </summary>
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo839.seq13_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos = 0;
				private MappingMapTo839.seq13_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo839.seq13_join closure)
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
				/// States run 1, 2, 5, 8, 11, 14, 17 and then 0. If all six optional sequences are
				/// empty, the output is only F374. On call 2, case 2 jumps through 5, 8, 11 and 14
				/// to 17 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							// Time values get the same round-trip as dates and decimals: the text
							// is parsed with ParseTime and written back with TimeToString.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							// Last optional part. Whichever branch runs, state is 0 afterwards and
							// no further element follows.
							state = 0;
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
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
		} //seq13_join
		private partial class seq14_join : IEnumerable
		{
			/// <summary>
			/// These fields store the constructor's inputs: a node named first, a node named
			/// current, eight filtered sequences and two QNames. The enumerator can reach them
			/// through its closure field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var11_current;
			/// <summary>
			/// Stores the eleven arguments by position. The two QName arguments sit sixth and ninth
			/// among the sequences, so callers must keep this exact order.
			/// </summary>
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, sharing this object as its
			/// closure.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo839.seq14_join.Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Last element produced, exposed through Current.
				/// </summary>
				private object current;
				private int pos = 0;
				private MappingMapTo839.seq14_join closure;
				/// <summary>
				/// var12 and var27 are typed as IEnumerator rather than IEnumerable. Unlike the
				/// fields beside them, each holds a position within a sequence rather than a
				/// sequence that can be started again.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private QName var28_create_qname;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var29_first;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, like the other enumerators here, and Reset sets it to 0.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo839.seq14_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state and pos to 0, leaving this enumerator at its end state rather than at
				/// its start.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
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
			}
		} //seq14_join
	}
}
