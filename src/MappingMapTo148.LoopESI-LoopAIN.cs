/*
 * Builds a tree of output elements for an ESI segment group and its nested parts. Each builder is
 * an enumerator whose MoveNext creates one element per call. seq44_join's enumerator drives the
 * group: it yields one ESI element whose children come from seq45_join, then walks the DTP, QTY,
 * CRC and LoopAIN elements found under the closure's var9_current node, in that order. Each found
 * node goes to seq46_seq_, seq47_join, seq48_join or seq49_join, which supplies that element's
 * children. Every enumerator stores its progress in a state integer, where 0 means finished, and
 * counts yielded items in pos. Child content is handed to CreateElement as an IEnumerable object
 * that is constructed here but not enumerated.
 */
namespace Mapping {
	using System.Collections;
	using Dalnezo.Types;
	
	
	public partial class MappingMapTo148 : Dalnezo.TraceProvider {
		private partial class seq44_join : System.Collections.IEnumerable {
			/// <summary>
			/// Yields the children of the ESI group. It returns one ESI element first, then one
			/// element per DTP, per QTY, per CRC and per LoopAIN node under closure.var9_current,
			/// in that fixed order. It holds at most one of those four source enumerators open at a
			/// time.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Holds the element from the most recent MoveNext that returned true. It is not
				/// cleared when MoveNext returns false, so it keeps the last element.
				/// </summary>
				private object current;
				
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the ESI element. The value 0 ends
				/// enumeration, and each other value marks where the next call resumes.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Incremented once per yielded element. For example, a group with two DTP, one
				/// QTY, no CRC and one LoopAIN reads 5 after the last true.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Supplies the group's source node var9_current and the values var1 to var8 that
				/// are forwarded unchanged to seq45_join.
				/// </summary>
				private seq44_join closure;
				
				/// <summary>
				/// Walks the DTP nodes. It is opened on the second MoveNext, and is disposed and
				/// set to null as soon as it runs out.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				
				/// <summary>
				/// Walks the QTY nodes. It is opened only after the DTP pass ends, and is released
				/// as soon as it runs out.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				
				/// <summary>
				/// Holds the F355 nodes of the current QTY node. It is replaced for every QTY and
				/// passed to that QTY's seq47_join.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				
				/// <summary>
				/// Walks the CRC nodes, opened after the QTY pass ends.
				/// </summary>
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				
				/// <summary>
				/// Walks the LoopAIN nodes, opened last after the CRC pass ends.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				
				/// <summary>
				/// The F782 name handed to each seq49_join. It is rebuilt for every LoopAIN but has
				/// the same value each time.
				/// </summary>
				private Dalnezo.Types.QName var15_create_qname;
				
				/// <summary>
				/// Holds the CUR nodes under the current LoopAIN node.
				/// </summary>
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				
				/// <summary>
				/// Holds the DTP nodes under the current LoopAIN node. These are separate from the
				/// group-level DTP pass.
				/// </summary>
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				
				/// <summary>
				/// The first AIN node under the current LoopAIN. It is the parent searched for both
				/// the F1073 and F380 sequences below.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var18_first;
				
				/// <summary>
				/// Holds the F1073 nodes under the AIN node in var18_first.
				/// </summary>
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				
				/// <summary>
				/// Holds the F380 nodes under the AIN node in var18_first.
				/// </summary>
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				
				public Enumerator(seq44_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so any later MoveNext returns false instead of starting over.
				/// Inner enumerators that are still open are released only by Dispose.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Each case sets state to where the next call should resume before it returns, and
				/// goto case chains straight into the next pass when one runs empty. For example,
				/// with no DTP nodes, one call goes from case 2 to 3 to 4 to 6 and yields the first
				/// QTY.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						// The ESI element is yielded exactly once, even when the group has no DTP,
						// QTY, CRC or LoopAIN nodes.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ESI", "http://www.galtarix.com/2014/edixml"), new seq45_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"DTP", closure.var9_current).GetEnumerator();
							goto case 3;
						case 3:
							// Stays at 3 so the next call draws the next DTP from the same
							// enumerator.
							state = 3;
							if ( ! var10_filter_elements_nodename.MoveNext()) {
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTP", "http://www.galtarix.com/2014/edixml"), new seq46_seq_((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4:
							// State moves to 6 before the DTP enumerator is released and the QTY
							// enumerator is opened. Each pass therefore starts fresh only once.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"QTY", closure.var9_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if ( ! var11_filter_elements_nodename.MoveNext()) {
								state = 7;
								goto case 7;
							}
							// Wrapped in a SequenceCache before it is handed on, because
							// seq47_join reads this sequence twice: first with Exists and then
							// with First.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"QTY", "http://www.galtarix.com/2014/edixml"), new seq47_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"CRC", closure.var9_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							if ( ! var13_filter_elements_nodename.MoveNext()) {
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"CRC", "http://www.galtarix.com/2014/edixml"), new seq48_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							pos++;
							return true;
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopAIN", closure.var9_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if ( ! var14_filter_elements_nodename.MoveNext()) {
								state = 13;
								goto case 13;
							}
							// Only this name, the cached sequences and the LoopAIN node reach
							// seq49_join. The first AIN node is looked up here once per LoopAIN.
							var15_create_qname = Dalnezo.Functions.Core.CreateQName(@"F782", "http://www.galtarix.com/2014/edixml");
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"DTP", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var18_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"AIN", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1073", var18_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", var18_first));
							// The arguments go in this order: var20 (F380) then var19 (F1073).
							// They land in seq49_join's var3 and var4 fields respectively, and
							// var17 (DTP) lands in its var19 field.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopAIN", "http://www.galtarix.com/2014/edixml"), new seq49_join(var18_first, var15_create_qname, var20_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var17_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							// The final state. The LoopAIN enumerator is released and false ends
							// the sequence.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when MoveNext is called again after state has become 0,
					// including after Reset.
					return false;
				}
				
				/// <summary>
				/// Releases whichever source enumerators are still open when the caller stops
				/// early. Fields already released during MoveNext are null at this point.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Supplies the children of the ESI element. It pairs one required F1073_1 value with up to
		/// seven optional values, each taken from a pre-filtered sequence.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable {
			/// <summary>
			/// The node whose first F1073_1 child gives the one child that is always yielded.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			/// <summary>
			/// This field and var3 through var8 feed, in order, the optional children F1073_2,
			/// F1073_3, F337, F380, F584, F1154 and F1468. Each is emitted only when its sequence
			/// is non-empty.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			public seq45_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator with its own state, so the ESI content can be
			/// read more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				private object current;
				
				private int state = 1;
				
				private int pos;
				
				private seq45_join closure;
				
				public Enumerator(seq45_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Yields between one and eight elements. For example, if only var2 and var5 are
				/// non-empty, the output is F1073_1, F1073_2, F380 and then false, with Position at
				/// 3.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// F1073_1 is emitted with no Exists check. The First of the filtered
							// children is used whether or not one is present.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1073_1", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// The next state is set before the Exists test, so the skip lands on
							// the right case and a yield resumes correctly on the following call.
							state = 5;
							if ( ! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if ( ! Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if ( ! Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								goto case 11;
							}
							// F337's text is parsed as a time and formatted back to a string
							// before it is boxed as content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if ( ! Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								goto case 14;
							}
							// F380's text is parsed as a decimal and reformatted before it is
							// boxed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if ( ! Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F584", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if ( ! Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								goto case 20;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							// State is set to 0 before the last test, so both the false exit and
							// the F1468 yield end the sequence.
							state = 0;
							if ( ! Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1468", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Builds the content of one DTP element from the DTP node passed in. It always produces
		/// F374, F1250 and F1251 in that order.
		/// </summary>
		private class seq46_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq46_seq_(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				private object current;
				
				private int state = 1;
				
				private int pos;
				
				private seq46_seq_ closure;
				
				public Enumerator(seq46_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Yields exactly three elements with no existence checks, then returns false;
				/// Position reads 3 at the end. Each value is the text of the first child found by
				/// that name.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1250", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1251", closure.var1_current)))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Builds the content of one QTY element from the QTY node and that node's cached F355
		/// sequence.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq47_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				private object current;
				
				private int state = 1;
				
				private int pos;
				
				private seq47_join closure;
				
				public Enumerator(seq47_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Yields F673 and F380, then F355 only if the cached sequence has an item. That
				/// gives two or three elements in all.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F673", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// F380 is parsed as a decimal and reformatted, the same way as in
							// seq45_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F380", closure.var1_current)))))));
							pos++;
							return true;
						case 3:
							// State 0 is set first, so an empty F355 sequence ends with false
							// after two items.
							state = 0;
							if ( ! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Builds the content of one CRC element from the CRC node passed in.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq48_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				private object current;
				
				private int state = 1;
				
				private int pos;
				
				private seq48_join closure;
				
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq48_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Yields F1136 and F1073, then one F1321 per F1321 child. For example, two F1321
				/// children give four elements and Position 4.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1136", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1136", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1073", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 4;
							// The enumerator is opened only after the two fixed children have been
							// yielded.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F1321", closure.var1_current).GetEnumerator();
							goto case 4;
						case 4:
							// Stays at 4 so each call takes the next F1321 node.
							state = 4;
							if ( ! var2_filter_elements_nodename.MoveNext()) {
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1321", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 5:
							// Ends the sequence and releases the F1321 enumerator right away.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F1321 enumerator if enumeration stopped before it ran out.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq49_join : System.Collections.IEnumerable {
			/// <summary>
			/// The first AIN node under the LoopAIN node, as found by the caller.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			/// <summary>
			/// The F782 name built by the caller.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			/// <summary>
			/// The F380 nodes under the AIN node. They reach this field in the third argument
			/// position.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// The F1073 nodes under the AIN node.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// The CUR nodes under the LoopAIN node.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// The LoopAIN node itself.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var6_current;
			
			/// <summary>
			/// The DTP nodes under the LoopAIN node, despite the field's numbering.
			/// </summary>
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			
			public seq49_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, System.Collections.IEnumerable var19_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator that shares these fields but keeps its own state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				private object current;
				
				/// <summary>
				/// Starts at 1, and 0 ends enumeration, as in the other builders.
				/// </summary>
				private int state = 1;
				
				private int pos;
				
				private seq49_join closure;
				
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				
				public Enumerator(seq49_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so the enumerator does not restart; later MoveNext calls find
				/// it finished.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
			}
		}
	}
}
