			/*
			 * Builds the child elements of an output XML tree on demand, by wrapping input node
			 * sequences in small enumerable "join" classes. Each class stores the nodes or
			 * sequences passed to its constructor, and each call to GetEnumerator returns a new
			 * Enumerator that reads them through the closure field. MoveNext is a hand-written
			 * state machine: each state creates at most one element from the library's Core
			 * functions and returns true, and optional fields are skipped by jumping straight to
			 * the next state. seq2021_join nests the others by passing seq2022_join, seq2023_join
			 * and seq2024_join instances as element content, and it is the only one here that
			 * repeats an element for every matching input child.
			 */
			using System.Collections;
			using System.Collections.Generic;
			using System.Linq;
			using Dalnezo;
			namespace Mapping {
				public partial class MappingMapToGOVCBR : TraceProvider {
					private partial class seq2018_join : System.Collections.IEnumerable{
						private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
							/// <summary>
							/// Emits up to three elements, F7357, F1131 and F3055, in that fixed
							/// order, each copied as text from the same-named child of the first
							/// node in closure.var1_filter_elements_nodename. The first node is
							/// looked up again in every state, so each step filters that node
							/// afresh.
							/// </summary>
							public bool MoveNext() {
								// State 0 means finished. Any other value names the next field to
								// try, so one call can pass through several states when fields are
								// missing.
								while (state != 0) {
									switch (state) {
										case 1:
											state = 4;
											// The next state is stored before the existence test,
											// so if F7357 is absent the jump to case 4 goes on
											// directly to F1131 and this call still returns that
											// element. For example, a node with only F3055 passes
											// through cases 1 and 4 and returns F3055 on the first
											// call.
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7357", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											// pos counts the elements returned so far and is what
											// Position reports.
											pos++;
											return true;
										case 4:
											state = 7;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
										case 7:
											state = 0;
											// This is the last state, so a missing F3055 ends the
											// sequence here instead of jumping on.
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
									}
								}
								// Reached only when MoveNext is called with state already 0, that
								// is after the sequence has ended or after Reset.
								return false;
							}
							/// <summary>
							/// The enumerator holds no inner enumerator, so there is nothing to
							/// release.
							/// </summary>
							public void Dispose() {}
						}
					}
					/// <summary>
					/// Yields up to three elements, F5243, F1131 and F3055, each taken from the
					/// same-named child of the first node in the wrapped sequence; any that is
					/// absent is left out.
					/// </summary>
					private class seq2019_join : System.Collections.IEnumerable{
						/// <summary>
						/// Read through the enumerator's closure field; only its first node is
						/// used.
						/// </summary>
						private System.Collections.IEnumerable var1_filter_elements_nodename;
						public seq2019_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
							this.var1_filter_elements_nodename = var1_filter_elements_nodename;
						}
						/// <summary>
						/// Each call gives an independent enumerator starting at state 1, so the
						/// same join object can be enumerated more than once.
						/// </summary>
						public System.Collections.IEnumerator GetEnumerator() {
							return new Enumerator(this);
						}
						private class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
							private object current;
							private int pos = 0;
							/// <summary>
							/// Gives the enumerator access to the inputs stored by the seq2019_join
							/// constructor.
							/// </summary>
							private seq2019_join closure;
							/// <summary>
							/// Starts at 1; MoveNext moves it through 4 and 7, and 0 marks the end.
							/// </summary>
							private int state = 1;
							public Enumerator(seq2019_join closure) {
								this.closure = closure;
							}
							/// <summary>
							/// Sets state to 0 instead of 1, so after Reset MoveNext returns false
							/// until a new enumerator is taken from GetEnumerator.
							/// </summary>
							public void Reset() {
								state = 0;
								pos = 0;
							}
							/// <summary>
							/// Number of elements this enumerator has returned so far; it rises by
							/// one on every MoveNext that returns true.
							/// </summary>
							public int Position {
								get {
									return pos;
								}
							}
							/// <summary>
							/// The element built by the last successful MoveNext; it stays null
							/// until the first such call.
							/// </summary>
							public object Current {
								get {
									return current;
								}
							}
							/// <summary>
							/// Same three-step skip pattern as the other joins: each step tests
							/// whether its child exists under the first input node and, if so,
							/// wraps that child's text in a new element of the same name.
							/// </summary>
							public bool MoveNext() {
								while (state != 0) {
									switch (state) {
										case 1:
											state = 4;
											// Example: when the first node has F1131 and F3055 but
											// no F5243, the first call jumps to case 4 and returns
											// F1131, the second returns F3055, and the third finds
											// state 0 and returns false, leaving Position at 2.
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
										case 4:
											state = 7;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
										case 7:
											state = 0;
											// F3055 is the final field, so its absence ends the
											// sequence rather than jumping.
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
									}
								}
								return false;
							}
							public void Dispose() {}
						}
					}
					/// <summary>
					/// Yields F6069 and F6066 from the fields of one node, then an F6411 element
					/// from a separate sequence when that sequence has a node.
					/// </summary>
					private class seq2020_join : System.Collections.IEnumerable{
						/// <summary>
						/// var1_first is read directly as a node; var2_filter_elements_nodename
						/// only needs to have at least one node for F6411 to be produced.
						/// </summary>
						private Dalnezo.Mapforce.IMFNode var1_first;
						private System.Collections.IEnumerable var2_filter_elements_nodename;
						public seq2020_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename) {
							this.var1_first = var1_first;
							this.var2_filter_elements_nodename = var2_filter_elements_nodename;
						}
						public System.Collections.IEnumerator GetEnumerator() {
							return new Enumerator(this);
						}
						private class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
							private object current;
							private int pos = 0;
							private seq2020_join closure;
							private int state = 1;
							public Enumerator(seq2020_join closure) {
								this.closure = closure;
							}
							public void Reset() {
								state = 0;
								pos = 0;
							}
							public int Position {
								get {
									return pos;
								}
							}
							public object Current {
								get {
									return current;
								}
							}
							public bool MoveNext() {
								while (state != 0) {
									switch (state) {
										case 1:
											state = 2;
											// Unlike the optional states, this one and the next
											// have no existence test, so F6069 and F6066 are
											// always attempted, one per call, before F6411 is
											// considered.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6069", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6069", closure.var1_first)))));
											pos++;
											return true;
										case 2:
											state = 3;
											// The F6066 text is parsed as a decimal and formatted
											// back, so the output holds the decimal's string form
											// rather than the raw input text.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6066", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6066", closure.var1_first)))))));
											pos++;
											return true;
										case 3:
											state = 0;
											// F6411 is last, so if var2_filter_elements_nodename
											// is empty the sequence ends after two elements.
											if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
											pos++;
											return true;
									}
								}
								return false;
							}
							public void Dispose() {}
						}
					}
					/// <summary>
					/// Yields F4153, then C009 and C010 groups, then one C011 group per C011 child
					/// of var4_current, and finally F4405; every other entry appears at most once
					/// and only when its source sequence has a node.
					/// </summary>
					private class seq2021_join : System.Collections.IEnumerable{
						private System.Collections.IEnumerable var1_filter_elements_nodename;
						private System.Collections.IEnumerable var2_filter_elements_nodename;
						private System.Collections.IEnumerable var3_filter_elements_nodename;
						/// <summary>
						/// Parent node whose C011 children are walked one by one in cases 10 to 12.
						/// </summary>
						private Dalnezo.Mapforce.IMFNode var4_current;
						private System.Collections.IEnumerable var10_filter_elements_nodename;
						public seq2021_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var10_filter_elements_nodename) {
							this.var1_filter_elements_nodename = var1_filter_elements_nodename;
							this.var2_filter_elements_nodename = var2_filter_elements_nodename;
							this.var3_filter_elements_nodename = var3_filter_elements_nodename;
							this.var4_current = var4_current;
							this.var10_filter_elements_nodename = var10_filter_elements_nodename;
						}
						public System.Collections.IEnumerator GetEnumerator() {
							return new Enumerator(this);
						}
						private class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
							private object current;
							private int pos = 0;
							private seq2021_join closure;
							/// <summary>
							/// Live enumerator over the C011 children; it is kept between MoveNext
							/// calls so the loop in case 11 can resume where it stopped.
							/// </summary>
							private IEnumerator var5_filter_elements_nodename;
							/// <summary>
							/// These four hold the F3055, F4150, F1131 and F4151 children of the
							/// C011 node currently being handled; they are replaced on each pass
							/// through case 11.
							/// </summary>
							private System.Collections.IEnumerable var6_filter_elements_nodename;
							private System.Collections.IEnumerable var7_filter_elements_nodename;
							private System.Collections.IEnumerable var8_filter_elements_nodename;
							private System.Collections.IEnumerable var9_filter_elements_nodename;
							private int state = 1;
							public Enumerator(seq2021_join closure) {
								this.closure = closure;
							}
							public void Reset() {
								state = 0;
								pos = 0;
							}
							public int Position {
								get {
									return pos;
								}
							}
							public object Current {
								get {
									return current;
								}
							}
							public bool MoveNext() {
								while (state != 0) {
									switch (state) {
										case 1:
											state = 4;
											// Same skip pattern as the other joins: a missing
											// F4153 source moves on to the C009 step within the
											// same call.
											if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
											pos++;
											return true;
										case 4:
											state = 7;
											if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; };
											// The C009 element's children are produced by
											// seq2022_join from the same sequence that the
											// existence test just checked.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new seq2022_join(closure.var2_filter_elements_nodename));
											pos++;
											return true;
										case 7:
											state = 10;
											if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; };
											// The C010 element's children come from seq2023_join
											// over var3_filter_elements_nodename.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new seq2023_join(closure.var3_filter_elements_nodename));
											pos++;
											return true;
										case 10:
											state = 11;
											// Opens the C011 loop once and falls through to case
											// 11 to try the first child in this same call.
											var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C011", closure.var4_current).GetEnumerator();
											goto case 11;
										case 11:
											// State stays 11 after each C011 is returned, so every
											// later call resumes here with the next child; once
											// the children run out, control goes to case 12. With
											// two C011 children, two calls return C011 elements
											// before F4405 is considered.
											if (!var5_filter_elements_nodename.MoveNext()) { state = 12; goto case 12; };
											// Each filter result is wrapped in a SequenceCache
											// before being handed to seq2024_join, whose
											// enumerator reads each sequence twice, first with
											// Exists and then with First.
											var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
											var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4150", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
											var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
											var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4151", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
											// The caches are passed as F4151, F1131, F3055, F4150,
											// which is the order seq2024_join emits them, not the
											// order they were filtered above.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new seq2024_join(var9_filter_elements_nodename, var8_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename));
											pos++;
											return true;
										case 12:
											state = 0;
											// The C011 enumerator is released and cleared before
											// the final step, so the Dispose method below does not
											// release it a second time.
											Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
											var5_filter_elements_nodename = null;
											// Example: input with F4153, a C010 source, two C011
											// children and F4405, but no C009 source, yields
											// F4153, C010, C011, C011 and F4405 over five calls,
											// leaving Position at 5.
											if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
											pos++;
											return true;
									}
								}
								return false;
							}
							/// <summary>
							/// Releases the C011 enumerator when enumeration is abandoned in the
							/// middle of the loop; after a complete run the field is already null.
							/// </summary>
							public void Dispose() {
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
							}
						}
					}
					/// <summary>
					/// Yields up to four elements, F4149, F1131, F3055 and F4148, from the children
					/// of the first node in the wrapped sequence. seq2021_join only creates this
					/// join after checking that the sequence has a node.
					/// </summary>
					private class seq2022_join : System.Collections.IEnumerable{
						private System.Collections.IEnumerable var1_filter_elements_nodename;
						public seq2022_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
							this.var1_filter_elements_nodename = var1_filter_elements_nodename;
						}
						public System.Collections.IEnumerator GetEnumerator() {
							return new Enumerator(this);
						}
						private class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
							private object current;
							private int pos = 0;
							private seq2022_join closure;
							private int state = 1;
							public Enumerator(seq2022_join closure) {
								this.closure = closure;
							}
							public void Reset() {
								state = 0;
								pos = 0;
							}
							public int Position {
								get {
									return pos;
								}
							}
							public object Current {
								get {
									return current;
								}
							}
							public bool MoveNext() {
								while (state != 0) {
									switch (state) {
										case 1:
											state = 4;
											// A missing F4149 falls through to F1131 in the same
											// call, so this call still returns an element whenever
											// any of the later fields is present.
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
										case 4:
											state = 7;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
										case 7:
											state = 10;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
										case 10:
											state = 0;
											// F4148 is the last field; if it is absent, the call
											// ends the sequence and returns false.
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
									}
								}
								return false;
							}
							public void Dispose() {}
						}
					}
					/// <summary>
					/// Same shape as seq2022_join, but with the fields F4473, F1131, F3055 and
					/// F4472, each emitted only when the first input node has it.
					/// </summary>
					private class seq2023_join : System.Collections.IEnumerable{
						private System.Collections.IEnumerable var1_filter_elements_nodename;
						public seq2023_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
							this.var1_filter_elements_nodename = var1_filter_elements_nodename;
						}
						public System.Collections.IEnumerator GetEnumerator() {
							return new Enumerator(this);
						}
						private class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
							private object current;
							private int pos = 0;
							private seq2023_join closure;
							private int state = 1;
							public Enumerator(seq2023_join closure) {
								this.closure = closure;
							}
							public void Reset() {
								state = 0;
								pos = 0;
							}
							public int Position {
								get {
									return pos;
								}
							}
							public object Current {
								get {
									return current;
								}
							}
							public bool MoveNext() {
								while (state != 0) {
									switch (state) {
										case 1:
											state = 4;
											// The first node is looked up again in each state, so
											// all four tests and copies read the same parent node.
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
										case 4:
											state = 7;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
										case 7:
											state = 10;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
										case 10:
											state = 0;
											// As the final state, a missing F4472 ends the
											// sequence instead of jumping.
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos++;
											return true;
									}
								}
								return false;
							}
							public void Dispose() {}
						}
					}
					/// <summary>
					/// Turns four prepared sequences into up to four elements; each element is
					/// produced only when its sequence has a node and takes that node's text.
					/// </summary>
					private class seq2024_join : System.Collections.IEnumerable{
						private System.Collections.IEnumerable var1_filter_elements_nodename;
						private System.Collections.IEnumerable var2_filter_elements_nodename;
						private System.Collections.IEnumerable var3_filter_elements_nodename;
						private System.Collections.IEnumerable var4_filter_elements_nodename;
						/// <summary>
						/// The argument order fixes the output order: var1 becomes F4151, var2
						/// F1131, var3 F3055 and var4 F4150, whatever names the sequences were
						/// filtered by.
						/// </summary>
						public seq2024_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
							this.var1_filter_elements_nodename = var1_filter_elements_nodename;
							this.var2_filter_elements_nodename = var2_filter_elements_nodename;
							this.var3_filter_elements_nodename = var3_filter_elements_nodename;
							this.var4_filter_elements_nodename = var4_filter_elements_nodename;
						}
						public System.Collections.IEnumerator GetEnumerator() {
							return new Enumerator(this);
						}
						private class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
							private object current;
							private int pos = 0;
							private seq2024_join closure;
							private int state = 1;
							public Enumerator(seq2024_join closure) {
								this.closure = closure;
							}
							public void Reset() {
								state = 0;
								pos = 0;
							}
							public int Position {
								get {
									return pos;
								}
							}
							public object Current {
								get {
									return current;
								}
							}
							public bool MoveNext() {
								while (state != 0) {
									switch (state) {
										case 1:
											state = 4;
											// If the first sequence is empty, the jump goes on to
											// the next check, so the call still returns the next
											// element that exists.
											if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
											pos++;
											return true;
										case 4:
											state = 7;
											if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
											pos++;
											return true;
										case 7:
											state = 10;
											if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
											pos++;
											return true;
										case 10:
											state = 0;
											// If the F4150 sequence is empty, the sequence ends
											// with at most three elements.
											if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; };
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
											pos++;
											return true;
									}
								}
								return false;
							}
							public void Dispose() {}
						}
					}
					private partial class seq2025_join : System.Collections.IEnumerable{
						/// <summary>
						/// A single node followed by nine sequences, stored for the enumerator to
						/// read through its closure field.
						/// </summary>
						private Dalnezo.Mapforce.IMFNode var1_current;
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
						/// Only stores the references; no filtering or element creation happens
						/// until an enumerator is moved.
						/// </summary>
						public seq2025_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) {
							this.var1_current = var1_current;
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
						public System.Collections.IEnumerator GetEnumerator() {
							return new Enumerator(this);
						}
						private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator{
							private object current;
							private int pos = 0;
							private seq2025_join closure;
							/// <summary>
							/// Begins at state 1, like the other join enumerators; Reset sets it to
							/// 0, which marks the sequence as finished.
							/// </summary>
							private int state = 1;
							public Enumerator(seq2025_join closure) {
								this.closure = closure;
							}
							public void Reset() {
								state = 0;
								pos = 0;
							}
							public int Position {
								get {
									return pos;
								}
							}
							public object Current {
								get {
									return current;
								}
							}
						}
					}
				}
			}
