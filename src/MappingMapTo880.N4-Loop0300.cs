/*
 * Builds XML output elements in one fixed target namespace through lazy, hand-written
 * state-machine enumerators. Each enumerator walks an integer state through a fixed chain of
 * cases, and each case yields at most one element whose text is copied from a source node.
 * seq21_join yields a G72 element, whose children come from a seq22_join over the same captured
 * values, and then one G73 element for each G73 child of its current node. seq20_join yields F19,
 * F156, F116, F26, F309 and F310 in that order. seq23_join captures its inputs in the same closure
 * style, so its enumerator can read them.
 */
using System;
using System.Collections;
using System.Xml.Xsl;
using System.Web;
using Functions = Dalnezo.Functions;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping {
	/// <summary>
	/// Summary description for MappingMapTo880.
	/// </summary>
	public partial class MappingMapTo880 : Dalnezo.TraceProvider
	{
		private partial class seq20_join : System.Collections.IEnumerable {
 
			partial class Enumerator : IMFEnumerator {

				#region IMFEnumerator Members

				/// <summary>
				/// Resumes at the saved state and runs until one element is produced or the chain
				/// ends. Each case checks whether its named child exists under the first node of
				/// the captured sequence. If it does, the case yields an element with that child's
				/// text; if not, it falls through to the next case. For example, if only F26 and
				/// F310 exist, the first call skips F19, F156 and F116 and yields F26 with pos 1.
				/// The second call skips F309 and yields F310 with pos 2. The third call returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					// State 0 is terminal. Once it is reached, every further call skips the loop
					// and returns false.
					while (state != 0) {
						switch (state) {
							case 1:
								// The next state is set before the existence test, so the case
								// resumes at the right place whether it yields or skips.
								state = 4;
								// FilterElements is evaluated here and again in the
								// element-building line below, so the source node is searched
								// twice for each field that is present.
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F19", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									continue;
								}
								// The element takes the text of only the first matching F19 child,
								// even when several exist.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F19", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F19", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts elements yielded so far and is the value Position
								// reports.
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F156", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F156", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F156", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F116", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F116", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F116", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F26", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 13;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F26", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F26", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F309", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 16;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F309", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F309", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// This is the last field in the chain, so both outcomes leave the
								// enumerator finished.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F310", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									// If F310 is absent, the call ends without yielding. If every
									// field was absent, the sequence is empty and pos stays 0.
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F310", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F310", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after the state has already dropped to
					// 0.
					return false;
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}

				#endregion

			}
		}

		/// <summary>
		/// Captured inputs for one G72/G73 group. Each call to GetEnumerator starts a fresh,
		/// independent walk over these shared, read-only fields.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source node whose F340 and F331 children feed the G72 group. It is handed unchanged
			/// to seq22_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The nine filtered sequences var2 to var10 are passed through to seq22_join, where
			/// each feeds one optional field of G72.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Node whose G73 children are enumerated to produce the repeated G73 elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_current;
 
			/// <summary>
			/// Only stores its arguments. No filtering or element creation happens until
			/// enumeration.
			/// </summary>
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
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
 
			#region IEnumerable Members
 
			/// <summary>
			/// Each enumerator keeps its own state, so several enumerations of the same instance do
			/// not interfere.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			
			/// <summary>
			/// Yields G72 first, then one G73 for each source G73 child. For example, with two G73
			/// children it yields G72, G73 and G73, then returns false with pos at 3.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
			
				/// <summary>
				/// Last yielded element. It stays at its old value after MoveNext returns false.
				/// </summary>
				object current;
				int pos;
				MappingMapTo880.seq21_join closure;
				/// <summary>
				/// Starts at 1. Values 2 to 4 mark the G72, G73-setup, G73-loop and cleanup steps,
				/// and 0 means finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Inner cursor over the current node's G73 children. It is opened in state 2 and
				/// released in state 4 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var12_filter_elements_nodename = null;

				public Enumerator(MappingMapTo880.seq21_join closure) {
					this.closure = closure;
				}
				
				#region IMFEnumerator Members
				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false at once; it does not
				/// restart the G72/G73 sequence.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {return pos;}
				}

				public object Current {
					get {return current;}
				}

				/// <summary>
				/// Each call advances through at most one yielding case. State 2 opens the inner
				/// cursor and continues, so it never yields on its own.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// G72 always appears, with a seq22_join as its child content. That
								// join reads var1 to var10 from this closure.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"G72", @"http://www.kofax.com/2014/edixml"), 
										new seq22_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
	                            // The G73 cursor is opened only after G72 has been yielded, so the
	                            // children are filtered lazily on the second call.
	                            var12_filter_elements_nodename = Functions.Core.FilterElements(@"G73", closure.var11_current).GetEnumerator();
								continue;
							case 3:
								state = 3;
								// The state stays 3 while the cursor has items, so each call
								// yields one G73. When the cursor runs out, the next step is
								// cleanup.
								if (!var12_filter_elements_nodename.MoveNext()) {
								    state = 4;
								    continue;
								}
	
								// Each G73 wraps a single F369 element built from the text of the
								// first F369 child of the current source G73.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"G73", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(
										Functions.Core.CreateElement(Functions.Core.CreateQName(@"F369", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F369", (IMFNode)var12_filter_elements_nodename.Current)))))));
								pos++;
								return true;
 
	                        case 4:
								state = 0;
								// The cursor is disposed and set to null, so a later Dispose call
								// passes null and does not release it twice.
								MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
								return false;
							}
					}
					return false;
				}
				#endregion

				#region IDisposable Members

				/// <summary>
				/// Releases the G73 cursor if enumeration stopped early. If state 4 already cleared
				/// the field, this receives null.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
				}

				#endregion
			}
		}

		/// <summary>
		/// Yields the child elements of one G72 group in a fixed order. F340 and F331 are always
		/// emitted, and each of the remaining eight is emitted only when its captured sequence is
		/// non-empty.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source node read directly for F340 and F331. Those two fields are not checked for
			/// existence before they are emitted.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Each of var2 to var10 feeds exactly one output field: F341, F769, F359, F339, F355,
			/// F360, F332, F828 and F770 respectively.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
 
			public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			}
			
			#region IEnumerable Members
 
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			
			/// <summary>
			/// States 1 and 2 always yield. States 3 to 27 step by three, and each tests one
			/// captured sequence.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
			
				object current;
				int pos;
				MappingMapTo880.seq22_join closure;
				/// <summary>
				/// The starting state is 1, so the first call always yields F340.
				/// </summary>
				int state = 1;
				
				public Enumerator(MappingMapTo880.seq22_join closure) {
					this.closure = closure;
				}
				
				#region IMFEnumerator Members
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {return pos;}
				}

				public object Current {
					get {return current;}
				}

				/// <summary>
				/// Returns true once per emitted field. For example, if only var2 and var10 are
				/// non-empty, the calls yield F340, F331, F341 and F770, then return false, leaving
				/// pos at 4.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the text of the first F340 child of var1_first and wraps
								// it in a new element of the same local name in the output
								// namespace.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F340", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F340", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F331", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F331", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 6;
								// If var2's sequence is empty, F341 is omitted and control moves
								// on to the F769 check in the same call.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 6;
									continue;
								}
	
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F341", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 9;
									continue;
								}
	
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F769", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 12;
									continue;
								}
	
								// F359's text is parsed as a decimal and formatted back, so the
								// output carries the decimal's string form rather than the raw
								// source text. F339, F360, F332 and F828 are converted the same
								// way, while F341, F769, F355 and F770 are copied as text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F359", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 15;
									continue;
								}
	
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F339", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 18;
									continue;
								}
	
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F355", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 21;
									continue;
								}
	
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F360", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 24;
									continue;
								}
	
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F332", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 27;
									continue;
								}
	
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F828", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							case 27:
								state = 0;
								// The last optional field. An empty var10 ends the sequence
								// without yielding in this call.
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 0;
									return false;
								}
	
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F770", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only after the state is already 0 on entry.
					return false;
				}
				#endregion

				#region IDisposable Members

				/// <summary>
				/// Keeps no inner cursor, so disposal has no work to do.
				/// </summary>
				public void Dispose() {
				}

				#endregion
			}
		}

		private partial class seq23_join : System.Collections.IEnumerable {
 
			/// <summary>
			/// Source node captured for the enumerator, alongside the QName values var2, var10,
			/// var34, var35 and var36.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// A QName is prepared once by the creator and shared by every enumerator of this join.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// A single captured node, the only IMFNode held here besides var1_first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var14_current;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			private Dalnezo.Types.QName var34_create_qname;
			private Dalnezo.Types.QName var35_create_qname;
			private Dalnezo.Types.QName var36_create_qname;
 
			/// <summary>
			/// Stores twenty captured values without evaluating any of them. Each enumeration reads
			/// them through its closure reference.
			/// </summary>
			public seq23_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var14_current, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var33_filter_elements_nodename, Dalnezo.Types.QName var34_create_qname, Dalnezo.Types.QName var35_create_qname, Dalnezo.Types.QName var36_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_current = var14_current;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_create_qname = var34_create_qname;
				this.var35_create_qname = var35_create_qname;
				this.var36_create_qname = var36_create_qname;
			}
 
			#region IEnumerable Members
 
			/// <summary>
			/// Returns a fresh enumerator bound to this instance, so each walk gets its own state
			/// and cursors.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			
			partial class Enumerator : IMFEnumerator
			{
			
				/// <summary>
				/// Last yielded element. Position reports pos, the count of elements yielded so
				/// far.
				/// </summary>
				object current;
				int pos;
				MappingMapTo880.seq23_join closure;
				/// <summary>
				/// Starts at 1, like the other joins in this class. A value of 0 means the walk has
				/// finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// var15, var18 and var37 are IEnumerator cursors that start null. They hold open
				/// positions over filtered children.
				/// </summary>
				System.Collections.IEnumerator var15_filter_elements_nodename = null;
				System.Collections.IEnumerator var18_filter_elements_nodename = null;
				/// <summary>
				/// These IEnumerable fields start null and cache filtered sequences for the current
				/// walk.
				/// </summary>
				System.Collections.IEnumerable var19_filter_elements_nodename = null;
				System.Collections.IEnumerable var20_filter_elements_nodename = null;
				System.Collections.IEnumerable var21_filter_elements_nodename = null;
				System.Collections.IEnumerable var22_filter_elements_nodename = null;
				System.Collections.IEnumerator var37_filter_elements_nodename = null;
				System.Collections.IEnumerable var23_filter_elements_nodename = null;
				System.Collections.IEnumerable var24_filter_elements_nodename = null;
				/// <summary>
				/// Cached node that starts null, the only IMFNode among this enumerator's own
				/// fields.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var38_first = null;
				System.Collections.IEnumerable var25_filter_elements_nodename = null;
				System.Collections.IEnumerable var39_filter_elements_nodename = null;
				System.Collections.IEnumerable var26_filter_elements_nodename = null;
				System.Collections.IEnumerable var40_filter_elements_nodename = null;
				System.Collections.IEnumerable var27_filter_elements_nodename = null;
				System.Collections.IEnumerable var41_filter_elements_nodename = null;
				System.Collections.IEnumerable var28_filter_elements_nodename = null;
				System.Collections.IEnumerable var42_filter_elements_nodename = null;
				System.Collections.IEnumerable var29_filter_elements_nodename = null;
				System.Collections.IEnumerable var43_filter_elements_nodename = null;
				System.Collections.IEnumerable var30_filter_elements_nodename = null;
				System.Collections.IEnumerable var44_filter_elements_nodename = null;
				System.Collections.IEnumerable var31_filter_elements_nodename = null;
				System.Collections.IEnumerable var45_filter_elements_nodename = null;
				System.Collections.IEnumerable var32_filter_elements_nodename = null;
				System.Collections.IEnumerable var46_filter_elements_nodename = null;
				System.Collections.IEnumerable var47_filter_elements_nodename = null;

				public Enumerator(MappingMapTo880.seq23_join closure) {
					this.closure = closure;
				}
				
				#region IMFEnumerator Members
				/// <summary>
				/// Like the other joins, this sets state to 0, so a following MoveNext returns
				/// false instead of restarting.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {return pos;}
				}

				public object Current {
					get {return current;}
				}
				#endregion
			}
		}
	}
}
