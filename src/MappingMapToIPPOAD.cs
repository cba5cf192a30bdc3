/*
 * Builds parts of an output XML tree as lazy sequences. Each nested class stores the nodes or node
 * sequences it was given and returns a fresh state-machine enumerator that yields one new element
 * per MoveNext call. The outer join yields a CTA element filled by seq161_join, then one COM
 * element per COM child of a stored node, each filled by seq163_map. seq161_join and seq162_join
 * emit each optional leaf only when its source exists. seq163_map wraps every C076 child in an
 * element filled by seq164_seq_, which emits its two leaves without checking. Child content is
 * handed to CreateElement as another enumerable object rather than as finished elements.
 */
using System;
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToIPPOAD : Dalnezo.TraceProvider
	{
		private partial class seq160_join : System.Collections.IEnumerable
		{
			#region Ienumerator Private Implementation

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Runs as a resumable state machine. State 1 yields CTA, state 2 opens the COM
				/// child enumerator, state 3 yields one COM per child, and state 4 releases the
				/// enumerator and ends. State 0 exits the loop and returns false. Example: a node
				/// with two COM children gives CTA, COM, COM, then false on the fourth call.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
					switch (state) {
						case 1:
							// The state is advanced before returning so that the next call resumes
							// at the step that opens the COM enumerator.
							state = 2;
							// The CTA children come from seq161_join over the two stored
							// sequences, so the outer join and seq161_join share the same source
							// data.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq161_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
							pos++;
							return true;

						case 2:
							state = 3;
							// The enumerator is stored in a field because it must survive between
							// MoveNext calls while COM elements are handed out one at a time.
							var4_filter_elements_nodename = Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
							goto case 3;

						case 3:
							// The state stays at 3 so that each later call pulls the next COM
							// child from the same enumerator.
							state = 3;
							if( !var4_filter_elements_nodename.MoveNext() )
							{
								// When the children run out, the code jumps straight to cleanup in
								// the same call, so the caller gets false without needing an extra
								// call.
								state = 4;
								goto case 4; // move to next iterator
							}
							// Each COM source node is cast to IMFNode and becomes the input of its
							// own seq163_map.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq163_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							pos++;
							return true;

						case 4:
							state = 0;
							MFEnumerator.Dispose( var4_filter_elements_nodename );
							var4_filter_elements_nodename = null;
							break; // iterator finished
					}}

					return false; // no further element
				}
				/// <summary>
				/// Covers a consumer that stops early, before state 4 has released the enumerator.
				/// The field is nulled so that step is not repeated on the same reference.
				/// </summary>
				public void Dispose ()
				{
					MFEnumerator.Dispose( var4_filter_elements_nodename ); 
					var4_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields at most two elements. The first is F3139, holding the text of the first node of
		/// the first sequence. The second is C056, filled by seq162_join over the second sequence.
		/// Either element is skipped when its source is empty.
		/// </summary>
		private class seq161_join : System.Collections.IEnumerable
		{
			#region Ienumerator Private Implementation

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator( seq161_join closure ) { this.closure = closure; }
				/// <summary>
				/// Reset sets the state to 0, which is the finished state, not the starting state
				/// 1. After a Reset, MoveNext returns false.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Example: an empty first sequence and a non-empty second one yield only C056,
				/// because case 1 jumps to case 4 in the same call. If both are empty, the first
				/// call returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
					switch (state) {
						case 1:
							// The state is set to 4 before the test, so both the skip path and the
							// next call continue at the C056 step.
							state = 4;
							if( !Functions.Core.Exists(closure.var1_filter_elements_nodename) )
								goto case 4; // last case 
							// Only the first node is used, even when the sequence holds several.
							// Its string value is boxed as the element content.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;

						case 4:
							// Clearing the state first makes the element returned here the last
							// one. The next call then leaves the loop.
							state = 0;
							if( !Functions.Core.Exists(closure.var2_filter_elements_nodename) )
								break; // last case
							// seq162_join receives the whole second sequence but reads only its
							// first node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq162_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
					}}

					return false; // no further element
				}
				public void Dispose()
				{
				}
				#region Implementation
				private object current;
				private int pos;
				private seq161_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext does work. 0 marks a finished enumerator.
				/// </summary>
				private int state = 1;
				#endregion
			}
			#endregion
			/// <summary>
			/// Only stores references. Nothing is enumerated until GetEnumerator is walked.
			/// </summary>
			public seq161_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Each call gets its own enumerator with fresh state, so several passes over the same
			/// object do not interfere.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
		}
		/// <summary>
		/// Yields up to two leaf elements, F3413 then F3412, taken from the children of the first
		/// node of the stored sequence. Each leaf is skipped when no child of that name exists.
		/// </summary>
		private class seq162_join : System.Collections.IEnumerable
		{
			#region Ienumerator Private Implementation

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator( seq162_join closure ) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext ()
				{
					while (state != 0) {
					switch (state) {
						case 1:
							state = 4;
							// The same first node is looked up again for the test and for the
							// value, because nothing is cached between steps.
							if( !Functions.Core.Exists(Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) )
								goto case 4; // last case 
							// The content is the text of the first matching F3413 child. Any
							// further matches are ignored.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 4:
							state = 0;
							// F3412 is always emitted after F3413, whatever order the children
							// have in the input.
							if( !Functions.Core.Exists(Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) )
								break; // last case
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}}

					return false; // no further element
				}
				public void Dispose()
				{
				}
				#region Implementation
				private object current;
				private int pos;
				private seq162_join closure;
				private int state = 1;
				#endregion
			}
			#endregion
			public seq162_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Wraps each C076 child of one node in a C076 output element whose content comes from
		/// seq164_seq_.
		/// </summary>
		private class seq163_map : System.Collections.IEnumerable
		{
			#region Ienumerator Private Implementation

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator( seq163_map closure ) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Example: three C076 children give three elements. The fourth call disposes the
				/// enumerator and returns false. If there are no children, the first call goes from
				/// state 1 through 2 to 3 and returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							// The filter is applied only when enumeration starts, not in the
							// constructor.
							var2_filter_elements_nodename = Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
							goto case 2;

						case 2:
							state = 2;
							if( !var2_filter_elements_nodename.MoveNext() )
							{
								state = 3;
								goto case 3; // move to next iterator
							}
							// Each C076 child node is passed on as the input of its own
							// seq164_seq_.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq164_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;

						case 3:
							state = 0;
							MFEnumerator.Dispose( var2_filter_elements_nodename );
							var2_filter_elements_nodename = null;
							break; // iterator finished
					}}

					return false; // no further element
				}
				/// <summary>
				/// Releases the child enumerator when a consumer abandons the sequence before state
				/// 3.
				/// </summary>
				public void Dispose ()
				{
					MFEnumerator.Dispose( var2_filter_elements_nodename ); 
					var2_filter_elements_nodename = null;
				}
				#region Implementation
				private object current;
				private int pos;
				private seq163_map closure;
				/// <summary>
				/// Null before the first call and again after cleanup. It is non-null only while
				/// C076 children are being handed out.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				#endregion
			}
			#endregion
			public seq163_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private Dalnezo.Mapforce.IMFNode var1_current;
		}
		/// <summary>
		/// Always yields exactly two elements, F3148 then F3155. Unlike the join classes, it
		/// performs no Exists check before reading the first matching child.
		/// </summary>
		private class seq164_seq_ : System.Collections.IEnumerable
		{
			#region Ienumerator Private Implementation

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator( seq164_seq_ closure ) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext ()
				{
					while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							// State 2 is set before returning so the next call produces F3155.
							// That call moves to state 0, making F3155 the final element.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3148", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3155", closure.var1_current)))));
							pos++;
							return true;
					}}

					return false; // no further element
				}
				public void Dispose()
				{
				}
				#region Implementation
				private object current;
				private int pos;
				private seq164_seq_ closure;
				private int state = 1;
				#endregion
			}
			#endregion
			/// <summary>
			/// Stores the node whose F3148 and F3155 children are read on each enumeration.
			/// </summary>
			public seq164_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private Dalnezo.Mapforce.IMFNode var1_current;
		}
		private partial class seq165_join : System.Collections.IEnumerable
		{
			#region Ienumerator Private Implementation

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// The closure supplies the values captured by the seq165_join constructor. The
				/// enumerator's own fields hold the state it keeps between calls.
				/// </summary>
				public Enumerator( seq165_join closure ) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
				#region Implementation
				private object current;
				private int pos;
				private seq165_join closure;
				/// <summary>
				/// The IEnumerator fields keep open iterators across MoveNext calls. The
				/// IEnumerable fields hold filtered sequences. The IMFNode fields hold single
				/// nodes. All of them belong to one enumeration pass.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var21_first;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var34_first;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerator var39_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var41_first;
				private System.Collections.IEnumerator var46_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerator var49_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var50_first;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerator var52_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var53_first;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerator var58_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerator var64_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var65_first;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 like the other enumerators. 0 means the enumeration is finished.
				/// </summary>
				private int state = 1;
				#endregion
			}
			#endregion
			/// <summary>
			/// Captures seven sequences or nodes and one QName built beforehand. Every enumerator
			/// created from this object reads these same values.
			/// </summary>
			public seq165_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, Dalnezo.Types.QName var27_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_create_qname = var27_create_qname;
			}

			/// <summary>
			/// A new enumerator per call gives every pass its own copy of the many state fields
			/// above.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private Dalnezo.Types.QName var27_create_qname;
		}
	}
}
