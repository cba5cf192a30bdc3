/*
 * Turns groups of source node sequences into lazily produced runs of XML elements, all in one
 * namespace, for the mapping class. Each join class stores the sequences given to its constructor
 * and hands itself to a nested Enumerator, whose MoveNext walks a switch-based state machine and
 * yields at most one new element per call. For an optional source, the enumerator first asks
 * Exists and skips to the next step when the sequence is empty. Otherwise it builds an element
 * from the text of the first node only, reparsing that text as a date, time or decimal for some
 * element names. seq50_join nests the others: it yields an L1 element whose content is a
 * seq51_join over eighteen of its sequences, then a C3 element built from seq52_join when the
 * nineteenth sequence is non-empty. Output order is fixed by the order of the cases, so moving a
 * case reorders the produced elements.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo;
namespace Mapping
{
	public partial class MappingMapTo312 : Dalnezo.TraceProvider
	{


	#region User-defined functions
	#endregion

	#region Mapping
	
	private partial class seq48_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Only stores references: the sequences are not read until MoveNext reaches their step, so
		/// they are checked again on every walk instead of once here.
		/// </summary>
		public seq48_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
		{
			// var1_current is the node whose children named F304 feed the first step. The other
			// twelve sequences feed one optional element each, in parameter order from F106 to
			// F623.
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
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_filter_elements_nodename = var13_filter_elements_nodename;
		}

		/// <summary>
		/// Each call returns a fresh Enumerator starting at state 1, so the same join can be walked
		/// more than once, and each walk re-reads the stored sources.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// Produces the elements one per MoveNext: current holds the last built element, pos counts
		/// yielded elements, and state names the step for the next call, with 0 meaning finished.
		/// </summary>
		private class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Stays null until the first successful MoveNext. A call that returns false leaves it
			/// holding the last element yielded.
			/// </summary>
			private object current;
			private int pos;
			/// <summary>
			/// Shared by reference, so every enumerator of one join instance reads the same source
			/// sequences.
			/// </summary>
			private seq48_join closure;
			
			public Enumerator(seq48_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Starts at 1 so the first MoveNext runs the F304 step. The values are only jump
			/// labels, and the gaps between them carry no meaning.
			/// </summary>
			private int state = 1;
			
			/// <summary>
			/// Sets state to 0, not 1, so any MoveNext after Reset returns false at once. To walk
			/// again, ask GetEnumerator for a new enumerator.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			/// <summary>
			/// Counts yielded elements only. After the third successful MoveNext it is 3, however
			/// many empty sources were skipped on the way.
			/// </summary>
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			/// <summary>
			/// Runs the switch until a step yields or the chain ends. A step with an empty source
			/// jumps with goto case to the next step within the same call, so one call may pass
			/// through several steps yet still yields at most one element.
			/// </summary>
			public bool MoveNext()
			{
				// The loop body is entered only while state is non-zero, and every case leaves by
				// return. When state is already 0 on entry, the method falls through to return
				// false.
				while (state != 0)
				switch(state)
				{
					case 1:
					{
						// State moves to 2 before the element is built, so the next call resumes
						// at the F106 step. This step has no Exists check, so every walk yields an
						// F304 element first.
						state = 2;
						// Filters the children of the context node by the name F304 and uses the
						// text of the first match as content. Any later F304 children are ignored.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F304", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F304", closure.var1_current)))));
						// Incremented only on the yield path, never on a skipped step.
						pos++;
						return true;
					}
					case 2:
					{
						// The next state is set before the check, so both the skip path and the
						// yield path continue at the F373 step.
						state = 5;
						// Example: if var2 is empty and var3 holds a node, this call jumps to case
						// 5 and yields F373 there. pos then rises by one, not two.
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5;
							goto case 5;
						}
						// Only the first node is used: a sequence holding three nodes still gives
						// one F106 element.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F106", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					}
					case 5:
					{
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8;
							goto case 8;
						}
						// The first node's text is parsed as a date and written back with
						// DateToString, so F373 carries the formatted date value rather than the
						// raw source text.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
						pos++;
						return true;
					}
					case 8:
					{
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11;
							goto case 11;
						}
						// The same round trip as F373 at step 5, but through ParseTime and
						// TimeToString.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
						pos++;
						return true;
					}
					case 11:
					{
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 14;
							goto case 14;
						}
						// F19, and the F156, F26, F641, F154, F1274 and F61 steps that follow,
						// copy the first node's text unchanged.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					}
					case 14:
					{
						state = 17;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 17;
							goto case 17;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					}
					case 17:
					{
						state = 20;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 20;
							goto case 20;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
					}
					case 20:
					{
						state = 23;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 23;
							goto case 23;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
						pos++;
						return true;
					}
					case 23:
					{
						state = 26;
						if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
						{
							state = 26;
							goto case 26;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
						pos++;
						return true;
					}
					case 26:
					{
						state = 29;
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 29;
							goto case 29;
						}
						// Reparsed as a time, like F337_1 at step 8. The two elements come from
						// separate sources and are separated by F19 through F154.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
						pos++;
						return true;
					}
					case 29:
					{
						state = 32;
						if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
						{
							state = 32;
							goto case 32;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1274", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
						pos++;
						return true;
					}
					case 32:
					{
						state = 35;
						if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
						{
							state = 35;
							goto case 35;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
						pos++;
						return true;
					}
					case 35:
					{
						// The last step sets state to 0 up front, so once it has run, any later
						// MoveNext returns false whether or not F623 was yielded.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
						{
							state = 0;
							// An empty last source ends the walk here. A walk yields between one
							// element (F304 alone) and thirteen elements.
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
						pos++;
						return true;
					}
				}
				// Reached only when state is 0 on entry, because every case returns or jumps to
				// another case.
				return false;
			}

			/// <summary>
			/// Nothing to release: the enumerator holds only references to its closure and the last
			/// element.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	
	/// <summary>
	/// Fifteen sources feed fifteen elements. Unlike seq48_join, every step here is optional, so a
	/// walk over all-empty sequences yields nothing and the first MoveNext returns false.
	/// </summary>
	private class seq49_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Fields are in step order: var1 feeds F81, var2 feeds F187, and so on, up to var15
		/// feeding F122_2.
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
		private System.Collections.IEnumerable var11_filter_elements_nodename;
		private System.Collections.IEnumerable var12_filter_elements_nodename;
		private System.Collections.IEnumerable var13_filter_elements_nodename;
		private System.Collections.IEnumerable var14_filter_elements_nodename;
		private System.Collections.IEnumerable var15_filter_elements_nodename;
		/// <summary>
		/// Stores the fifteen sequences without reading them, so their contents are judged only
		/// when each step runs.
		/// </summary>
		public seq49_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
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
		}

		/// <summary>
		/// Returns a new enumerator at state 1 each time, so separate walks do not share progress.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// The same state machine as seq48_join's enumerator, with fifteen optional steps labelled
		/// 1 to 43.
		/// </summary>
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			/// <summary>
			/// Every step reads its source through this reference to the owning seq49_join.
			/// </summary>
			private seq49_join closure;
			
			public Enumerator(seq49_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Starts at 1, so the first MoveNext checks var1 straight away.
			/// </summary>
			private int state = 1;
			
			/// <summary>
			/// Leaves state at 0, so MoveNext after Reset returns false until a new enumerator is
			/// taken.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			/// <summary>
			/// Counts yielded elements only, from 0 up to at most 15.
			/// </summary>
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			/// <summary>
			/// Example: with only var3 and var5 non-empty, the first call goes through cases 1 and
			/// 4 to 7 and yields F60. The second goes through 10 to 13 and yields F58. The third
			/// runs 16 through 43 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				switch(state)
				{
					case 1:
					{
						// The next state is set before the check, so a skipped F81 and a yielded
						// F81 both resume at case 4.
						state = 4;
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4;
							goto case 4;
						}
						// The text is parsed as a decimal and rewritten with DecimalToString, so
						// F81 carries the decimal's string form rather than the raw text.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					case 4:
					{
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 7;
							goto case 7;
						}
						// F187 copies the text as is. F122_1, F150, F184, F188, F171 and F122_2 do
						// the same.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					}
					case 7:
					{
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 10;
							goto case 10;
						}
						// F60 uses the same decimal round trip as F81, as do F58, F191, F117,
						// F183, F80 and F74.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
						pos++;
						return true;
					}
					case 10:
					{
						state = 13;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 13;
							goto case 13;
						}
						// F122_1 here and F122_2 in the last step come from different sources,
						// var4 and var15, and are separated by eleven other steps.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					}
					case 13:
					{
						state = 16;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 16;
							goto case 16;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
						pos++;
						return true;
					}
					case 16:
					{
						state = 19;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 19;
							goto case 19;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
						pos++;
						return true;
					}
					case 19:
					{
						state = 22;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 22;
							goto case 22;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
						pos++;
						return true;
					}
					case 22:
					{
						state = 25;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 25;
							goto case 25;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
						pos++;
						return true;
					}
					case 25:
					{
						state = 28;
						if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
						{
							state = 28;
							goto case 28;
						}
						// Only the first node of var9 is parsed, so a second node in that sequence
						// adds nothing to F183.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
						pos++;
						return true;
					}
					case 28:
					{
						state = 31;
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 31;
							goto case 31;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
						pos++;
						return true;
					}
					case 31:
					{
						state = 34;
						if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
						{
							state = 34;
							goto case 34;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
						pos++;
						return true;
					}
					case 34:
					{
						state = 37;
						if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
						{
							state = 37;
							goto case 37;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
						pos++;
						return true;
					}
					case 37:
					{
						state = 40;
						if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
						{
							state = 40;
							goto case 40;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
						pos++;
						return true;
					}
					case 40:
					{
						state = 43;
						if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
						{
							state = 43;
							goto case 43;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
						pos++;
						return true;
					}
					case 43:
					{
						// State is 0 before the check, so after this call the walk is over on
						// either path.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
						{
							state = 0;
							// No element is built when var15 is empty, and the call that reached
							// here returns false even if earlier steps in it were skipped.
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
						pos++;
						return true;
					}
				}
				// Reached only when state was 0 on entry.
				return false;
			}

			public void Dispose()
			{
			}
		}
	}
	
	/// <summary>
	/// Yields a fixed L1 element, then an optional C3 element. It groups nineteen sources into
	/// those two parents instead of producing leaf elements itself.
	/// </summary>
	private class seq50_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// var1 to var18 are passed whole and in order to seq51_join as L1's content. var19 alone
		/// drives the C3 step.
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
		private System.Collections.IEnumerable var11_filter_elements_nodename;
		private System.Collections.IEnumerable var12_filter_elements_nodename;
		private System.Collections.IEnumerable var13_filter_elements_nodename;
		private System.Collections.IEnumerable var14_filter_elements_nodename;
		private System.Collections.IEnumerable var15_filter_elements_nodename;
		private System.Collections.IEnumerable var16_filter_elements_nodename;
		private System.Collections.IEnumerable var17_filter_elements_nodename;
		private System.Collections.IEnumerable var18_filter_elements_nodename;
		private System.Collections.IEnumerable var19_filter_elements_nodename;
		/// <summary>
		/// Stores the nineteen sequences only. The nested join objects are created later, on each
		/// walk.
		/// </summary>
		public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename)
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
			this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			this.var19_filter_elements_nodename = var19_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			/// <summary>
			/// Both steps read their sequences from this shared closure.
			/// </summary>
			private seq50_join closure;
			
			public Enumerator(seq50_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Starts at 1, so the first MoveNext yields L1.
			/// </summary>
			private int state = 1;
			
			/// <summary>
			/// Leaves state at 0, so a later MoveNext returns false.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			/// <summary>
			/// Ends at 1 or 2 after a full walk, depending on whether C3 was produced.
			/// </summary>
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (state != 0)
				switch(state)
				{
					case 1:
					{
						// L1 has no Exists check, so it is yielded on every walk, even when all
						// eighteen sequences it passes on are empty.
						state = 2;
						// A new seq51_join is built for each L1 element. The eighteen sequences
						// are handed over unread, and var19 is left out here because only the C3
						// step uses it.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L1", "http://www.galtarix.com/2014/edixml"), new seq51_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
						pos++;
						return true;
					}
					case 2:
					{
						// State goes to 0 first, so no call after this one yields anything.
						state = 0;
						// C3 is added only when var19 holds at least one node. Otherwise the walk
						// ends after L1, so a walk yields one or two elements.
						if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						// Unlike the leaf steps elsewhere, C3 receives the whole var19 sequence
						// through seq52_join rather than the text of its first node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C3", "http://www.galtarix.com/2014/edixml"), new seq52_join(closure.var19_filter_elements_nodename));
						pos++;
						return true;
					}
				}
				// Reached only when state was 0 on entry.
				return false;
			}

			public void Dispose()
			{
			}
		}
	}
	
	private partial class seq51_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// These eighteen fields hold the sequences from seq50_join's L1 step, in the same order as
		/// var1 to var18 there.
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
		private System.Collections.IEnumerable var11_filter_elements_nodename;
		private System.Collections.IEnumerable var12_filter_elements_nodename;
		private System.Collections.IEnumerable var13_filter_elements_nodename;
		private System.Collections.IEnumerable var14_filter_elements_nodename;
		private System.Collections.IEnumerable var15_filter_elements_nodename;
		private System.Collections.IEnumerable var16_filter_elements_nodename;
		private System.Collections.IEnumerable var17_filter_elements_nodename;
		/// <summary>
		/// var18 is the last source passed to seq51_join. seq50_join keeps var19 to itself for C3.
		/// </summary>
		private System.Collections.IEnumerable var18_filter_elements_nodename;
	}

	#endregion
	}
}
