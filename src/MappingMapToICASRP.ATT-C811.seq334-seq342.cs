/*
 * Builds part of an output XML tree as nested lazy sequences. Each seqN_join class holds the
 * source nodes or node sequences it is given and returns an enumerator whose MoveNext steps
 * through a small state machine, yielding one new element per call. Each element gets a qualified
 * name in one fixed namespace. Its content is either the text of a matching source child,
 * sometimes passed through decimal parsing, or another join's sequence, so nesting of joins
 * mirrors nesting of output elements. Within a join, elements come out in a fixed order, and most
 * optional ones are skipped when their source is empty. The integer state field is the only
 * progress marker: 0 means finished, and pos counts elements yielded so far.
 */
namespace Mapping
{
	using System;
	using System.Xml.XPath;
	
	
	public partial class MappingMapToICASRP : global::Dalnezo.TraceProvider {
		
		private partial class seq334_join : global::System.Collections.IEnumerable {
			
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable {
				
				/// <summary>
				/// Yields, in order, one F9017 element, an optional C955 element, then one C956
				/// element per C956 child of closure.var1_current. The while(true) lets a case jump
				/// to the next with goto without returning, and each case sets state before
				/// yielding so the next call resumes at the following step.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// F9017 has no Exists check and is yielded on every enumeration,
								// holding the text of the first F9017 child of the current node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F9017", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F9017", closure.var1_current))))));
								pos = (pos+1);
								return true;
							case 2:
								// State moves to 5 before the check, so whether C955 is yielded or
								// skipped, the next step opens the C956 loop.
								this.state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									goto case 5;
								}
								// The C955 content is a seq335_join over the same filtered
								// sequence; that join reads its sub-fields from the sequence's
								// first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C955", @"http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq335_join(closure.var2_filter_elements_nodename));
								pos = (pos+1);
								return true;
							case 5:
								this.state = 6;
								// The C956 enumerator is opened once and kept in a field, because
								// state 6 is re-entered on each later call to continue the same
								// walk.
								var3_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements(@"C956", closure.var1_current)).GetEnumerator();
								goto case 6;
							case 6:
								// Leaving state at 6 makes each MoveNext return the next C956. For
								// a node with three C956 children, the calls yield F9017, C955 if
								// present, then three C956 elements before case 7 ends the
								// sequence.
								this.state = 6;
								if (!(var3_filter_elements_nodename.MoveNext())) {
									goto case 7;
								}
								// Each of the four field sequences of this C956 node is wrapped in
								// a SequenceCache before being handed on; seq336_join reads each
								// one twice, first with Exists and then with First.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements(@"F3055", ((global::Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current))));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements(@"F9018", ((global::Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current))));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements(@"F1131", ((global::Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current))));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements(@"F9019", ((global::Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current))));
								// Argument order matters: seq336_join emits its fields in
								// constructor order. Passing the F9019, F1131, F3055 and F9018
								// caches in that order yields the child elements in that order,
								// not the order the caches were built.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C956", @"http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq336_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
								pos = (pos+1);
								return true;
							case 7:
								// Once exhausted, the inner enumerator is released and cleared.
								// State 0 then routes any further MoveNext to the default branch,
								// which returns false.
								this.state = 0;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Covers a caller that stops before the C956 loop ends by releasing the open
				/// enumerator. After normal completion, case 7 has already set the field to null,
				/// so this passes null to MFEnumerator.Dispose.
				/// </summary>
				public void Dispose() {
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Sequence of up to four optional elements, F9021, F1131, F3055 and F9020. Each holds the
		/// text of the matching child of the first node of the wrapped sequence.
		/// </summary>
		private class seq335_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// Source node sequence; only its first item is used, and it is fetched again with
			/// First at each step rather than stored.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq335_join(global::System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// enumerated more than once. All such enumerators read the same closure fields.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToICASRP.seq335_join.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable {
		
				/// <summary>
				/// Current step of MoveNext: 1 is the start, and 0 marks the end and falls to the
				/// default branch.
				/// </summary>
				private int state = 1;
		
				private object current;
		
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
		
				private MappingMapToICASRP.seq335_join closure;
		
				public Enumerator(MappingMapToICASRP.seq335_join closure) {
					this.closure = closure;
				}
		
				/// <summary>
				/// Reset moves to the end state 0 rather than back to 1, so MoveNext returns false
				/// afterwards. A new enumerator from GetEnumerator is needed to read the elements
				/// again.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
		
				public int Position {
					get {return this.pos; }
				}
		
				public object Current {
					get {return this.current; }
				}
		
				/// <summary>
				/// Each case tests whether the first source node has the named child. If it does,
				/// the case yields an element holding that child's text; otherwise it jumps to the
				/// next case. For a first node with only F1131 and F9020 children, the calls yield
				/// F1131, then F9020, then return false.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (this.state) {
							case 1:
								this.state = 4;
								// Both the test and the value expression call First and
								// FilterElements, so the source is searched twice for a field that
								// is present.
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F9021", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									goto case 4;
								}
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F9021", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F9021", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos+1;
								return true;
							case 4:
								this.state = 7;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F1131", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									goto case 7;
								}
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1131", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos+1;
								return true;
							case 7:
								this.state = 10;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F3055", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									goto case 10;
								}
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F3055", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos+1;
								return true;
							case 10:
								// The last step sets state 0 first and returns false directly when
								// its child is absent, so any later call also ends at the default
								// branch.
								this.state = 0;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F9020", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									return false;
								}
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F9020", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F9020", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos+1;
								return true;
							default:
								return false;
						}
					}
				}
		
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerator of its own.
				/// </summary>
				public void Dispose() {
					
				}
			}
		}

		/// <summary>
		/// Yields up to four text elements, F9019, F1131, F3055 and F9018, from four sequences
		/// given in that order. Each is emitted only when its sequence is non-empty and holds the
		/// text of that sequence's first item.
		/// </summary>
		private class seq336_join : global::System.Collections.IEnumerable {
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;

			private global::System.Collections.IEnumerable var2_filter_elements_nodename;

			private global::System.Collections.IEnumerable var3_filter_elements_nodename;

			private global::System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Parameter position decides both the element name and the output order: var1 becomes
			/// F9019, var2 F1131, var3 F3055 and var4 F9018, whatever the sequences hold.
			/// </summary>
			public seq336_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToICASRP.seq336_join.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable {
		
				private int state = 1;
		
				private object current;
		
				private int pos;
		
				private MappingMapToICASRP.seq336_join closure;
		
				public Enumerator(MappingMapToICASRP.seq336_join closure) {
					this.closure = closure;
				}
		
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
		
				public int Position {
					get {return this.pos; }
				}
		
				public object Current {
					get {return this.current; }
				}
		
				/// <summary>
				/// Unlike seq335_join, the sequences here are already the filtered field nodes, so
				/// each step tests the sequence itself and takes its first item directly. With only
				/// var2 and var4 non-empty, the calls yield F1131, then F9018, then false.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (this.state) {
							case 1:
								this.state = 4;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) {
									goto case 4;
								}
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F9019", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos+1;
								return true;
							case 4:
								this.state = 7;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									goto case 7;
								}
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos = pos+1;
								return true;
							case 7:
								this.state = 10;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
									goto case 10;
								}
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos = pos+1;
								return true;
							case 10:
								this.state = 0;
								// Final step: state is already 0, so an empty var4 ends the
								// sequence here and every later call returns false.
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
									return false;
								}
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F9018", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos = pos+1;
								return true;
							default:
								return false;
						}
					}
				}
		
				public void Dispose() {
					
				}
			}
		}

		/// <summary>
		/// Yields an F6311 text element from the given node, then a C502 element built by
		/// seq338_join, a C174 element built by seq339_join and an F7383 text element. The last
		/// three appear only when their source sequences are non-empty.
		/// </summary>
		private class seq337_join : global::System.Collections.IEnumerable {
			private global::Dalnezo.Mapforce.IMFNode var1_current;

			private global::System.Collections.IEnumerable var2_filter_elements_nodename;

			private global::System.Collections.IEnumerable var3_filter_elements_nodename;

			private global::System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// var1_current supplies F6311; the three sequences feed C502, C174 and F7383, in that
			/// order.
			/// </summary>
			public seq337_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToICASRP.seq337_join.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable {
		
				private int state = 1;
		
				private object current;
		
				private int pos;
		
				private MappingMapToICASRP.seq337_join closure;
		
				public Enumerator(MappingMapToICASRP.seq337_join closure) {
					this.closure = closure;
				}
		
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
		
				public int Position {
					get {return this.pos; }
				}
		
				public object Current {
					get {return this.current; }
				}
		
				public bool MoveNext() {
					while (true) {
						switch (this.state) {
							case 1:
								// F6311 has no Exists check and is yielded on every enumeration,
								// read from the first F6311 child of var1_current.
								this.state = 2;
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F6311", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F6311", closure.var1_current)))))));
								pos = pos+1;
								return true;
							case 2:
								this.state = 5;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									goto case 5;
								}
								// C502 takes a whole seq338_join as its content; that join looks
								// up its sub-fields under the first node of var2.
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"C502", @"http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq338_join(closure.var2_filter_elements_nodename)));
								pos = pos+1;
								return true;
							case 5:
								this.state = 8;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
									goto case 8;
								}
								// C174 likewise wraps a seq339_join over var3, whose first node
								// supplies the sub-fields.
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"C174", @"http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq339_join(closure.var3_filter_elements_nodename)));
								pos = pos+1;
								return true;
							case 8:
								this.state = 0;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
									return false;
								}
								// F7383 is a plain text element taken from the first item of var4
								// itself, without a further child lookup.
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F7383", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos = pos+1;
								return true;
							default:
								return false;
						}
					}
				}
		
				public void Dispose() {
					
				}
			}
		}

		/// <summary>
		/// Yields optional text elements F6313, F6321, F6155 and F6154, in that order. Each is
		/// copied from the matching child of the first node of the wrapped sequence.
		/// </summary>
		private class seq338_join : global::System.Collections.IEnumerable {
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq338_join(global::System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToICASRP.seq338_join.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable {
		
				private int state = 1;
		
				private object current;
		
				private int pos;
		
				private MappingMapToICASRP.seq338_join closure;
		
				public Enumerator(MappingMapToICASRP.seq338_join closure) {
					this.closure = closure;
				}
		
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
		
				public int Position {
					get {return this.pos; }
				}
		
				public object Current {
					get {return this.current; }
				}
		
				/// <summary>
				/// Uses the same skip-or-yield pattern as seq335_join. With only F6155 present
				/// under the first node, the calls yield F6155 and then false.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (this.state) {
							case 1:
								this.state = 4;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F6313", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									goto case 4;
								}
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F6313", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F6313", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos+1;
								return true;
							case 4:
								this.state = 7;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F6321", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									goto case 7;
								}
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F6321", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F6321", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos+1;
								return true;
							case 7:
								this.state = 10;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F6155", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									goto case 10;
								}
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F6155", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F6155", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos+1;
								return true;
							case 10:
								// End state is set before the last check, so an absent F6154 still
								// leaves the enumerator finished.
								this.state = 0;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F6154", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									return false;
								}
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F6154", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F6154", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos+1;
								return true;
							default:
								return false;
						}
					}
				}
		
				public void Dispose() {
					
				}
			}
		}

		/// <summary>
		/// Yields F6411, then optional F6314 as text and optional F6162, F6152 and F6432 as
		/// decimals. All are read from children of the first node of the wrapped sequence.
		/// </summary>
		private class seq339_join : global::System.Collections.IEnumerable {
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq339_join(global::System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToICASRP.seq339_join.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable {
		
				private int state = 1;
		
				private object current;
		
				private int pos;
		
				private MappingMapToICASRP.seq339_join closure;
		
				public Enumerator(MappingMapToICASRP.seq339_join closure) {
					this.closure = closure;
				}
		
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
		
				public int Position {
					get {return this.pos; }
				}
		
				public object Current {
					get {return this.current; }
				}
		
				public bool MoveNext() {
					while (true) {
						switch (this.state) {
							case 1:
								// F6411 skips the Exists test used by the other fields, so it is
								// attempted on every enumeration.
								this.state = 2;
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F6411", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F6411", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos+1;
								return true;
							case 2:
								this.state = 5;
								// F6314 is copied as plain text, unlike the three numeric fields
								// that follow.
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F6314", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									goto case 5;
								}
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F6314", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F6314", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos+1;
								return true;
							case 5:
								this.state = 8;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F6162", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									goto case 8;
								}
								// The value goes through ParseDecimal and then DecimalToString, so
								// the output holds the number as DecimalToString writes it rather
								// than the raw source text. How ParseDecimal treats text that is
								// not a number decides what happens here.
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F6162", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F6162", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos = pos+1;
								return true;
							case 8:
								this.state = 11;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F6152", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									goto case 11;
								}
								// F6152 follows the same parse-and-format path as F6162.
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F6152", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F6152", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos = pos+1;
								return true;
							case 11:
								this.state = 0;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F6432", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									return false;
								}
								// F6432 is the last field and also goes through decimal parsing;
								// state is already 0, so an absent F6432 ends the sequence.
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F6432", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F6432", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos = pos+1;
								return true;
							default:
								return false;
						}
					}
				}
		
				public void Dispose() {
					
				}
			}
		}

		/// <summary>
		/// Always yields F6063 and F6060 text elements from the given node. It then yields an F6411
		/// element from the first item of the second sequence when that sequence is non-empty.
		/// </summary>
		private class seq340_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// A single node rather than a sequence, so its children are filtered directly without
			/// a First call.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;

			private global::System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq340_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToICASRP.seq340_join.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable {
		
				private int state = 1;
		
				private object current;
		
				private int pos;
		
				private MappingMapToICASRP.seq340_join closure;
		
				public Enumerator(MappingMapToICASRP.seq340_join closure) {
					this.closure = closure;
				}
		
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
		
				public int Position {
					get {return this.pos; }
				}
		
				public object Current {
					get {return this.current; }
				}
		
				public bool MoveNext() {
					while (true) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// F6063 and F6060 both skip the Exists test, so every enumeration
								// yields at least these two elements.
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F6063", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F6063", closure.var1_first)))))));
								pos = pos+1;
								return true;
							case 2:
								this.state = 3;
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F6060", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F6060", closure.var1_first)))))));
								pos = pos+1;
								return true;
							case 3:
								// With an empty var2 the sequence ends after two elements;
								// otherwise it has three.
								this.state = 0;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									return false;
								}
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F6411", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos = pos+1;
								return true;
							default:
								return false;
						}
					}
				}
		
				public void Dispose() {
					
				}
			}
		}

		/// <summary>
		/// Yields an F7293 text element from the given node, then a C811 composite from seq342_join
		/// and a C812 composite from seq343_join. Each composite appears only when its source
		/// sequence is non-empty.
		/// </summary>
		private class seq341_join : global::System.Collections.IEnumerable {
			private global::Dalnezo.Mapforce.IMFNode var1_current;

			private global::System.Collections.IEnumerable var2_filter_elements_nodename;

			private global::System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq341_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToICASRP.seq341_join.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable {
		
				private int state = 1;
		
				private object current;
		
				private int pos;
		
				private MappingMapToICASRP.seq341_join closure;
		
				public Enumerator(MappingMapToICASRP.seq341_join closure) {
					this.closure = closure;
				}
		
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
		
				public int Position {
					get {return this.pos; }
				}
		
				public object Current {
					get {return this.current; }
				}
		
				public bool MoveNext() {
					while (true) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// F7293 has no Exists check and is yielded first on every
								// enumeration.
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F7293", @"http://www.kofax.com/2014/edixml"), (global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F7293", closure.var1_current))))))));
								pos = pos+1;
								return true;
							case 2:
								this.state = 5;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									goto case 5;
								}
								// The C811 content is a seq342_join over var2, so that join's
								// enumerator supplies the C811 children.
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"C811", @"http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq342_join(closure.var2_filter_elements_nodename)));
								pos = pos+1;
								return true;
							case 5:
								this.state = 0;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
									return false;
								}
								// C812 is built the same way from var3 through seq343_join; state
								// 0 is already set, so the sequence ends after this element.
								current = (global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"C812", @"http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq343_join(closure.var3_filter_elements_nodename)));
								pos = pos+1;
								return true;
							default:
								return false;
						}
					}
				}
		
				public void Dispose() {
					
				}
			}
		}

		private partial class seq342_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// Sequence handed in for the C811 element; the enumerator reaches it through its
			/// closure field.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq342_join(global::System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// As with the other joins, each call creates an independent enumerator over the same
			/// stored sequence.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToICASRP.seq342_join.Enumerator(this);
			}

			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable {
		
				/// <summary>
				/// Initial step value; Reset sets it to 0, the value the other joins here use to
				/// mean finished.
				/// </summary>
				private int state = 1;
		
				private object current;
		
				private int pos;
		
				/// <summary>
				/// The owning join, through which the enumerator reads the stored sequence.
				/// </summary>
				private MappingMapToICASRP.seq342_join closure;
		
				public Enumerator(MappingMapToICASRP.seq342_join closure) {
					this.closure = closure;
				}
		
				/// <summary>
				/// Moves to state 0 and clears the count, as in the other enumerators here.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
		
				/// <summary>
				/// Count of elements yielded, read through Position as in the other enumerators.
				/// </summary>
				public int Position {
					get {return this.pos; }
				}
		
				public object Current {
					get {return this.current; }
				}
			}
		}
	}
}
