/*
 * Builds output XML elements one at a time from source nodes. Each nested class is an IEnumerable
 * whose Enumerator is a hand-written state machine: every MoveNext creates one element in the
 * shared output namespace, stores it in Current and records where to resume. Values are the text
 * of the first matching child of a source node, and optional fields are skipped when
 * Functions.Core.Exists finds no match. Source nodes, pre-filtered sequences and precomputed
 * QNames are captured by each constructor and read through the enumerator's closure field. Some
 * sequences become element content, as seq52_join hands seq53_join and seq54_seq_ instances to
 * CreateElement.
 */
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo;
using Functions = Dalnezo.Functions;
namespace Mapping {
	public partial class MappingMapTo805 : Dalnezo.TraceProvider {
		#region Output code
		partial class seq47_join : System.Collections.IEnumerable {
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Resumes at the step held in state. F98_1 is emitted first, then F549_1, F66,
				/// F67, F706 and F98_2, each only when its pre-filtered closure sequence is
				/// non-empty. Every case stores the next state before yielding, so the following
				/// call picks up there, and a missing field jumps on with goto. For example, with
				/// var2 empty, the second call goes from case 2 to case 5 and yields F66 with no
				/// return in between.
				/// </summary>
				public bool MoveNext() {
					// State 0 means finished, so any later call skips the switch and returns
					// false.
					while (state != 0) {
						switch (state) {
							// F98_1 comes from closure.var1_first with no Exists check, so this
							// element is produced on every run.
							case 1: state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), /* F98_1 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F98_1] */ Functions.Core.FilterElements("F98_1", closure.var1_first))))); pos++; return true;
							// The name is the precomputed closure.var3_create_qname rather than a
							// fresh CreateQName, and the value is the text of the first node in
							// var2.
							case 2: state = 5; if (!/* exists */ (Functions.Core.Exists(closure.var2_filter_elements_nodename))) goto case 5; current = Functions.Core.CreateElement(/* create-qname */ closure.var3_create_qname, /* F549_1 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
							case 5: state = 8; if (!/* exists */ (Functions.Core.Exists(closure.var4_filter_elements_nodename))) goto case 8; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), /* F66 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
							case 8: state = 11; if (!/* exists */ (Functions.Core.Exists(closure.var5_filter_elements_nodename))) goto case 11; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), /* F67 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
							case 11: state = 14; if (!/* exists */ (Functions.Core.Exists(closure.var6_filter_elements_nodename))) goto case 14; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), /* F706 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
							// State is set to 0 before the check, so a missing F98_2 ends the
							// sequence here, and a present one is the last item yielded.
							case 14: state = 0; if (!/* exists */ (Functions.Core.Exists(closure.var7_filter_elements_nodename))) return false; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), /* F98_2 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;
						}
					}
					// Reached only when MoveNext is called after state has already become 0.
					return false;
				}
				/// <summary>
				/// No child enumerator is held between calls, because the closure sequences are
				/// only probed with Exists and First, so there is nothing to release.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields one element per F93 child of the captured node, each named by the captured QName
		/// and holding that child's text; a node with no F93 children gives an empty sequence.
		/// </summary>
		class seq48_map : System.Collections.IEnumerable {
			public System.Collections.IEnumerator GetEnumerator() {
				// Each call returns a fresh enumerator starting at state 1, so every pass filters
				// the node again from scratch.
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Last element produced; it is null until the first successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far, exposed as Position and raised once per
				/// yield.
				/// </summary>
				int pos;
				seq48_map closure;
				/// <summary>
				/// 1 means not started, 2 means walking F93 children, 3 means releasing the child
				/// enumerator, 0 means done.
				/// </summary>
				int state = 1;
				public Enumerator(seq48_map closure) {
					this.closure = closure;
				}
				public void Reset() {
					// Setting state to 0 ends the enumerator instead of restarting it, so MoveNext
					// then returns false; a new pass needs GetEnumerator.
					state = 0; pos = 0;
				}
				/// <summary>
				/// Counts yields, so after two elements Position is 2.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Open enumerator over the F93 children, kept across MoveNext calls so iteration
				/// resumes where it stopped; it is null before the start and after cleanup.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Case 1 opens the F93 filter and falls into case 2, case 2 yields one element per
				/// child, and case 3 releases the enumerator and stops. With two F93 children,
				/// calls one and two yield their elements, and call three reaches case 3 and
				/// returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: 
								state = 2;
								// The filter runs only here, and its enumerator is reused by every
								// later call.
								var2_filter_elements_nodename = /* filter-elements/NodeName [F93] */ Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2: 
								// State stays 2 while children remain, so the next call comes back
								// here and advances the same enumerator.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) { 
									state = 3; 
								} else {
									// Each filtered item is cast to IMFNode, and its text becomes
									// the element content.
									current = Functions.Core.CreateElement(/* create-qname */ closure.var3_create_qname, /* F549_2 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* Current */ (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++; return true;
								}
								goto case 3;
							case 3: 
								state = 0;
								// The child enumerator is released as soon as it runs out, so a
								// consumer that reads to the end does not rely on Dispose.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								// Nulling the field means a later Dispose passes null, not the
								// enumerator already released here.
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose() {
					// Handles a consumer that stops early, while the F93 enumerator is still open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null; 
				}
			}
			/// <summary>
			/// Both values are stored as given and read only when an enumerator runs.
			/// </summary>
			public seq48_map(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var3_create_qname) { this.var1_current = var1_current; this.var3_create_qname = var3_create_qname; }
			Dalnezo.Mapforce.IMFNode var1_current;
			Dalnezo.Types.QName var3_create_qname;
		}
		/// <summary>
		/// Same shape as seq48_map but for F166 children, and the output name is built per element
		/// from the literal F166 in the shared namespace instead of being passed in.
		/// </summary>
		class seq49_map : System.Collections.IEnumerable {
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq49_map closure;
				int state = 1;
				public Enumerator(seq49_map closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Follows the same three steps as seq48_map: open the F166 filter, yield one
				/// element per child, then release and return false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: 
								state = 2;
								// Filtered once from the captured node; the enumerator stays open
								// across calls.
								var2_filter_elements_nodename = /* filter-elements/NodeName [F166] */ Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2: 
								// Keeping state at 2 makes the next call continue with the next
								// F166 child.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) { 
									state = 3; 
								} else {
									// CreateQName runs again for every child, whereas seq48_map
									// reuses one QName from its constructor.
									current = Functions.Core.CreateElement(/* create-qname */ Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), /* F166 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* Current */ (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++; return true;
								}
								goto case 3;
							case 3: 
								state = 0;
								// Released when the children run out; Dispose covers enumeration
								// that stops earlier.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null; 
				}
			}
			public seq49_map(Dalnezo.Mapforce.IMFNode var1_current) { this.var1_current = var1_current; }
			Dalnezo.Mapforce.IMFNode var1_current;
		}
		/// <summary>
		/// Emits up to six optional elements, F19, F156, F116, F26, F309 and F310 in that order.
		/// Each copies the text of the child with the same name under the first node of the
		/// captured sequence, and any field that is absent is left out.
		/// </summary>
		class seq50_join : System.Collections.IEnumerable {
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq50_join closure;
				int state = 1;
				public Enumerator(seq50_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// No state holds an enumerator; each step evaluates its field directly from the
				/// captured sequence, so state records only which field is next.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							// The Exists test and the value each call First on the captured
							// sequence and filter again, so the source is read twice per field.
							// With F19 present, the first call yields it and sets state 4; with it
							// absent, control jumps to case 4 within the same call.
							case 1: state = 4; if (!/* exists */ (Functions.Core.Exists(/* filter-elements/NodeName [F19] */ Functions.Core.FilterElements("F19", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 4; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), /* F19 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F19] */ Functions.Core.FilterElements("F19", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 4: state = 7; if (!/* exists */ (Functions.Core.Exists(/* filter-elements/NodeName [F156] */ Functions.Core.FilterElements("F156", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 7; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), /* F156 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F156] */ Functions.Core.FilterElements("F156", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 7: state = 10; if (!/* exists */ (Functions.Core.Exists(/* filter-elements/NodeName [F116] */ Functions.Core.FilterElements("F116", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 10; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), /* F116 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F116] */ Functions.Core.FilterElements("F116", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 10: state = 13; if (!/* exists */ (Functions.Core.Exists(/* filter-elements/NodeName [F26] */ Functions.Core.FilterElements("F26", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 13; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), /* F26 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F26] */ Functions.Core.FilterElements("F26", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 13: state = 16; if (!/* exists */ (Functions.Core.Exists(/* filter-elements/NodeName [F309] */ Functions.Core.FilterElements("F309", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 16; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), /* F309 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F309] */ Functions.Core.FilterElements("F309", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// State is cleared to 0 first, so a missing F310 ends the sequence
							// with false, and a present one is the final item.
							case 16: state = 0; if (!/* exists */ (Functions.Core.Exists(/* filter-elements/NodeName [F310] */ Functions.Core.FilterElements("F310", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) return false; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), /* F310 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F310] */ Functions.Core.FilterElements("F310", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, since no enumerator is kept between calls.
				/// </summary>
				public void Dispose() { }
			}
			/// <summary>
			/// The sequence is stored, not evaluated, and every step reads it again, so it has to
			/// support being enumerated more than once.
			/// </summary>
			public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Produces up to three elements. The first is always emitted, named by the first captured
		/// QName, with the text of the first F128 child of the captured node. The second, named by
		/// the second QName, comes from var3 only when var3 is non-empty. F352 comes from var5
		/// last.
		/// </summary>
		class seq51_join : System.Collections.IEnumerable {
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq51_join closure;
				int state = 1;
				public Enumerator(seq51_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Steps 1, 2 and 5 map to the three outputs; skipping the middle one moves from
				/// case 2 into case 5 within the same call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							// No Exists guard, so this element is part of every run.
							case 1: state = 2; current = Functions.Core.CreateElement(/* create-qname */ closure.var1_create_qname, /* ALC_1 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F128] */ Functions.Core.FilterElements("F128", closure.var2_current))))); pos++; return true;
							// When var3 is empty, control jumps straight to the F352 check in case
							// 5 without returning.
							case 2: state = 5; if (!/* exists */ (Functions.Core.Exists(closure.var3_filter_elements_nodename))) goto case 5; current = Functions.Core.CreateElement(/* create-qname */ closure.var4_create_qname, /* ALC_2 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
							// State 0 is set before the check, so this step always ends the run,
							// either by returning false now or by making F352 the last item.
							case 5: state = 0; if (!/* exists */ (Functions.Core.Exists(closure.var5_filter_elements_nodename))) return false; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), /* F352 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
			/// <summary>
			/// Two QNames and two pre-filtered sequences come from the caller, so the names of the
			/// first two outputs are chosen outside this class.
			/// </summary>
			public seq51_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename) { this.var1_create_qname = var1_create_qname; this.var2_current = var2_current; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_create_qname = var4_create_qname; this.var5_filter_elements_nodename = var5_filter_elements_nodename; }
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
		}
		/// <summary>
		/// Yields in a fixed order: an LX element wrapping an F554 element, then a G61 element when
		/// var2 is non-empty, then one AMT element per AMT child of the captured node.
		/// </summary>
		class seq52_join : System.Collections.IEnumerable {
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq52_join closure;
				int state = 1;
				public Enumerator(seq52_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Open enumerator over AMT children, created in case 5 and kept until it runs out
				/// or Dispose is called.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// With var2 non-empty and two AMT children, calls one to four yield LX, G61 and
				/// two AMT elements, and call five releases the AMT enumerator and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							// F554 is read from the first F554 under the first LX child, parsed as
							// a decimal and formatted back, so the output follows
							// DecimalToString's format rather than the source text verbatim. This
							// LX element has no Exists guard.
							case 1: state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), /* LX */ Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), /* F554 */ Functions.Core.Box(/* DecimalToString */ CoreTypes.DecimalToString(/* ParseDecimal */ CoreTypes.ParseDecimal(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F554] */ Functions.Core.FilterElements("F554", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [LX] */ Functions.Core.FilterElements("LX", closure.var1_current))))))))))); pos++; return true;
							// The G61 content is a new seq53_join over var2, handed to
							// CreateElement as its content. When var2 is empty, control jumps to
							// case 5 and starts the AMT loop in the same call.
							case 2: state = 5; if (!/* exists */ (Functions.Core.Exists(closure.var2_filter_elements_nodename))) goto case 5; current = Functions.Core.CreateElement(Functions.Core.CreateQName("G61", "http://www.kofax.com/2014/edixml"), new seq53_join(closure.var2_filter_elements_nodename)); pos++; return true;
							case 5: state = 6; 
								// Opened only after the LX and G61 steps, so AMT items always come
								// last.
								var3_filter_elements_nodename = /* filter-elements/NodeName [AMT] */ Functions.Core.FilterElements("AMT", closure.var1_current).GetEnumerator();
								goto case 6;
							// Staying at 6 makes the next call continue through the remaining AMT
							// children.
							case 6: state = 6;
								if (!var3_filter_elements_nodename.MoveNext()) { 
									state = 7; 
								} else {
									// Each AMT child is wrapped in a seq54_seq_ that supplies its
									// F522 and F782 children, so three AMT sources give three AMT
									// elements.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new seq54_seq_(/* Current */ (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)); pos++; return true;
								}
								goto case 7;
							case 7: 
								state = 0;
								// Released right after the last AMT child. With no AMT children,
								// this happens in the same call that opened the enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose() {
					// Releases the AMT enumerator when enumeration stops before the children run
					// out.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null; 
				}
			}
			public seq52_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) { this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; }
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
		}
		/// <summary>
		/// Emits F366 and F93, then F365, F364 and F443 only when present, all as text copied from
		/// children of the first node in the captured sequence.
		/// </summary>
		class seq53_join : System.Collections.IEnumerable {
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq53_join closure;
				int state = 1;
				public Enumerator(seq53_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Like seq50_join, each step re-reads First of the captured sequence instead of
				/// caching the node, so the sequence is enumerated once or twice per field.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							// F366 and the F93 step after it have no Exists guard, so both are
							// produced on every run.
							case 1: state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), /* F366 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F366] */ Functions.Core.FilterElements("F366", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 2: state = 3; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), /* F93 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F93] */ Functions.Core.FilterElements("F93", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// From here on, fields are optional, and a missing F365 moves straight
							// on to the F364 check without returning.
							case 3: state = 6; if (!/* exists */ (Functions.Core.Exists(/* filter-elements/NodeName [F365] */ Functions.Core.FilterElements("F365", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 6; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365", "http://www.kofax.com/2014/edixml"), /* F365 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F365] */ Functions.Core.FilterElements("F365", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 6: state = 9; if (!/* exists */ (Functions.Core.Exists(/* filter-elements/NodeName [F364] */ Functions.Core.FilterElements("F364", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 9; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364", "http://www.kofax.com/2014/edixml"), /* F364 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F364] */ Functions.Core.FilterElements("F364", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// State 0 is set first, so both outcomes end the sequence, either now
							// or on the next call.
							case 9: state = 0; if (!/* exists */ (Functions.Core.Exists(/* filter-elements/NodeName [F443] */ Functions.Core.FilterElements("F443", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))) return false; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F443", "http://www.kofax.com/2014/edixml"), /* F443 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F443] */ Functions.Core.FilterElements("F443", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
			public seq53_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Always yields two elements, both read from the first matching child of the captured
		/// node: F522 as text, then F782 parsed as a decimal and formatted back.
		/// </summary>
		class seq54_seq_ : System.Collections.IEnumerable {
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq54_seq_ closure;
				int state = 1;
				public Enumerator(seq54_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Only two states before 0, and neither checks Exists, so the sequence always has
				/// exactly two items.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), /* F522 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F522] */ Functions.Core.FilterElements("F522", closure.var1_current))))); pos++; return true;
							// State goes straight to 0, so the call after this one returns false.
							case 2: state = 0; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), /* F782 */ Functions.Core.Box(/* DecimalToString */ CoreTypes.DecimalToString(/* ParseDecimal */ CoreTypes.ParseDecimal(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F782] */ Functions.Core.FilterElements("F782", closure.var1_current))))))); pos++; return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
			public seq54_seq_(Dalnezo.Mapforce.IMFNode var1_current) { this.var1_current = var1_current; }
			Dalnezo.Mapforce.IMFNode var1_current;
		}
		/// <summary>
		/// Yields two elements from the captured node: F96 as a decimal formatted back to text,
		/// then an element named by the captured QName holding the text of the first F329 child.
		/// </summary>
		class seq55_seq_ : System.Collections.IEnumerable {
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq55_seq_ closure;
				int state = 1;
				public Enumerator(seq55_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), /* F96 */ Functions.Core.Box(/* DecimalToString */ CoreTypes.DecimalToString(/* ParseDecimal */ CoreTypes.ParseDecimal(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F96] */ Functions.Core.FilterElements("F96", closure.var1_first))))))); pos++; return true;
							// Unlike the F96 step, this output name is not built locally but taken
							// from var2_create_qname.
							case 2: state = 0; current = Functions.Core.CreateElement(closure.var2_create_qname, /* F329 */ Functions.Core.Box(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F329] */ Functions.Core.FilterElements("F329", closure.var1_first))))); pos++; return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
			public seq55_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) { this.var1_first = var1_first; this.var2_create_qname = var2_create_qname; }
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
		}
		/// <summary>
		/// Yields two decimal elements, F97 and F28, each parsed and formatted back from children
		/// of the first node of the captured sequence.
		/// </summary>
		class seq56_seq_ : System.Collections.IEnumerable {
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq56_seq_ closure;
				int state = 1;
				public Enumerator(seq56_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							// First is applied to the captured sequence again on each step, so
							// both fields come from the same node only if the sequence yields the
							// same first item each time.
							case 1: state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), /* F97 */ Functions.Core.Box(/* DecimalToString */ CoreTypes.DecimalToString(/* ParseDecimal */ CoreTypes.ParseDecimal(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F97] */ Functions.Core.FilterElements("F97", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							case 2: state = 0; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), /* F28 */ Functions.Core.Box(/* DecimalToString */ CoreTypes.DecimalToString(/* ParseDecimal */ CoreTypes.ParseDecimal(/* NodeToString */ CoreTypes.NodeToString(/* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(/* filter-elements/NodeName [F28] */ Functions.Core.FilterElements("F28", /* first */ (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
			public seq56_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		partial class seq57_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// Each call hands out a new enumerator bound to this instance, so separate passes do
			/// not share state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Stores the sequence for its enumerator to read; nothing is filtered at construction.
			/// </summary>
			public seq57_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		#endregion //Output code

	}
}
