/*
 * Builds output elements lazily: each nested seq…_join class is an IEnumerable whose enumerator
 * creates one new element per MoveNext call, in a fixed order. Constructors capture source
 * sequences or nodes. Each MoveNext copies the text of a source node into a new element named in
 * the namespace URI that every element here shares. Optional elements are skipped when their
 * source is empty, by jumping straight to the next state within the same call. seq1819_join nests
 * the others: its C517, C519 and C553 elements take seq1820_join, seq1821_join and seq1822_join
 * instances as content, so each group's children come from one of those inner sequences.
 */
namespace Mapping {
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
		private partial class seq1819_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Walks states 1, 2, 5, 8 and 11 in order and yields at most five elements: F3227
				/// unconditionally, then C517, C519, C553 and F5479, each only if its captured
				/// source has an item. Every case stores the next state before testing, so a
				/// skipped case falls through by goto and a yielding case resumes at the right
				/// place on the next call. Example: with var2 and var4 empty, the calls yield
				/// F3227, C519 and F5479, then return false, leaving pos at 3.
				/// </summary>
				public bool MoveNext() {
					// State 0 marks the end; once it is reached the loop is skipped and every
					// later call returns false.
					while(state != 0) {
						switch(state) {
							case 1:
								state = 2;
								// There is no Exists check here, so the first call always yields
								// F3227, its text taken from the first F3227 child of var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// An empty var2 means no C517 group; control moves on to state 5
								// within the same call, so MoveNext still returns the next
								// available element rather than false.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									goto case 5;
								}
								// The group's content is a new seq1820_join over the same source,
								// which supplies up to four child elements.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq1820_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									goto case 8;
								}
								// C519 gets its children from a seq1821_join built over var3.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq1821_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									goto case 11;
								}
								// C553 gets its children from a seq1822_join built over var4.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq1822_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								// This is the last state, and it is set to 0 first, so the
								// enumeration ends after this case whether or not F5479 is
								// produced.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								// Unlike the groups above, F5479 is a plain element holding the
								// text of the first node in var5.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						}
					}

					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				public void Dispose() {}
			}
		}

		/// <summary>
		/// A lazy sequence of up to four elements, F3225, F1131, F3055 and F3224, each a new
		/// element with the same name as the child it copies from the first node of the captured
		/// source. It serves as the content of the C517 group.
		/// </summary>
		private class seq1820_join : System.Collections.IEnumerable {
			/// <summary>
			/// The first item of this sequence is cast to IMFNode and searched for child elements
			/// in every state.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1820_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// enumerated again and each pass re-reads the source.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext. It is null before
				/// the first one and keeps its last value after the end.
				/// </summary>
				object current;
				/// <summary>
				/// The number of elements yielded so far in this pass, exposed as Position.
				/// </summary>
				int pos;
				seq1820_join closure;
				/// <summary>
				/// The next case to run: 1 starts the pass and 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq1820_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets the finished state rather than 1, so a MoveNext after Reset returns false;
				/// a new pass comes from calling GetEnumerator again.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				/// <summary>
				/// Returns null until MoveNext has first returned true.
				/// </summary>
				public object Current { get { return current; } }

				/// <summary>
				/// Each case checks whether the first node of the source has a child with the given
				/// name and, if so, yields a new element of that name holding the child's text.
				/// Missing children are skipped by goto, so the order stays fixed and gaps close
				/// up. Example: a source node with only F3225 and F3055 children yields F3225
				/// (state now 4); the next call skips F1131 and yields F3055 (state 10); the third
				/// finds no F3224 and returns false, with pos at 2.
				/// </summary>
				public bool MoveNext() {
					while(state != 0) {
						switch(state) {
							case 1:
								state = 4;
								// First and FilterElements run here and again in the line that
								// builds the value, so the source is queried twice for each
								// element produced.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							return true;
							case 10:
								state = 0;
								// The final case ends the sequence either way, because state is
								// already 0 before the check.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							return true;
						}
					}

					return false;
				}

				/// <summary>
				/// Nothing to release: the fields are only references and counters.
				/// </summary>
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Same shape as seq1820_join but reads F3223, F1131, F3055 and F3222; it supplies the
		/// children of the C519 group.
		/// </summary>
		private class seq1821_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1821_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator per call, so each pass restarts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq1821_join closure;
				int state = 1;

				public Enumerator(seq1821_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// A MoveNext after this returns false at once, since the loop only runs while
				/// state is nonzero.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// States 1, 4, 7 and 10 each yield one optional element. On a missing child the
				/// goto chain runs on within the same call until a child is found or state 10 ends
				/// the sequence. Example: if only F3222 exists, the first call passes through all
				/// four cases and yields just that element, making pos 1; the next call returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					while(state != 0) {
						switch(state) {
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							return true;
							case 10:
								state = 0;
								// State is already 0, so a missing F3222 ends the sequence and a
								// present one is the last element.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Same pattern for the C553 group, reading F3233, F1131, F3055 and F3232 from the first
		/// node of the captured source.
		/// </summary>
		private class seq1822_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1822_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each pass gets its own enumerator and state, so passes do not interfere.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq1822_join closure;
				int state = 1;

				public Enumerator(seq1822_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Example: a source node with all four children gives four calls returning true,
				/// in the order F3233, F1131, F3055 and F3232, and a fifth returning false, with
				/// pos at 4.
				/// </summary>
				public bool MoveNext() {
					while(state != 0) {
						switch(state) {
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							return true;
							// F1131 and F3055 sit in the middle positions in all three inner
							// sequences; only the first and last names differ.
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							return true;
							case 10:
								state = 0;
								// The test for F3232 runs after state is cleared, so this is the
								// last element whether or not it exists.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// A lazy sequence of up to three elements: F2005 from a child of var1_first, then F2380
		/// and F2379 from the first items of two captured sequences.
		/// </summary>
		private class seq1823_join : System.Collections.IEnumerable {
			/// <summary>
			/// This node is searched for an F2005 child; the other two fields hold the source nodes
			/// themselves.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq1823_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq1823_join closure;
				int state = 1;

				public Enumerator(seq1823_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// State 1 always yields F2005, state 2 yields F2380 only if var2 has an item, and
				/// state 5 yields F2379 only if var3 has one, then ends. Example: with var2 empty
				/// and var3 non-empty, two calls yield F2005 and F2379, the third returns false,
				/// and pos is 2.
				/// </summary>
				public bool MoveNext() {
					while(state != 0) {
						switch(state) {
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									goto case 5;
								}
								// Here the captured sequence itself holds the source nodes, so its
								// first item's text is copied directly rather than searched for a
								// child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 0;
								// State is already 0, so an empty var3 ends the pass with only the
								// elements already produced.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
					}

					return false;
				}

				/// <summary>
				/// Nothing to release: the fields are only references and counters.
				/// </summary>
				public void Dispose() {}
			}
		}

		private partial class seq1824_join : System.Collections.IEnumerable {
			/// <summary>
			/// Ten captured inputs are set once by the constructor and shared by every enumerator
			/// made from this instance; enumerators reach them through closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The only single-node input among the captured fields; the rest are sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			private System.Collections.IEnumerable var26_filter_elements_nodename;

			/// <summary>
			/// Stores each argument as it is. Nothing is read from the sources here, so their
			/// contents are first touched by an enumerator.
			/// </summary>
			public seq1824_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var26_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator per call, so each pass starts again at state 1 with its own working
			/// fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// These are instance fields, so they keep their values between MoveNext calls
				/// within one pass. A new pass via GetEnumerator starts with them at their
				/// defaults.
				/// </summary>
				object current;
				int pos;
				seq1824_join closure;
				/// <summary>
				/// An IEnumerator kept in a field holds its position across MoveNext calls, so a
				/// later call can continue a sequence from where it stopped rather than restarting
				/// it.
				/// </summary>
				System.Collections.IEnumerator var10_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var11_first;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerator var16_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var17_first;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerator var20_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var21_first;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerator var27_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var28_first;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerator var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerator var35_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var37_first;
				System.Collections.IEnumerator var46_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var47_first;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerator var52_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var53_first;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 like the other enumerators; 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq1824_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Moves straight to the finished state and clears the count, like the Reset
				/// methods of the other enumerators.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts only elements yielded in the current pass.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}
	}
}
