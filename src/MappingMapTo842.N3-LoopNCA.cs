/*
 * Builds the content of several output elements of the MappingMapTo842 mapping as lazy sequences,
 * each yielding newly created elements in the edixml namespace as it is iterated. Each join class
 * takes its inputs (source nodes, child sequences already filtered by name, prebuilt qualified
 * names) in its constructor, and GetEnumerator passes that object to a nested Enumerator as its
 * closure. Each MoveNext shown is a resumable state machine: the state field selects a label, the
 * code there either yields one element and records the state to resume at, or skips ahead when an
 * optional source is empty. State 0 ends the sequence. Sequences nest: seq80_join yields LM and LQ
 * elements whose content is a seq81_join and a seq82_join.
 */
using System;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping {
	public partial class MappingMapTo842 : Dalnezo.TraceProvider {
		private partial class seq76_map : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator , System.Collections.IEnumerator , System.IDisposable {
				/// <summary>
				/// Yields one F166 element per F166 child of closure.var1_current, copying that
				/// child's string value, so three F166 children give three elements and Position 3.
				/// </summary>
				public bool MoveNext() {
					// Dispatches on the saved state to the label where the previous call stopped;
					// state 0 skips straight to the final return false.
					while ( state != 0 ) switch ( state ) {
						case 1 : goto state1;
						case 2 : goto state2;
						case 3 : goto state3;
						default : continue;
					}
					return false;
					
				// First call only: opens the F166 child enumerator, then falls through to state2
				// to read its first item in this same call.
				state1:
					state = 2;
					var2_filter_elements_nodename = Core.FilterElements( "F166", closure.var1_current ).GetEnumerator();
				// State stays 2 so every later call resumes here and advances the same child
				// enumerator by one.
				state2:
					state = 2;
					if ( var2_filter_elements_nodename.MoveNext() ) {
						// Each yielded element gets a fresh QName in the edixml namespace and the
						// boxed string from CoreTypes.NodeToString of the current child.
						current = Core.CreateElement( Core.CreateQName( "F166", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) var2_filter_elements_nodename.Current ) ) );
						++pos;
						return true;
					}
					else {
						// Children exhausted: falls through to state3 in this call, so the
						// enumerator is released as soon as the sequence ends.
						state = 3;
					}
				// State 0 is set before releasing, so any further MoveNext returns false without
				// touching the released enumerator.
				state3:
					state = 0;
					MFEnumerator.Dispose( var2_filter_elements_nodename );
					var2_filter_elements_nodename = null;
					return false;
				}

				/// <summary>
				/// Releases the child enumerator when iteration stops early, before state3 has run;
				/// nulling the field keeps state3 and Dispose from both releasing it.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose( var2_filter_elements_nodename );
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields up to six elements, F19, F156, F116, F26, F309 and F310 in that fixed order, each
		/// copied from the same-named child of the first node of the given sequence; a name with no
		/// such child is skipped.
		/// </summary>
		private class seq77_join : System.Collections.IEnumerable {
			public seq77_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Source sequence; only its first node is used, and Core.First is called on it again
			/// at every step rather than stored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Each state label handles one output name: it checks for the child and either yields
			/// it or jumps to the next label within the same call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator , System.Collections.IEnumerator , System.IDisposable {
				public Enumerator(seq77_join closure){
					this.closure = closure;
				}

				/// <summary>
				/// Puts the enumerator in state 0, the value MoveNext treats as finished, and
				/// clears the yielded count.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far; each successful step increments pos just
				/// before returning true.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				/// <summary>
				/// Last element yielded, read through Current after MoveNext returns true.
				/// </summary>
				object current;
				int pos;
				seq77_join closure;
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Starts at 1 so the first MoveNext enters at state1; later values are the labels
				/// 4, 7, 10, 13, 16.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Example: if the first node has only F19 and F26 children, call one yields F19;
				/// call two skips F156 and F116 and yields F26; call three skips F309 and F310 and
				/// returns false with Position 2.
				/// </summary>
				public bool MoveNext() {
					while ( state != 0 ) switch ( state ) {
						case 1 : goto state1;
						case 4 : goto state4;
						case 7 : goto state7;
						case 10 : goto state10;
						case 13 : goto state13;
						case 16 : goto state16;
					}
					return false;
					
				// The next state is stored before the check, so a yield here resumes at state4 on
				// the following call.
				state1:
					state = 4;
					// Core.Exists guards the Core.First below, so an absent child produces no
					// element at all instead of an empty one.
					if ( ! Core.Exists( Core.FilterElements( "F19", (IMFNode) Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
						state = 4;
						goto state4;
					}
					// Only the first F19 child is copied even if several exist.
					current = Core.CreateElement( Core.CreateQName( "F19", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements( "F19", (IMFNode) Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
					++pos;
					return true;
				state4:
					state = 7;
					if ( ! Core.Exists( Core.FilterElements( "F156", (IMFNode) Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
						state = 7;
						goto state7;
					}
					current = Core.CreateElement( Core.CreateQName( "F156", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements( "F156", (IMFNode) Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
					++pos;
					return true;
				state7:
					state = 10;
					if ( ! Core.Exists( Core.FilterElements( "F116", (IMFNode) Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
						state = 10;
						goto state10;
					}
					current = Core.CreateElement( Core.CreateQName( "F116", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements( "F116", (IMFNode) Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
					++pos;
					return true;
				state10:
					state = 13;
					if ( ! Core.Exists( Core.FilterElements( "F26", (IMFNode) Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
						state = 13;
						goto state13;
					}
					current = Core.CreateElement( Core.CreateQName( "F26", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements( "F26", (IMFNode) Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
					++pos;
					return true;
				state13:
					state = 16;
					if ( ! Core.Exists( Core.FilterElements( "F309", (IMFNode) Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
						state = 16;
						goto state16;
					}
					current = Core.CreateElement( Core.CreateQName( "F309", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements( "F309", (IMFNode) Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
					++pos;
					return true;
				// Last optional name: state 0 is set first, so the sequence ends whether or not
				// F310 is yielded.
				state16:
					state = 0;
					if ( ! Core.Exists( Core.FilterElements( "F310", (IMFNode) Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
						state = 0;
						return false;
					}
					current = Core.CreateElement( Core.CreateQName( "F310", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements( "F310", (IMFNode) Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
					++pos;
					return true;
				}

				/// <summary>
				/// Holds no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state1, so the same sequence can be
			/// iterated more than once independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo842.seq77_join.Enumerator( this );
			}
		}

		/// <summary>
		/// Yields F128, then an element named by the supplied QName, then F352; only F128 is
		/// emitted without an existence check.
		/// </summary>
		private class seq78_join : System.Collections.IEnumerable {
			public seq78_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>
			/// Node whose first F128 child supplies the mandatory first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Qualified name for the second element, supplied by the caller instead of being built
			/// here.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator , System.Collections.IEnumerator , System.IDisposable {
				public Enumerator(seq78_join closure){
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}
				object current;
				int pos;
				seq78_join closure;
				
				public object Current {
					get { return current; }
				}
				
				private int state = 1;
				public bool MoveNext() {
					while ( state != 0 ) switch ( state ) {
						case 1 : goto state1;
						case 2 : goto state2;
						case 5 : goto state5;
					}
					return false;
					
				state1:
					state = 2;
					// F128 is created on the first call without checking Core.Exists, unlike the
					// two optional steps that follow.
					current = Core.CreateElement( Core.CreateQName( "F128", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements( "F128", closure.var1_current ) ) ) ) );
					++pos;
					return true;
				state2:
					state = 5;
					// An empty sequence skips to state5 in the same call, so the caller never sees
					// a gap.
					if ( ! Core.Exists( closure.var2_filter_elements_nodename ) ) {
						state = 5;
						goto state5;
					}
					// Uses closure.var3_create_qname as the element name; the value is the first
					// node of closure.var2_filter_elements_nodename.
					current = Core.CreateElement( closure.var3_create_qname, Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var2_filter_elements_nodename ) ) ) );
					++pos;
					return true;
				state5:
					state = 0;
					// Final step: yields F352 from the first node of
					// closure.var4_filter_elements_nodename, or ends the sequence if it is empty.
					if ( ! Core.Exists( closure.var4_filter_elements_nodename ) ) {
						state = 0;
						return false;
					}
					current = Core.CreateElement( Core.CreateQName( "F352", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var4_filter_elements_nodename ) ) ) );
					++pos;
					return true;
				}

				public void Dispose() {}
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo842.seq78_join.Enumerator( this );
			}
		}

		/// <summary>
		/// Yields a mandatory F366 element, then F93, F365_1, F364_1, F365_2 and F364_2, each only
		/// when its input sequence is non-empty.
		/// </summary>
		private class seq79_join : System.Collections.IEnumerable {
			public seq79_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each field feeds exactly one output name: var2 F93, var3 F365_1, var4 F364_1, var5
			/// F365_2, var6 F364_2.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator , System.Collections.IEnumerator , System.IDisposable {
				public Enumerator(seq79_join closure){
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}
				object current;
				int pos;
				seq79_join closure;
				
				public object Current {
					get { return current; }
				}
				
				private int state = 1;
				/// <summary>
				/// Example: with var2 and var4 empty and the rest non-empty, successive calls yield
				/// F366, F365_1, F365_2, F364_2 and then false, giving Position 4.
				/// </summary>
				public bool MoveNext() {
					while ( state != 0 ) switch ( state ) {
						case 1 : goto state1;
						case 2 : goto state2;
						case 5 : goto state5;
						case 8 : goto state8;
						case 11 : goto state11;
						case 14 : goto state14;
					}
					return false;
					
				state1:
					state = 2;
					// Emitted on the first call from the first F366 child of closure.var1_current,
					// with no existence check.
					current = Core.CreateElement( Core.CreateQName( "F366", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements( "F366", closure.var1_current ) ) ) ) );
					++pos;
					return true;
				state2:
					state = 5;
					// Same skip rule for each optional step: an empty sequence jumps to the next
					// label in this call.
					if ( ! Core.Exists( closure.var2_filter_elements_nodename ) ) {
						state = 5;
						goto state5;
					}
					current = Core.CreateElement( Core.CreateQName( "F93", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var2_filter_elements_nodename ) ) ) );
					++pos;
					return true;
				state5:
					state = 8;
					if ( ! Core.Exists( closure.var3_filter_elements_nodename ) ) {
						state = 8;
						goto state8;
					}
					current = Core.CreateElement( Core.CreateQName( "F365_1", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var3_filter_elements_nodename ) ) ) );
					++pos;
					return true;
				state8:
					state = 11;
					if ( ! Core.Exists( closure.var4_filter_elements_nodename ) ) {
						state = 11;
						goto state11;
					}
					current = Core.CreateElement( Core.CreateQName( "F364_1", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var4_filter_elements_nodename ) ) ) );
					++pos;
					return true;
				state11:
					state = 14;
					if ( ! Core.Exists( closure.var5_filter_elements_nodename ) ) {
						state = 14;
						goto state14;
					}
					current = Core.CreateElement( Core.CreateQName( "F365_2", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var5_filter_elements_nodename ) ) ) );
					++pos;
					return true;
				state14:
					state = 0;
					// State 0 is already set, so after F364_2 or its absence the sequence is
					// finished.
					if ( ! Core.Exists( closure.var6_filter_elements_nodename ) ) {
						state = 0;
						return false;
					}
					current = Core.CreateElement( Core.CreateQName( "F364_2", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var6_filter_elements_nodename ) ) ) );
					++pos;
					return true;
				}

				public void Dispose() {}
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo842.seq79_join.Enumerator( this );
			}
		}

		/// <summary>
		/// Yields one LM element first, then one LQ element for each LQ child of
		/// closure.var3_current.
		/// </summary>
		private class seq80_join : System.Collections.IEnumerable {
			public seq80_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			/// <summary>
			/// Node and sequence used only to build the LM element's content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Node whose LQ children drive the repeating part of the sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator , System.Collections.IEnumerator , System.IDisposable {
				public Enumerator(seq80_join closure){
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}
				object current;
				int pos;
				seq80_join closure;
				
				public object Current {
					get { return current; }
				}
				
				private int state = 1;

				/// <summary>
				/// Open enumerator over the LQ children; it lives across calls from state2 until
				/// state4 or Dispose.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// Per-LQ F1271 and F1270 child sequences, replaced on every step of the LQ loop.
				/// </summary>
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;

				/// <summary>
				/// Example: with two LQ children, calls yield LM, LQ, LQ and then false; with none,
				/// LM and then false.
				/// </summary>
				public bool MoveNext() {
					while ( state != 0 ) switch ( state ) {
						case 1 : goto state1;
						case 2 : goto state2;
						case 3 : goto state3;
						case 4 : goto state4;
					}
					return false;
					
				state1:
					state = 2;
					// LM's content is a seq81_join object, the same lazy-sequence type this class
					// implements, so LM holds F559 and optional F822 elements.
					current = Core.CreateElement( Core.CreateQName( "LM", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo842.seq81_join( closure.var1_first, closure.var2_filter_elements_nodename ) );
					++pos;
					return true;
				state2:
					state = 3;
					// Runs once, on the call after LM, then falls through to read the first LQ
					// child in the same call.
					var4_filter_elements_nodename = Core.FilterElements( "LQ", closure.var3_current ).GetEnumerator();
				state3:
					state = 3;
					if ( var4_filter_elements_nodename.MoveNext() ) {
						// seq82_join reads each of these sequences twice, once with Core.Exists
						// and once with Core.First, and each is wrapped in Core.SequenceCache.
						var5_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F1271", (IMFNode) var4_filter_elements_nodename.Current ) );
						var6_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F1270", (IMFNode) var4_filter_elements_nodename.Current ) );
						// Arguments go in as F1270 then F1271, the reverse of how they were
						// filtered, so inside each LQ the F1270 element comes before F1271.
						current = Core.CreateElement( Core.CreateQName( "LQ", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo842.seq82_join( var6_filter_elements_nodename, var5_filter_elements_nodename ) );
						++pos;
						return true;
					}
					else {
						// No more LQ children: falls through to state4, which releases the
						// enumerator.
						state = 4;
					}
				// State 0 first, then the LQ enumerator is released and nulled so Dispose does not
				// release it again.
				state4:
					state = 0;
					MFEnumerator.Dispose( var4_filter_elements_nodename );
					var4_filter_elements_nodename = null;
					return false;
				}

				/// <summary>
				/// Covers iteration stopped partway through the LQ children, before state4 has run.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose( var4_filter_elements_nodename );
					var4_filter_elements_nodename = null;
				}
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo842.seq80_join.Enumerator( this );
			}
		}

		/// <summary>
		/// Content of the LM element: a mandatory F559 from the first F559 child of var1_first,
		/// then F822 from the first node of var2 when it is non-empty.
		/// </summary>
		private class seq81_join : System.Collections.IEnumerable {
			public seq81_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator , System.Collections.IEnumerator , System.IDisposable {
				public Enumerator(seq81_join closure){
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}
				object current;
				int pos;
				seq81_join closure;
				
				public object Current {
					get { return current; }
				}
				
				private int state = 1;
				public bool MoveNext() {
					while ( state != 0 ) switch ( state ) {
						case 1 : goto state1;
						case 2 : goto state2;
					}
					return false;
					
				state1:
					state = 2;
					// F559 is emitted on the first call without an existence check.
					current = Core.CreateElement( Core.CreateQName( "F559", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements( "F559", closure.var1_first ) ) ) ) );
					++pos;
					return true;
				state2:
					state = 0;
					// Empty F822 source ends the sequence after one element, leaving Position at
					// 1.
					if ( ! Core.Exists( closure.var2_filter_elements_nodename ) ) {
						state = 0;
						return false;
					}
					current = Core.CreateElement( Core.CreateQName( "F822", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var2_filter_elements_nodename ) ) ) );
					++pos;
					return true;
				}

				public void Dispose() {}
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo842.seq81_join.Enumerator( this );
			}
		}

		/// <summary>
		/// Content of one LQ element: an F1270 element from the first node of var1, then an F1271
		/// element from the first node of var2; each is omitted when its sequence is empty.
		/// </summary>
		private class seq82_join : System.Collections.IEnumerable {
			public seq82_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator , System.Collections.IEnumerator , System.IDisposable {
				public Enumerator(seq82_join closure){
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}
				object current;
				int pos;
				seq82_join closure;
				
				public object Current {
					get { return current; }
				}
				
				private int state = 1;
				/// <summary>
				/// Both steps are optional, so an LQ with neither child yields no elements and the
				/// LQ element gets empty content.
				/// </summary>
				public bool MoveNext() {
					while ( state != 0 ) switch ( state ) {
						case 1 : goto state1;
						case 4 : goto state4;
					}
					return false;
					
				state1:
					state = 4;
					// Empty F1270 source jumps to state4 in the same call, so F1271 can still be
					// the first element.
					if ( ! Core.Exists( closure.var1_filter_elements_nodename ) ) {
						state = 4;
						goto state4;
					}
					current = Core.CreateElement( Core.CreateQName( "F1270", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var1_filter_elements_nodename ) ) ) );
					++pos;
					return true;
				state4:
					state = 0;
					// Final check; state 0 is already set, so the sequence ends after this step
					// whether or not F1271 is yielded.
					if ( ! Core.Exists( closure.var2_filter_elements_nodename ) ) {
						state = 0;
						return false;
					}
					current = Core.CreateElement( Core.CreateQName( "F1271", "http://www.galtarix.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var2_filter_elements_nodename ) ) ) );
					++pos;
					return true;
				}

				public void Dispose() {}
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo842.seq82_join.Enumerator( this );
			}
		}

		private partial class seq83_join : System.Collections.IEnumerable {
			/// <summary>
			/// Captures five pre-filtered child sequences, a context node and two prebuilt
			/// qualified names for use by its Enumerator.
			/// </summary>
			public seq83_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var20_create_qname) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var16_create_qname = var16_create_qname;
				this.var20_create_qname = var20_create_qname;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var6_current;
			/// <summary>
			/// Qualified names built once by the caller and passed in, as seq78_join does with its
			/// element name.
			/// </summary>
			private Dalnezo.Types.QName var16_create_qname;
			private Dalnezo.Types.QName var20_create_qname;

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator , System.Collections.IEnumerator , System.IDisposable {
				public Enumerator(seq83_join closure){
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}
				object current;
				int pos;
				seq83_join closure;
				
				public object Current {
					get { return current; }
				}
				
				private int state = 1;

				/// <summary>
				/// Per-iteration state: the IEnumerator fields hold open child enumerators, and the
				/// IEnumerable and IMFNode fields hold sequences and nodes taken from the current
				/// item.
				/// </summary>
				System.Collections.IEnumerator var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerator var17_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerator var21_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// Holds a single node rather than a sequence.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var22_first;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerator var30_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var32_first;
				System.Collections.IEnumerator var38_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var39_first;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates a new Enumerator bound to this object, so iterations do not share
			/// state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo842.seq83_join.Enumerator( this );
			}
		}
	}
}
