/*
 * Builds the content of output XML elements for one part of a mapping through lazy, hand-written
 * enumerators, one nested join class per child sequence. Each join class stores the source node or
 * the pre-filtered node sequences it is given, and GetEnumerator hands out a new Enumerator over
 * them. Each MoveNext runs a numbered state machine in which 0 means finished, and yields one
 * newly created element per call in a fixed order. Optional children are yielded only when the
 * named source element exists, so missing inputs make the output shorter. Container elements
 * (C206, C082, C778, C240) take another join class as content, so the tree is built as the
 * consumer walks it. Enumerators that loop over repeating children hold an inner enumerator, which
 * is released either when its loop ends or by Dispose.
 */
namespace Mapping {
	
	public partial class MappingMapToICASRP : global::Dalnezo.TraceProvider {
		private partial class seq314_join : System.Collections.IEnumerable {
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Yields up to three optional children (F7179, F1131, F3055) in that order. Each
				/// one is looked up under the first node of the captured sequence. The first
				/// matching child's text is copied into a new element of the same name.
				/// </summary>
				public bool MoveNext() {
					// Each case stores the next state before it tests its condition. A case whose
					// element is missing breaks out of the switch, and the while loop then runs
					// the next case in the same call. A call therefore returns true as soon as
					// some later element exists.
					while (state != 0) {
						switch (state) {
						case 1: {
							// The state advances before the existence test so that a skipped F7179
							// is not tried again on the next call.
							state = 4;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F7179", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							// The lookup is run twice, once for Exists and once here for the
							// value. Both calls start again from the first node of the captured
							// sequence, so they see the same source node.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7179", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7179", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						case 4: {
							state = 7;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						case 7: {
							// This is the last case, so state 0 is set first. Whether F3055 is
							// yielded or not, the next call will end.
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						}
					}
					// This is reached when MoveNext is called while state is already 0, that is,
					// after the sequence has ended.
					return false;
				}
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Join for four optional children of one source node: F7177, F1131, F3055 and F7176. It
		/// has the same structure as seq314_join, with one more state.
		/// </summary>
		private class seq315_join : System.Collections.IEnumerable {
			/// <summary>
			/// A sequence of source nodes. The enumerator only ever reads its first node, through
			/// Core.First.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq315_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine over the states 1, 4, 7 and 10, with 0 as the end. The gaps between
			/// state numbers have no meaning here; only the order of the cases matters.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq315_join closure;
				/// <summary>
				/// Enumeration starts at state 1, so a new Enumerator begins with F7177.
				/// </summary>
				private int state = 1;
				public Enumerator(seq315_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far. It is incremented just before each return
				/// true.
				/// </summary>
				public int Position {
					get {
						return this.pos;
					}
				}
				public object Current {
					get {
						return this.current;
					}
				}
				/// <summary>
				/// Example: the source has F7177 and F3055 but neither F1131 nor F7176. Call 1
				/// yields F7177 and pos becomes 1. Call 2 sets state 7 in case 4, finds no F1131,
				/// loops into case 7 and yields F3055, so pos becomes 2. Call 3 runs case 10, finds
				/// no F7176 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1: {
							state = 4;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F7177", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7177", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7177", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						case 4: {
							state = 7;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						case 7: {
							state = 10;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						// Last optional child. A missing F7176 ends the sequence at once, because
						// state is already 0.
						case 10: {
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F7176", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7176", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7176", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Builds a larger group in this order: F7495, then optional C206 and C082 containers,
		/// optional F4405 and F1222 values, one C778 per matching source child, and finally an
		/// optional C240 container. Apart from var1_current, its inputs are sequences that the
		/// caller has already filtered.
		/// </summary>
		private class seq316_join : System.Collections.IEnumerable {
			/// <summary>
			/// The source node used for F7495 and for the repeated C778 children.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Sequences 2 to 5 and 9 feed C206, C082, F4405, F1222 and C240 in turn. Their Exists
			/// result decides whether each of those outputs appears at all.
			/// </summary>
			public seq316_join(global::Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq316_join closure;
				/// <summary>
				/// Live enumerator over the C778 children of var1_current. It is open only while
				/// the state is 15, and is released in state 16 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// These fields hold the F1050 and F7164 children of the current C778 node. They
				/// are replaced on each loop pass, before the seq319_join that uses them is built.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq316_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {
						return this.pos;
					}
				}
				public object Current {
					get {
						return this.current;
					}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1: {
							state = 2;
							// F7495 has no Exists check, so it is always the first element
							// yielded. Its value is whatever NodeToString gives for Core.First of
							// the filtered children of var1_current.
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7495", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7495", this.closure.var1_current)))));
							++this.pos;
							return true;
						}
						case 2: {
							state = 5;
							if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								break;
							// The container gets a seq317_join over the same sequence as its
							// content, so its children are produced only when the output is
							// walked.
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new seq317_join(this.closure.var2_filter_elements_nodename));
							++this.pos;
							return true;
						}
						case 5: {
							state = 8;
							if (!global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								break;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq318_join(this.closure.var3_filter_elements_nodename));
							++this.pos;
							return true;
						}
						case 8: {
							state = 11;
							if (!global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								break;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
							++this.pos;
							return true;
						}
						case 11: {
							state = 14;
							if (!global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								break;
							// The text goes through ParseDecimal and then DecimalToString instead
							// of being copied directly. The output therefore carries the library's
							// decimal formatting of the value, not the source spelling.
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1222", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						case 14: {
							state = 15;
							// This state yields nothing. It opens the C778 enumerator and breaks,
							// so the loop enters state 15 straight away in the same call.
							this.var6_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("C778", this.closure.var1_current).GetEnumerator();
							break;
						}
						case 15: {
							// State stays at 15, so each later call continues the same loop. Each
							// call yields one C778 until the inner enumerator runs out.
							state = 15;
							if (!this.var6_filter_elements_nodename.MoveNext()) {
								state = 16;
								break;
							}
							// Both filtered sequences are taken from the current C778 node and
							// wrapped in SequenceCache before that node is passed over.
							this.var7_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1050", (global::Dalnezo.Mapforce.IMFNode)this.var6_filter_elements_nodename.Current));
							this.var8_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F7164", (global::Dalnezo.Mapforce.IMFNode)this.var6_filter_elements_nodename.Current));
							// seq319_join receives F7164 first and F1050 second, and yields them
							// in that order. A new join object holds its own references, so
							// overwriting var7 and var8 on the next pass does not change elements
							// that were already yielded.
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C778", "http://www.kofax.com/2014/edixml"), new seq319_join(this.var8_filter_elements_nodename, this.var7_filter_elements_nodename));
							++this.pos;
							return true;
						}
						case 16: {
							state = 0;
							// The inner enumerator is released once the C778 loop ends. Clearing
							// the field means a later Dispose call passes null rather than this
							// finished enumerator.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var6_filter_elements_nodename);
							this.var6_filter_elements_nodename = null;
							// C240 is the final, optional output. Without it the sequence ends
							// here with state 0.
							if (!global::Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C240", "http://www.kofax.com/2014/edixml"), new seq320_join(this.closure.var9_filter_elements_nodename));
							++this.pos;
							return true;
						}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the C778 enumerator if enumeration stops partway through the loop.
				/// After state 16 has run, the field is already null.
				/// </summary>
				public void Dispose() {
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var6_filter_elements_nodename);
					this.var6_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of a C206 container: F7402 with no Exists check, then F7405 and F4405 if
		/// present. All three are read under the first node of the given sequence.
		/// </summary>
		private class seq317_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq317_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq317_join closure;
				private int state = 1;
				public Enumerator(seq317_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {
						return this.pos;
					}
				}
				public object Current {
					get {
						return this.current;
					}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1: {
							state = 2;
							// F7402 is yielded without checking whether it exists. The caller
							// creates this join only when its input sequence exists.
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7402", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						case 2: {
							state = 5;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F7405", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7405", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						case 5: {
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F4405", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F4405", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Content of a C082 container: F3039 with no Exists check, then F1131 and F3055 if
		/// present. All three are read under the first node of the given sequence.
		/// </summary>
		private class seq318_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq318_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq318_join closure;
				private int state = 1;
				public Enumerator(seq318_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {
						return this.pos;
					}
				}
				public object Current {
					get {
						return this.current;
					}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1: {
							state = 2;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3039", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						case 2: {
							state = 5;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						case 5: {
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Content of one C778 output element. It takes two sequences that were already filtered
		/// from a single C778 source node, and yields up to two elements from them.
		/// </summary>
		private class seq319_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq319_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq319_join closure;
				private int state = 1;
				public Enumerator(seq319_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {
						return this.pos;
					}
				}
				public object Current {
					get {
						return this.current;
					}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1: {
							state = 4;
							if (!global::Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
								break;
							// The value is the text of the first node in the F7164 sequence. This
							// sequence is used directly, with no further name filter.
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7164", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
							++this.pos;
							return true;
						}
						case 4: {
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
							++this.pos;
							return true;
						}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Content of a C240 container: F7037 with no Exists check, then F1131 and F3055 if
		/// present, then one element per F7036 child. It is the only join in this group that
		/// repeats a plain value element.
		/// </summary>
		private class seq320_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq320_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq320_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq320_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {
						return this.pos;
					}
				}
				public object Current {
					get {
						return this.current;
					}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1: {
							state = 2;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7037", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						case 2: {
							state = 5;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						case 5: {
							state = 8;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
						case 8: {
							state = 9;
							// This state yields nothing. It opens an enumerator over every F7036
							// child of the first source node, so the loop moves to state 9 in the
							// same call.
							this.var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F7036", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						}
						case 9: {
							state = 9;
							if (!this.var2_filter_elements_nodename.MoveNext()) {
								state = 10;
								break;
							}
							// Each F7036 source node becomes its own output element. Example:
							// three F7036 children give three elements here, after the up to three
							// elements yielded before them.
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
							++this.pos;
							return true;
						}
						case 10: {
							state = 0;
							// This state releases the F7036 enumerator and ends the sequence. Zero
							// F7036 children reach this state on the first pass of state 9.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;
							return false;
						}
						}
					}
					return false;
				}
				public void Dispose() {
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// A group made of F1153, read from var1_first, followed by optional F1154, F1156, F1056
		/// and F1060. Those four come from sequences the caller has already filtered.
		/// </summary>
		private class seq321_join : System.Collections.IEnumerable {
			/// <summary>
			/// The node whose F1153 child gives the first element. No other element in this join
			/// reads this node.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq321_join(global::Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq321_join closure;
				private int state = 1;
				public Enumerator(seq321_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {
						return this.pos;
					}
				}
				public object Current {
					get {
						return this.current;
					}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1: {
							state = 2;
							// F1153 has no Exists check, so it is always yielded first, and pos
							// becomes 1.
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1153", this.closure.var1_first)))));
							++this.pos;
							return true;
						}
						case 2: {
							state = 5;
							if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								break;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
							++this.pos;
							return true;
						}
						case 5: {
							state = 8;
							if (!global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								break;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
							++this.pos;
							return true;
						}
						case 8: {
							state = 11;
							if (!global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								break;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
							++this.pos;
							return true;
						}
						case 11: {
							state = 0;
							// Last case. If F1060 is missing, the sequence ends with between one
							// and four elements, depending on which of the earlier sequences
							// exist.
							if (!global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
							++this.pos;
							return true;
						}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
	}
}
