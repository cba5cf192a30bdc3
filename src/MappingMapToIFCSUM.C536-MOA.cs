/*
 * Builds parts of an output XML tree lazily. Each seqNNN_join class is an IEnumerable whose
 * Enumerator is a hand-written state machine that yields one new element per MoveNext, in a fixed
 * order, all in one target namespace. Most elements copy the text of the first same-named child of
 * an input node, and a few pass that text through ParseDecimal and DecimalToString first. The
 * first element of each sequence is built without a check, while later ones are tested with Exists
 * and skipped when absent. Nesting is done by giving CreateElement another join as content, so
 * seq288_join builds seq289_join objects and seq290_join builds a seq291_join.
 */
#pragma warning disable 1591

namespace Mapping {
	
	
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider {
		private partial class seq284_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// The machine starts at state 1, the unconditional first element; state 0 means
				/// finished and makes MoveNext return false.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Keeps the owning join, so every step reads the same input sequence through
				/// closure.
				/// </summary>
				public Enumerator(seq284_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Puts the machine in its finished state and zeroes Position, so later MoveNext
				/// calls return false; walking the elements again takes a new Enumerator.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far; each true result from MoveNext adds one.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				
				/// <summary>
				/// Last element produced; it is left unchanged when MoveNext returns false.
				/// </summary>
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Each call runs only until one element is produced. States 1, 2 and 5 yield
				/// F4065, F1131 and F3055 in that order, and the state is advanced before each
				/// check so the next call resumes after the current step. Example: with F1131
				/// absent and F3055 present, call one yields F4065, call two jumps from case 2 to
				/// case 5 and yields F3055, and call three finds state 0 and returns false, leaving
				/// Position at 2.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0)
						switch (this.state) {
						case 1 : 
							{
								this.state = 2; 
								// The first element is built without an Exists check, from the
								// first F4065 child of the first node in the closure's sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4065", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true; 
							}
						case 2 : 
							{
								// State 5 is stored before the test, so both the skip path and the
								// yield path continue at case 5.
								this.state = 5; 
								// An absent F1131 child produces no element; goto case 5 tries the
								// next field within this same call.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									goto case 5; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true; 
							}
						case 5 : 
							{
								// State 0 is stored first, so whether this step yields or not,
								// every later call returns false.
								this.state = 0; 
								// With no F3055 child the sequence ends here without yielding.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true; 
							}
						}
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no resources to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Follows the seq284_join pattern with six steps: F7273_1 is unconditional, and F1131_1,
		/// F3055_1, F7273_2, F1131_2 and F3055_2 follow, each only if the first node of
		/// var1_filter_elements_nodename has that child.
		/// </summary>
		private class seq285_join : System.Collections.IEnumerable {
			/// <summary>
			/// Input sequence; only its first item is used, and First is evaluated again on every
			/// step rather than stored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq285_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns an independent Enumerator starting at state 1, so the sequence can
			/// be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				/// <summary>
				/// Link to the join whose input this enumerator reads.
				/// </summary>
				private seq285_join closure;
				
				/// <summary>
				/// The values 1, 2, 5, 8, 11 and 14 serve only as labels; the gaps between them
				/// change nothing.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq285_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// One call may chain through several goto case jumps. Example: if F3055_2 is the
				/// only optional child present, call two passes cases 2, 5, 8 and 11 without
				/// yielding and returns F3055_2 from case 14, so the whole sequence is two elements
				/// long.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0)
						switch (this.state) {
						case 1 : 
							{
								this.state = 2; 
								// The mandatory first element is copied from the first F7273_1
								// child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F7273_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F7273_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true; 
							}
						case 2 : 
							{
								// The state moves ahead before the test, so a skipped F1131_1 and
								// a yielded one both lead on to case 5.
								this.state = 5; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									goto case 5; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true; 
							}
						case 5 : 
							{
								// A missing F3055_1 continues to case 8 within the same call.
								this.state = 8; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									goto case 8; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true; 
							}
						case 8 : 
							{
								// The second group starts here; F7273_2 is optional, unlike
								// F7273_1 in case 1.
								this.state = 11; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F7273_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									goto case 11; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F7273_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F7273_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true; 
							}
						case 11 : 
							{
								this.state = 14; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									goto case 14; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true; 
							}
						case 14 : 
							{
								// Final step: the sequence ends after this element, or at once if
								// F3055_2 is missing.
								this.state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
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
		/// Has the same three-step shape as seq284_join, with F4219 as the unconditional first
		/// element followed by optional F1131 and F3055.
		/// </summary>
		private class seq286_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq286_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq286_join closure;
				
				private int state = 1;
				
				public Enumerator(seq286_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Yields at most three elements: F4219 every time, then F1131 and F3055 when the
				/// first input node has them.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0)
						switch (this.state) {
						case 1 : 
							{
								this.state = 2; 
								// Built without an Exists check, unlike the two later steps.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4219", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4219", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true; 
							}
						case 2 : 
							{
								// Advancing to 5 before the test lets a missing F1131 fall through
								// to case 5 in this call.
								this.state = 5; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									goto case 5; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true; 
							}
						case 5 : 
							{
								// Storing 0 first makes this the last step whatever the test
								// finds.
								this.state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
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
		/// Has the same three-step shape again, led by F7085.
		/// </summary>
		private class seq287_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq287_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq287_join closure;
				
				private int state = 1;
				
				public Enumerator(seq287_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// F7085 is always yielded, while F1131 and F3055 appear only when the first input
				/// node has those children.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0)
						switch (this.state) {
						case 1 : 
							{
								this.state = 2; 
								// First element, produced with no existence check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F7085", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F7085", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true; 
							}
						case 2 : 
							{
								this.state = 5; 
								// A missing F1131 is skipped by jumping to case 5 without
								// yielding.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									goto case 5; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true; 
							}
						case 5 : 
							{
								// Last step: state 0 ends the sequence after this call whatever
								// the test finds.
								this.state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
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
		/// Yields the children of one output group: a C504 element for each C504 child of
		/// var1_current, then an optional F5402, then an optional F6341.
		/// </summary>
		private class seq288_join : System.Collections.IEnumerable {
			/// <summary>
			/// Input node whose C504 children are walked one by one.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for the optional F5402 element; only its first item is read.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Source for the optional F6341 element; only its first item is read.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq288_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq288_join closure;
				/// <summary>
				/// Live enumerator over var1_current's C504 children, kept in a field so the walk
				/// resumes across MoveNext calls; it is released when exhausted or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Per-C504 child sequences, rebuilt for each C504 node and handed to seq289_join.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq288_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Cases jump into the middle of the loop body: state 1 breaks out of the switch to
				/// start the C504 walk, 2 resumes it at Label0, 3 goes to the F5402 step at Label1,
				/// and 7 goes to the F6341 step at Label2. Example: two C504 children, F5402
				/// present and F6341 absent give C504, C504 and F5402 over three calls; the fourth
				/// call reaches Label2, finds no F6341 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
						case 1 : 
							break;
						case 2 : 
							goto Label0;
						case 3 : 
							goto Label1;
						case 7 : 
							goto Label2;
						// Apart from 0, only 1, 2, 3 and 7 are ever stored in state.
						default : 
							continue;
						}
						
						// State 2 is stored before the enumerator is created, so later calls jump
						// to Label0 instead of creating it again.
						this.state = 2;
						this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"C504", this.closure.var1_current).GetEnumerator();
						
						Label0:
						this.state = 2;
						
						// Once the C504 children are exhausted, state 3 is stored and control
						// falls straight through to Label1 in this same call.
						if (!(this.var2_filter_elements_nodename.MoveNext())) {
							this.state = 3;
						}
						else {
							// The three child sequences of this C504 are wrapped in SequenceCache
							// before going to seq289_join, which reads each of them twice, once
							// with Exists and once with First.
							this.var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F6345", (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
							this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F6343", (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
							this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F6348", (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
							// The inner join receives F6345, F6343 and F6348 as its var2, var3 and
							// var4 in that order, so both sides must keep this positional mapping.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C504", @"http://www.kofax.com/2014/edixml"), new seq289_join((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current, this.var3_filter_elements_nodename, this.var4_filter_elements_nodename, this.var5_filter_elements_nodename));
							this.pos++;
							return true;
						}
						
						Label1:
						this.state = 7;
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
						// Cleared after release so that Dispose does not receive the same
						// enumerator a second time.
						this.var2_filter_elements_nodename = null;
						if (!(Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)))
							this.state = 7;
						else {
							// The F5402 text is parsed as a decimal and written back with
							// DecimalToString rather than copied verbatim.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F5402", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						
						Label2:
						this.state = 0;
						// An empty F6341 source ends the sequence; otherwise F6341 is the last
						// element, because state is already 0.
						if (!(Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)))
							return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6341", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename)))));
						this.pos++;
						return true;
					}
					return false;
				}
				
				/// <summary>
				/// Releases the C504 enumerator if the consumer stops before the walk is done;
				/// after a full walk the field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of one C504 output element: F6347 from the C504 node itself, then F6345, F6343
		/// and F6348 from the three sequences supplied by seq288_join, each one optional.
		/// </summary>
		private class seq289_join : System.Collections.IEnumerable {
			/// <summary>
			/// The C504 input node; only its F6347 child is read from it directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq289_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq289_join closure;
				
				private int state = 1;
				
				public Enumerator(seq289_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Yields F6347 unconditionally, then each of F6345, F6343 and F6348 whose sequence
				/// has an item. Example: if only the F6348 sequence is non-empty, call two jumps
				/// from case 2 through 5 to 8 and returns F6348, so the group holds two elements.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0)
						switch (this.state) {
						case 1 : 
							{
								this.state = 2; 
								// F6347 is filtered out of var1_current here, unlike the later
								// fields, which arrive already filtered.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6347", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F6347", this.closure.var1_current))))));
								this.pos++;
								return true; 
							}
						case 2 : 
							{
								this.state = 5; 
								// An empty F6345 sequence skips to case 5 in this call.
								if (!(Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)))
									goto case 5; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6345", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))));
								this.pos++;
								return true; 
							}
						case 5 : 
							{
								this.state = 8; 
								if (!(Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)))
									goto case 8; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6343", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))));
								this.pos++;
								return true; 
							}
						case 8 : 
							{
								this.state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)))
									return false;
								// F6348 is the only field in this group normalized through
								// ParseDecimal and DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6348", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))))));
								this.pos++;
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
		/// Yields a C501 composite and then an optional F4405; C501 gets a seq291_join as content,
		/// built from var1_first and the next four sequences.
		/// </summary>
		private class seq290_join : System.Collections.IEnumerable {
			/// <summary>
			/// Node whose F5245 child starts the C501 composite.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Source for the optional F4405; it is not passed into seq291_join.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq290_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq290_join closure;
				
				private int state = 1;
				
				public Enumerator(seq290_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Yields at most two elements. C501 has no existence check, so it appears even
				/// when all four sequences handed to seq291_join are empty, and then its content
				/// holds F5245 alone.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0)
						switch (this.state) {
						case 1 : 
							{
								this.state = 2; 
								// The five inputs are passed on in order, so var2 to var5 here
								// become var2 to var5 of seq291_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C501", @"http://www.kofax.com/2014/edixml"), new seq291_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename));
								this.pos++;
								return true; 
							}
						case 2 : 
							{
								this.state = 0; 
								// An empty F4405 source ends the sequence after C501.
								if (!(Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4405", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename)))));
								this.pos++;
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
		/// Content of the C501 composite: F5245 from var1_first, then optional F5482, F5249, F1131
		/// and F3055 from the four sequences, in that order.
		/// </summary>
		private class seq291_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq291_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq291_join closure;
				
				private int state = 1;
				
				public Enumerator(seq291_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Example: with only var3 and var5 non-empty, the calls yield F5245, then F5249
				/// after case 2 skips to 5, then F3055 after case 8 skips to 11, and a fourth call
				/// returns false with Position at 3.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0)
						switch (this.state) {
						case 1 : 
							{
								this.state = 2; 
								// The first F5245 child of var1_first is copied without an Exists
								// check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F5245", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5245", this.closure.var1_first))))));
								this.pos++;
								return true; 
							}
						case 2 : 
							{
								this.state = 5; 
								if (!(Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)))
									goto case 5; 
								// F5482 is the decimal-normalized field of this group; the other
								// four are copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F5482", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								this.pos++;
								return true; 
							}
						case 5 : 
							{
								this.state = 8; 
								if (!(Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)))
									goto case 8; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F5249", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))));
								this.pos++;
								return true; 
							}
						case 8 : 
							{
								this.state = 11; 
								if (!(Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)))
									goto case 11; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename)))));
								this.pos++;
								return true; 
							}
						case 11 : 
							{
								// Final step: state 0 is stored before the test, so the sequence
								// ends here whether or not F3055 is yielded.
								this.state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename)))));
								this.pos++;
								return true; 
							}
						}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		private partial class seq292_join : System.Collections.IEnumerable {
			/// <summary>
			/// Holds one input node and four element sequences, the same layout as the fields of
			/// seq291_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
		}
	}
}

#pragma warning restore 1591
