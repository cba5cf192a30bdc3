/*
 * Builds output XML lazily as sequences of created elements. Each seq*_join class captures its
 * inputs in fields, and each call to GetEnumerator returns a fresh Enumerator whose MoveNext is a
 * state machine: it yields one element per call and keeps its progress in the state field.
 * seq24_join yields an LM element, whose children come from a seq25_join, followed by one LQ
 * element for each LQ child of the current node. Each LQ element's children come from a seq26_join
 * built over that child's F1270 and F1271 elements. In every enumerator, state 0 means finished,
 * and Reset sets state 0.
 */
using System;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo870 : Dalnezo.TraceProvider
	{
		private partial class seq24_join : System.Collections.IEnumerable
		{
			#region IEnumerable Members

			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Yields the LM element first, on state 1, then walks the LQ children on states 2
				/// and 3, and closes the walk on state 4. For example, a current node with two LQ
				/// children gives three true results (LM, LQ, LQ) and then false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a case that only switches state and breaks run the next case
					// in the same call, so the end of the LQ children is reported without an extra
					// empty call.
					while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						// The LM content is built from closure.var1_first and
						// closure.var2_filter_elements_nodename by seq25_join and is read only
						// when that sequence is enumerated.
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"LM", @"http://www.kofax.com/2014/edixml")), new seq25_join(closure.var1_first, closure.var2_filter_elements_nodename));
						pos++;
						return true;
					case 2:
						state = 3;
						// The LQ enumerator is kept in a field so its position survives between
						// MoveNext calls; both case 4 and Dispose release it.
						var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LQ", closure.var3_current).GetEnumerator();
						// Jumps straight to case 3 so the first LQ element, if any, is returned by
						// this same call.
						goto case 3;
					case 3:
						// State stays 3 so each later call resumes with the next LQ child.
						state = 3;
						if (!var4_filter_elements_nodename.MoveNext()) {
							// The break leaves the switch, and the loop then runs case 4 to
							// release the enumerator and return false.
							state = 4; break;
						}
						// Each filtered sequence is read twice by seq26_join, first by Exists and
						// then by First.
						var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
						var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
						// The F1270 sequence is passed as the first argument, so seq26_join yields
						// F1270 before F1271.
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"LQ", @"http://www.kofax.com/2014/edixml")), new seq26_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
						pos++;
						return true;
					case 4:
						state = 0;
						// Clearing the field after release means a later Dispose call finds null
						// instead of the already released enumerator.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
						return false;
					} }
					return false;
				}
				
				#endregion
				
				#region IDisposable Members
				
				public void Dispose()
				{
					// Releases the LQ enumerator when iteration stops early in state 3; the state
					// is left as it is.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				}

				#endregion
			}
			
			#endregion
		}
		
		/// <summary>
		/// Yields at most two elements: an F559 element built from var1_first, then an F822 element
		/// only if var2_filter_elements_nodename has any item.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F559 child supplies the text of the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequence whose first item supplies the F822 text; when it is empty, no F822 element
			/// is produced.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			
			#region Constructor
			
			public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			#endregion
			
			#region IEnumerable Members

			/// <summary>
			/// A new enumerator starts at state 1, so the same sequence can be enumerated again
			/// from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator
			{
				private object current;
				private int pos;
				private seq25_join closure;
				/// <summary>
				/// 1 means nothing yielded yet, 2 means F559 has been yielded, and 0 means
				/// finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				/// <summary>
				/// Setting state 0 ends the sequence rather than restarting it, so MoveNext returns
				/// false afterwards.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
				
				/// <summary>
				/// The F559 element is yielded on every first call. The F822 element depends on the
				/// sequence: for example, an empty var2_filter_elements_nodename gives one true
				/// result followed by false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						// The element text is the string value of the first F559 child of
						// closure.var1_first, boxed as the element's content.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first)))));
						pos++;
						return true;
					case 2:
						// State is set to 0 before the test, so the sequence ends whether or not
						// F822 is yielded.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					} }
					return false;
				}
				
				#endregion
				
				#region IDisposable Members
				
				public void Dispose()
				{
				}

				#endregion
			}
			
			#endregion
		}
		
		/// <summary>
		/// Yields from zero to two elements: F1270 from the first sequence and F1271 from the
		/// second, each only if its sequence has an item. For example, with F1270 absent and F1271
		/// present, one F1271 element is yielded.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Supplies the F1270 text through its first item.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Supplies the F1271 text through its first item.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			
			#region Constructor
			
			public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			#endregion
			
			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator
			{
				private object current;
				private int pos;
				private seq26_join closure;
				int state = 1;

				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0) {
					switch (state) {
					case 1:
						// State 4 is set before the test so that, after F1270 is yielded, the next
						// call goes on to the F1271 check.
						state = 4;
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
							state = 4;
							// When F1270 is absent, the F1271 check runs in this same call, so no
							// call returns without an element unless the sequence has ended.
							goto case 4;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
					case 4:
						// State 0 is set first, so after this case every later call returns false.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					} }
					return false;
				}
				
				#endregion
				
				#region IDisposable Members
				
				public void Dispose()
				{
				}

				#endregion
			}
			
			#endregion
		}
		
		private partial class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Values captured at construction and read by the enumerator through its closure
			/// field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var5_current;
			/// <summary>
			/// A qualified name built before construction and kept here for the enumerator.
			/// </summary>
			private Dalnezo.Types.QName var85_create_qname;
			
			
			#region Constructor
			
			/// <summary>
			/// Only stores the arguments; no elements are filtered or created until GetEnumerator
			/// is called and MoveNext runs.
			/// </summary>
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current, Dalnezo.Types.QName var85_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
				this.var85_create_qname = var85_create_qname;
			}
			
			#endregion
			
			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator
			{
				private object current;
				private int pos;
				private seq27_join closure;
				int state = 1;
				/// <summary>
				/// The IEnumerator fields keep open positions across MoveNext calls, the
				/// IEnumerable fields hold filtered child sequences, and the IMFNode fields hold
				/// selected nodes.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var7_first;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerator var45_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var47_first;
				private System.Collections.IEnumerator var53_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var54_first;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerator var56_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var59_first;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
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
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;

				/// <summary>
				/// Starts at state 1 with the captured seq27_join values reachable through closure.
				/// </summary>
				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				/// <summary>
				/// As in the other enumerators, Reset sets state 0, which marks the sequence as
				/// finished instead of restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
				
				#endregion
			}
			
			#endregion
		}
	}
}
