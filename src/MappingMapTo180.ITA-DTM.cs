/*
 * Builds fixed, ordered sequences of new XML elements for a larger mapping, and each enumerator
 * produces its elements lazily, one per MoveNext call. Every join class keeps the source node or
 * node sets it was given. Its GetEnumerator hands a new Enumerator a reference to itself, which
 * the enumerator reads through its closure field. MoveNext runs a switch-based state machine: each
 * step names one output element, takes the text of the first matching source node, in some steps
 * passes it through a decimal, date or time parse and format, and wraps it in a new element in one
 * shared namespace. Steps whose source is absent are skipped, so the output keeps its fixed order
 * but may have gaps, and state 0 marks the end.
 */
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo180 : Dalnezo.TraceProvider
	{
		private partial class seq32_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region seq32_join Enumerator
				/// <summary>
				/// Yields up to sixteen elements, one per call, in the order set by the chain of
				/// state assignments (1, 2, 5, 8, 9, 12, 15, 18, 21, 24, 27, 30, 33, 36, 39, 42,
				/// then 0), not by the numeric order of the labels. Each case writes its successor
				/// into state before doing anything else, so the next call resumes at the right
				/// step whether this call returns an element or jumps past an empty source.
				/// </summary>
				public bool MoveNext()
				{
					// A state of 0 on entry, after the last step or after Reset, skips the loop
					// entirely and reaches the final return false.
					while(state != 0)
					{
					switch(state)
					{
					// Steps 1 and 8 have no Exists check, so elements named F248 and F331 are
					// built on every pass, each from the first child of that name under
					// var1_current.
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F248",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F248", closure.var1_current)))));
						// pos counts the elements yielded so far and is what Position reports;
						// after the first element it is 1, after the second 2.
						pos++;
						return true;
					case 2:
						state = 5;
						// When this pre-filtered set is empty, goto case 5 moves on within the
						// same call. If later sets are empty too the jumps chain, so one call can
						// pass several steps: with var2 and var3 both empty, the second call goes
						// 2, 5, 8 and returns the F331 element.
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
						// Only the first node of the set supplies the text; further nodes in the
						// set are not copied.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F559",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F560",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					case 8:
						state = 9;
						// The second unconditional step filters var1_current itself, like step 1,
						// rather than using a set passed in by the caller.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F331",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F331", closure.var1_current)))));
						pos++;
						return true;
					case 9:
						state = 12;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 12; goto case 12; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F341",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					case 12:
						state = 15;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 15; goto case 15; }
						// The text goes through ParseDecimal and DecimalToString instead of being
						// copied, so the output holds the string form of the parsed value, not the
						// source spelling; the same holds for F360, F332, F339 and F380.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F359",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
						pos++;
						return true;
					case 15:
						state = 18;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 18; goto case 18; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F360",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
						pos++;
						return true;
					case 18:
						state = 21;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 21; goto case 21; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F378",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
					case 21:
						state = 24;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 24; goto case 24; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F332",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
						pos++;
						return true;
					case 24:
						state = 27;
						if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 27; goto case 27; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F339",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
						pos++;
						return true;
					case 27:
						state = 30;
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 30; goto case 30; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F355",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
						pos++;
						return true;
					case 30:
						state = 33;
						if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 33; goto case 33; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F380",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
						pos++;
						return true;
					case 33:
						state = 36;
						if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 36; goto case 36; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F352",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
						pos++;
						return true;
					case 36:
						state = 39;
						if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 39; goto case 39; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F150",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
						pos++;
						return true;
					case 39:
						state = 42;
						if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) { state = 42; goto case 42; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F822",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
						pos++;
						return true;
					case 42:
						state = 0;
						// The last step sets state to 0 first. A missing final source ends the
						// sequence on this call, and a present one ends it on the next call, which
						// finds state 0 and returns false.
						if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 0; return false; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F662",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
						pos++;
						return true;
					}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}
				/// <summary>
				/// The enumerator holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion seq32_join Enumerator
			}
		}
		/// <summary>
		/// Copies up to seven children of one source node into new elements that have the same
		/// local names, taking them by name from that node instead of from separate pre-filtered
		/// sets as seq32_join and seq35_join do.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Every step calls First on this set again and filters that first node by name, so the
			/// output assumes the set yields the same first node each time it is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the set as given; nothing is read from it until the first MoveNext.
			/// </summary>
			public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a separate enumerator that starts at state 1, so the sequence can
			/// be walked more than once and walks do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// One pass over the seven steps; its fields are private to this pass, and closure
			/// gives read access to the outer set.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region seq33_join Enumerator
				/// <summary>
				/// The element built by the most recent successful MoveNext; it is null before the
				/// first one and keeps the last element after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Incremented once per yielded element, never on skipped steps.
				/// </summary>
				private int pos;
				private seq33_join closure;
				/// <summary>
				/// Starts at 1, the first step; 0 means finished, and any other value names the
				/// next step to run.
				/// </summary>
				private int state = 1;
				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Puts state at 0, the finished state, and clears pos, so a later MoveNext returns
				/// false; a fresh walk needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Valid only after MoveNext has returned true.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Order is 1, 2, 5, 8, 11, 14, 17, then 0. Step 1 (F324) has no existence check,
				/// so each walk yields between one and seven elements.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
					switch(state)
					{
					case 1:
						state = 2;
						// Reads F324 from the first node with no Exists check, so this element is
						// built on every walk.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F324",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F324", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 2:
						state = 5;
						// The Exists check and the value each call FilterElements on their own, so
						// a present child is looked up twice. A missing one jumps straight to step
						// 5 in the same call.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F328",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F328",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F328", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F327",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 8; goto case 8; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F327",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F327", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F323",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 11; goto case 11; }
						// F323 is parsed as a date and written back with DateToString, so the
						// output carries the formatted date, not the raw source text.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F323",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F323", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F350",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 14; goto case 14; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F350",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 14:
						state = 17;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F367",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 17; goto case 17; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F367",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F367", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 17:
						state = 0;
						// Last step: state is already 0, so a missing F92 ends the walk at once
						// and a present one is the final element.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F92",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F92",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F92", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					}
					// Reached only when MoveNext is entered in the finished state.
					return false;
				}
				/// <summary>
				/// Nothing is held, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion seq33_join Enumerator
			}
		}
		/// <summary>
		/// Copies up to nine children of one source node under their own names. Each step is
		/// optional, so unlike the other joins this sequence can be empty.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Read again at every step through First, as in seq33_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator per call, each starting at state 1.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region seq34_join Enumerator
				private object current;
				private int pos;
				private seq34_join closure;
				/// <summary>
				/// Starts at 1; here step 1 hands over to 4, not 2, and the steps run 1, 4, 7, ...
				/// 25, then 0.
				/// </summary>
				private int state = 1;
				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Leaves the enumerator finished, not rewound; later calls return false.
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
				/// Every step checks Exists before building. If the first node has none of the nine
				/// children, the first call chains through every goto case to step 25, sets state 0
				/// and returns false without yielding anything.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
					switch(state)
					{
					case 1:
						state = 4;
						// An empty F1281 lookup passes on to step 4 in this same call, so a
						// missing child leaves no gap marker in the output.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F1281",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F1281",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F1281", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F1282",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F1282",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F1282", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F1283",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
						// Each copied value is the text of the first matching child, boxed
						// unchanged; this join does no decimal, date or time conversion.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F1283",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F1283", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 10:
						state = 13;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F1284",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 13; goto case 13; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F1284",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F1284", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 13:
						state = 16;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F1285",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 16; goto case 16; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F1285",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F1285", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 16:
						state = 19;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F1286",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 19; goto case 19; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F1286",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F1286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 19:
						state = 22;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F1287",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 22; goto case 22; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F1287",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F1287", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 22:
						state = 25;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F1288",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 25; goto case 25; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F1288",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F1288", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 25:
						state = 0;
						// Final step: a missing F352 returns false here, and a present one is
						// yielded with state already 0, so the next call ends the walk.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F352",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F352",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					}
					// Reached only from the finished state.
					return false;
				}
				public void Dispose()
				{
				}
				#endregion seq34_join Enumerator
			}
		}
		/// <summary>
		/// Builds up to seven elements from a context node, a name chosen by the caller and six
		/// pre-filtered sets, converting some values to a date, a time or a decimal form on the
		/// way.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Used only by step 1, which filters it for F374 itself.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for step 2, the date element whose name comes from var3_create_qname.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Element name for step 2. Every other step names its element here, but this one takes
			/// the name the caller built, so changing that name is done by the caller.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Source for F337, which is written through ParseTime and TimeToString.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Stores the arguments as given; nothing is read from them until MoveNext reaches the
			/// step that uses each one.
			/// </summary>
			public seq35_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
			/// A new enumerator per call, each with its own state and position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region seq35_join Enumerator
				private object current;
				private int pos;
				private seq35_join closure;
				/// <summary>
				/// Starts at 1; step order is 1, 2, 5, 8, 11, 14, 17, then 0.
				/// </summary>
				private int state = 1;
				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Marks the enumerator finished and clears the count; it does not restart the
					// steps.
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
				/// Step 1 (F374) is unconditional and the other six are optional, so a walk yields
				/// between one and seven elements. With only var1_current and var7 giving values,
				/// the calls return F374, then F1250 after jumping 2, 5, 8, 11, 14, then false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
					switch(state)
					{
					case 1:
						state = 2;
						// No existence check here: F374 is built every time from the first such
						// child under var1_current.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F374",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*mstns*/"F374", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 5;
						// An empty var2 set skips the date element and continues at step 5 within
						// this call.
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
						// The element name is the caller's var3_create_qname, and the value goes
						// through ParseDate and DateToString, so it holds the formatted date, not
						// the source text.
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 8; goto case 8; }
						// The value is parsed as a time and formatted back before it is boxed.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F337",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 11; goto case 11; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F623",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 14; goto case 14; }
						// F624 is re-serialized through a decimal parse, like the decimal fields
						// in seq32_join.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F624",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
						pos++;
						return true;
					case 14:
						state = 17;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 17; goto case 17; }
						// F1250 and F1251 are copied as plain text with no conversion.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F1250",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
					case 17:
						state = 0;
						// Last step: state is set to 0 before the check, so the walk ends here or
						// on the next call.
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*mstns*/"F1251",/*orgns*/"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
						pos++;
						return true;
					}
					}
					// Reached only when MoveNext is entered with state 0, after the last step or
					// after Reset.
					return false;
				}
				/// <summary>
				/// The enumerator owns nothing that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion seq35_join Enumerator
			}
		}
	}
}
