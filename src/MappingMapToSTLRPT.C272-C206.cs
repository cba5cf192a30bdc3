/*
 * Turns input XML nodes into output XML elements through lazily evaluated sequences. Each sequence
 * is an IEnumerable whose Enumerator is a small state machine driven by MoveNext. A sequence class
 * stores its inputs from the constructor, and every GetEnumerator call hands them to a fresh
 * Enumerator as its closure, so each pass re-reads the input. Each MoveNext call puts at most one
 * element into Current, advances the state and returns true, or returns false once state 0 is
 * reached. An element's content is either boxed text taken from an input node or another sequence
 * object, so nested output is only built when that content is itself enumerated.
 */
using System;
using ms = System.Collections;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
namespace Mapping {
	public partial class MappingMapToSTLRPT : Dalnezo.TraceProvider {
		private partial class seq140_join : ms.IEnumerable {
			partial class Enumerator : ms.IEnumerator, IMFEnumerator {
				/// <summary>
				/// Emits up to three elements in a fixed order, each read from children of the
				/// first node in the closure's source sequence: F4441 always, then F1131 and F3055
				/// only when such a child exists. The state is set before each return so the next
				/// call resumes at the following step. For example, with F1131 absent the second
				/// call jumps straight to case 5 and returns F3055 or false.
				/// </summary>
				public bool MoveNext() {
					while (true) { switch (state) {
						case 0: return false;
						case 1:
							this.state = 2;
							// Unlike the later steps, F4441 is emitted without an Exists check;
							// only the first F4441 child is read, and its text becomes the element
							// content.
							current = Core.CreateElement(Core.CreateQName("F4441","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							this.state = 5;
							// The state is moved to 5 before the test, so both the skip path and
							// the emit path continue with F3055 next.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								this.state = 5;
								goto case 5;
							}
							// The filter is run again here rather than reusing the test's result,
							// and only the first F1131 child supplies the text.
							current = Core.CreateElement(Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							// State 0 is set before the check, so after F3055 has been emitted or
							// found missing every later call returns false.
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								this.state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default: throw new InvalidOperationException();
					} }
				}
				/// <summary>
				/// No enumerator is held between calls, because each step re-runs its filter from
				/// the closure, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Maps each F4440 child of the first source node to one output F4440 element carrying that
		/// child's text, in input order; zero children give an empty sequence.
		/// </summary>
		private class seq141_map : ms.IEnumerable {
			/// <summary>
			/// Source sequence; only its first node is used.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq141_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public ms.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : ms.IEnumerator, IMFEnumerator {
				/// <summary>
				/// State 1 starts the walk, 2 means the child enumerator is open, 3 means it is
				/// exhausted and 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq141_map closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Puts the enumerator in the finished state rather than back at the start, so
				/// MoveNext returns false afterward; a new pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements emitted so far; it rises by one for each true result of
				/// MoveNext.
				/// </summary>
				public int Position { get { return pos;} }
				public object Current { get { return current; } }
				/// <summary>
				/// The switch only routes resumption: state 1 breaks out to open the F4440
				/// enumerator, state 2 re-enters the loop at L0 and state 3 goes to the cleanup at
				/// L1.
				/// </summary>
				public bool MoveNext() {
					while (true) { switch (state) {
						case 0: return false;
						case 1:
						break;
						case 2: goto L0;
						case 3: goto L1;
						}
						this.state = 2;
						// The child enumerator is kept in a field so the iteration survives across
						// MoveNext calls; state 2 is set first so a resumed call skips this line
						// and does not restart the filter.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
					L0:
						this.state = 2;
						// When no F4440 child remains, control falls through to L1 with state 3
						// instead of returning, so the same call ends the sequence.
						if (!var2_filter_elements_nodename.MoveNext()) {
							this.state = 3;
						} else {
							current = Core.CreateElement(Core.CreateQName("F4440","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
					L1:
						this.state = 0;
						// Releases the child enumerator and clears the field so that a later
						// Dispose does not pass it on a second time.
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
				}
				/// <summary>
				/// Lets a consumer that stops early still release the F4440 enumerator held open in
				/// the middle of a pass.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				MappingMapToSTLRPT.seq141_map closure;
				object current;
				int pos;
				System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}
		/// <summary>
		/// Emits up to four optional elements from four separately supplied sequences, in the order
		/// F7077, C272, C273, F7383, each only if its sequence has at least one item.
		/// </summary>
		private class seq142_join : ms.IEnumerable {
			/// <summary>
			/// The four inputs are matched by position to F7077, C272, C273 and F7383; swapping
			/// constructor arguments would put content under the wrong element.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq142_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public ms.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : ms.IEnumerator, IMFEnumerator {
				int state = 1;
				public Enumerator(seq142_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos;} }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (true) { switch (state) {
						case 0: return false;
						case 1:
							this.state = 4;
							// Each optional step sets the next state before testing, so a missing
							// input jumps to the next case; with all four inputs empty, the first
							// call walks through cases 1, 4, 7 and 10 and returns false.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								this.state = 4;
								goto case 4;
							}
							// Only the first node of the sequence is used; any further items are
							// ignored.
							current = Core.CreateElement(Core.CreateQName("F7077","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							this.state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								this.state = 7;
								goto case 7;
							}
							// The C272 content is a seq143_join built over the whole C272
							// sequence, and it is enumerated only when this element's content is
							// read.
							current = Core.CreateElement(Core.CreateQName("C272","http://www.kofax.com/2014/edixml"), new MappingMapToSTLRPT.seq143_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							this.state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								this.state = 10;
								goto case 10;
							}
							// Same pattern for C273, whose content comes from seq144_join.
							current = Core.CreateElement(Core.CreateQName("C273","http://www.kofax.com/2014/edixml"), new MappingMapToSTLRPT.seq144_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 10:
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								this.state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F7383","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						default: throw new InvalidOperationException();
					} }
				}
				public void Dispose() {
				}
				/// <summary>
				/// Holds only the closure, the current element and the count; each step re-reads
				/// the closure's sequences, so nothing needs disposing.
				/// </summary>
				MappingMapToSTLRPT.seq142_join closure;
				object current;
				int pos;
			}
		}
		/// <summary>
		/// Emits optional F7081, F1131 and F3055 elements, in that order, from children of the
		/// first node in its source sequence.
		/// </summary>
		private class seq143_join : ms.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq143_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public ms.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : ms.IEnumerator, IMFEnumerator {
				int state = 1;
				public Enumerator(seq143_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos;} }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (true) { switch (state) {
						case 0: return false;
						case 1:
							this.state = 4;
							// Each test and each emission re-filters the first source node, so a
							// child found by the test is looked up again when the element is
							// built.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7081",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								this.state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F7081","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7081",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							this.state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								this.state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							// Final step: state 0 is set before the test, so the sequence ends
							// whether or not F3055 exists.
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								this.state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default: throw new InvalidOperationException();
					} }
				}
				public void Dispose() {
				}
				MappingMapToSTLRPT.seq143_join closure;
				object current;
				int pos;
			}
		}
		/// <summary>
		/// Emits children of its source's first node in a fixed order: optional F7009, F1131 and
		/// F3055, then one element per F7008 child, then an optional F3453.
		/// </summary>
		private class seq144_join : ms.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq144_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public ms.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : ms.IEnumerator, IMFEnumerator {
				int state = 1;
				public Enumerator(seq144_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos;} }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (true) { switch (state) {
						case 0: return false;
						case 1:
							this.state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7009",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								this.state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F7009","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7009",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							this.state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								this.state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							// State 10 is set on both paths. When F3055 is missing, break leaves
							// the switch at once to open the F7008 loop; when it is present, the
							// next call reaches case 10, which breaks to the same place.
							this.state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								this.state = 10;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
						break;
						case 11: goto L5;
						case 12: goto L6;
						default: throw new InvalidOperationException();
						}
						// Setting state 11 before opening the enumerator makes later calls resume
						// at L5 instead of re-running the F7008 filter.
						this.state = 11;
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7008",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
					L5:
						this.state = 11;
						// Exhausting F7008 sets state 12 and falls through to L6 in the same call,
						// so an input with no F7008 children goes straight on to F3453.
						if (!var2_filter_elements_nodename.MoveNext()) {
							this.state = 12;
						} else {
							// Each F7008 child produces one element holding that child's text.
							current = Core.CreateElement(Core.CreateQName("F7008","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
					L6:
						this.state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
							this.state = 0;
							return false;
						}
						// Only the first F3453 child is used.
						current = Core.CreateElement(Core.CreateQName("F3453","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
				}
				/// <summary>
				/// Releases the F7008 enumerator when a consumer stops between F7008 elements.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				MappingMapToSTLRPT.seq144_join closure;
				object current;
				int pos;
				System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}
		/// <summary>
		/// Emits one GIR element, then one IMD, GIN and SG12 element per matching child of the
		/// current node, in that order; GIR content comes from var1_first and the rest from
		/// var2_current.
		/// </summary>
		private class seq145_join : ms.IEnumerable {
			/// <summary>
			/// Node read for the GIR content.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Node whose IMD, GIN and SG12 children drive the repeated parts.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Eight qualified names received through the constructor and passed unchanged to each
			/// seq153_join.
			/// </summary>
			Dalnezo.Types.QName var17_create_qname;
			Dalnezo.Types.QName var18_create_qname;
			Dalnezo.Types.QName var19_create_qname;
			Dalnezo.Types.QName var20_create_qname;
			Dalnezo.Types.QName var21_create_qname;
			Dalnezo.Types.QName var22_create_qname;
			Dalnezo.Types.QName var23_create_qname;
			Dalnezo.Types.QName var24_create_qname;
			public seq145_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname, Dalnezo.Types.QName var20_create_qname, Dalnezo.Types.QName var21_create_qname, Dalnezo.Types.QName var22_create_qname, Dalnezo.Types.QName var23_create_qname, Dalnezo.Types.QName var24_create_qname) {
				this.var1_first = var1_first;
				this.var2_current = var2_current;
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
				this.var20_create_qname = var20_create_qname;
				this.var21_create_qname = var21_create_qname;
				this.var22_create_qname = var22_create_qname;
				this.var23_create_qname = var23_create_qname;
				this.var24_create_qname = var24_create_qname;
			}
			public ms.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : ms.IEnumerator, IMFEnumerator {
				int state = 1;
				public Enumerator(seq145_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos;} }
				public object Current { get { return current; } }
				/// <summary>
				/// State 1 emits GIR, 2 opens the IMD loop, 3 resumes it, 6 resumes the GIN loop, 9
				/// resumes the SG12 loop and 0 ends. Example: one IMD, no GIN and two SG12 children
				/// give four calls returning GIR, IMD, SG12, SG12, and a fifth returning false.
				/// </summary>
				public bool MoveNext() {
					while (true) { switch (state) {
						case 0: return false;
						case 1:
							this.state = 2;
							// GIR is emitted unconditionally and exactly once per pass.
							current = Core.CreateElement(Core.CreateQName("GIR","http://www.kofax.com/2014/edixml"), new MappingMapToSTLRPT.seq146_join(closure.var1_first));
							pos++;
							return true;
						case 2:
						break;
						case 3: goto L1;
						case 4: goto L2;
						case 6: goto L5;
						case 7: goto L6;
						case 9: goto L9;
						case 10: goto L10;
						}
						this.state = 3;
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IMD",closure.var2_current).GetEnumerator();
					L1:
						this.state = 3;
						if (!var3_filter_elements_nodename.MoveNext()) {
							this.state = 4;
						} else {
							// For each IMD child, its F7383, C273, C272 and F7077 child sequences
							// are wrapped in SequenceCache objects and kept in fields that the
							// next IMD overwrites.
							var4_filter_elements_nodename_cache = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383",(IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename_cache = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C273",(IMFNode)var3_filter_elements_nodename.Current));
							var6_filter_elements_nodename_cache = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C272",(IMFNode)var3_filter_elements_nodename.Current));
							var7_filter_elements_nodename_cache = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7077",(IMFNode)var3_filter_elements_nodename.Current));
							// The caches go in reverse of creation order, F7077 first and F7383
							// last; the arguments are positional, so this order decides what
							// seq148_join receives in each parameter.
							current = Core.CreateElement(Core.CreateQName("IMD","http://www.kofax.com/2014/edixml"), new MappingMapToSTLRPT.seq148_join(var7_filter_elements_nodename_cache, var6_filter_elements_nodename_cache, var5_filter_elements_nodename_cache, var4_filter_elements_nodename_cache));
							pos++;
							return true;
						}
					L2:
						this.state = 6;
						MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GIN",closure.var2_current).GetEnumerator();
					L5:
						this.state = 6;
						if (!var8_filter_elements_nodename.MoveNext()) {
							this.state = 7;
						} else {
							// Each GIN child node is passed to seq151_join, and that sequence is
							// the new element's content.
							current = Core.CreateElement(Core.CreateQName("GIN","http://www.kofax.com/2014/edixml"), new MappingMapToSTLRPT.seq151_join((IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						}
					L6:
						this.state = 9;
						MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG12",closure.var2_current).GetEnumerator();
					L9:
						this.state = 9;
						if (!var9_filter_elements_nodename.MoveNext()) {
							this.state = 10;
						} else {
							var10_filter_elements_nodename_cache = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("NAD",(IMFNode)var9_filter_elements_nodename.Current));
							var11_filter_elements_nodename_cache = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ALC",(IMFNode)var9_filter_elements_nodename.Current));
							var12_filter_elements_nodename_cache = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GIN",(IMFNode)var9_filter_elements_nodename.Current));
							var13_filter_elements_nodename_cache = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TDT",(IMFNode)var9_filter_elements_nodename.Current));
							// Only the first SEQ child of each SG12 node is taken, and F1229 and
							// C286 are then filtered from that SEQ node rather than from SG12
							// itself.
							var14_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ",(IMFNode)var9_filter_elements_nodename.Current));
							var15_filter_elements_nodename_cache = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229",var14_first));
							var16_filter_elements_nodename_cache = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286",var14_first));
							// seq153_join receives the SG12 node, the caches of its NAD, ALC, GIN
							// and TDT children, the two SEQ-derived caches and the eight names,
							// interleaved in the order its constructor expects.
							current = Core.CreateElement(Core.CreateQName("SG12","http://www.kofax.com/2014/edixml"), new MappingMapToSTLRPT.seq153_join(var15_filter_elements_nodename_cache, var16_filter_elements_nodename_cache, (IMFNode)var9_filter_elements_nodename.Current, var11_filter_elements_nodename_cache, var12_filter_elements_nodename_cache, closure.var17_create_qname, closure.var18_create_qname, closure.var19_create_qname, var10_filter_elements_nodename_cache, closure.var20_create_qname, closure.var21_create_qname, var13_filter_elements_nodename_cache, closure.var22_create_qname, closure.var23_create_qname, closure.var24_create_qname));
							pos++;
							return true;
						}
					L10:
						this.state = 0;
						// The last loop closes its enumerator and ends the sequence in the same
						// call.
						MFEnumerator.Dispose(var9_filter_elements_nodename);
						var9_filter_elements_nodename = null;
						return false;
					}
				}
				/// <summary>
				/// Passes each of the three loop enumerator fields to MFEnumerator.Dispose and
				/// clears it, covering a stop part-way through the IMD, GIN or SG12 loop.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
				MappingMapToSTLRPT.seq145_join closure;
				object current;
				int pos;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The cache fields only carry values from their creation to the constructor call
				/// in the same step; each is replaced on the next loop item.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename_cache;
				System.Collections.IEnumerable var5_filter_elements_nodename_cache;
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename_cache;
				System.Collections.IEnumerable var7_filter_elements_nodename_cache;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename_cache;
				System.Collections.IEnumerable var11_filter_elements_nodename_cache;
				System.Collections.IEnumerable var12_filter_elements_nodename_cache;
				System.Collections.IEnumerable var13_filter_elements_nodename_cache;
				Dalnezo.Mapforce.IMFNode var14_first;
				System.Collections.IEnumerable var15_filter_elements_nodename_cache;
				System.Collections.IEnumerable var16_filter_elements_nodename_cache;
			}
		}
		/// <summary>
		/// Emits an F7297 element from var1_first, then one C206 element per C206 child of that
		/// node.
		/// </summary>
		private class seq146_join : ms.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			public seq146_join(Dalnezo.Mapforce.IMFNode var1_first) {
				this.var1_first = var1_first;
			}
			public ms.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : ms.IEnumerator, IMFEnumerator {
				int state = 1;
				public Enumerator(seq146_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos;} }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (true) { switch (state) {
						case 0: return false;
						case 1:
							this.state = 2;
							// F7297 is emitted without an Exists check, using only the first F7297
							// child.
							current = Core.CreateElement(Core.CreateQName("F7297","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7297",closure.var1_first)))));
							pos++;
							return true;
						case 2:
						break;
						case 3: goto L1;
						case 4: goto L2;
						}
						this.state = 3;
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C206",closure.var1_first).GetEnumerator();
					L1:
						this.state = 3;
						if (!var2_filter_elements_nodename.MoveNext()) {
							this.state = 4;
						} else {
							// For each C206 child, its F7405 and F4405 children are cached and
							// handed, with the C206 node itself, to seq147_join as the new
							// element's content.
							var3_filter_elements_nodename_cache = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7405",(IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename_cache = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405",(IMFNode)var2_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("C206","http://www.kofax.com/2014/edixml"), new MappingMapToSTLRPT.seq147_join((IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename_cache, var4_filter_elements_nodename_cache));
							pos++;
							return true;
						}
					// Once C206 is exhausted, the enumerator is released and the sequence ends in
					// the same call.
					L2:
						this.state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
				}
				/// <summary>
				/// Releases the C206 enumerator if enumeration stops between C206 elements.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				MappingMapToSTLRPT.seq146_join closure;
				object current;
				int pos;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerable var3_filter_elements_nodename_cache;
				System.Collections.IEnumerable var4_filter_elements_nodename_cache;
			}
		}
		private partial class seq147_join : ms.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Receives the C206 node plus its cached F7405 and F4405 children from seq146_join, in
			/// that order.
			/// </summary>
			public seq147_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public ms.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			partial class Enumerator : ms.IEnumerator, IMFEnumerator {
				/// <summary>
				/// Starts at state 1 like the other enumerators; Reset here likewise moves straight
				/// to the finished state 0.
				/// </summary>
				int state = 1;
				public Enumerator(seq147_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos;} }
				public object Current { get { return current; } }
				/// <summary>
				/// Sequence whose stored node and child sequences this enumerator reads.
				/// </summary>
				MappingMapToSTLRPT.seq147_join closure;
				object current;
				int pos;
			}
		}
	}
}
