/*
 * Builds output XML elements lazily from filtered input nodes, all in one fixed namespace. Each
 * IEnumerable class stores the input node sequences it captures, and GetEnumerator hands a fresh
 * Enumerator a reference to that instance. MoveNext runs a numbered state machine in which each
 * state emits at most one child element, or loops over a child enumerator, before moving to the
 * next state, so the child order is fixed. Element content is often another of these sequences, so
 * deeper levels are built only when a consumer enumerates them. Finished loops dispose their child
 * enumerators.
 */
using System.Collections;

namespace Mapping {
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
		partial class seq1602_join : IEnumerable {
			partial class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Emits up to five optional children, F9308, C215, F4517, C208 and F4525, in that
				/// order. A state whose source sequence is empty is skipped within the same call,
				/// so a call only returns after it has produced an element or run past the last
				/// state.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
								// The next state is stored before the existence check, so the
								// `continue` on an empty source moves on to the next child instead
								// of testing the same one again.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								// Only the first node's string value is used; any further nodes in
								// the sequence add nothing to the output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9308", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4: {
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								// The C215 content is a lazy seq1603_join over the same captured
								// sequence, so the Exists check above guarantees that its First
								// call has a node to read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C215", "http://www.galtarix.com/2014/edixml"), new seq1603_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 7: {
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4517", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10: {
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								// Unlike the single-valued children, C208 gets a seq1604_map,
								// which can yield several F7402 elements.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C208", "http://www.galtarix.com/2014/edixml"), new seq1604_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13: {
								// The last state sets state to 0 before its check, so a missing
								// F4525 ends the enumeration with false, and any later call also
								// returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4525", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called again after state has become 0.
					return false;
				}

				/// <summary>
				/// Holds no child enumerator of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}

			}

		}
		/// <summary>
		/// Yields the optional F9303, F1131, F3055 and F9302 children of the first node of the
		/// sequence it is given, as new elements of the same names.
		/// </summary>
		class seq1603_join : IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1603_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates an independent enumerator with its own state, so the same content
			/// can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator {
				seq1603_join closure;
				public Enumerator(seq1603_join closure) {
					this.closure = closure;
				}

				object current;
				int pos;

				/// <summary>
				/// Starts at 1, and 0 means the enumeration has finished. The gaps in the state
				/// numbers have no effect, because every case names its successor.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Setting state to 0 makes the enumerator finished rather than rewinding it, so
				/// MoveNext returns false after Reset.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far. It is incremented just before every `return
				/// true`.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Example with only F1131 and F9302 present: the first call finds no F9303,
				/// continues into state 4 and yields F1131 with pos 1. The second call finds no
				/// F3055, continues into state 10 and yields F9302 with pos 2, leaving state 0. A
				/// third call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 4;
								// FilterElements runs twice for each child, once for the existence
								// test and again to read the value. Both runs search the first
								// node of the captured sequence.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9303", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9303", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9303", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4: {
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7: {
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10: {
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9302", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9302", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9302", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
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
		/// Maps every F7402 child of the first captured node to a new F7402 element, so it can
		/// yield zero or many items. The join classes yield at most one element per name.
		/// </summary>
		class seq1604_map : IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1604_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator {
				seq1604_map closure;
				public Enumerator(seq1604_map closure) {
					this.closure = closure;
				}

				object current;
				int pos;

				/// <summary>
				/// Keeps the live child enumerator between MoveNext calls. It is created in state 1
				/// and disposed in state 3 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// State 1 opens the child enumerator, state 2 yields one element for each child,
				/// and state 3 cleans up. The `break` statements leave only the switch, so the
				/// while loop re-enters in the same call with the new state.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// The enumerator is taken from the first captured node only; other
								// nodes in the sequence are not searched.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							}
							case 2: {
								if (var2_filter_elements_nodename.MoveNext()) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								// When the children run out, state 3 is reached in this same call,
								// which then returns false.
								state = 3;
								break;
							}
							case 3: {
								state = 0;
								// The child enumerator is disposed and the field cleared, so a
								// Dispose call after completion passes null instead of the used
								// enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the child enumerator when a consumer stops before the end; after a
				/// normal finish the field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields an optional F1229 element and then an optional C286 element, each taken from its
		/// own captured sequence.
		/// </summary>
		class seq1605_join : IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq1605_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator {
				seq1605_join closure;
				public Enumerator(seq1605_join closure) {
					this.closure = closure;
				}

				object current;
				int pos;

				int state = 1;

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
								// If var1 is empty, the `continue` goes straight to the C286
								// check, so the sequence may hold only C286 or be empty.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4: {
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									return false;
								// C286 content is built lazily by seq1606_join from the same
								// sequence whose existence was just checked.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C286", "http://www.galtarix.com/2014/edixml"), new seq1606_join(closure.var2_filter_elements_nodename));
								pos++;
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
		/// Reads four fields from the first node of the captured sequence. F1050 is always emitted,
		/// while F1159, F1131 and F3055 are emitted only when present.
		/// </summary>
		class seq1606_join : IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1606_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator {
				seq1606_join closure;
				public Enumerator(seq1606_join closure) {
					this.closure = closure;
				}

				object current;
				int pos;

				int state = 1;

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// No existence check is made here, unlike the three later states,
								// so F1050 is the first element of every enumeration.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2: {
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5: {
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8: {
								// The final state ends the enumeration whether or not F3055
								// exists. Returning false here is the same as a skip followed by
								// the loop ending.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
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
		/// Builds a group's children in this order: one NAD, an optional IFD, one DTM for each DTM
		/// child of var11_current, and one SG166 for each SG166 child of var11_current.
		/// </summary>
		class seq1607_join : IEnumerable {
			/// <summary>
			/// var1_first and var2 to var9 are only passed on to seq1608_join for the NAD content.
			/// var10 feeds the IFD element, and var11_current is the node whose DTM and SG166
			/// children are iterated.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var11_current;

			public seq1607_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator {
				seq1607_join closure;
				public Enumerator(seq1607_join closure) {
					this.closure = closure;
				}

				object current;
				int pos;

				/// <summary>
				/// The two enumerator fields hold the open DTM and SG166 loops. The node and
				/// sequence fields are rebuilt for each item in those loops and then passed into
				/// the nested sequences.
				/// </summary>
				System.Collections.IEnumerator var12_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var13_first;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerator var16_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var17_first;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				int state = 1;

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// NAD is emitted on every enumeration, and its content is read
								// lazily by seq1608_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.galtarix.com/2014/edixml"), new seq1608_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2: {
								state = 5;
								// An empty var10 skips IFD, and the `continue` goes directly to
								// opening the DTM loop.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.galtarix.com/2014/edixml"), new seq1614_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5: {
								state = 6;
								// The DTM loop is opened in its own state, and the `break`
								// re-enters the while loop to take its first item in the same
								// call.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
								break;
							}
							case 6: {
								if (var12_filter_elements_nodename.MoveNext()) {
									// Only the first C507 under each DTM is used. Its F2380 and
									// F2379 children are wrapped in SequenceCache before being
									// handed to seq1618_join.
									var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var13_first));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var13_first));
									// Box wraps a single C507 element as the DTM content, so each
									// DTM output holds exactly one C507 child.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new seq1618_join(var13_first, var14_filter_elements_nodename, var15_filter_elements_nodename))));
									pos++;
									return true;
								}
								state = 7;
								break;
							}
							case 7: {
								state = 9;
								// The DTM enumerator is disposed before the SG166 enumerator is
								// opened, so at most one of the two loops is open at any time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG166", closure.var11_current).GetEnumerator();
								break;
							}
							case 9: {
								if (var16_filter_elements_nodename.MoveNext()) {
									// Only the first CTA under each SG166 group is read. Its F3139
									// and C056 children become cached sequences for seq1619_join.
									var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var17_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var17_first));
									// The SG166 input node itself is also passed, so seq1619_join
									// can read more from the group than the CTA data.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG166", "http://www.galtarix.com/2014/edixml"), new seq1619_join(var18_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								state = 10;
								break;
							}
							case 10: {
								state = 0;
								// Cleanup ends the whole sequence, because SG166 groups are its
								// last children.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Covers an enumeration abandoned inside either loop. Whichever enumerator is
				/// still open is disposed, and the other field is already null or never set.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the NAD content. F3035 always comes from var1_first, followed by up to eight
		/// optional children in fixed order, each taken from the first node of its own sequence or
		/// wrapped in a nested sequence.
		/// </summary>
		class seq1608_join : IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq1608_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator {
				seq1608_join closure;
				public Enumerator(seq1608_join closure) {
					this.closure = closure;
				}

				object current;
				int pos;

				int state = 1;

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Example with only var2 and var6 non-empty: call 1 yields F3035 and call 2 yields
				/// C082. Call 3 skips states 5, 8 and 11 and yields F3164 from state 14. Call 4
				/// skips states 17, 20 and 23, which sets state to 0, and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// F3035 is read from var1_first with no existence check, so it
								// appears in every NAD.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2: {
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								// Composite children such as C082, C058, C080, C059 and C819 get
								// nested sequence objects as content, while F-named children get
								// the boxed string of a single node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.galtarix.com/2014/edixml"), new seq1609_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5: {
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.galtarix.com/2014/edixml"), new seq1610_map(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 8: {
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.galtarix.com/2014/edixml"), new seq1611_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 11: {
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.galtarix.com/2014/edixml"), new seq1612_map(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							}
							case 14: {
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 17: {
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.galtarix.com/2014/edixml"), new seq1613_join(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							}
							case 20: {
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 23: {
								// This is the last optional child, so skipping it also ends the
								// NAD content.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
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
		partial class seq1609_join : IEnumerable {
			/// <summary>
			/// Holds the captured sequence that the Enumerator reads through its closure reference.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1609_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each enumeration gets its own Enumerator with its own state over this same captured
			/// sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			partial class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// These are the per-enumeration result, the yield count and the back-reference to
				/// the owning sequence, which MoveNext uses to read the captured sequence.
				/// </summary>
				object current;
				int pos;
				seq1609_join closure;
			}
		}
	}
}
