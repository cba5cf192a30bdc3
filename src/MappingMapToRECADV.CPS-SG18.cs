/*
 * Builds an output element tree on demand from an input node tree, one element per MoveNext call.
 * Each join class here is an IEnumerable whose constructor only stores its inputs; its Enumerator
 * is a numbered state machine that yields the children of one output element. seq126_join's
 * enumerator yields a CPS element and then one SG17, SG18, SG19, SG20 and SG25 element per
 * same-named child of its input node. For each of those children it picks an inner node, wraps
 * selected child sequences in SequenceCache and passes them to another join class, which yields
 * that element's content. The chain through seq128_join, seq129_join, seq130_join and seq127_join
 * ends in leaf elements that hold the string value of the first matching input node.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml.XPath;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapToRECADV : Dalnezo.TraceProvider
	{
		#region
		private partial class seq126_join : IEnumerable
		{
			#region
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region
				/// <summary>
				/// Runs the state machine until it has one item to yield (returns true with it in
				/// current) or has finished all groups (returns false and sets state to 0). State 1
				/// yields the CPS element. States 2–3, 6, 9, 12 and 15 each open and step through
				/// one child list of closure.var4_current: SG17, SG18, SG19, SG20 and SG25, in that
				/// order. States 4, 7, 10, 13 and 16 close the spent list and open the next one. A
				/// group with no children yields nothing, and the same call moves on through the
				/// goto chain to the next group, so empty groups never cost a call.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the finished state. The loop exists only so that a case can set a
					// new state and let the switch run again. Each case either returns or jumps on
					// with goto, so in practice the loop body runs once per call.
					while (state != 0)
					{
						switch (state)
						{
						// Runs once per pass, because the state is set to 2 before the item is
						// returned.
						case 1:
							state = 2;
							// The CPS element's content is a seq127_join built from three values
							// taken from closure. That join yields up to three leaf children of
							// CPS, so CPS always comes first in the output, before any group
							// elements.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CPS", "http://www.kofax.com/2014/edixml"), //call-template
								new /*seq127_join*/seq127_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename) // param: var1_first
							);
							pos++;
							return true;
						// Opens the enumerator over the SG17 children only after CPS has been
						// yielded, so nothing is read from the SG17 list until the second MoveNext
						// call.
						case 2:
							state = 3;
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG17", closure.var4_current).GetEnumerator(); // assign
							goto case 3;
						// Reentry point of the SG17 loop. The state stays 3 across calls, so each
						// following MoveNext resumes here and advances the same child enumerator
						// by one.
						case 3:
							state = 3;
							// When the SG17 children run out, the state becomes 4 and control
							// falls through to the goto below, which closes the list in this same
							// call.
							if (!var5_filter_elements_nodename.MoveNext()) {
								state = 4;
							}
							else {
								// assign
								var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", /*first*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)))); // assign
								// These four sequences are all taken from var6_first, the first
								// C506 under the first RFF of the current SG17. They are wrapped
								// in SequenceCache before being handed on, because the receiving
								// seq129_join enumerator reads each sequence twice, first with
								// Exists and then with First.
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var6_first)); // assign
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var6_first)); // assign
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var6_first)); // assign
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var6_first)); // assign
								// The caches are built in the order F1060, F1154, F1156, F1056 but
								// passed as F1154, F1156, F1056, F1060. That argument order is the
								// order seq129_join emits them after F1153, so reordering these
								// arguments changes the order of the output elements. The SG17
								// node itself is passed last, and seq128_join reads its DTM
								// children from it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG17", "http://www.kofax.com/2014/edixml"), new /*seq128_join*/seq128_join(var6_first, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var7_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								// pos counts the items yielded so far. For an input with two SG17
								// children, Position reads 3 after the CPS element and both SG17
								// elements have been yielded.
								pos++;
								return true;
							}
							// Reached only when the SG17 enumerator is exhausted, because the else
							// branch always returns.
							goto case 4;
						case 4:
							// The state is set to 6 before the SG18 enumerator is opened, so a
							// later call resumes in the SG18 loop and does not reopen the list.
							// Cases 5, 8, 11 and 14 do not exist in this switch.
							state = 6;
							// The finished SG17 enumerator is disposed and its field set to null,
							// so that Dispose below does not dispose it a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null; // assign
							// SG18 children are read from the same input node as SG17
							// (closure.var4_current), not from any SG17 child, so the five groups
							// are siblings in both the input and the output.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG18", closure.var4_current).GetEnumerator(); // assign
							goto case 6;
						case 6:
							state = 6;
							if (!var11_filter_elements_nodename.MoveNext()) {
								state = 7;
							}
							else {
								// assign
								var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)); // assign
								// Each SG18 child contributes nine child sequences, all taken from
								// var12_first, which is the first TDT under that SG18 child.
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8028", var12_first)); // assign
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C401", var12_first)); // assign
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", var12_first)); // assign
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C220", var12_first)); // assign
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8281", var12_first)); // assign
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C222", var12_first)); // assign
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", var12_first)); // assign
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8101", var12_first)); // assign
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C003", var12_first)); // assign
								// Argument order here sets the meaning of seq131_join's fields
								// var2 to var10: var2 is F8028, var3 C220, var4 C001, var5 C040,
								// var6 F8101, var7 C401, var8 C222, var9 F8281 and var10 C003. The
								// caches are created in a different order, so the variable numbers
								// do not follow the argument positions. The SG18 node is passed
								// last as var11_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG18", "http://www.kofax.com/2014/edixml"), new /*seq131_join*/seq131_join(var12_first, var13_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename, var20_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 7;
						case 7:
							state = 9;
							// Closes the SG18 list in the same way as the SG17 list before the
							// SG19 list is opened.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null; // assign
							var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG19", closure.var4_current).GetEnumerator(); // assign
							goto case 9;
						case 9:
							state = 9;
							if (!var22_filter_elements_nodename.MoveNext()) {
								state = 10;
							}
							else {
								// assign
								var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current)); // assign
								// All eight sequences come from var23_first, the first NAD under
								// the current SG19 child.
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var23_first)); // assign
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var23_first)); // assign
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var23_first)); // assign
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var23_first)); // assign
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var23_first)); // assign
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var23_first)); // assign
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var23_first)); // assign
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var23_first)); // assign
								// seq140_join receives, in this order, the NAD node, C082, C058,
								// C080, C059, F3164, C819, F3251, F3207 and finally the SG19 node.
								// Keep this order in step with the seq140_join constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG19", "http://www.kofax.com/2014/edixml"), new /*seq140_join*/seq140_join(var23_first, var28_filter_elements_nodename, var31_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var30_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 10;
						case 10:
							state = 12;
							// Closes the SG19 list before the SG20 list is opened.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null; // assign
							var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG20", closure.var4_current).GetEnumerator(); // assign
							goto case 12;
						case 12:
							state = 12;
							if (!var32_filter_elements_nodename.MoveNext()) {
								state = 13;
							}
							else {
								// assign
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QVR", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current)); // assign
								// The remaining SG20 sequences are all taken from var34_first, the
								// first PAC under the SG20 child.
								var34_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAC", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current)); // assign
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C202", var34_first)); // assign
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", var34_first)); // assign
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C402", var34_first)); // assign
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C532", var34_first)); // assign
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C531", var34_first)); // assign
								// seq151_join receives F7224, C531, C202, C402, C532, then the QVR
								// sequence, and finally the SG20 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG20", "http://www.kofax.com/2014/edixml"), new /*seq151_join*/seq151_join(var36_filter_elements_nodename, var39_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename, var38_filter_elements_nodename, var33_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 13;
						case 13:
							state = 15;
							// Closes the SG20 list before the SG25 list, the last group, is
							// opened.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
							var32_filter_elements_nodename = null; // assign
							var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG25", closure.var4_current).GetEnumerator(); // assign
							goto case 15;
						case 15:
							state = 15;
							if (!var40_filter_elements_nodename.MoveNext()) {
								state = 16;
							}
							else {
								// assign
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRI", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current)); // assign
								// The other six SG25 sequences come from var42_first, the first
								// LIN under the SG25 child.
								var42_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current)); // assign
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7083", var42_first)); // assign
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1082", var42_first)); // assign
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", var42_first)); // assign
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C212", var42_first)); // assign
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C829", var42_first)); // assign
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var42_first)); // assign
								// In this call the group node is not the last argument:
								// seq182_join gets F1082, F1229, C212, C829, F1222, F7083, then
								// the SG25 node, then the PRI sequence last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG25", "http://www.kofax.com/2014/edixml"), new /*seq182_join*/seq182_join(var44_filter_elements_nodename, var48_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename, var45_filter_elements_nodename, var43_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current, var41_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 16;
						case 16:
							// Final step. The state becomes 0 so that this and every later call
							// return false without touching the input again.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
							var40_filter_elements_nodename = null; // assign
							return false;
						}
					}
					// Reached only when MoveNext is called with the state already 0.
					return false;
				}
				#endregion MoveNext

				#region

				/// <summary>
				/// Disposes every group enumerator that may still be open when enumeration stops
				/// early. At most one of the five is non-null at any time, because each is disposed
				/// and set to null before the next is opened. Nulling the fields keeps a second
				/// Dispose call from disposing them again.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null; // assign
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null; // assign
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null; // assign
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null; // assign
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null; // assign
				}
				#endregion Dispose
			}
			#endregion
		}
		/// <summary>
		/// Yields the children of a CPS element: F7164 is always yielded, and F7166 and F7075
		/// follow only if their sequences are non-empty.
		/// </summary>
		private class seq127_join : IEnumerable
		{
			#region
			/// <summary>
			/// Node whose first F7164 child gives the value of the first yielded element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequence whose first node gives F7166. It is read with both Exists and First, so it
			/// must be safe to enumerate more than once.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Sequence whose first node gives F7075, read in the same two-step way as the F7166
			/// sequence.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq127_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so one join object can be
			/// enumerated several times. All those enumerators read the same stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			
			/// <summary>
			/// State machine over states 1, 2 and 5 (then 0). It yields at most three elements and
			/// holds no open enumerators.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region
				private object current;
				/// <summary>
				/// After Reset the state is 0, so the next MoveNext returns false without yielding
				/// anything. A fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				private int pos;
				private seq127_join closure;
				/// <summary>
				/// The machine starts at 1, not 0, because 0 is the finished state in which
				/// MoveNext returns false.
				/// </summary>
				private int state = 1;
				public Enumerator(seq127_join closure)
				{
					this.closure = closure;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Example: if var2 is empty and var3 has one node, the first call yields F7164.
				/// The second call finds var2 empty and jumps to case 5, which yields F7075 in that
				/// same call. The third call returns false, and Position stays at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// No existence check is made here, so F7164 is yielded on every pass,
							// holding the string of whatever First returns from var1_first's F7164
							// children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7164", "http://www.kofax.com/2014/edixml"), //box
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*first*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7164", closure.var1_first))))
							);
							pos++;
							return true;
						case 2:
							// The state is set to 5 before the check, so the next call moves on to
							// F7075 whether or not F7166 was yielded now.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7166", "http://www.kofax.com/2014/edixml"), //box
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*first*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
							);
							pos++;
							return true;
						case 5:
							// Setting the state to 0 before the check means this is the last item
							// either way: the call after an F7075 returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7075", "http://www.kofax.com/2014/edixml"), //box
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*first*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
							);
							pos++;
							return true;
						}
					}
					return false;
				}
				#endregion MoveNext

				#region

				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion Dispose
			}
		}
		/// <summary>
		/// Yields the children of an SG17 output element: a single RFF element wrapping a C506,
		/// then one DTM element for each DTM child of the SG17 input node.
		/// </summary>
		private class seq128_join : IEnumerable
		{
			#region
			/// <summary>
			/// First C506 node of the SG17 input, the source of F1153 inside the C506 element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The SG17 input node itself, whose DTM children are enumerated in states 2 to 4.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var6_current;
			
			public seq128_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			/// <summary>
			/// Returns a new enumerator each time. Only the enumerator holds the open DTM
			/// enumerator and per-pass state.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region
				private object current;
				public void Reset() { state = 0; pos = 0; }
				private int pos;
				private seq128_join closure;
				/// <summary>
				/// Open enumerator over the DTM children, which is non-null only between states 2
				/// and 4.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// First C507 node of the DTM currently being processed, replaced on each loop
				/// step.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;
				/// <summary>
				/// Cached F2379 children of var8_first, passed to seq130_join as its third value.
				/// </summary>
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// Cached F2380 children of var8_first, passed to seq130_join as its second value.
				/// </summary>
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq128_join closure)
				{
					this.closure = closure;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Yields RFF first, then walks the DTM children. With two DTM children the calls
				/// yield RFF, DTM and DTM, and the fourth call disposes the DTM enumerator and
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
							// RFF is always yielded, even when the SG17 input has no RFF or C506.
							// Its content is a C506 element whose children come from seq129_join,
							// using the four cached sequences passed in from seq126_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), //box
								Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), //call-template
									new /*seq129_join*/seq129_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename) // param: var1_first
								))
							);
							pos++;
							return true;
						case 2:
							state = 3;
							// DTM children are read from the SG17 node (var6_current), not from
							// the RFF node.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator(); // assign
							goto case 3;
						case 3:
							state = 3;
							if (!var7_filter_elements_nodename.MoveNext()) {
								state = 4;
							}
							else {
								// assign
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)); // assign
								// Both sequences are wrapped in SequenceCache because seq130_join
								// reads each one twice, with Exists and then with First.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var8_first)); // assign
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var8_first)); // assign
								// seq130_join receives F2380 before F2379, matching its output
								// order: F2005, then F2380, then F2379.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), //box
									Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), //call-template
										new /*seq130_join*/seq130_join(var8_first, var10_filter_elements_nodename, var9_filter_elements_nodename) // param: var8_first
									))
								);
								pos++;
								return true;
							}
							goto case 4;
						case 4:
							state = 0;
							// The DTM enumerator is disposed and set to null as soon as it is
							// exhausted, so Dispose has nothing left to release after a normal
							// end.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null; // assign
							return false;
						}
					}
					return false;
				}
				#endregion MoveNext

				#region

				/// <summary>
				/// Releases the DTM enumerator when enumeration stops before the loop ends.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null; // assign
				}
				#endregion Dispose
			}
		}
		/// <summary>
		/// Yields the leaf children of a C506 element: F1153 always, then F1154, F1156, F1056 and
		/// F1060, each only if its sequence is non-empty.
		/// </summary>
		private class seq129_join : IEnumerable
		{
			#region
			/// <summary>
			/// First C506 node, whose first F1153 child is always yielded.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Fields var2 to var5 hold the F1154, F1156, F1056 and F1060 sequences, in that order,
			/// as passed from seq126_join.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq129_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a new pass at state 1 over the same stored sequences.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region
				private object current;
				public void Reset() { state = 0; pos = 0; }
				private int pos;
				private seq129_join closure;
				private int state = 1;
				public Enumerator(seq129_join closure)
				{
					this.closure = closure;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// States run 1, 2, 5, 8, 11 and then 0, and each skip takes a goto to the next
				/// check in the same call. Example: with only F1154 and F1056 present, the calls
				/// yield F1153, F1154 and F1056. The fourth call returns false, and Position ends
				/// at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), //box
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*first*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first))))
							);
							pos++;
							return true;
						case 2:
							// Each optional step sets the next state before its check, so a skip
							// or a yield both lead to the same next step.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), //box
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*first*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
							);
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), //box
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*first*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
							);
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), //box
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*first*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
							);
							pos++;
							return true;
						case 11:
							// Last optional element, so the state is 0 whether F1060 is yielded or
							// skipped.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), //box
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*first*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
							);
							pos++;
							return true;
						}
					}
					return false;
				}
				#endregion MoveNext

				#region

				/// <summary>
				/// Nothing to release, because only closure sequences are read and no enumerator is
				/// kept open.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion Dispose
			}
		}
		/// <summary>
		/// Yields the leaf children of a C507 element: F2005 always, then F2380 and F2379 only if
		/// present.
		/// </summary>
		private class seq130_join : IEnumerable
		{
			#region
			/// <summary>
			/// First C507 node of the current DTM, the source of F2005.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 holds the cached F2380 children and var3 the cached F2379 children, swapped
			/// relative to the order in which seq128_join created them.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq130_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region
				private object current;
				public void Reset() { state = 0; pos = 0; }
				private int pos;
				private seq130_join closure;
				private int state = 1;
				public Enumerator(seq130_join closure)
				{
					this.closure = closure;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Same pattern as the C506 leaves: states 1, 2 and 5, with gotos skipping empty
				/// sequences within one call. With neither optional value present, the first call
				/// yields F2005 and the second returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), //box
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*first*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first))))
							);
							pos++;
							return true;
						case 2:
							// The state is set to 5 before the check, so F2379 is considered next
							// whether or not F2380 is yielded.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), //box
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*first*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
							);
							pos++;
							return true;
						case 5:
							// Final step, so the state is cleared to 0 before F2379 is checked.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), //box
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*first*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
							);
							pos++;
							return true;
						}
					}
					return false;
				}
				#endregion MoveNext

				#region

				/// <summary>
				/// Nothing to release, because this enumerator holds no enumerator of its own.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion Dispose
			}
		}
		private partial class seq131_join : IEnumerable
		{
			#region
			/// <summary>
			/// First TDT node of the SG18 input.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Fields var2 to var10 hold, in order, the cached F8028, C220, C001, C040, F8101,
			/// C401, C222, F8281 and C003 sequences taken from the first TDT.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// The SG18 input node itself, stored next to the sequences taken from its TDT.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var11_current;
			
			public seq131_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
			}
			/// <summary>
			/// Returns a new enumerator over this join's stored values. The stored values are
			/// shared by every enumerator and never changed by them.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region
				private object current;
				/// <summary>
				/// Reset puts the state to 0, the value at which this family of enumerators treats
				/// the pass as finished.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				private int pos;
				private seq131_join closure;
				/// <summary>
				/// Enumerator field that belongs to one pass, unlike the values held in closure.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// Node field that belongs to one enumerator pass.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var13_first;
				/// <summary>
				/// Sequence fields that belong to one enumerator pass and are separate from the
				/// closure's var2 to var10.
				/// </summary>
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, because 0 is the finished state in this family of enumerators.
				/// </summary>
				private int state = 1;
				public Enumerator(seq131_join closure)
				{
					this.closure = closure;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				#endregion
			}
		}
		#endregion
	}
}
