/*
 * Builds part of an output XML tree from input nodes, element by element, only as the caller asks
 * for each one. seq40_join yields one N1 element first. It then yields N2, N3, N4, NX2, REF, PER,
 * FOB, TD1, TD5, TD3, TD4 and PKG elements in that fixed order, and hands each element's content
 * to a further sequence class. seq41_join fills N1 from a first node and five field sequences,
 * while seq42_map and seq43_map copy the F93 and F166 children of a single N2 or N3 input node.
 * Each class only stores its constructor inputs, and each Enumerator is a resumable state machine
 * whose state field names the step the next MoveNext call continues from. Group enumerators are
 * opened one at a time, disposed when used up, and released by Dispose if enumeration stops early.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo865 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields the elements of one N1 loop in a fixed order. var1_first and var2 to var6 only
		/// feed the N1 element. var7_current is the node whose N2, N3, NX2, REF, PER, TD1, TD5,
		/// TD3, TD4 and PKG children each become one output element. var10 and var21 decide whether
		/// a single N4 or FOB element appears. Enumerating twice builds every element again,
		/// because GetEnumerator returns a fresh Enumerator.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Passed on unchanged to seq41_join, which reads its F98_1 child for the first N1
			/// field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var6 are only forwarded to seq41_join, which emits a field for each one that
			/// has an item, taking that item's text.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Parent node searched by element name for every repeated group from N2 to PKG; each
			/// FilterElements call on it begins a separate pass over its children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Only tested for existence here; when it has an item it becomes the whole content of
			/// one N4 element, and when empty no N4 is produced.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Decides the single optional FOB element the same way var10 decides N4.
			/// </summary>
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			public seq40_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts an independent pass over the same captured inputs, beginning at
			/// state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq40_join.Enumerator(this);
			}
			/// <summary>
			/// Keeps at most one live group enumerator at a time, plus SequenceCache fields that
			/// are rebuilt for every REF, PER, TD1, TD5, TD3, TD4 and PKG node it meets.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded. It is null before the first MoveNext and keeps the last
				/// element after the sequence ends, because the final step does not clear it.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position. For input with one N2
				/// child, an empty var10 and var21, and no other groups, pos ends at 2 (N1, then
				/// N2).
				/// </summary>
				private int pos;
				private seq40_join closure;
				/// <summary>
				/// Enumerator over the N2 children; it is open while state is 3 and null outside
				/// that stretch.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				/// <summary>
				/// These cache fields hold the field sequences of the current REF, PER, TD1, TD5,
				/// TD3, TD4 or PKG node. Each is overwritten on the next node of its group, after
				/// the previous objects have already been handed to the element built for the
				/// earlier node.
				/// </summary>
				private Dalnezo.Functions.Core.SequenceCache var13_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var14_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var16_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var17_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var18_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var19_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var20_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var23_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var24_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var25_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var26_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var27_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var28_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var29_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var30_filter_elements_nodename;
				private System.Collections.IEnumerator var31_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var32_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var33_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var34_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var35_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var36_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var37_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var38_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var39_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var40_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var41_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var42_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var43_filter_elements_nodename;
				private System.Collections.IEnumerator var44_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var45_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var46_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var47_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var48_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var49_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var50_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var51_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var52_filter_elements_nodename;
				private System.Collections.IEnumerator var53_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var54_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var55_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var56_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var57_filter_elements_nodename;
				private System.Collections.IEnumerator var58_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var59_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var60_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var61_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var62_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var63_filter_elements_nodename;
				private Dalnezo.Functions.Core.SequenceCache var64_filter_elements_nodename;
	
				/// <summary>
				/// Starts at 1 so the first MoveNext produces N1. A value of 0 means finished and
				/// makes MoveNext return false.
				/// </summary>
				private int state = 1;
	
				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// Sets state to 0, so later MoveNext calls return false at once instead of
				/// starting over. Open group enumerators are not released here, only by Dispose.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				/// <summary>
				/// Number of elements yielded since creation or the last Reset.
				/// </summary>
				public int Position
				{
					get	{ return pos; }
				}
	
				public object Current
				{
					get	{ return current; }
				}
	
				/// <summary>
				/// Runs the switch from the stored state until a step yields an element (true) or
				/// the last step is passed (false). Steps chain with goto case without returning,
				/// so an empty group costs no extra call. With no N2 children, one call runs case 2
				/// (open), case 3 (empty), case 4 (dispose and open N3) and carries on.
				/// </summary>
				public bool MoveNext()
				{
					// Every case ends in return or goto, so the loop body runs at most once per
					// call. The condition only matters on entry, where state 0, after the end or
					// Reset, falls straight through to return false.
					while (state != 0)
					{
						switch (state)
						{
							// Step 1 always produces exactly one N1 element, whose content is
							// seq41_join over the first node and the five field sequences.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq41_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							// Opens the N2 group. state is set to 3 before the jump so that later
							// calls resume in the loop step and do not reopen the enumerator.
							case 2:
								state = 3;
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							// Loop step for N2: it stays at state 3 while children remain, yields
							// one element per child, and moves to 4 when the enumerator is
							// exhausted.
							case 3:
								state = 3;
								if (!(var8_filter_elements_nodename.MoveNext()))
								{
									state = 4;
									goto case 4;
								}
								// The current N2 input node goes to seq42_map, which copies its
								// F93 children into this element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq42_map((Dalnezo.Mapforce.IMFNode)(var8_filter_elements_nodename.Current)));
								pos++;
								return true;
							// Releases the finished N2 enumerator before opening the N3 one, so
							// each group's enumerator is disposed before the next is opened.
							case 4:
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!(var9_filter_elements_nodename.MoveNext()))
								{
									state = 7;
									goto case 7;
								}
								// Each N3 input node goes to seq43_map for its F166 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq43_map((Dalnezo.Mapforce.IMFNode)(var9_filter_elements_nodename.Current)));
								pos++;
								return true;
							// Handles the single optional N4. state is set to 11 before the test,
							// so after an N4 is yielded the next call does not test again, and at
							// most one N4 is ever produced.
							case 7:
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
								// When var10 is empty, control goes straight to the NX2 group
								// without yielding anything.
								if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq44_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							// The NX2 group follows the same open, loop and dispose pattern, and
							// each NX2 child is handed whole to seq45_seq_.
							case 11:
								state = 12;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NX2", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!(var11_filter_elements_nodename.MoveNext()))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NX2", "http://www.galtarix.com/2014/edixml"), new seq45_seq_((Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 15;
							// For each REF node, its F352 and F127 children are wrapped in new
							// SequenceCache objects and passed with the node to seq46_join. F127
							// is passed before F352, the reverse of creation order, and the
							// positional order must match seq46_join's constructor.
							case 15:
								state = 15;
								if (!(var12_filter_elements_nodename.MoveNext()))
								{
									state = 16;
									goto case 16;
								}
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq46_join((Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current), var14_filter_elements_nodename, var13_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 18;
							// Builds five caches per PER node and passes them with the node to
							// seq47_join in the order F93, F365_1, F364_1, F365_2, F364_2. var20
							// precedes var19 there, and that positional order must be kept when
							// editing.
							case 18:
								state = 18;
								if (!(var15_filter_elements_nodename.MoveNext()))
								{
									state = 19;
									goto case 19;
								}
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)(var15_filter_elements_nodename.Current)));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)(var15_filter_elements_nodename.Current)));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)(var15_filter_elements_nodename.Current)));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)(var15_filter_elements_nodename.Current)));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)(var15_filter_elements_nodename.Current)));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq47_join((Dalnezo.Mapforce.IMFNode)(var15_filter_elements_nodename.Current), var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
							// Closes the PER group. The optional FOB element then works like N4:
							// state 23 is set first, so FOB appears at most once and only when
							// var21 has an item.
							case 19:
								state = 23;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
								if (!(Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)))
								{
									state = 23;
									goto case 23;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new seq48_join(closure.var21_filter_elements_nodename));
								pos++;
								return true;
							// Starts the TD1 group. Unlike REF and PER, the TD1 node itself is not
							// passed on, only its field caches.
							case 23:
								state = 24;
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD1", closure.var7_current).GetEnumerator();
								goto case 24;
							case 24:
								state = 24;
								if (!(var22_filter_elements_nodename.MoveNext()))
								{
									state = 25;
									goto case 25;
								}
								// Builds eight caches per TD1 node. seq49_join receives them as
								// F103, F80, F23, F22, F79, F187, F81, F355, not in creation
								// order.
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)(var22_filter_elements_nodename.Current)));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)(var22_filter_elements_nodename.Current)));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)(var22_filter_elements_nodename.Current)));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)(var22_filter_elements_nodename.Current)));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)(var22_filter_elements_nodename.Current)));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)(var22_filter_elements_nodename.Current)));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)(var22_filter_elements_nodename.Current)));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)(var22_filter_elements_nodename.Current)));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), new seq49_join(var27_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var30_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename, var23_filter_elements_nodename, var29_filter_elements_nodename));
								pos++;
								return true;
							case 25:
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
								var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD5", closure.var7_current).GetEnumerator();
								goto case 27;
							// Loop step for TD5: twelve caches per node, with the node itself not
							// passed.
							case 27:
								state = 27;
								if (!(var31_filter_elements_nodename.MoveNext()))
								{
									state = 28;
									goto case 28;
								}
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F733", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F732", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F284", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F731", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
								// Argument order is F133, F66, F67, F91, F387, F368, F309, F310,
								// F731, F732, F733, F284, which must line up with seq50_join's
								// parameters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), new seq50_join(var38_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename, var40_filter_elements_nodename, var43_filter_elements_nodename, var36_filter_elements_nodename, var33_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, var41_filter_elements_nodename));
								pos++;
								return true;
							case 28:
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;
								var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3", closure.var7_current).GetEnumerator();
								goto case 30;
							// Loop step for TD3. F187, F81 and F355 are also read under TD1, but
							// each group builds separate caches from its own node.
							case 30:
								state = 30;
								if (!(var44_filter_elements_nodename.MoveNext()))
								{
									state = 31;
									goto case 31;
								}
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current)));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current)));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F225", (Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current)));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current)));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current)));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current)));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407", (Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current)));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current)));
								// Passes the TD3 node plus caches in the order F206, F207, F187,
								// F81, F355, F102, F407, F225.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), new seq51_join((Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current), var45_filter_elements_nodename, var46_filter_elements_nodename, var50_filter_elements_nodename, var52_filter_elements_nodename, var48_filter_elements_nodename, var49_filter_elements_nodename, var51_filter_elements_nodename, var47_filter_elements_nodename));
								pos++;
								return true;
							case 31:
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename); var44_filter_elements_nodename = null;
								var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4", closure.var7_current).GetEnumerator();
								goto case 33;
							// Loop step for TD4: four caches per node, passed to seq52_join as
							// F152, F208, F209, F352.
							case 33:
								state = 33;
								if (!(var53_filter_elements_nodename.MoveNext()))
								{
									state = 34;
									goto case 34;
								}
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current)));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current)));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current)));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current)));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new seq52_join(var56_filter_elements_nodename, var55_filter_elements_nodename, var54_filter_elements_nodename, var57_filter_elements_nodename));
								pos++;
								return true;
							case 34:
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
								var58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", closure.var7_current).GetEnumerator();
								goto case 36;
							// Loop step for PKG: six caches per node, passed to seq53_join as
							// F349, F753, F559, F754, F352, F400.
							case 36:
								state = 36;
								if (!(var58_filter_elements_nodename.MoveNext()))
								{
									state = 37;
									goto case 37;
								}
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", (Dalnezo.Mapforce.IMFNode)(var58_filter_elements_nodename.Current)));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", (Dalnezo.Mapforce.IMFNode)(var58_filter_elements_nodename.Current)));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)(var58_filter_elements_nodename.Current)));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", (Dalnezo.Mapforce.IMFNode)(var58_filter_elements_nodename.Current)));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)(var58_filter_elements_nodename.Current)));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(var58_filter_elements_nodename.Current)));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new seq53_join(var60_filter_elements_nodename, var62_filter_elements_nodename, var61_filter_elements_nodename, var59_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename));
								pos++;
								return true;
							// Final step: it releases the PKG enumerator and sets state to 0, so
							// this call and every later one return false.
							case 37:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename); var58_filter_elements_nodename = null;
								return false;
	
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
	
				/// <summary>
				/// Releases the group enumerator that is open if enumeration stops early.
				/// Enumerators of finished groups were already set to null in their closing steps,
				/// and the SequenceCache fields are not touched here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
					var58_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the fields of the N1 element: F98_1 always, then F93, F66, F67, F706 and F98_2,
		/// each only when its sequence has an item. Only the first item of each sequence is used,
		/// and any further items are ignored. Each value is the node's text from NodeToString,
		/// boxed as element content.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq41_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new seq41_join.Enumerator(this);
			}
			/// <summary>
			/// Opens no child enumerators and only reads its closure's sequences, so it holds
			/// nothing that needs releasing.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq41_join closure;
	
				private int state = 1;
	
				public Enumerator(seq41_join closure)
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
					get	{ return pos; }
				}
	
				public object Current
				{
					get	{ return current; }
				}
	
				/// <summary>
				/// Each optional step sets state to the following step before its test, so a
				/// skipped field and an emitted one both resume at the same next step. With var2
				/// empty and var3 non-empty, the second call yields F66; with var4 also empty, the
				/// third call goes on to F706 if var5 has an item.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F98_1 is read directly from var1_first's children rather than
								// from a passed-in sequence, and it is the only field not guarded
								// by Exists.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							// Last field: when var6 is empty the method ends here with false;
							// otherwise F98_2 is yielded and the next call finds state 0.
							case 14:
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
	
						}
					}
					// Reached only when called after the sequence has ended or after Reset.
					return false;
				}
	
				/// <summary>
				/// Left empty because this enumerator opens nothing of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one N2 element: one F93 element per F93 child of the given node, in input
		/// order, each holding that child's text.
		/// </summary>
		private class seq42_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq42_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq42_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq42_map closure;
				/// <summary>
				/// Enumerator over the F93 children, open from the first MoveNext until it is
				/// exhausted or Dispose is called.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
	
				private int state = 1;
	
				public Enumerator(seq42_map closure)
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
					get	{ return pos; }
				}
	
				public object Current
				{
					get	{ return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Opens the child enumerator on the first MoveNext only, then falls
							// into the loop step in the same call.
							case 1:
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!(var2_filter_elements_nodename.MoveNext()))
								{
									state = 3;
									goto case 3;
								}
								// Unlike seq41_join, this step copies every matching child, not
								// just the first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							// Disposes and clears the finished enumerator before returning false,
							// so nothing stays open after a full pass.
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
	
						}
					}
					return false;
				}
	
				/// <summary>
				/// Covers a pass abandoned before case 3 ran, when the child enumerator is still
				/// open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Works like seq42_map but copies the F166 children of one N3 node into F166 elements, one
		/// per child, in input order.
		/// </summary>
		private class seq43_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq43_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq43_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq43_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
	
				private int state = 1;
	
				public Enumerator(seq43_map closure)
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
					get	{ return pos; }
				}
	
				public object Current
				{
					get	{ return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The F166 enumerator is created here on the first call, not in the
							// constructor, so building the element alone reads no input.
							case 1:
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!(var2_filter_elements_nodename.MoveNext()))
								{
									state = 3;
									goto case 3;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							// End of the pass: the enumerator is released and state 0 makes later
							// calls return false.
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
	
						}
					}
					return false;
				}
	
				/// <summary>
				/// Releases the F166 enumerator when enumeration stops before case 3 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
	}
}
