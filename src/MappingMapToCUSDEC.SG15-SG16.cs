/*
 * Builds output XML elements lazily by walking nodes of an input tree through nested enumerators,
 * each a small resumable state machine. The seq146 enumerator first yields a NAD element whose
 * children come from seq147_join, then one SG16 element for each SG16 child of its closure's
 * var10_current node. seq147_join yields NAD's children in a fixed order and emits an optional
 * child only when its input sequence is non-empty. seq148 through seq152 build the children of the
 * composite elements that seq147 creates, and seq153_join carries the per-SG16 inputs. Each
 * closure object keeps its constructor arguments as fields, while each enumerator keeps its own
 * state, position and current item; callers must call MoveNext and get true before reading
 * Current.
 */
namespace Mapping {
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.XPath;
	using Dalnezo.Types;

	public partial class MappingMapToCUSDEC : Dalnezo.TraceProvider {
		
		#region MapForce XQuery mapping

		#region seq146
		partial class seq146_join : System.Collections.IEnumerable {
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Each call resumes at the case stored in state and returns after producing one
				/// item. Positive states mark resume points and state 0 means finished, so the
				/// while loop exits and false is returned.
				/// </summary>
				public bool MoveNext() {
					while (state > 0) {
						switch (state) {
							case 1: { 
								state = 2;
								// The first item is always the NAD element, whether or not any
								// SG16 children exist; its content enumerator receives
								// closure.var1_first and the eight filtered sequences unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD","http://www.galtarix.com/2014/edixml"), new seq147_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename)); 
								++pos;
								return true;
							}
							case 2: { 
								state = 3;
								// The SG16 child iterator is opened only here, on the second
								// MoveNext, after NAD has been yielded, so no SG16 input is read
								// unless the caller asks past NAD.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG16",closure.var10_current).GetEnumerator();
								// Falls straight into case 3 so that this same call already yields
								// the first SG16 element, or ends the sequence when there are no
								// SG16 children.
								goto case 3;
							}
							case 3: { 
								state = 3;
								// state stays at 3 while children remain, so each later MoveNext
								// returns here and yields the next SG16. Once the iterator is
								// exhausted, control moves to the cleanup in case 4.
								if (!var11_filter_elements_nodename.MoveNext()) {
									state = 4;
									goto case 4;
								} else {
									// Every value below is derived from the SG16 node the iterator
									// currently points at, so each output SG16 element is built
									// only from its own input node: its LOC children, and the
									// leaves of its first DOC child.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LOC",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									// Only the first DOC child is used; the F3153, F1218, C503 and
									// F1220 lookups below all read from this one node.
									var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153",var13_first));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218",var13_first));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503",var13_first));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220",var13_first));
									// The first C002 under that DOC is the source for the F1001,
									// F3055, F1131 and F1000 sequences.
									var18_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002",var13_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001",var18_first));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055",var18_first));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131",var18_first));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000",var18_first));
									// The arguments are positional and do not follow the local
									// numbering. var19 (F1001), var21 (F1131), var20 (F3055),
									// var22 (F1000), var16 (C503), var14 (F3153), var17 (F1220)
									// and var15 (F1218) become var1 through var8. The SG16 node
									// itself becomes var9_current and the LOC list becomes var14,
									// so reordering any argument changes which input feeds which
									// field.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG16","http://www.galtarix.com/2014/edixml"), new seq153_join(var19_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename)); 
									++pos;
									return true;
								}
							}
							case 4: { 
								state = 0;
								// The child iterator is released and cleared when the sequence
								// ends, so that a later Dispose call does not act on an exhausted
								// iterator a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the SG16 child iterator when the caller stops early, before case 4 has
				/// run.
				/// </summary>
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}
		#endregion

		#region seq147
		/// <summary>
		/// Holds the inputs for one NAD element's content: var1_first supplies F3035, and var2
		/// through var9 each drive one optional child, in the order in which those fields appear.
		/// </summary>
		class seq147_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Only stores references; none of the sequences is examined until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq147_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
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
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// current keeps the last yielded element, and pos counts the elements yielded so
				/// far.
				/// </summary>
				object current; int pos = 0;
				seq147_join closure;
				/// <summary>
				/// Starts at 1, so the first MoveNext runs case 1.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq147_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which is the finished state. After Reset, MoveNext returns
				/// false instead of starting over, so a new pass must get a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the number of items yielded so far, which makes it 1 right after the
				/// first successful MoveNext, because pos is incremented before returning true.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Worked example with var2 empty and var3 non-empty. Call 1 yields F3035 and sets
				/// state to 2. Call 2 sets state to 5, finds var2 empty, jumps to case 5, sets
				/// state to 8 and yields C058. Call 3 continues at case 8. Empty inputs are skipped
				/// within a single call, so no gaps appear in the output.
				/// </summary>
				public bool MoveNext() {
					while (state > 0) {
						switch (state) {
							case 1: { 
								state = 2;
								// F3035 is produced without an Exists check, unlike every later
								// step. Its text is taken from the first F3035 child of
								// var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035",closure.var1_first)))));
								++pos;
								return true;
							}
							case 2: { 
								// The next resume point is stored before the test, so the step is
								// left behind whether this call yields C082 or skips ahead.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									goto case 5;
								} else {
									// C082's children come from seq148_join, which reads only the
									// first node of var2.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082","http://www.galtarix.com/2014/edixml"), new seq148_join(closure.var2_filter_elements_nodename)); 
									++pos;
									return true;
								}
							}
							case 5: { 
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									goto case 8;
								} else {
									// C058's children are one F3124 element per F3124 child of
									// var3's first node, produced by seq149_map.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058","http://www.galtarix.com/2014/edixml"), new seq149_map(closure.var3_filter_elements_nodename)); 
									++pos;
									return true;
								}
							}
							case 8: { 
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									goto case 11;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080","http://www.galtarix.com/2014/edixml"), new seq150_join(closure.var4_filter_elements_nodename)); 
									++pos;
									return true;
								}
							}
							case 11: { 
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									goto case 14;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059","http://www.galtarix.com/2014/edixml"), new seq151_map(closure.var5_filter_elements_nodename)); 
									++pos;
									return true;
								}
							}
							case 14: { 
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									goto case 17;
								} else {
									// F3164 is a simple element: its text is the string value of
									// the first node in var6, and any later nodes in var6 are
									// ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									++pos;
									return true;
								}
							}
							case 17: { 
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 20;
									goto case 20;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819","http://www.galtarix.com/2014/edixml"), new seq152_join(closure.var7_filter_elements_nodename)); 
									++pos;
									return true;
								}
							}
							case 20: { 
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 23;
									goto case 23;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									++pos;
									return true;
								}
							}
							case 23: { 
								// state is set to 0 before the test, so whether or not F3207 is
								// emitted, the next MoveNext leaves the loop and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 0;
									return false;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									++pos;
									return true;
								}
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, meaning the
					// sequence was exhausted or Reset was called.
					return false;
				}
				/// <summary>
				/// Holds no iterator of its own; every child sequence is tested through Exists or
				/// First, so Dispose has nothing to release.
				/// </summary>
				public void Dispose() { }
			}
			
			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1, so the same
			/// seq147_join can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
		#endregion

		#region seq148
		/// <summary>
		/// Yields the children of one C082 element from the first node of the given sequence: F3039
		/// always, then F1131 and F3055 only when present.
		/// </summary>
		class seq148_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq148_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current; int pos = 0;
				seq148_join closure;
				int state = 1;
				
				public Enumerator(seq148_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state > 0) {
						switch (state) {
							case 1: { 
								state = 2;
								// Like F3035 in seq147, F3039 is produced without a presence
								// check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 2: { 
								state = 5;
								// First(closure.var1_filter_elements_nodename) is evaluated again
								// at each step and again for each lookup, rather than being stored
								// in a field.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5;
									goto case 5;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								}
							}
							case 5: { 
								state = 0;
								// This is the last step. If F3055 is absent, the sequence ends
								// here with two items, F3039 and F1131, or with one.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								}
							}
						}
					}
					return false;
				}
				public void Dispose() { }
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
		#endregion

		#region seq149
		/// <summary>
		/// Yields one F3124 element for each F3124 child of the first node in the given sequence.
		/// The result can be empty when that node has no such children.
		/// </summary>
		class seq149_map : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq149_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current; int pos = 0;
				seq149_map closure;
				/// <summary>
				/// Holds the live child iterator between calls. It is non-null only while a pass is
				/// in progress.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				
				public Enumerator(seq149_map closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state > 0) {
						switch (state) {
							case 1: { 
								state = 2;
								// Opens the iterator on the first call and falls into case 2 to
								// yield the first F3124 within the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							}
							case 2: { 
								// Stays at state 2, so each following call yields the next F3124
								// until the children run out.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									goto case 3;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									++pos;
									return true;
								}
							}
							case 3: { 
								state = 0;
								// The iterator is released and cleared when the sequence ends, and
								// this also ends the whole sequence.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Covers early termination by the caller; after case 3 the field is already null.
				/// </summary>
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
		#endregion

		#region seq150
		/// <summary>
		/// Yields every F3036 child of the first node in the given sequence, then at most one F3045
		/// element, so F3036 items always come before the optional F3045.
		/// </summary>
		class seq150_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq150_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current; int pos = 0;
				seq150_join closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				
				public Enumerator(seq150_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state > 0) {
						switch (state) {
							case 1: { 
								state = 2;
								// The F3036 iterator is opened on the first call; later calls
								// resume at case 2.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							}
							case 2: { 
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									goto case 3;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									++pos;
									return true;
								}
							}
							case 3: { 
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// After the F3036 iterator is released, the same call checks for
								// F3045. If it exists, F3045 is the final item, and because state
								// is already 0 the next call returns false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								}
							}
						}
					}
					return false;
				}
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
		#endregion

		#region seq151
		/// <summary>
		/// Yields one F3042 element per F3042 child of the first node in its input, using the same
		/// open, loop and dispose steps as seq149_map.
		/// </summary>
		class seq151_map : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq151_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current; int pos = 0;
				seq151_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				
				public Enumerator(seq151_map closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state > 0) {
						switch (state) {
							case 1: { 
								state = 2;
								// The F3042 children are read from the first node of the input
								// only; any later nodes in the sequence are not visited.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							}
							case 2: { 
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									goto case 3;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									++pos;
									return true;
								}
							}
							case 3: { 
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
		#endregion

		#region seq152
		/// <summary>
		/// Yields up to four optional elements, F3229, F1131, F3055 and F3228, in that order, from
		/// the first node of its input. Because seq147 checks only that the input sequence exists,
		/// a C819 element can end up with no children when that node has none of the four.
		/// </summary>
		class seq152_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq152_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current; int pos = 0;
				seq152_join closure;
				int state = 1;
				
				public Enumerator(seq152_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state > 0) {
						switch (state) {
							case 1: { 
								state = 4;
								// Unlike the other joins, even the first step is conditional, so a
								// missing F3229 falls through to the F1131 check within the same
								// call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									goto case 4;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								}
							}
							case 4: { 
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									goto case 7;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								}
							}
							case 7: { 
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									goto case 10;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								}
							}
							case 10: { 
								state = 0;
								// The final optional element. state is already 0, so this call is
								// the last one that can return true.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								}
							}
						}
					}
					return false;
				}
				public void Dispose() { }
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
		#endregion

		#region seq153
		partial class seq153_join : System.Collections.IEnumerable {
			/// <summary>
			/// Hold the inputs that seq146 gathered for one SG16 node: var1 to var4 come from the
			/// first C002 of its first DOC, and var5 to var8 from that DOC itself.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The SG16 input node that this element is built from.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// The LOC children of that SG16 node.
			/// </summary>
			System.Collections.IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// Only stores references, in the positional order that seq146 uses when calling it.
			/// </summary>
			public seq153_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var14_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current; int pos = 0;
				seq153_join closure;
				/// <summary>
				/// Enumerator-side state for one pass: a child iterator, a node, and two sequences,
				/// all separate from the closure's fields so that concurrent passes do not share
				/// them.
				/// </summary>
				System.Collections.IEnumerator var10_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var11_first;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				int state = 1;
				
				public Enumerator(seq153_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
			
			/// <summary>
			/// Returns a new enumerator starting at state 1, so each pass begins at the first step.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
		#endregion
		#endregion

	}
}
