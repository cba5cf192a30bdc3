/*
 * Builds child-element sequences lazily for MappingMapTo855. Each join class takes either a source
 * node or pre-filtered node sequences in its constructor, and GetEnumerator returns a new
 * Enumerator that reads those fields through its closure reference. Enumerator.MoveNext is a
 * resumable state machine. Each call either creates one new element in the edixml namespace,
 * holding the string value of the first matching source node, or returns false after the last
 * case. Optional elements are dropped when Exists finds their sequence empty, so the output keeps
 * a fixed order with gaps closed, and seq26_join uses seq27_join as the content of its C001
 * element.
 */
namespace Mapping
{
	using XS = System.Xml.Schema;
	using S = System;
	using SC = System.Collections;
	using SG = System.Collections.Generic;
	using SL = System.Linq;
	using SXL = System.Xml.Linq;
	using SW = System.Web;
	using SX = System.Xml;
	using SXS = System.Xml.Schema;
	using Dalnezo;
	
	using Dalnezo.Types;

	public partial class MappingMapTo855 : TraceProvider
	{
		private partial class seq24_join : SC::IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to 19 elements in a fixed order: F559, F1000_01 and F234_01, then
				/// alternating F1000_nn and F234_nn for nn from 02 to 10. The first three are taken
				/// directly from children of var1_current. Each later element is present only if
				/// its var2 to var19 sequence is non-empty. Every yielding case returns at once, so
				/// one call produces at most one element.
				/// </summary>
				public bool MoveNext()
				{
					// The loop condition works as the end-of-sequence check. State 0 means either
					// that the last case has run or that Reset was called, and in both cases
					// MoveNext falls through to return false.
					while (state != 0)
					{
						switch (state)
						{
							// Cases 1 to 3 have no Exists guard, so these three elements are
							// attempted on every enumeration, whether or not the source node has
							// the named child.
							case 1:
								state =  2;
								// FilterElements picks the F559 children of var1_current, and
								// First takes the first of them. The node's string value is boxed
								// and becomes the text of a new F559 element, which is stored in
								// current for the caller to read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", this.closure.var1_current)))));
								// pos counts the elements actually yielded, not the states
								// visited. Skipped optional elements leave it unchanged, so
								// Position matches the number of items returned so far.
								pos++;
								return true;
							case 2:
								state =  3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000_01", this.closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state =  4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", this.closure.var1_current)))));
								pos++;
								return true;
							// State is advanced to the next case before the check, so the next
							// call resumes after this element whether or not it was emitted. If
							// var2 is empty, goto case 7 runs the next check in the same call. For
							// example, with var2 empty and var3 non-empty, one call yields
							// F234_02.
							case 4:
								state =  7;
								// Exists only tests whether the sequence has any item. The value
								// itself is read on the following line with First, so only the
								// first node of the sequence is ever used.
								if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// Optional values come from sequences the owner has already
								// filtered, unlike cases 1 to 3, which filter var1_current here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							// This case and the ones after it all follow the case 4 pattern,
							// moving through the case labels in steps of three. Each goto targets
							// the label that the preceding line has just stored in state.
							case 7:
								state =  10;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state =  13;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state =  16;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state =  19;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state =  22;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							// A trace with all of var2 to var19 empty: calls 1 to 3 yield the
							// three fixed elements. Call 4 enters case 4 and jumps through every
							// guarded case to case 55, which returns false, so the sequence has
							// exactly three items.
							case 22:
								state =  25;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state =  28;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								state =  31;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename))
								{
									state = 31;
									goto case 31;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 31:
								state =  34;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename))
								{
									state = 34;
									goto case 34;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 34:
								state =  37;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename))
								{
									state = 37;
									goto case 37;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 37:
								state =  40;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename))
								{
									state = 40;
									goto case 40;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 40:
								state =  43;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename))
								{
									state = 43;
									goto case 43;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 43:
								state =  46;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var15_filter_elements_nodename))
								{
									state = 46;
									goto case 46;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 46:
								state =  49;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var16_filter_elements_nodename))
								{
									state = 49;
									goto case 49;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							case 49:
								state =  52;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var17_filter_elements_nodename))
								{
									state = 52;
									goto case 52;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 52:
								state =  55;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var18_filter_elements_nodename))
								{
									state = 55;
									goto case 55;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							// This is the final case. It is the only guarded case whose miss path
							// returns false instead of jumping, because no later element exists.
							case 55:
								// State is cleared before the check. After F234_10 is yielded, the
								// next call therefore stops at the loop condition, and a missing
								// F234_10 ends the sequence at once.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var19_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var19_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// This point is reached only when MoveNext is entered with state 0, which
					// covers every call after the sequence ends or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Supplies the child elements for one group. F349 is read directly from the captured node,
		/// and F750, F559, F751, F352, F752, F822 and F1073 are taken, in that order, only from
		/// non-empty pre-filtered sequences.
		/// </summary>
		private class seq25_join : SC::IEnumerable
		{
			/// <summary>
			/// This is the node whose F349 child is read on every enumeration; the remaining fields
			/// are already narrowed to one element name each.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The var2 to var8 fields are held as given and are not read until MoveNext reaches
			/// their case. They map one to one onto F750, F559, F751, F352, F752, F822 and F1073.
			/// </summary>
			private SC::IEnumerable var2_filter_elements_nodename;
			private SC::IEnumerable var3_filter_elements_nodename;
			private SC::IEnumerable var4_filter_elements_nodename;
			private SC::IEnumerable var5_filter_elements_nodename;
			private SC::IEnumerable var6_filter_elements_nodename;
			private SC::IEnumerable var7_filter_elements_nodename;
			private SC::IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The constructor only stores the arguments. No enumeration happens until
			/// GetEnumerator is called and MoveNext runs.
			/// </summary>
			public seq25_join (Dalnezo.Mapforce.IMFNode var1_current, SC::IEnumerable var2_filter_elements_nodename, SC::IEnumerable var3_filter_elements_nodename, SC::IEnumerable var4_filter_elements_nodename, SC::IEnumerable var5_filter_elements_nodename, SC::IEnumerable var6_filter_elements_nodename, SC::IEnumerable var7_filter_elements_nodename, SC::IEnumerable var8_filter_elements_nodename)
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
			/// Each call returns a new Enumerator starting at state 1, so the same join can be
			/// enumerated more than once. Each pass calls CreateElement again and builds new
			/// element objects.
			/// </summary>
			public SC::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// The enumerator's state is private to it, while the data it reads lives in the shared
			/// closure, which it treats as read-only.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element made by the most recent successful MoveNext. Before the first
				/// call it is null, the field default.
				/// </summary>
				private object current;
				/// <summary>
				/// Holds the number of elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Refers to the join object whose captured node and sequences supply every value.
				/// </summary>
				private MappingMapTo855.seq25_join closure;
				/// <summary>
				/// Value 1 is the entry case and 0 means finished. Any other value is the case
				/// label to run on the next call.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo855.seq25_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// This sets state to 0, which MoveNext treats as finished. After Reset this
				/// enumerator yields nothing more, and a new pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns pos, the count of items returned so far, which excludes skipped optional
				/// fields.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Returns the last built element. It is not cleared when MoveNext returns false.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Yields F349 first and unconditionally, then up to seven optional elements. Cases
				/// are reached either by the stored state or by goto when an earlier optional
				/// sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The entry case always emits F349 from var1_current and sets state 2,
							// so the optional part starts on the second call.
							case 1:
								state =  2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", this.closure.var1_current)))));
								pos++;
								return true;
							// If var2 is empty, control jumps to case 5 in the same call, so F559
							// can follow F349 directly with no empty element in between.
							case 2:
								state =  5;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state =  8;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state =  11;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state =  14;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state =  17;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state =  20;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 20:
								// This is the last case, so state is cleared first. A missing
								// F1073 returns false at once, and a present one is the final
								// item.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// This is reached only when MoveNext is entered with state 0.
					return false;
				}
				/// <summary>
				/// The enumerator holds no resources of its own, so Dispose has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Every field of this join is optional. If all ten sequences are empty, the first MoveNext
		/// runs through every case by goto and returns false, giving an empty sequence.
		/// </summary>
		private class seq26_join : SC::IEnumerable
		{
			/// <summary>
			/// The var1 to var10 fields feed F737, F738, F739, C001, F740, F741, F935, F936, F752
			/// and F1373, in that order.
			/// </summary>
			private SC::IEnumerable var1_filter_elements_nodename;
			private SC::IEnumerable var2_filter_elements_nodename;
			private SC::IEnumerable var3_filter_elements_nodename;
			private SC::IEnumerable var4_filter_elements_nodename;
			private SC::IEnumerable var5_filter_elements_nodename;
			private SC::IEnumerable var6_filter_elements_nodename;
			private SC::IEnumerable var7_filter_elements_nodename;
			private SC::IEnumerable var8_filter_elements_nodename;
			private SC::IEnumerable var9_filter_elements_nodename;
			private SC::IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Like the other joins, the constructor only stores the ten sequences. Reading them is
			/// deferred to MoveNext.
			/// </summary>
			public seq26_join (SC::IEnumerable var1_filter_elements_nodename, SC::IEnumerable var2_filter_elements_nodename, SC::IEnumerable var3_filter_elements_nodename, SC::IEnumerable var4_filter_elements_nodename, SC::IEnumerable var5_filter_elements_nodename, SC::IEnumerable var6_filter_elements_nodename, SC::IEnumerable var7_filter_elements_nodename, SC::IEnumerable var8_filter_elements_nodename, SC::IEnumerable var9_filter_elements_nodename, SC::IEnumerable var10_filter_elements_nodename)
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
			public SC::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo855.seq26_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo855.seq26_join closure)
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
				/// Most cases copy node text as it is. F739, F740 and F741 are passed through
				/// decimal parsing and formatting, and C001 receives a nested sequence instead of
				/// text.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The first case is guarded as well. Unlike the other joins, this one
							// has no element that is always written.
							case 1:
								state =  4;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state =  7;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state =  10;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								// The text is parsed with ParseDecimal and written back with
								// DecimalToString. The element therefore carries the formatted
								// form of the parsed number rather than the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state =  13;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								// C001 gets no text. Its content is a new seq27_join built around
								// the var4 sequence, so its children come from that join's own
								// enumerator instead of from this switch.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new MappingMapTo855.seq27_join(this.closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state =  16;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								// Uses the same parse-and-format path as F739, so F740 is also
								// written as formatted decimal text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state =  19;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								// F741 also goes through ParseDecimal and DecimalToString before
								// being boxed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state =  22;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								// F935, F936, F752 and F1373 return to plain text copying through
								// NodeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state =  25;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state =  28;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								// Clearing state first makes this the final case, and both
								// branches leave the enumerator finished.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// F1373 is the last item this join can yield. The following call
								// sees state 0 and returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))));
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
		private partial class seq27_join : SC::IEnumerable
		{
			/// <summary>
			/// This is the single sequence supplied by seq26_join's C001 case; its enumerator reads
			/// it through the closure.
			/// </summary>
			private SC::IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The constructor stores the sequence without reading it. The C001 element is created
			/// with this wrapper as its content.
			/// </summary>
			public seq27_join (SC::IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1 over the same stored
			/// sequence.
			/// </summary>
			public SC::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last item yielded for this composite and is returned by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Holds the number of items yielded so far, as reported by Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Refers to the seq27_join whose stored sequence supplies the values.
				/// </summary>
				private MappingMapTo855.seq27_join closure;
				/// <summary>
				/// Starts at 1 for the first case; 0 marks the sequence as finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo855.seq27_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished marker, so this enumerator yields nothing more
				/// after a reset.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports pos, the count of items yielded.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Returns the most recently produced item, or null before the first successful
				/// step.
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
