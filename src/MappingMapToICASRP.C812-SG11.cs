/*
 * Builds target XML elements lazily from source nodes. Each nested class is an IEnumerable that
 * stores the sequences or node passed to its constructor. Its Enumerator walks an integer state
 * machine in MoveNext and emits at most one new element per call, all in one fixed namespace URI.
 * Most states copy the text of the first matching source node into a same-named element and are
 * skipped without yielding when that node is absent. Composite elements such as C107 and C108
 * receive another iterator (seq218_join, seq219_map) as their content instead of text. State 0
 * means finished, and seq220_join here only captures its inputs and declares working fields.
 */
using System.Linq;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;

namespace Mapping {
public partial class MappingMapToICASRP : Dalnezo.TraceProvider {
	#region IteratorClass_seq216
	private partial class seq216_join : System.Collections.IEnumerable {
		#region IEnumerator Class
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			
		#region RecursiveIEnumerator
		/// <summary>
		/// Tries F4345, F1131, F3055 and F4344 in that fixed order, each looked up as a child of
		/// the first node in closure.var1_filter_elements_nodename. For example, if only F1131 and
		/// F4344 exist, successive calls return F1131, then F4344, then false.
		/// </summary>
		public bool MoveNext( ) {
		// A skipped field falls through to the next one within the same call: break only leaves
		// the switch, and the while dispatches again on the updated state until an element is
		// yielded or state reaches 0.
		while (state != 0) {
			switch (state) {
				case 1:
					// State is advanced before the existence check so that both the yield path and
					// the skip path resume at the next field. The assignment inside the skip block
					// repeats the same value.
					state = 4;
					if (!Core.Exists(Core.FilterElements("F4345", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 4; break; }
					// The child is located twice, once for Exists and again here, and only its
					// first match is used. Its text is boxed as the new element's content.
					current = Core.CreateElement(Core.CreateQName("F4345", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F4345", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
					// pos counts yielded elements, so after the first successful call Position is
					// 1.
					pos++;
					return true;
				case 4:
					state = 7;
					if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 7; break; }
					current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 7:
					state = 10;
					if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 10; break; }
					current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 10:
					// Setting state to 0 before the last field ends enumeration at the next loop
					// test, whether F4344 is yielded or skipped.
					state = 0;
					if (!Core.Exists(Core.FilterElements("F4344", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; }
					current = Core.CreateElement(Core.CreateQName("F4344", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F4344", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
			}
		// Reached only when state is 0, which includes every call after the sequence is exhausted.
		return false;
		}
/// <summary>
/// There is nothing to release, because this enumerator keeps no child enumerator between calls.
/// </summary>
public void Dispose( ) {
			return;
			}
		#endregion
		}
		#endregion
		}
	#endregion
	#region IteratorClass_seq217
	/// <summary>
	/// Emits the fields of one group in order: F4451 taken from var1_current, then F4453, the
	/// composites C107 and C108, then F3453 and F4447, each from its own stored sequence.
	/// </summary>
	private class seq217_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;
		/// <summary>
		/// var2 to var6 are already filtered sequences. Only their first item is read, except var3
		/// and var4, which are handed whole to the composite builders.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		/// <summary>
		/// Only stores references, so each input is read only when MoveNext reaches the state that
		/// uses it.
		/// </summary>
		public seq217_join( Dalnezo.Mapforce.IMFNode var1_current , System.Collections.IEnumerable var2_filter_elements_nodename , System.Collections.IEnumerable var3_filter_elements_nodename , System.Collections.IEnumerable var4_filter_elements_nodename , System.Collections.IEnumerable var5_filter_elements_nodename , System.Collections.IEnumerable var6_filter_elements_nodename ) {
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		#region IEnumerable Members
		/// <summary>
		/// Each call returns a fresh enumerator starting at state 1, so the same captured inputs
		/// can be walked more than once.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator( ) {
			return new Enumerator( this );
			}
		#endregion
		#region IEnumerator Class
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current;
			private int pos;
			/// <summary>
			/// Gives access to the captured inputs and is shared by every enumerator created from
			/// the same seq217_join.
			/// </summary>
			private seq217_join closure;
			/// <summary>
			/// States visited are 1, 2, 5, 8, 11, 14, then 0.
			/// </summary>
			private int state = 1;
			public Enumerator( seq217_join closure ) {
				this.closure = closure;
				}
		
			#region IEnumerator Members
			/// <summary>
			/// Zeroes state and pos. With state 0, a later MoveNext leaves its loop at once and
			/// returns false rather than starting over.
			/// </summary>
			public void Reset( ) {
				state = 0; pos = 0;
				}
			/// <summary>
			/// Number of elements yielded so far, not an index into any source sequence.
			/// </summary>
			public int Position {
					get { return pos; }
				}
		
			public object Current {
				get { return current; }
				}
		#endregion
			
			#region BackupIEnumerator
			
			
			#endregion
			
		#region RecursiveIEnumerator
		/// <summary>
		/// Yields at most one element per call. For example, with var3 and var5 empty the calls
		/// yield F4451, F4453, C108, F4447, then false.
		/// </summary>
		public bool MoveNext( ) {
		while (state != 0) {
			switch (state) {
				case 1:
					state = 2;
					// F4451 is emitted without an Exists check, so the first call always produces
					// it, whatever optional fields follow.
					current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F4451", closure.var1_current)))));
					pos++;
					return true;
				case 2:
					state = 5;
					if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
					current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
					pos++;
					return true;
				case 5:
					state = 8;
					if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; break; }
					// C107 gets a seq218_join over the whole var3 sequence as its content instead
					// of a boxed text value.
					current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq218_join( closure.var3_filter_elements_nodename ));
					pos++;
					return true;
				case 8:
					state = 11;
					if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; break; }
					// C108 content comes from seq219_map, which yields one F4440 element per
					// matching child.
					current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq219_map( closure.var4_filter_elements_nodename ));
					pos++;
					return true;
				case 11:
					state = 14;
					if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; break; }
					current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename))));
					pos++;
					return true;
				case 14:
					state = 0;
					if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; break; }
					current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename))));
					pos++;
					return true;
				}
			}
		return false;
		}
/// <summary>
/// There is no held enumerator to release.
/// </summary>
public void Dispose( ) {
			return;
			}
		#endregion
		}
		#endregion
		}
	#endregion
	#region IteratorClass_seq218
	/// <summary>
	/// Builds the children of C107 from the first node of its input: F4441 first, then F1131 and
	/// F3055 when present.
	/// </summary>
	private class seq218_join : System.Collections.IEnumerable {
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq218_join( System.Collections.IEnumerable var1_filter_elements_nodename ) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		#region IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator( ) {
			return new Enumerator( this );
			}
		#endregion
		#region IEnumerator Class
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current;
			private int pos;
			private seq218_join closure;
			private int state = 1;
			public Enumerator( seq218_join closure ) {
				this.closure = closure;
				}
		
			#region IEnumerator Members
			public void Reset( ) {
				state = 0; pos = 0;
				}
			public int Position {
					get { return pos; }
				}
		
			public object Current {
				get { return current; }
				}
		#endregion
			
			#region BackupIEnumerator
			
			
			#endregion
			
		#region RecursiveIEnumerator
		/// <summary>
		/// Walks states 1, 2, 5, then 0. For example, a node with F4441 and F3055 but no F1131
		/// yields F4441, then F3055, then false.
		/// </summary>
		public bool MoveNext( ) {
		while (state != 0) {
			switch (state) {
				case 1:
					state = 2;
					// As with F4451 in seq217_join, F4441 is used without an Exists check.
					current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 2:
					state = 5;
					// Each lookup reads Core.First of the captured sequence again, so every state
					// searches from that sequence's first node.
					if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 5; break; }
					current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 5:
					state = 0;
					if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; }
					current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
			}
		return false;
		}
public void Dispose( ) {
			return;
			}
		#endregion
		}
		#endregion
		}
	#endregion
	#region IteratorClass_seq219
	/// <summary>
	/// Turns every F4440 child of the first input node into its own F4440 element, in source order.
	/// The join classes, by contrast, take only the first match of each field.
	/// </summary>
	private class seq219_map : System.Collections.IEnumerable {
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq219_map( System.Collections.IEnumerable var1_filter_elements_nodename ) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		#region IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator( ) {
			return new Enumerator( this );
			}
		#endregion
		#region IEnumerator Class
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current;
			private int pos;
			private seq219_map closure;
			/// <summary>
			/// Holds the child enumerator between MoveNext calls so the walk over F4440 children
			/// resumes where it left off. It is set in state 1 and cleared in state 3.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			private int state = 1;
			public Enumerator( seq219_map closure ) {
				this.closure = closure;
				}
		
			#region IEnumerator Members
			public void Reset( ) {
				state = 0; pos = 0;
				}
			public int Position {
					get { return pos; }
				}
		
			public object Current {
				get { return current; }
				}
		#endregion
			
			#region BackupIEnumerator
			
			
			#endregion
			
		#region RecursiveIEnumerator
		/// <summary>
		/// State 1 opens the child enumerator without yielding, state 2 yields once per child, and
		/// state 3 releases the enumerator and ends. With three F4440 children, three calls yield
		/// elements and the fourth returns false. With none, the first call returns false.
		/// </summary>
		public bool MoveNext( ) {
		while (state != 0) {
			switch (state) {
				case 1:
					state = 2;
					// Only the first node of the captured sequence is searched; any later nodes in
					// it are not read.
					var2_filter_elements_nodename = Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
					break;
				case 2:
					// State stays 2 so the next call advances the same child enumerator.
					state = 2;
					if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
					current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
					pos++;
					return true;
				case 3:
					state = 0;
					// Releases the child enumerator as soon as it runs out, before MoveNext
					// returns false.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					break;
				}
			}
		return false;
		}
/// <summary>
/// Releases the child enumerator when enumeration is abandoned before state 3 has run.
/// </summary>
public void Dispose( ) {
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
			var2_filter_elements_nodename = null;
			}
		#endregion
		}
		#endregion
		}
	#endregion
	#region IteratorClass_seq220
	private partial class seq220_join : System.Collections.IEnumerable {
		/// <summary>
		/// Captured inputs for the enumerator: eight filtered sequences, a current node and var24.
		/// Nothing is evaluated when they are stored.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var9_current;
		private System.Collections.IEnumerable var24_filter_elements_nodename;
		/// <summary>
		/// Only stores the ten references. Each enumerator later reads them through its closure
		/// field.
		/// </summary>
		public seq220_join( System.Collections.IEnumerable var1_filter_elements_nodename , System.Collections.IEnumerable var2_filter_elements_nodename , System.Collections.IEnumerable var3_filter_elements_nodename , System.Collections.IEnumerable var4_filter_elements_nodename , System.Collections.IEnumerable var5_filter_elements_nodename , System.Collections.IEnumerable var6_filter_elements_nodename , System.Collections.IEnumerable var7_filter_elements_nodename , System.Collections.IEnumerable var8_filter_elements_nodename , Dalnezo.Mapforce.IMFNode var9_current , System.Collections.IEnumerable var24_filter_elements_nodename ) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_current = var9_current;
			this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			}
		#region IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator( ) {
			return new Enumerator( this );
			}
		#endregion
		#region IEnumerator Class
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current;
			private int pos;
			private seq220_join closure;
			/// <summary>
			/// Enumerator-local working fields come in three kinds. IEnumerator fields keep
			/// iteration progress between calls, IEnumerable fields hold intermediate filtered
			/// sequences, and IMFNode fields hold single first nodes. Each instance has its own
			/// copies, so separate enumerations of one seq220_join keep separate progress.
			/// </summary>
			private System.Collections.IEnumerator var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerator var16_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerator var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerator var25_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var26_first;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerator var31_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var32_first;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			private System.Collections.IEnumerator var35_filter_elements_nodename;
			private System.Collections.IEnumerable var34_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var36_first;
			private System.Collections.IEnumerable var37_filter_elements_nodename;
			private System.Collections.IEnumerator var41_filter_elements_nodename;
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			private System.Collections.IEnumerable var39_filter_elements_nodename;
			private System.Collections.IEnumerable var42_filter_elements_nodename;
			private System.Collections.IEnumerable var40_filter_elements_nodename;
			private System.Collections.IEnumerable var43_filter_elements_nodename;
			private System.Collections.IEnumerator var44_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var45_first;
			private System.Collections.IEnumerable var46_filter_elements_nodename;
			private System.Collections.IEnumerator var47_filter_elements_nodename;
			private System.Collections.IEnumerable var48_filter_elements_nodename;
			private System.Collections.IEnumerable var49_filter_elements_nodename;
			private System.Collections.IEnumerable var50_filter_elements_nodename;
			private System.Collections.IEnumerable var51_filter_elements_nodename;
			private System.Collections.IEnumerable var52_filter_elements_nodename;
			/// <summary>
			/// Starts at state 1 like the other enumerators; 0 marks the end.
			/// </summary>
			private int state = 1;
			public Enumerator( seq220_join closure ) {
				this.closure = closure;
				}
		
			#region IEnumerator Members
			/// <summary>
			/// Zeroes state and pos, so a later MoveNext finds state 0 and returns false.
			/// </summary>
			public void Reset( ) {
				state = 0; pos = 0;
				}
			public int Position {
					get { return pos; }
				}
		
			public object Current {
				get { return current; }
				}
		#endregion
			
			#region BackupIEnumerator
			
			
			#endregion
			}
		#endregion
		}
	#endregion
	}
}
