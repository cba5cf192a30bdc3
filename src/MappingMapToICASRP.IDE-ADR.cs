/*
 * Builds XML output elements lazily, as a chain of nested enumerables whose items are new elements
 * in one fixed namespace, created with the mapping library's CreateElement and CreateQName. Each
 * class stores the source node or filtered node sequences it was given, and its Enumerator is a
 * switch-based state machine that yields one child element per MoveNext in a fixed order. Steps
 * guarded by an Exists check are skipped when their source is empty, and repeating children come
 * from an inner enumerator held across calls. Composite children are filled by handing the same
 * source to another join class, so a parent element's content is produced only when that inner
 * sequence is enumerated.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;



namespace Mapping {
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider {
		private partial class seq114_join : System.Collections.IEnumerable {
			/// <summary>
			/// Keeps the context node and five source sequences so that the enumerator can read
			/// them through its closure field. The enumerator reads the sequences only through
			/// Exists and First, and repeating C778 children are found later by filtering
			/// var1_current directly.
			/// </summary>
			public seq114_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Each call hands out a new enumerator that starts in state 1, so enumerating this
			/// object twice builds the whole set of elements a second time from the same stored
			/// inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator( this );
			}
			/// <summary>
			/// State 1 is the entry and 0 is terminal. Every other case stores its successor before
			/// doing any work, so a skipped optional step only has to continue and the switch runs
			/// again at the next step without yielding anything.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq114_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets the terminal state 0 rather than the start state 1, so after Reset
				/// MoveNext returns false. Starting over needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far, because pos is raised just before each true
				/// return and never otherwise, except when Reset sets it back to 0.
				/// </summary>
				public int Position { get { return  pos; } } 
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Yields up to F7495, C206, C082, F4405, F1222, one C778 per source C778 child,
				/// then C240. Example with var2 empty and var3 not empty: the first call yields
				/// F7495 (pos 1, state 2). On the second call, state 2 sets 5, Exists fails and the
				/// loop continues, so case 5 yields C082 (pos 2, state 8).
				/// </summary>
				public bool MoveNext() {
					for (;;) {
						switch (state) {
							case 0:
								return false;
							case 1:
								// This is the only step here without an Exists test, so an F7495
								// element is created on every enumeration, filled from the first
								// F7495 child of the context node.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F7495", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F7495", closure.var1_current)))));
								pos ++;
								return true;
							case 2:
								state = 5;
								// The successor state is already stored before the test, so
								// continue moves straight on to the C082 step and this call still
								// returns that step's element if it has one.
								if (!Dalnezo.Functions.Core.Exists (closure.var2_filter_elements_nodename)){
									state = 5;
									continue;
								}
								// The C206 content is another lazy sequence over the same var2
								// input, so its children are built only when the created element's
								// content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("C206", "http://www.kofax.com/2014/edixml"), new seq115_join (closure.var2_filter_elements_nodename));
								pos ++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists (closure.var3_filter_elements_nodename)){
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("C082", "http://www.kofax.com/2014/edixml"), new seq116_join (closure.var3_filter_elements_nodename));
								pos ++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists (closure.var4_filter_elements_nodename)){
									state = 11;
									continue;
								}
								// The element text comes from the first node of var4, converted to
								// a string. Further nodes in that sequence do not contribute.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var4_filter_elements_nodename))));
								pos ++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists (closure.var5_filter_elements_nodename)){
									state = 14;
									continue;
								}
								else
								{
									// The source text goes through ParseDecimal and then
									// DecimalToString before it is boxed. The output therefore
									// holds the decimal's string form rather than the raw source
									// text.
									current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F1222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var5_filter_elements_nodename))))));
									pos ++;
									return true;
								}
							case 14:
								state = 15;
								// The C778 enumerator is stored in a field because it has to
								// survive between MoveNext calls while the repeating step yields
								// one element per call. It is released in state 16 or by Dispose.
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("C778", closure.var1_current).GetEnumerator();
								continue;
							case 15 : 
								state = 15;
								// State stays 15 after a yield, so the next call advances the same
								// enumerator. State 16 is reached only once the C778 children are
								// exhausted, and with no C778 children it is reached at once
								// without a yield.
								if (!var6_filter_elements_nodename.MoveNext ()){
									state = 16;
									continue;
								}
								// These two caches are filtered from the current C778 child and
								// are rebuilt for each C778. F7164 is passed first and F1050
								// second, which is the order in which seq117_join emits them.
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F1050", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F7164", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("C778", "http://www.kofax.com/2014/edixml"), new seq117_join (var8_filter_elements_nodename, var7_filter_elements_nodename));
								pos ++;
								return true;
							case 16 : 
								state = 0;
								// The C778 enumerator is disposed before the last optional step,
								// so nothing is still held when MoveNext returns false, whether or
								// not C240 is emitted.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists (closure.var9_filter_elements_nodename)){
									state = 0;
									return false;
								}
								// C240 is the last element. Its state is already 0, so the next
								// MoveNext returns false.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("C240", "http://www.kofax.com/2014/edixml"), new seq118_join (closure.var9_filter_elements_nodename));
								pos ++;
								return true;
						}
					}
				}
				/// <summary>
				/// Covers an enumeration abandoned before state 16, when the C778 enumerator is
				/// still open. Clearing the field afterwards means a later call no longer refers to
				/// the disposed enumerator.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
				}
				object current;
				int pos;
				/// <summary>
				/// The enumerator starts at step 1. Reset and the final steps set it to 0.
				/// </summary>
				int state = 1;
				seq114_join closure;
				/// <summary>
				/// This is the only resource this enumerator owns. var7 and var8 only hold the
				/// caches for the C778 element currently being created.
				/// </summary>
				System.Collections.IEnumerator var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
			}
		}
		/// <summary>
		/// Builds C206 content from the first node of the stored sequence: F7402 always, then F7405
		/// and F4405 only when that node has such children.
		/// </summary>
		class seq115_join : System.Collections.IEnumerable {
			public seq115_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator( this );
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq115_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return  pos; } } 
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Each step calls First on the stored sequence and filters again, once for the
				/// Exists test and once for the value, so the source is read repeatedly instead of
				/// being cached.
				/// </summary>
				public bool MoveNext() {
					for (;;) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 2;
								// F7402 has no Exists guard and is always emitted, taken from the
								// first F7402 child of the first source node.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F7402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F7402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))){
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F7405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							case 5:
								// This is the last step, so state is set to 0 before the test, and
								// both the skip branch and the yield branch end the sequence.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))){
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
						}
					}
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
				object current;
				int pos;
				int state = 1;
				seq115_join closure;
			}
		}
		/// <summary>
		/// Builds C082 content from the first node of the stored sequence: F3039 always, then F1131
		/// and F3055 when that node has them, in that order.
		/// </summary>
		class seq116_join : System.Collections.IEnumerable {
			public seq116_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator( this );
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq116_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return  pos; } } 
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Same pattern as seq115_join. Example: if F1131 is absent but F3055 is present,
				/// the calls yield F3039, then F3055 (state 2 continues into 5), and then false.
				/// </summary>
				public bool MoveNext() {
					for (;;) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 2;
								// This element is emitted without an Exists check, unlike F1131
								// and F3055.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))){
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							case 5:
								// The final step stores 0 first, so a missing F3055 ends the
								// sequence after at most two elements.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))){
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
						}
					}
				}
				public void Dispose() {
				}
				object current;
				int pos;
				int state = 1;
				seq116_join closure;
			}
		}
		/// <summary>
		/// Takes two pre-filtered sequences, var1 with F7164 nodes and var2 with F1050 nodes, and
		/// emits at most one element from each, using the first node's text. If both are empty, the
		/// sequence is empty.
		/// </summary>
		class seq117_join : System.Collections.IEnumerable {
			public seq117_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator( this );
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq117_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return  pos; } } 
				public object Current {
					get {
						return current;
					}
				}
				public bool MoveNext() {
					for (;;) {
						switch (state) {
							case 0:
								return false;
							case 1:
								// State 4 is stored before the test, so an absent F7164 falls
								// through to the F1050 step in the same call.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists (closure.var1_filter_elements_nodename)){
									state = 4;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F7164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))));
								pos ++;
								return true;
							case 4:
								// This is the last step, and either branch leaves state 0.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists (closure.var2_filter_elements_nodename)){
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var2_filter_elements_nodename))));
								pos ++;
								return true;
						}
					}
				}
				public void Dispose() {
				}
				object current;
				int pos;
				int state = 1;
				seq117_join closure;
			}
		}
		/// <summary>
		/// Builds C240 content from the first node of the stored sequence: F7037 always, F1131 and
		/// F3055 when present, then one F7036 element for each F7036 child.
		/// </summary>
		class seq118_join : System.Collections.IEnumerable {
			public seq118_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator( this );
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq118_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return  pos; } } 
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Unlike seq115_join, this has a repeating step at the end, so it keeps an inner
				/// enumerator field and disposes it on exhaustion or in Dispose.
				/// </summary>
				public bool MoveNext() {
					for (;;) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 2;
								// F7037 has no Exists guard and is always the first element.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F7037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F7037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))){
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							case 5:
								// Whether or not F3055 is present, the next step is 8, where the
								// F7036 loop begins.
								state = 8;
								if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))){
									state = 8;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
									pos ++;
									return true;
								}
							case 8:
								state = 9;
								// The F7036 enumerator is created once, here, and state 9 then
								// pulls one node per call from it.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 9 : 
								state = 9;
								// State stays 9 after a yield. With three F7036 children the loop
								// yields three elements, and the fourth call reaches state 10 and
								// returns false.
								if (!var2_filter_elements_nodename.MoveNext ()){
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F7036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos ++;
								return true;
							case 10 : 
								state = 0;
								// The enumerator is released as soon as it is exhausted and the
								// field is cleared. That leaves Dispose only an already-cleared
								// field when enumeration ran to completion.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								return false;
						}
					}
				}
				/// <summary>
				/// Releases the F7036 enumerator when the caller stops before the loop finishes.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
				object current;
				int pos;
				int state = 1;
				seq118_join closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}
		/// <summary>
		/// Builds content from the first node of the stored sequence: optional C817 and C090
		/// composites, optional F3164, F3251 and F3207, then one C819 and one C517 element for each
		/// such child.
		/// </summary>
		class seq119_join : System.Collections.IEnumerable {
			public seq119_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator( this );
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq119_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return  pos; } } 
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// The two repeating steps run one after the other, with their own enumerators in
				/// var2 and var3. Only one of them is open at a time, because the C819 enumerator
				/// is disposed before the C517 one is created.
				/// </summary>
				public bool MoveNext() {
					for (;;) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))){
									state = 4;
									continue;
								}
								// The C817 content is built by seq120_join from the same stored
								// sequence, and it filters C817 again itself rather than receiving
								// the node found here.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("C817", "http://www.kofax.com/2014/edixml"), new seq120_join (closure.var1_filter_elements_nodename));
								pos ++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("C090", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))){
									state = 7;
									continue;
								}
								// C090 is handled the same way, through seq121_join, which
								// receives the whole stored sequence.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("C090", "http://www.kofax.com/2014/edixml"), new seq121_join (closure.var1_filter_elements_nodename));
								pos ++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F3164", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))){
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F3164", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F3251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))){
									state = 13;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F3251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))){
									state = 16;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
									pos ++;
									return true;
								}
							case 16:
								state = 17;
								// Finds the C819 children of the first source node. Each one is
								// passed on as a single node rather than as a sequence.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("C819", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 17 : 
								state = 17;
								// State stays 17 until the C819 enumerator runs out, and then
								// moves to 18.
								if (!var2_filter_elements_nodename.MoveNext ()){
									state = 18;
									continue;
								}
								// Each C819 element gets its own seq122_join built over that
								// particular child node, so their contents are independent.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("C819", "http://www.kofax.com/2014/edixml"), new seq122_join ((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos ++;
								return true;
							case 18 : 
								state = 20;
								// The C819 enumerator is disposed before the C517 enumerator is
								// opened in the same step, so the two are never live together.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("C517", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 20 : 
								state = 20;
								if (!var3_filter_elements_nodename.MoveNext ()){
									state = 21;
									continue;
								}
								// Each C517 child gets its own seq123_join over that node.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("C517", "http://www.kofax.com/2014/edixml"), new seq123_join ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								pos ++;
								return true;
							case 21 : 
								state = 0;
								// Reaching this step means both loops have finished, so the
								// sequence ends after the last C517 element, or right after the
								// C819 elements if there are no C517 children.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
								return false;
						}
					}
				}
				/// <summary>
				/// Disposes both loop enumerators, because enumeration may have stopped inside
				/// either loop.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				}
				object current;
				int pos;
				int state = 1;
				seq119_join closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerator var3_filter_elements_nodename;
			}
		}
		/// <summary>
		/// Builds C817 content from the first C817 child of the stored sequence's first node,
		/// emitting F3299, F3131 and F3475 only when each is present.
		/// </summary>
		class seq120_join : System.Collections.IEnumerable {
			public seq120_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator( this );
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq120_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return  pos; } } 
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Unlike seq115_join and seq116_join, every step here is optional. If the C817
				/// child has none of the three fields, the first MoveNext moves through states 1, 4
				/// and 7 and returns false.
				/// </summary>
				public bool MoveNext() {
					for (;;) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 4;
								// Each test and each value filters C817 again and calls First, so
								// only the first C817 child of the first source node is ever read.
								if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F3299", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))))){
									state = 4;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F3299", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F3299", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F3131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))))){
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F3131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F3131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							case 7:
								// This is the final step, so both outcomes end the sequence with
								// state 0.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F3475", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))))){
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F3475", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F3475", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
						}
					}
				}
				public void Dispose() {
				}
				object current;
				int pos;
				int state = 1;
				seq120_join closure;
			}
		}
		partial class seq121_join : System.Collections.IEnumerable {
			/// <summary>
			/// Stores the sequence whose first node supplies the content of the C090 element that
			/// seq119_join creates.
			/// </summary>
			public seq121_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// A new enumerator is created for each enumeration and bound to this instance's stored
			/// sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator( this );
			}
		}
	}
}
