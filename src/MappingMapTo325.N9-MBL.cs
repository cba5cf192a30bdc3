/*
 * Builds output elements in the edixml namespace on demand, one per MoveNext call. seq18_join's
 * enumerator emits an MBL element, optional L3 and C3 elements, then one element for each R4, N9,
 * LoopN1 and LoopLIN child of a source node. Each of those elements gets its content from a nested
 * sequence object made from cached child filters. seq17_join's enumerator produces a required F128
 * element followed by up to five optional value elements. Each enumerator is a resumable state
 * machine: the state field records where the next MoveNext call picks up, and Current holds the
 * last element built.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo325 : Dalnezo.TraceProvider
	{
		partial class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Walks the six inputs in a fixed order and yields one element per present value. The
			/// state field selects the next step: 1 is the required F128 value, then 2, 5, 8, 11
			/// and 14 are the optional F127, F369, F373, F337 and F623 values, and 0 means
			/// finished.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 so the first MoveNext call emits the F128 element before any
				/// optional value is checked.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The element built by the latest successful MoveNext; it stays null until the
				/// first call returns true.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far; it goes up by one just before each true
				/// return.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning sequence, read for its var1 to var6 inputs on every step.
				/// </summary>
				private seq17_join closure;

				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets both the state and the position counter back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the number of elements returned so far, so after the F128 element and one
				/// optional element it reads 2.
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
				/// Each case stores the state to resume at before it does its work, then either
				/// yields an element or jumps straight to the next case. Example: if var2 is empty
				/// and var3 is not, the second call enters case 2, sets state 5, finds no value,
				/// jumps to case 5, sets state 8, emits F369 and returns true; the third call then
				/// starts at case 8.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: {
								// The next step is set before returning so the following call goes
								// on to the F127 check instead of repeating F128.
								state = 2;
								// Takes the first F128 child of var1_current, turns it into text
								// and wraps it in a new F128 element, so this element is built
								// without any presence check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2: {
								state = 5;
								// An absent optional value produces no element; control moves on
								// to the next field in the same call, so one call can skip several
								// empty inputs.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									goto case 5;
								}
								// Only the first node of the sequence is used; any further nodes
								// in it are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5: {
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8: {
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									goto case 11;
								}
								// The F373 text goes through ParseDate and DateToString, so the
								// output holds the library's date string form rather than the raw
								// text; a value that ParseDate cannot read fails here, during
								// enumeration.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11: {
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									goto case 14;
								}
								// Same round trip as the date above, but with ParseTime and
								// TimeToString for the F337 value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 14: {
								// State 0 is set first, so once the last field is handled every
								// later call leaves the while loop at once and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}

				/// <summary>
				/// Holds no child enumerators of its own, since it only reads the input sequences
				/// through First and Exists, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// var1_current is the node that supplies the F128 value; the other five are sequences
			/// for F127, F369, F373, F337 and F623, in that order, and the enumerator tests each
			/// one with Exists before using it.
			/// </summary>
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator on each call, so enumerating twice runs the state machine
			/// again from state 1 over the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Makes the child sequence for one MBL-level group: a header element, two optional
		/// elements, then one element per matching child of var4_current, in the order R4, N9,
		/// LoopN1, LoopLIN.
		/// </summary>
		class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node handed to seq19_seq_ as the content of the MBL element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Used for the optional L3 element, which is emitted only if this sequence has at
			/// least one item.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Used for the optional C3 element, built the same way as L3.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The node whose R4, N9, LoopN1 and LoopLIN children are walked, each kind in its own
			/// loop.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;

			/// <summary>
			/// Resumable enumerator over the group. States 1, 2 and 5 emit MBL, L3 and C3. The
			/// pairs 8/9, 10/12, 13/15 and 16/18 each open a child loop and then yield one element
			/// per child. State 19 closes the last loop, and 0 means finished.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq18_join closure;
				/// <summary>
				/// The four IEnumerator fields (var5, var13, var19, var28) keep each child loop's
				/// position between MoveNext calls. The other fields hold values computed for the
				/// current child only and are overwritten when the next child is read.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var22_first;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private Dalnezo.Types.QName var35_create_qname;
				private Dalnezo.Mapforce.IMFNode var36_first;
				private Dalnezo.Mapforce.IMFNode var37_first;
				private Dalnezo.Mapforce.IMFNode var38_first;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;

				/// <summary>
				/// Only the owning sequence is stored; the child enumerators are opened lazily when
				/// MoveNext reaches each loop.
				/// </summary>
				public Enumerator(seq18_join closure)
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
				/// Each call goes forward until it yields one element or runs out. Example: with
				/// two R4 children and no N9 children, the R4 loop yields on two calls; the next
				/// call finds the R4 enumerator exhausted, disposes it, opens the N9 enumerator,
				/// finds it empty and falls through to the LoopN1 loop in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// The MBL element is always emitted first, with its content coming
								// from seq19_seq_.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MBL", "http://www.edischema.example/2014/edixml"), new seq19_seq_(closure.var1_first));
								pos++;
								return true;
							}
							case 2: {
								state = 5;
								// When the L3 input is empty, control jumps to the C3 check within
								// the same call instead of returning.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L3", "http://www.edischema.example/2014/edixml"), new seq20_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5: {
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C3", "http://www.edischema.example/2014/edixml"), new seq21_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 8: {
								state = 9;
								// The R4 children of var4_current are enumerated here; the
								// enumerator is kept in a field because the loop spans many
								// MoveNext calls.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("R4", closure.var4_current).GetEnumerator();
								goto case 9;
							}
							case 9: {
								// Staying in state 9 makes the next call resume this loop and read
								// the next R4 child.
								state = 9;
								if (!var5_filter_elements_nodename.MoveNext()) {
									state = 10;
									goto case 10;
								} else {
									// Child sequences of the current R4 node are each wrapped in a
									// SequenceCache before being handed to seq22_join.
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F174", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F113", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F114", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									// The arguments are matched by position, not by name: F309
									// (var9) is passed before F310 (var8). Any reordering must
									// stay aligned with seq22_join's constructor parameters.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R4", "http://www.edischema.example/2014/edixml"), new seq22_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var9_filter_elements_nodename, var8_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var10_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 10: {
								state = 12;
								// The finished R4 enumerator is disposed and set to null before
								// the N9 loop opens, so Dispose does not handle it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var4_current).GetEnumerator();
								goto case 12;
							}
							case 12: {
								state = 12;
								if (!var13_filter_elements_nodename.MoveNext()) {
									state = 13;
									goto case 13;
								} else {
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									// The N9 values are passed in the order F127, F369, F373,
									// F337, F623, which differs from the order they were computed
									// in, so this order must stay aligned with seq23_join's
									// parameters.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.edischema.example/2014/edixml"), new seq23_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 13: {
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								// The LoopN1 loop follows the N9 loop, so every N9 element is
								// emitted before the first LoopN1 element.
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var4_current).GetEnumerator();
								goto case 15;
							}
							case 15: {
								state = 15;
								if (!var19_filter_elements_nodename.MoveNext()) {
									state = 16;
									goto case 16;
								} else {
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									// Only the first N1 child of the loop node is used; the F706,
									// F93, F67, F66 and F98_2 values below are read from that
									// node.
									var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var22_first));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var22_first));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var22_first));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var22_first));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var22_first));
									// The loop node itself and its N4 and N2 sequences go in
									// alongside the N1 values, all by position.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.edischema.example/2014/edixml"), new seq24_join(var22_first, var24_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var27_filter_elements_nodename, var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 16: {
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								// LoopLIN is the last child loop; when it is exhausted, state 19
								// ends the whole sequence.
								var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLIN", closure.var4_current).GetEnumerator();
								goto case 18;
							}
							case 18: {
								state = 18;
								if (!var28_filter_elements_nodename.MoveNext()) {
									state = 19;
									goto case 19;
								} else {
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G20", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRF", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C3", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("L8", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UIT", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
									// The QName is built again for every LoopLIN child and passed
									// to seq29_join along with the node values.
									var35_create_qname = Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.edischema.example/2014/edixml");
									// The first LIN, SN1 and TD1 children of the loop node supply
									// most of the values below: LIN gives the F234 and F235
									// series, SN1 gives F668, F350, F646, F330, F355_2 and F728,
									// and TD1 gives F79, F187, F22, F103, F355, F80, F23 and F81.
									var36_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
									var37_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SN1", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
									var38_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TD1", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var36_first));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_15", var36_first));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var36_first));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_13", var36_first));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", var38_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F668", var37_first));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var36_first));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var36_first));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var36_first));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_14", var36_first));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var36_first));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var36_first));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var36_first));
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_12", var36_first));
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var36_first));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var38_first));
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", var38_first));
									var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var36_first));
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var37_first));
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var36_first));
									var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var36_first));
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var36_first));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_14", var36_first));
									var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_11", var36_first));
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var36_first));
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var36_first));
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_13", var36_first));
									var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var36_first));
									var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F646", var37_first));
									var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var36_first));
									var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_11", var36_first));
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_15", var36_first));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var36_first));
									var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", var38_first));
									var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F330", var37_first));
									var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", var37_first));
									var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_12", var36_first));
									var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F728", var37_first));
									var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var36_first));
									var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var38_first));
									var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", var38_first));
									var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23", var38_first));
									var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var38_first));
									// Passes 53 arguments by position, mixing LIN, SN1 and TD1
									// values, the loop node and its G20, UIT, N1, L8, C3 and PRF
									// sequences. Adding or reordering one argument means matching
									// seq29_join's constructor exactly.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLIN", "http://www.edischema.example/2014/edixml"), new seq29_join(var45_filter_elements_nodename, var36_first, var53_filter_elements_nodename, var51_filter_elements_nodename, var63_filter_elements_nodename, var41_filter_elements_nodename, var60_filter_elements_nodename, var46_filter_elements_nodename, var68_filter_elements_nodename, var77_filter_elements_nodename, var56_filter_elements_nodename, var50_filter_elements_nodename, var66_filter_elements_nodename, var39_filter_elements_nodename, var59_filter_elements_nodename, var49_filter_elements_nodename, var64_filter_elements_nodename, var71_filter_elements_nodename, var58_filter_elements_nodename, var47_filter_elements_nodename, var62_filter_elements_nodename, var69_filter_elements_nodename, var75_filter_elements_nodename, var52_filter_elements_nodename, var65_filter_elements_nodename, var42_filter_elements_nodename, var61_filter_elements_nodename, var48_filter_elements_nodename, var70_filter_elements_nodename, var40_filter_elements_nodename, var57_filter_elements_nodename, var37_first, var35_create_qname, var67_filter_elements_nodename, var73_filter_elements_nodename, var74_filter_elements_nodename, var76_filter_elements_nodename, var44_filter_elements_nodename, var30_filter_elements_nodename, var72_filter_elements_nodename, var79_filter_elements_nodename, var80_filter_elements_nodename, var55_filter_elements_nodename, var43_filter_elements_nodename, var54_filter_elements_nodename, var81_filter_elements_nodename, var78_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current, var29_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 19: {
								// State 0 is set before returning, so later calls return false
								// without reopening any loop.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever child loop enumerator is still held and clears every field,
				/// so a caller that stops partway through a loop does not leave that enumerator
				/// open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
				}
			}

			/// <summary>
			/// Stores the header node, the L3 and C3 sources, and the node whose children drive the
			/// four loops; nothing is read from them until enumeration starts.
			/// </summary>
			public seq18_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}

			/// <summary>
			/// Each call returns a separate enumerator, so a second pass runs the R4, N9, LoopN1
			/// and LoopLIN filters on var4_current again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		partial class seq19_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node this sequence is built from; it becomes the content source for the MBL
			/// element created by seq18_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;

			public seq19_seq_(Dalnezo.Mapforce.IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}

			/// <summary>
			/// Returns a new Enumerator bound to this instance on each call, so the sequence can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
