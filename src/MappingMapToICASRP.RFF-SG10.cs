/*
 * Builds output XML elements lazily from source nodes. Each nested class is an enumerable that
 * takes a source node and some sequences of its filtered children in its constructor.
 * GetEnumerator hands that instance to a new Enumerator as `closure`. Each MoveNext call then runs
 * an integer state machine that creates the next child element in the fixed output namespace and
 * stores it in `current`. Optional elements are skipped when their source sequence is empty.
 * Nested content is passed to CreateElement as another of these enumerables, so whole subtrees are
 * described by chained objects. State 0 means finished, and `pos` counts the items yielded.
 */
namespace Mapping {
	
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider {
		partial class seq195_join : System.Collections.IEnumerable {
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Yields up to five elements in a fixed order. F1153 comes first, from the first
				/// F1153 child of `var1_first`. F1154, F1156, F1056 and F1060 follow, each only
				/// when its closure sequence has an item. If `var2` is empty, case 2 sets state 5
				/// and breaks, and the loop runs case 5 in the same call. So a call returns false
				/// only after every remaining candidate has been checked.
				/// </summary>
				public bool MoveNext() {
					// The while loop is what carries a skipped state on to the next one within one
					// call. Once state is 0, the loop exits and the method returns false.
					while (state != 0) {
						switch (state) {
							case 1:
								// State is advanced before the element is built. The return that
								// follows therefore leaves the enumerator ready to resume at the
								// next candidate.
								state = 2;
								// F1153 has no Exists guard, unlike the later cases, so it is
								// produced on every enumeration. Its text is the first F1153 child
								// of `var1_first`.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// This break leaves only the switch, not the while, so control
								// moves straight on to state 5.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								// Because this is the last candidate, state becomes 0 before the
								// check. An empty sequence can then return false at once, and any
								// further call exits through the loop condition.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0 on entry, either after the last element
					// or after Reset.
					return false;
				}
	

				/// <summary>
				/// Nothing to release here. MoveNext only reads closure sequences through Exists
				/// and First and keeps no enumerator open between calls.
				/// </summary>
				public void Dispose() {
				}
				
			}
		}
		
		/// <summary>
		/// Yields F4451, F4453, C107, C108, F3453 and F4447 in that order. Only F4451 is
		/// unconditional. C107 and C108 are composites whose content comes from seq197_join and
		/// seq198_map.
		/// </summary>
		class seq196_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source node from which F4451 is filtered at enumeration time. The other five fields
			/// are already-filtered sequences, each tested with Exists before use.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// The parameters are taken by position, and var2 through var6 map to F4453, C107,
			/// C108, F3453 and F4447. Callers must pass the sequences in that order, or values end
			/// up under the wrong element names.
			/// </summary>
			public seq196_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Every call returns an independent enumerator over the same captured fields. Nothing
			/// in this class writes to those fields after construction, so repeated enumerations
			/// read the same inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq196_join closure;
				
				/// <summary>
				/// State values are case labels, not counters. Enumeration starts at 1, and the
				/// gaps between labels are never used.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq196_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0, which is the finished state. After Reset, MoveNext
				/// returns false rather than starting over, so enumerating again needs a fresh
				/// enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Same pattern as the other joins. Each guarded case either yields or falls
				/// through to the next label within the same call. For example, when only `var5` is
				/// non-empty, the calls yield F4451, then F3453, then return false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									break;
								// The whole `var3` sequence is handed to seq197_join, which reads
								// only its first node. The Exists check here only decides whether
								// a C107 element appears at all.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq197_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									break;
								// seq198_map yields one F4440 element per F4440 child of the first
								// node in `var4`. This is the only repeating content among these
								// cases.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq198_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							// Final candidate, handled like the last case of the other joins:
							// state is cleared before the check.
							case 14:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
	

				/// <summary>
				/// No inner enumerator is held, so there is nothing to dispose.
				/// </summary>
				public void Dispose() {
				}
				
			}
		}
		
		/// <summary>
		/// Reads everything from the first node of one sequence. F4441 is always produced, and
		/// F1131 and F3055 appear only when that node has such children.
		/// </summary>
		class seq197_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq197_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq197_join closure;
				
				int state = 1;
				
				public Enumerator(seq197_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Each case looks up the first node of `var1` again rather than storing it. Every
				/// step therefore re-reads the captured sequence.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F4441 has no Exists guard, so it is built even on a path where
								// the later optional elements are skipped.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The same FilterElements call appears twice, once in the guard
								// and once for the value. The condition and the emitted text
								// always refer to the same child name.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								// As in the other joins, state becomes 0 before the last check, so
								// a missing F3055 ends the sequence in this same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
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
		/// Maps each F4440 child of the first node in the captured sequence to a new F4440 element
		/// carrying its text, preserving source order.
		/// </summary>
		class seq198_map : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq198_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq198_map closure;
				
				/// <summary>
				/// Enumerator over the F4440 children. It stays open across MoveNext calls, so it
				/// has to be released at the end or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				int state = 1;
				
				public Enumerator(seq198_map closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// With three F4440 children, the first call opens the enumerator and falls into
				/// case 2 to yield the first element. The next two calls yield one each. The fourth
				/// call moves to state 3, disposes the enumerator and returns false. With no
				/// children, the first call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Opening the child enumerator yields nothing, so the break lets
								// the loop continue into case 2 in the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 2:
								// Each call advances the source enumerator by exactly one. Output
								// positions therefore line up one to one with source children.
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// The exhausted enumerator is released as soon as iteration ends
								// and the field is cleared. A later Dispose then has no open
								// enumerator left to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
	

				/// <summary>
				/// Covers a caller that stops early, before state 3 has run. In that case the child
				/// enumerator is still open.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				
			}
		}
		
		/// <summary>
		/// Produces one ICD element first, from captured values. It then yields every IDE, ATT,
		/// DTM, MOA, RFF, QRS and FTX child of `var8_current`, one group at a time in that order.
		/// </summary>
		class seq199_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// `var1_first` through `var7_first` are used only to build ICD content. `var8_current`
			/// is the node whose repeating children drive all later states.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var7_first;
			Dalnezo.Mapforce.IMFNode var8_current;
			
			public seq199_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first, Dalnezo.Mapforce.IMFNode var8_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
				this.var8_current = var8_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq199_join closure;
				
				/// <summary>
				/// Fields declared as enumerators (var9, 15, 17, 21, 27, 33, 36) each walk one
				/// repeating group and are open only while their phase runs. The other fields are
				/// rebuilt for every item before it is yielded.
				/// </summary>
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerator var15_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerator var17_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var18_first;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerator var21_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var22_first;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerator var27_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var28_first;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerator var33_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerator var36_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				
				int state = 1;
				
				public Enumerator(seq199_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Each group has three parts. An opening state filters `var8_current` and opens an
				/// enumerator, a loop state yields one element per child, and a closing state
				/// disposes it and opens the next group. Suppose there are two IDE children, no ATT
				/// and one DTM. Then the calls yield ICD, IDE, IDE and DTM. In the call that moves
				/// past the second IDE, states 4, 6, 7 and 9 all run before DTM is returned.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// ICD is unconditional and always the first item. Its content
								// comes from seq200_seq_ built over seven of the captured values.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ICD", "http://www.kofax.com/2014/edixml"), new seq200_seq_(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first));
								pos++;
								return true;
							case 2:
								state = 3;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDE", closure.var8_current).GetEnumerator();
								break;
							case 3:
								if (!var9_filter_elements_nodename.MoveNext()) {
									state = 4;
									break;
								}
								// New wrappers are created for each IDE item. Each seq203_join
								// keeps references to its own item's children, even though these
								// fields are overwritten on the next call.
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								// The arguments are passed as C206, C082, F4405, F1222, C240,
								// which is not the numbering order of the fields. The receiving
								// constructor's parameter order decides where each value lands, so
								// keep this order when editing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new seq203_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 6;
								// The finished IDE enumerator is released before the ATT
								// enumerator is opened. At most one group enumerator is therefore
								// open at any time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var8_current).GetEnumerator();
								break;
							case 6:
								if (!var15_filter_elements_nodename.MoveNext()) {
									state = 7;
									break;
								}
								// ATT content is built from the ATT node itself plus its C955
								// children.
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq208_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
								break;
							case 9:
								if (!var17_filter_elements_nodename.MoveNext()) {
									state = 10;
									break;
								}
								// Only the first C507 child of each DTM is used. F2379 and F2380
								// are filtered from that one node, and the DTM element wraps a
								// single boxed C507 element.
								var18_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var18_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var18_first));
								// F2380 is passed before F2379, which is the order seq211_join
								// expects.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq211_join(var18_first, var20_filter_elements_nodename, var19_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
								var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var8_current).GetEnumerator();
								break;
							case 12:
								if (!var21_filter_elements_nodename.MoveNext()) {
									state = 13;
									break;
								}
								// MOA follows the DTM pattern using its first C516 child. Four
								// child sequences are passed in the order F5004, F6345, F6343,
								// F4405.
								var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var22_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var22_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var22_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var22_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq212_join(var22_first, var26_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var8_current).GetEnumerator();
								break;
							case 15:
								if (!var27_filter_elements_nodename.MoveNext()) {
									state = 16;
									break;
								}
								// RFF follows the same pattern with its first C506 child. F1154,
								// F1156, F1056 and F1060 are filtered from that node and passed in
								// that order.
								var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var28_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var28_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var28_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var28_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq213_join(var28_first, var29_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
								var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QRS", closure.var8_current).GetEnumerator();
								break;
							case 18:
								if (!var33_filter_elements_nodename.MoveNext()) {
									state = 19;
									break;
								}
								// QRS content is given the QRS node plus its C811 and C812
								// children.
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new seq214_join((Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current, var34_filter_elements_nodename, var35_filter_elements_nodename));
								pos++;
								return true;
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
								var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var8_current).GetEnumerator();
								break;
							case 21:
								if (!var36_filter_elements_nodename.MoveNext()) {
									state = 22;
									break;
								}
								// FTX sequences are passed in the order F4453, C107, C108, F3453,
								// F4447. This puts `var41` ahead of `var40`.
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq217_join((Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current, var37_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, var41_filter_elements_nodename, var40_filter_elements_nodename));
								pos++;
								return true;
							// Last group: its enumerator is released and the sequence ends without
							// a further candidate to check.
							case 22:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename); var36_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
	

				/// <summary>
				/// Releases whichever group enumerator is still open if the caller stops early.
				/// Groups that finished normally were already released and cleared in their closing
				/// state.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename); var36_filter_elements_nodename = null;
				}
				
			}
		}
	}
}
