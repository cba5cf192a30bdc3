/*
 * Builds XML output elements lazily through nested enumerable classes. Each class captures input
 * nodes, qualified names and filtered child sequences in its constructor, and its Enumerator
 * yields one element per MoveNext call. seq6_join emits an ST and a BGN element, then one element
 * per DTM, REF, LoopN1 and LoopLIN child of its current node, in that order, and ends with an SE
 * element. Each of these elements takes a further nested sequence as its content. Every Enumerator
 * is a hand-written state machine: an integer state picks the next step, pos counts yielded items
 * and state 0 ends the sequence. Child enumerators opened for the repeating groups are disposed
 * when their group ends or when the outer enumerator is disposed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo143 : TraceProvider
	{
					
					 private partial class seq5_seq_ : System.Collections.IEnumerable
					 {
					 	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
					 	{
					 		/// <summary>
					 		/// Yields eight elements in a fixed order, one per call. Each is named
					 		/// after, and filled from, the same-named child of the first node in
					 		/// closure.var1_filter_elements_nodename. The state steps through 1 to
					 		/// 8 and then 0, after which the loop is skipped and the call returns
					 		/// false. Each case runs Core.First on the closure sequence again
					 		/// rather than storing the node, so that lookup is repeated for every
					 		/// element.
					 		/// </summary>
					 		public bool MoveNext() {
					 			// Each case assigns the next state before it builds its element,
					 			// so the state has already moved on when the call returns true.
					 			while(state!=0) {
					 		   		switch (state) {
							 			case 1: state = 2;
							     		// The child's text is copied unchanged. Only the F373,
							     		// F337 and F28 cases below parse the value and format it
							     		// again.
							     		current = Core.CreateElement(Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F479", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							     		pos++;
							     		return true;
							     		case 2: state = 3;
							     		current = Core.CreateElement(Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F142", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							     		pos++;
							     		return true;
							     		case 3: state = 4;
							     		current = Core.CreateElement(Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F124", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							     		pos++;
							     		return true;
							     		case 4: state = 5;
							     		// The text is parsed as a date and written back through
							     		// DateToString, so the output takes the form that
							     		// DateToString produces rather than the raw input text.
							     		current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F373", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							     		pos++;
							     		return true;
							     		case 5: state = 6;
							     		// Same round trip as the date case, but through ParseTime
							     		// and TimeToString.
							     		current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F337", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							     		pos++;
							     		return true;
							     		case 6: state = 7;
							     		// Same round trip again, through ParseDecimal and
							     		// DecimalToString, so the number is written in that
							     		// method's decimal form.
							     		current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F28", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							     		pos++;
							     		return true;
							     		case 7: state = 8;
							     		current = Core.CreateElement(Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F455", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							     		pos++;
							     		return true;
							     		// The last case sets state to 0 before it returns true.
							     		// The F480 element is still delivered, and the next call
							     		// skips the while loop and returns false.
							     		case 8: state = 0;
							     		current = Core.CreateElement(Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F480", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							     		pos++;
							     		return true;
							 		}
							   		}
					 			// Reached once state is 0, because every case above returns true
					 			// itself.
					 			return false;
					 		}
					 
					 		public void Dispose()
					 		{
					 		}
					 	}
					 }
					 /// <summary>
					 /// Enumerable over the top-level children built for one input node. The
					 /// constructor arguments are stored as they are and passed on, directly or
					 /// through the enumerator, to the nested sequences that fill each child
					 /// element. Every GetEnumerator call returns a new Enumerator with its own
					 /// state, so the sequence can be walked more than once, and the filters run
					 /// again on each walk.
					 /// </summary>
					 private class seq6_join : System.Collections.IEnumerable
					 {
					 		/// <summary>
					 		/// Node whose F143 and F329 children fill the ST element through
					 		/// seq7_seq_.
					 		/// </summary>
					 		private Dalnezo.Mapforce.IMFNode var1_first;
					 		/// <summary>
					 		/// Name given to the second child of ST; the same object is passed to
					 		/// the SE sequence.
					 		/// </summary>
					 		private Dalnezo.Types.QName var2_create_qname;
					 		/// <summary>
					 		/// Node passed on to seq8_join for the BGN element, together with the
					 		/// two names and five filtered sequences that follow.
					 		/// </summary>
					 		private Dalnezo.Mapforce.IMFNode var3_first;
					 		private Dalnezo.Types.QName var4_create_qname;
					 		/// <summary>
					 		/// Also passed to every DTM element's seq9_join and to every LoopLIN
					 		/// element's seq18_join, so all of these children share this one name
					 		/// object.
					 		/// </summary>
					 		private Dalnezo.Types.QName var5_create_qname;
					 		/// <summary>
					 		/// This sequence and the next four are only forwarded to seq8_join;
					 		/// this class never enumerates them.
					 		/// </summary>
					 		private System.Collections.IEnumerable var6_filter_elements_nodename;
					 		private System.Collections.IEnumerable var7_filter_elements_nodename;
					 		private System.Collections.IEnumerable var8_filter_elements_nodename;
					 		private System.Collections.IEnumerable var9_filter_elements_nodename;
					 		private System.Collections.IEnumerable var10_filter_elements_nodename;
					 		/// <summary>
					 		/// Node whose DTM, REF, LoopN1 and LoopLIN children drive the repeating
					 		/// part of the output.
					 		/// </summary>
					 		private Dalnezo.Mapforce.IMFNode var11_current;
					 		/// <summary>
					 		/// Source node for the closing SE element.
					 		/// </summary>
					 		private Dalnezo.Mapforce.IMFNode var67_first;
					 
					 		/// <summary>
					 		/// Stores references only; no filtering or element creation happens
					 		/// until an enumerator's MoveNext runs.
					 		/// </summary>
					 		public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, Dalnezo.Mapforce.IMFNode var67_first)
					 		{
					 			this.var1_first = var1_first;
					 			this.var2_create_qname = var2_create_qname;
					 			this.var3_first = var3_first;
					 			this.var4_create_qname = var4_create_qname;
					 			this.var5_create_qname = var5_create_qname;
					 			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					 			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					 			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
					 			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
					 			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
					 			this.var11_current = var11_current;
					 			this.var67_first = var67_first;
					 		}
					 
					 		public System.Collections.IEnumerator GetEnumerator()
					 		{
					 			return new Enumerator(this);
					 		}
					 
					 		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
					 		{
					 			/// <summary>
					 			/// Last yielded element. Current returns it unchanged until the
					 			/// next MoveNext that returns true.
					 			/// </summary>
					 			private object current;
					 			/// <summary>
					 			/// Number of elements yielded so far, exposed as Position.
					 			/// </summary>
					 			private int pos =0;
					 
					 
					 			private seq6_join closure;
					
					 			/// <summary>
					 			/// Enumerator over the DTM children, open from state 3 until the
					 			/// loop leaves at state 5. var19, var22 and var30 play the same
					 			/// role for REF, LoopN1 and LoopLIN.
					 			/// </summary>
					 			private IEnumerator var12_filter_elements_nodename;
					 			/// <summary>
					 			/// The SequenceCache fields from here down are refilled for every
					 			/// item of their loop and handed to that item's child sequence;
					 			/// only the latest values are kept.
					 			/// </summary>
					 			private System.Collections.IEnumerable var13_filter_elements_nodename;
					 			private System.Collections.IEnumerable var14_filter_elements_nodename;
					 			private IEnumerator var19_filter_elements_nodename;
					 			private System.Collections.IEnumerable var15_filter_elements_nodename;
					 			private System.Collections.IEnumerable var16_filter_elements_nodename;
					 			private System.Collections.IEnumerable var20_filter_elements_nodename;
					 			private System.Collections.IEnumerable var17_filter_elements_nodename;
					 			private System.Collections.IEnumerable var21_filter_elements_nodename;
					 			private IEnumerator var22_filter_elements_nodename;
					 			private System.Collections.IEnumerable var18_filter_elements_nodename;
					 			private System.Collections.IEnumerable var23_filter_elements_nodename;
					 			/// <summary>
					 			/// First N1 child of the current LoopN1 item; its own children fill
					 			/// var25 to var29.
					 			/// </summary>
					 			private Dalnezo.Mapforce.IMFNode var24_first;
					 			private IEnumerator var30_filter_elements_nodename;
					 			private System.Collections.IEnumerable var25_filter_elements_nodename;
					 			private System.Collections.IEnumerable var26_filter_elements_nodename;
					 			private System.Collections.IEnumerable var31_filter_elements_nodename;
					 			private System.Collections.IEnumerable var27_filter_elements_nodename;
					 			private Dalnezo.Types.QName var32_create_qname;
					 			private System.Collections.IEnumerable var28_filter_elements_nodename;
					 			private System.Collections.IEnumerable var33_filter_elements_nodename;
					 			private System.Collections.IEnumerable var29_filter_elements_nodename;
					 			private System.Collections.IEnumerable var34_filter_elements_nodename;
					 			private Dalnezo.Types.QName var35_create_qname;
					 			private System.Collections.IEnumerable var36_filter_elements_nodename;
					 			/// <summary>
					 			/// First LIN child of the current LoopLIN item; it is the source of
					 			/// the F234 and F235 sequences var38 to var66.
					 			/// </summary>
					 			private Dalnezo.Mapforce.IMFNode var37_first;
					 			private System.Collections.IEnumerable var38_filter_elements_nodename;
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
					
					
					 			/// <summary>
					 			/// Starts at 1, so the first MoveNext emits ST; 0 means the
					 			/// sequence is finished.
					 			/// </summary>
					 			private int state=1;
					
					 			
					 			public Enumerator(seq6_join closure)
					 			{
					 				this.closure= closure;
					 			}
					 
					 			public void Reset()
					 			{
					 				state= 0; pos =0;
					 			}
					 
					 			/// <summary>
					 			/// A count of yielded elements, not an index into the input.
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
					 			/// Produces the output in the order ST, BGN, each DTM, each REF,
					 			/// each LoopN1, each LoopLIN, then SE. A fixed step sets the next
					 			/// state and returns at once. A repeating group has an entry state
					 			/// that opens a child enumerator and jumps into its loop state,
					 			/// which yields one element per child. When the children run out,
					 			/// the loop state sets the exit state and breaks from the switch,
					 			/// so the while loop moves on without returning. Example: a node
					 			/// with two DTM, no REF, one LoopN1 and no LoopLIN children yields
					 			/// ST, BGN, DTM, DTM, LoopN1, SE, and pos ends at 6.
					 			/// </summary>
					 			public bool MoveNext()
					 			{
					 				while (state!=0) {
					 					switch (state) {
					 						case 1: state = 2;
					 						// The ST content is a seq7_seq_ over the closure's
					 						// first node and its shared name; it yields the F143
					 						// element and the renamed F329 element.
					 						current = Core.CreateElement(Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
					 						pos++;
					 						return true;
					 						case 2: state = 3;
					 						// BGN's content receives the closure's node, both
					 						// names and all five forwarded sequences in the order
					 						// of seq8_join's parameters.
					 						current = Core.CreateElement(Core.CreateQName("BGN", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
					 						pos++;
					 						return true;
					 						case 3:
					 						state = 4;
					 						// Opens the DTM enumerator once. The goto enters the
					 						// loop state in the same call, so the first DTM item,
					 						// if there is one, is yielded now and not on the next
					 						// call.
					 						var12_filter_elements_nodename = (Core.FilterElements("DTM", closure.var11_current)).GetEnumerator();
					 						goto case 4;
					 						// When no DTM children are left, break leaves the
					 						// switch with state 5 and the while loop runs case 5
					 						// in the same call. An empty group therefore yields
					 						// nothing and needs no extra MoveNext.
					 						case 4: if (!var12_filter_elements_nodename.MoveNext()) {
					 						state = 5;
					 						break;
					 					} else {
					 						// Each filter runs against the current DTM node; the
					 						// sequences and the node itself become the content of
					 						// this DTM element.
					 						var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var12_filter_elements_nodename.Current));
					 						var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var12_filter_elements_nodename.Current));
					 						var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var12_filter_elements_nodename.Current));
					 						var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var12_filter_elements_nodename.Current));
					 						var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var12_filter_elements_nodename.Current));
					 						var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var12_filter_elements_nodename.Current));
					 						// The arguments follow seq9_join's parameter order,
					 						// not the variable numbering: the node, F373, the
					 						// shared name, F337, F623, F624, F1250, F1251. Keep
					 						// that order when changing either side.
					 						current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq9_join(((IMFNode)var12_filter_elements_nodename.Current), var13_filter_elements_nodename, closure.var5_create_qname, var15_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename));
					 						pos++;
					 						return true;
					 					}
					 					// Moves to 7, skipping 6. The finished DTM enumerator is
					 					// disposed and set to null, so Dispose does not reach it
					 					// again.
					 					case 5: state = 7;
					 					MFEnumerator.Dispose( var12_filter_elements_nodename); var12_filter_elements_nodename = null;
					 					// The REF loop follows the same pattern as DTM: open,
					 					// goto, yield one element per item, break.
					 					var19_filter_elements_nodename = (Core.FilterElements("REF", closure.var11_current)).GetEnumerator();
					 					goto case 7;
					 					case 7: if (!var19_filter_elements_nodename.MoveNext()) {
					 					state = 8;
					 					break;
					 				} else {
					 					var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var19_filter_elements_nodename.Current));
					 					var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var19_filter_elements_nodename.Current));
					 					// The content pairs the REF node with its F127 and F352
					 					// children.
					 					current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq10_join(((IMFNode)var19_filter_elements_nodename.Current), var20_filter_elements_nodename, var21_filter_elements_nodename));
					 					pos++;
					 					return true;
					 				}
					 				case 8: state = 10;
					 				MFEnumerator.Dispose( var19_filter_elements_nodename); var19_filter_elements_nodename = null;
					 				// The LoopN1 group starts the same way once REF is finished
					 				// and its enumerator has been released.
					 				var22_filter_elements_nodename = (Core.FilterElements("LoopN1", closure.var11_current)).GetEnumerator();
					 				goto case 10;
					 				case 10: if (!var22_filter_elements_nodename.MoveNext()) {
					 				state = 11;
					 				break;
					 			} else {
					 				// N4 is filtered from the LoopN1 item itself, while the
					 				// sequences below come from its first N1 child.
					 				var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var22_filter_elements_nodename.Current));
					 				// Only the first N1 child is used; any further N1 children of
					 				// the same item are ignored.
					 				var24_first = ((IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)var22_filter_elements_nodename.Current)));
					 				var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var24_first));
					 				var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var24_first));
					 				var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var24_first));
					 				var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var24_first));
					 				var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var24_first));
					 				// The argument order differs from the variable order: N1 node,
					 				// F93, F66, F67, F706, F98_2, the LoopN1 item, N4.
					 				current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq11_join(var24_first, var26_filter_elements_nodename, var28_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var25_filter_elements_nodename, ((IMFNode)var22_filter_elements_nodename.Current), var23_filter_elements_nodename));
					 				pos++;
					 				return true;
					 			}
					 			// LoopN1 is finished and its enumerator is released before the
					 			// LoopLIN enumerator opens, so at most one group enumerator is
					 			// live at a time.
					 			case 11: state = 13;
					 			MFEnumerator.Dispose( var22_filter_elements_nodename); var22_filter_elements_nodename = null;
					 			var30_filter_elements_nodename = (Core.FilterElements("LoopLIN", closure.var11_current)).GetEnumerator();
					 			goto case 13;
					 			case 13: if (!var30_filter_elements_nodename.MoveNext()) {
					 			state = 14;
					 			break;
					 		} else {
					 			// PWK, LoopN1, QTY and LOC are taken from the LoopLIN item, while
					 			// the F234 and F235 sequences below come from its first LIN child.
					 			var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PWK", (IMFNode)var30_filter_elements_nodename.Current));
					 			// This name and var35 are created again for every LoopLIN item,
					 			// unlike the shared names from the closure passed near the end of
					 			// the call.
					 			var32_create_qname = Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml");
					 			var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LoopN1", (IMFNode)var30_filter_elements_nodename.Current));
					 			var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("QTY", (IMFNode)var30_filter_elements_nodename.Current));
					 			var35_create_qname = Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml");
					 			var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LOC", (IMFNode)var30_filter_elements_nodename.Current));
					 			var37_first = ((IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)var30_filter_elements_nodename.Current)));
					 			var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_15", var37_first));
					 			var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_13", var37_first));
					 			var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F350", var37_first));
					 			var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_11", var37_first));
					 			var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_09", var37_first));
					 			var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_03", var37_first));
					 			var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_07", var37_first));
					 			var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_13", var37_first));
					 			var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_05", var37_first));
					 			var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_12", var37_first));
					 			var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_10", var37_first));
					 			var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_11", var37_first));
					 			var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_08", var37_first));
					 			var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_04", var37_first));
					 			var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_14", var37_first));
					 			var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_02", var37_first));
					 			var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_10", var37_first));
					 			var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_07", var37_first));
					 			var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_04", var37_first));
					 			var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_08", var37_first));
					 			var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_09", var37_first));
					 			var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_14", var37_first));
					 			var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_06", var37_first));
					 			var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_02", var37_first));
					 			var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_05", var37_first));
					 			var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_12", var37_first));
					 			var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_15", var37_first));
					 			var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_03", var37_first));
					 			var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_06", var37_first));
					 			// The arguments must match seq18_join's parameter order. Almost
					 			// all of them are IEnumerable, so a swapped pair still compiles;
					 			// check positions against the constructor when editing.
					 			current = Core.CreateElement(Core.CreateQName("LoopLIN", "http://www.galtarix.com/2014/edixml"), new seq18_join(var40_filter_elements_nodename, var32_create_qname, var37_first, var35_create_qname, var53_filter_elements_nodename, var61_filter_elements_nodename, var43_filter_elements_nodename, var65_filter_elements_nodename, var51_filter_elements_nodename, var56_filter_elements_nodename, var46_filter_elements_nodename, var62_filter_elements_nodename, var66_filter_elements_nodename, var60_filter_elements_nodename, var44_filter_elements_nodename, var55_filter_elements_nodename, var50_filter_elements_nodename, var57_filter_elements_nodename, var42_filter_elements_nodename, var58_filter_elements_nodename, var48_filter_elements_nodename, var54_filter_elements_nodename, var41_filter_elements_nodename, var49_filter_elements_nodename, var47_filter_elements_nodename, var63_filter_elements_nodename, var45_filter_elements_nodename, var39_filter_elements_nodename, var52_filter_elements_nodename, var59_filter_elements_nodename, var64_filter_elements_nodename, var38_filter_elements_nodename, ((IMFNode)var30_filter_elements_nodename.Current), var36_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, var34_filter_elements_nodename, var31_filter_elements_nodename, var33_filter_elements_nodename));
					 			pos++;
					 			return true;
					 		}
					 		// Final step: the last open enumerator is released, then SE is yielded
					 		// with state already 0, so the following call returns false.
					 		case 14: state = 0;
					 		MFEnumerator.Dispose( var30_filter_elements_nodename); var30_filter_elements_nodename = null;
					 		// SE uses the same name object as the ST element and gets its content
					 		// from seq90_seq_ over var67_first.
					 		current = Core.CreateElement(Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq90_seq_(closure.var67_first, closure.var2_create_qname));
					 		pos++;
					 		return true;
					 					}
					 				}
					
					 				// Reached after SE has been yielded, or at once if state was
					 				// already 0.
					 				return false;
					 			}
					
					
					 			/// <summary>
					 			/// Each group's enumerator is set to null at that group's exit
					 			/// state. This releases an enumerator left open when enumeration
					 			/// stops partway through a group.
					 			/// </summary>
					 			public void Dispose()
					 			{
					
					 				MFEnumerator.Dispose( var12_filter_elements_nodename); var12_filter_elements_nodename = null;
					 				MFEnumerator.Dispose( var19_filter_elements_nodename); var19_filter_elements_nodename = null;
					 				MFEnumerator.Dispose( var22_filter_elements_nodename); var22_filter_elements_nodename = null;
					 				MFEnumerator.Dispose( var30_filter_elements_nodename); var30_filter_elements_nodename = null;
					 			}
					 		}
					 	}
					 /// <summary>
					 /// Two-element sequence: an F143 element copied from var1_first's F143 child,
					 /// then an element named by var2_create_qname that holds var1_first's F329
					 /// text.
					 /// </summary>
					 private class seq7_seq_ : System.Collections.IEnumerable
					 {
					 		private Dalnezo.Mapforce.IMFNode var1_first;
					 		private Dalnezo.Types.QName var2_create_qname;
					 
					 		public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
					 		{
					 			this.var1_first = var1_first;
					 			this.var2_create_qname = var2_create_qname;
					 		}
					 
					 		public System.Collections.IEnumerator GetEnumerator()
					 		{
					 			return new Enumerator(this);
					 		}
					 
					 		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
					 		{
					 			private object current;
					 			private int pos =0;
					 
					 
					 			private seq7_seq_ closure;
					
					
					 			private int state=1;
					
					 			
					 			public Enumerator(seq7_seq_ closure)
					 			{
					 				this.closure= closure;
					 			}
					 
					 			public void Reset()
					 			{
					 				state= 0; pos =0;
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
					 			/// State 1 yields F143. State 2 yields the renamed element and sets
					 			/// state 0, so the third call returns false.
					 			/// </summary>
					 			public bool MoveNext()
					 			{
					 				while (state!=0) {
					 					switch (state) {
					 						case 1: state = 2;
					 						current = Core.CreateElement(Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first))))));
					 						pos++;
					 						return true;
					 						case 2: state = 0;
					 						// The output name comes from the caller, not from
					 						// F329, so this field is written under whatever name
					 						// seq6_join supplies.
					 						current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first))))));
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
					 private partial class seq8_join : System.Collections.IEnumerable
					 {
					 		/// <summary>
					 		/// The node for BGN; the two names and five sequences below are the
					 		/// ones seq6_join forwards unchanged.
					 		/// </summary>
					 		private Dalnezo.Mapforce.IMFNode var1_first;
					 		private Dalnezo.Types.QName var2_create_qname;
					 		private Dalnezo.Types.QName var3_create_qname;
					 		private System.Collections.IEnumerable var4_filter_elements_nodename;
					 		private System.Collections.IEnumerable var5_filter_elements_nodename;
					 		private System.Collections.IEnumerable var6_filter_elements_nodename;
					 		private System.Collections.IEnumerable var7_filter_elements_nodename;
					 		private System.Collections.IEnumerable var8_filter_elements_nodename;
					 
					 		/// <summary>
					 		/// Keeps references only. The parameters map one to one onto
					 		/// seq6_join's var3 to var10, with numbering shifted down by two.
					 		/// </summary>
					 		public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
					 		{
					 			this.var1_first = var1_first;
					 			this.var2_create_qname = var2_create_qname;
					 			this.var3_create_qname = var3_create_qname;
					 			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					 			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					 			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					 			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					 			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
					 		}
					 
					 		/// <summary>
					 		/// Each call starts an independent enumerator at state 1, over the same
					 		/// stored references.
					 		/// </summary>
					 		public System.Collections.IEnumerator GetEnumerator()
					 		{
					 			return new Enumerator(this);
					 		}
					 
					 		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
					 		{
					 			private object current;
					 			private int pos =0;
					 
					 
					 			/// <summary>
					 			/// The owning seq8_join; its fields are read through this reference
					 			/// on each step.
					 			/// </summary>
					 			private seq8_join closure;
					
					
					 			private int state=1;
					
					 			
					 			public Enumerator(seq8_join closure)
					 			{
					 				this.closure= closure;
					 			}
					 
					 			public void Reset()
					 			{
					 				state= 0; pos =0;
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
}
