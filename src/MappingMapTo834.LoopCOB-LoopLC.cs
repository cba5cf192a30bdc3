/*
 * Lazily builds a COB output element and the child elements that follow it, reading values from
 * source nodes and element sequences captured on each sequence object. Each nested class is an
 * IEnumerable whose Enumerator is a state machine: MoveNext resumes at `state`, writes one new
 * element into `current`, counts it in `pos`, and returns true. It uses `continue` to pass over
 * optional parts without yielding, and state 0 means finished. seq69_join's enumerator emits COB,
 * N1, N2, every N3, N4 and every DTP, in that order, and hands each one a seq70 to seq75 sequence
 * as its content. Those sequences produce the leaf fields as string-valued elements in the output
 * namespace.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo834 
			: Dalnezo.TraceProvider
	{
		#region Define nested classes for sequences

		#region Sequence: <COB>, <N1>, <N2>, <N3>, <N4>, <DTP>
		private partial class seq69_join
			: System.Collections.IEnumerable
		{
				private partial class Enumerator
				: Dalnezo.Mapforce.IMFEnumerator 
			{
				/// <summary>
				/// Returns one element per call, in a fixed order: COB, then N1, N2, each N3, N4,
				/// and each DTP. It stops at the first state that has something to yield. States
				/// are labels, not counts, so gaps such as 2 to 5 are expected. For example, with
				/// no N1 or N2 source, two N3 children, no N4 and one DTP, successive calls give
				/// COB, N3, N3, DTP and then false.
				/// </summary>
				public bool MoveNext()
				{

					// Steps that yield nothing (a failed guard, or opening or closing a child
					// loop) change state and `continue` here, so one call can pass through several
					// states before it returns.
					while (true) {
						switch (state) {
						// COB has no Exists guard, so it is always the first item. Its content is
						// a seq70_join over the first three captured sequences.
						case 1:
							state = 2;
							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("COB", "http://www.galtarix.com/2014/edixml"), new seq70_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename) ));

							pos++;
							return true;
						case 2:
							// The next state is set before the guard, so the element is skipped
							// and the element is yielded both leave the enumerator at N2. The
							// assignment inside the guard repeats the same value.
							state = 5;

							if (false == ( Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) )) {
								state = 5;
								continue;
							}

							// The whole var4 sequence is passed on, and seq71_join reads only its
							// first node, so N1 is emitted at most once even if several source
							// nodes match.
							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq71_join(closure.var4_filter_elements_nodename) ));

							pos++;
							return true;
						case 5:
							state = 8;

							if (false == ( Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) )) {
								state = 8;
								continue;
							}

							// N2 is also emitted at most once. seq72_map then repeats F93 for each
							// F93 child of the first var5 node.
							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq72_map(closure.var5_filter_elements_nodename) ));

							pos++;
							return true;
						case 8:
							state = 9;
							// Opens a cursor over the N3 children of var6_current. This state
							// yields nothing and moves on to the loop state at once.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var6_current).GetEnumerator();
							continue;
						case 9:
							// The state stays 9 while N3 children remain, so each call yields one
							// N3 built from the next child node.
							state = 9;

							if (false == var7_filter_elements_nodename.MoveNext()) {
								state = 10;
								continue;
							}

							// Each N3 gets its own seq73_map bound to one source N3 node, and not
							// to the whole sequence.
							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq73_map((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) ));

							pos++;
							return true;
						case 10:
							state = 14;
							// The N3 cursor is released and cleared when the loop ends. Dispose
							// below checks the same field if iteration stops early.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;

							// N4 follows the same at-most-once rule as N1, using var8 and
							// seq74_join.
							if (false == ( Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) )) {
								state = 14;
								continue;
							}

							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq74_join(closure.var8_filter_elements_nodename) ));

							pos++;
							return true;
						case 14:
							state = 15;
							// The DTP loop works like the N3 loop: it opens a cursor over
							// var6_current's DTP children and then yields one DTP per child in
							// state 15.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var6_current).GetEnumerator();
							continue;
						case 15:
							state = 15;

							if (false == var9_filter_elements_nodename.MoveNext()) {
								state = 16;
								continue;
							}

							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq75_seq_((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current) ));

							pos++;
							return true;
						case 16:
							// State 0 is set before returning false, so any later MoveNext falls
							// to the default branch and keeps returning false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;

							return false;
						default:
							return false;
						}
					}
				}

				/// <summary>
				/// Releases both loop cursors, because the consumer may stop while the N3 or DTP
				/// loop is still open, for example after the first N3. Fields already cleared at
				/// the end of a loop are disposed again here as null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}
		#endregion // Sequence: <COB>, <N1>, <N2>, <N3>, <N4>, <DTP>

		#region Sequence: <COB>
		/// <summary>
		/// Content of COB: up to three fields, F1138, F127 and F1143, each taken as the string
		/// value of the first node of its own captured sequence and written only when that sequence
		/// has any item.
		/// </summary>
		private class seq70_join
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// These three sequences come from seq69_join's closure unchanged. They are read on
			/// each MoveNext, not copied.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq70_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the sequence can be
			/// walked more than once, and each walk evaluates the captured sequences again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq70_join.Enumerator(this);
			}

				private class Enumerator
				: Dalnezo.Mapforce.IMFEnumerator 
			{
				/// <summary>
				/// `current` holds the last element built. `pos` counts elements yielded so far and
				/// is exposed as Position.
				/// </summary>
				private object current;
				private int pos = 0;

				private seq70_join closure;

				public Enumerator(seq70_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Every enumerator in this file starts at state 1. State 0 and any unknown value
				/// end the iteration.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Reset moves to state 0, which MoveNext handles like the finished state, and
				/// zeroes Position. It does not return the enumerator to state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// For example, if var1 and var3 have items but var2 is empty: the first call
				/// yields F1138, the second passes state 4 by `continue` and yields F1143, and the
				/// third hits state 0 and returns false, with Position at 2.
				/// </summary>
				public bool MoveNext()
				{

					while (true) {
						switch (state) {
						case 1:
							state = 4;

							// Exists guards the field, so an empty sequence leaves the element out
							// instead of writing an empty one.
							if (false == ( Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) )) {
								state = 4;
								continue;
							}

							// Only the first node is used. If the sequence has several items, the
							// later ones are ignored.
							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1138", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )) ));

							pos++;
							return true;
						case 4:
							state = 7;

							if (false == ( Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) )) {
								state = 7;
								continue;
							}

							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) )) ));

							pos++;
							return true;
						case 7:
							state = 0;

							// This is the last field, so a failed guard returns false directly
							// instead of continuing to another state.
							if (false == ( Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) )) {
								state = 0;
								return false;
							}

							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) )) ));

							pos++;
							return true;
						default:
							return false;
						}
					}
				}

				/// <summary>
				/// Nothing to release: this enumerator opens no child cursors, because each field
				/// is read through First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		#endregion // Sequence: <COB>

		#region Sequence: <N1>
		/// <summary>
		/// Content of N1: six fields read from the first node of the captured sequence, in the
		/// order F98_1, F93, F66, F67, F706, F98_2. Each field appears at most once.
		/// </summary>
		private class seq71_join
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is read. The guard and the value of every field
			/// each call First on it again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq71_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq71_join.Enumerator(this);
			}

				private class Enumerator
				: Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos = 0;

				private seq71_join closure;

				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{

					while (true) {
						switch (state) {
						case 1:
							// F98_1 is yielded on the first call whatever the source holds, so an
							// N1 made here always has at least one child.
							state = 2;
							// F98_1 has no Exists guard, so it is always written. If the source
							// has no F98_1 child, the value comes from First of an empty sequence,
							// and what that yields depends on the Dalnezo runtime.
							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) ));

							pos++;
							return true;
						case 2:
							state = 5;

							// The guard and the value filter the same child name twice. A field is
							// written only when the first source node has at least one child of
							// that name, and then only the first such child is used.
							if (false == ( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) {
								state = 5;
								continue;
							}

							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) ));

							pos++;
							return true;
						case 5:
							state = 8;

							if (false == ( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) {
								state = 8;
								continue;
							}

							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) ));

							pos++;
							return true;
						case 8:
							state = 11;

							if (false == ( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) {
								state = 11;
								continue;
							}

							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) ));

							pos++;
							return true;
						case 11:
							state = 14;

							if (false == ( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) {
								state = 14;
								continue;
							}

							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) ));

							pos++;
							return true;
						case 14:
							// For example, a source N1 node with only F98_1 and F66 children gives
							// F98_1, then F66, and returns false at this state with Position 2.
							state = 0;

							if (false == ( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) {
								state = 0;
								return false;
							}

							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) ));

							pos++;
							return true;
						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}
		#endregion // Sequence: <N1>

		#region Sequence: <N2>
		/// <summary>
		/// Content of N2: one F93 element for every F93 child of the first node in the captured
		/// sequence, in source order. No child means an N2 with no content.
		/// </summary>
		private class seq72_map
			: System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq72_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq72_map.Enumerator(this);
			}

				private class Enumerator
				: Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos = 0;

				private seq72_map closure;
				/// <summary>
				/// Cursor over the F93 children. It is open only between states 2 and 3, or until
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq72_map closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{

					while (true) {
						switch (state) {
						case 1:
							state = 2;
							// The children are taken from the first source node only. Other nodes
							// in the sequence are not read.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							continue;
						case 2:
							state = 2;

							// The state stays 2 while children remain. When they run out, the
							// cursor is closed in state 3 before false is returned.
							if (false == var2_filter_elements_nodename.MoveNext()) {
								state = 3;
								continue;
							}

							// The value is each child's own string value, so two F93 children give
							// two F93 elements, unlike N1, which keeps only the first.
							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current ) )) );

							pos++;
							return true;
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;

							return false;
						default:
							return false;
						}
					}
				}

				/// <summary>
				/// Releases the cursor if the consumer stops before state 3 has closed it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		#endregion // Sequence: <N2>

		#region Sequence: <N3>
		/// <summary>
		/// Content of one N3: one F166 element per F166 child of the single source N3 node it was
		/// given, in source order.
		/// </summary>
		private class seq73_map
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// A single node, not a sequence: seq69_join builds one seq73_map for each N3 child it
			/// visits.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq73_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq73_map.Enumerator(this);
			}

				private class Enumerator
				: Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos = 0;

				private seq73_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq73_map closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{

					while (true) {
						switch (state) {
						case 1:
							state = 2;
							// Opens the cursor over F166 children. This state yields nothing and
							// goes straight to the loop in state 2.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							continue;
						case 2:
							state = 2;

							if (false == var2_filter_elements_nodename.MoveNext()) {
								state = 3;
								continue;
							}

							// For example, a source N3 with two F166 children yields two F166
							// elements, and the third call closes the cursor and returns false.
							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current ) )) );

							pos++;
							return true;
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;

							return false;
						default:
							return false;
						}
					}
				}

				/// <summary>
				/// Disposes the F166 cursor when iteration stops early. After state 3 has run, the
				/// field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		#endregion // Sequence: <N3>

		#region Sequence: <N4>
		/// <summary>
		/// Content of N4: up to six fields, F19, F156, F116, F26, F309 and F310, each taken from
		/// the first child of that name under the first captured node and written only if such a
		/// child exists.
		/// </summary>
		private class seq74_join
			: System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq74_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq74_join.Enumerator(this);
			}

				private class Enumerator
				: Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos = 0;

				private seq74_join closure;

				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{

					while (true) {
						switch (state) {
						case 1:
							state = 4;

							// Unlike N1, every field here is guarded, so a first node with none of
							// these children gives an N4 with no content.
							if (false == ( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) {
								state = 4;
								continue;
							}

							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) ));

							pos++;
							return true;
						case 4:
							state = 7;

							if (false == ( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) {
								state = 7;
								continue;
							}

							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) ));

							pos++;
							return true;
						case 7:
							state = 10;

							if (false == ( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) {
								state = 10;
								continue;
							}

							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) ));

							pos++;
							return true;
						case 10:
							state = 13;

							if (false == ( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) {
								state = 13;
								continue;
							}

							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) ));

							pos++;
							return true;
						case 13:
							state = 16;

							if (false == ( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) {
								state = 16;
								continue;
							}

							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) ));

							pos++;
							return true;
						case 16:
							state = 0;

							// This is the last field, so a failed guard ends the iteration at once
							// with false.
							if (false == ( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) {
								state = 0;
								return false;
							}

							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )) ));

							pos++;
							return true;
						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}
		#endregion // Sequence: <N4>

		#region Sequence: <DTP>
		/// <summary>
		/// Content of one DTP: exactly three elements, F374, F1250 and F1251, always in this order,
		/// from the single source DTP node it was given.
		/// </summary>
		private class seq75_seq_
			: System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq75_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq75_seq_.Enumerator(this);
			}

				private class Enumerator
				: Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos = 0;

				private seq75_seq_ closure;

				public Enumerator(seq75_seq_ closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{

					while (true) {
						switch (state) {
						case 1:
							state = 2;
							// None of the three fields has an Exists guard, so each is written
							// even when the source node has no child of that name. The value then
							// comes from First of an empty sequence, as with F98_1 in seq71_join.
							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)) ) )) );

							pos++;
							return true;
						case 2:
							state = 3;
							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current)) ) )) );

							pos++;
							return true;
						case 3:
							// After the third element the state is 0, so the fourth call falls to
							// the default branch and returns false. Each DTP therefore has exactly
							// three items.
							state = 0;
							current = ( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current)) ) )) );

							pos++;
							return true;
						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}
		#endregion // Sequence: <DTP>

		private partial class seq76_join
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs for seq76_join's enumerator: two single nodes, six element sequences and two
			/// qualified names, all passed in built and stored unchanged by the constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var8_current;
			private Dalnezo.Types.QName var25_create_qname;
			private Dalnezo.Types.QName var26_create_qname;

			/// <summary>
			/// Takes the values in the same order as the fields and stores each one as given.
			/// </summary>
			public seq76_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, Dalnezo.Types.QName var25_create_qname, Dalnezo.Types.QName var26_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var25_create_qname = var25_create_qname;
				this.var26_create_qname = var26_create_qname;
			}

			/// <summary>
			/// Returns a new enumerator over this object, so each walk starts fresh from the stored
			/// inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq76_join.Enumerator(this);
			}

				private partial class Enumerator
				: Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos = 0;

				private seq76_join closure;
				/// <summary>
				/// Enumerator-side fields. The three IEnumerator fields are cursors, and the
				/// IEnumerable and node fields hold sequences and a node kept by this enumerator
				/// rather than by the shared closure.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var18_first;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;

				public Enumerator(seq76_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As with the other enumerators, state 1 is the start. Reset moves to state 0 and
				/// zeroes Position.
				/// </summary>
				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}

		#endregion // Define nested classes for sequences

	}
}
