/*
 * Builds output elements lazily from source nodes: each nested class stores its inputs in fields,
 * and its Enumerator, given that object as closure, yields one newly created element per
 * successful MoveNext in a fixed order. The MoveNext methods are state machines. In each, a case
 * copies the text of a matching source child into a new element in the target namespace, sets the
 * next state and returns true. Optional elements are tested with Core.Exists and skipped by
 * jumping to the next case. seq1020_join and seq1025_join yield composite elements whose content
 * is another sequence object, so the output tree is a nest of enumerables.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Linq;
using System.Collections.Generic;

namespace Mapping {
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
		private partial class seq1019_join: System.Collections.IEnumerable {
			/// <summary>
			/// Yields up to three elements: two copied without any test from children of
			/// closure.var1_first, then a third only when closure.var2_filter_elements_nodename has
			/// at least one item.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Element built by the latest successful MoveNext; it is null before the first
				/// call, and the paths that end the sequence leave it at its last value rather than
				/// clearing it.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far; every success path increments it just before
				/// returning true.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence whose fields supply the source nodes that MoveNext reads.
				/// </summary>
				private seq1019_join closure;
				/// <summary>
				/// Next case to run; it starts at 1, and 0 means finished, which makes the while
				/// loop in MoveNext exit and return false.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq1019_join closure) {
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
				
				/// <summary>
				/// Each call runs at most one yielding case and returns, and state is advanced
				/// before any work so the next call resumes at the following element. Example: a
				/// first call yields F6063 and sets state 2; a second yields F6060 and sets 3; a
				/// third yields F6411 (pos becomes 3) if the filtered sequence is non-empty and
				/// otherwise returns false. Either way state is now 0, so every later call returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The first F6063 child of var1_first is turned into a string,
								// boxed and used as the new element's content; no Exists check
								// guards this step.
								current = Core.CreateElement(Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F6063", closure.var1_first)
											)
										)
									)
								);
								pos++;
								return true;
							case 2:
								state = 3;
								// Same copy for F6060; together with case 1 it fixes the order of
								// the first two children.
								current = Core.CreateElement(Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F6060", closure.var1_first)
											)
										)
									)
								);
								pos++;
								return true;
							case 3:
								// State is set to 0 before the test, so this is the last case
								// whether or not an element is yielded.
								state = 0;
								if (!Core.Exists(
									closure.var2_filter_elements_nodename
								)) {
									state = 0;
									return false;
								}
								// Only the first item of the filtered sequence is copied; any
								// further items are ignored.
								current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												 closure.var2_filter_elements_nodename
											)
										)
									)
								);
								pos++;
								return true;
							default:
								break;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}		
		
		/// <summary>
		/// Sequence for a composite element made of up to four child groups, C536, C233, C537 and
		/// C703, each present only when its matching source sequence has an item.
		/// </summary>
		private class seq1020_join: System.Collections.IEnumerable {
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq1020_join closure;
				private int state = 1;
				
				public Enumerator(seq1020_join closure) {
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
				
				/// <summary>
				/// States go 1, 4, 7, 10, then 0. When a source is empty, the case jumps with goto
				/// to the next one, so a single call can pass several cases before it yields.
				/// Example: if var1 and var3 are empty but var2 and var4 are not, the first call
				/// skips C536 and yields C233 (state 7), the second skips C537 and yields C703
				/// (state 0), and the third returns false. If all four are empty, the first call
				/// runs through every case and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(
									closure.var1_filter_elements_nodename
								)) {
									state = 4;
									goto case 4;
								}
								// The content is a new seq1021_join over the same source sequence,
								// so the children of C536 are chosen by that class's own
								// enumerator, not here.
								current = Core.CreateElement(Core.CreateQName("C536", "http://www.kofax.com/2014/edixml")
									, new seq1021_join(
												closure.var1_filter_elements_nodename
											)
								);
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(
									closure.var2_filter_elements_nodename
								)) {
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("C233", "http://www.kofax.com/2014/edixml")
									, new seq1022_join(
												closure.var2_filter_elements_nodename
											)
								);
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(
									closure.var3_filter_elements_nodename
								)) {
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("C537", "http://www.kofax.com/2014/edixml")
									, new seq1023_join(
												closure.var3_filter_elements_nodename
											)
								);
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(
									closure.var4_filter_elements_nodename
								)) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("C703", "http://www.kofax.com/2014/edixml")
									, new seq1024_join(
												closure.var4_filter_elements_nodename
											)
								);
								pos++;
								return true;
							default:
								break;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
			
			/// <summary>
			/// Source sequences tested in order by the four cases; each is also handed, unchanged,
			/// to the matching child sequence class as its input.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only; nothing is filtered or enumerated until MoveNext runs.
			/// </summary>
			public seq1020_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1 with pos 0, so the sequence
			/// can be walked more than once over the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}		
		
		/// <summary>
		/// Children of C536: F4065 with no test, then F1131 and F3055 when present, all looked up
		/// below the first node of the given sequence.
		/// </summary>
		private class seq1021_join: System.Collections.IEnumerable {
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq1021_join closure;
				private int state = 1;
				
				public Enumerator(seq1021_join closure) {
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
				
				/// <summary>
				/// Every lookup uses Core.First of the stored sequence as the parent, so only the
				/// first source node feeds these children. States go 1, 2, 5, then 0. For example,
				/// with F1131 absent, the second call skips to case 5 and yields F3055 if it
				/// exists, and otherwise returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// No Exists test is made here, so F4065 is the first element
								// yielded on every enumeration.
								current = Core.CreateElement(Core.CreateQName("F4065", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F4065", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 2:
								state = 5;
								// The filter is evaluated twice, once for the Exists test and once
								// for the content, both from the first node of the stored
								// sequence.
								if (!Core.Exists(
									Core.FilterElements("F1131", 
										(IMFNode)Core.First(
											 closure.var1_filter_elements_nodename
										)
									)
								)) {
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F1131", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Core.Exists(
									Core.FilterElements("F3055", 
										(IMFNode)Core.First(
											 closure.var1_filter_elements_nodename
										)
									)
								)) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F3055", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							default:
								break;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
			
			/// <summary>
			/// Source whose first node is the parent of every element the enumerator reads.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1021_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}		
		
		/// <summary>
		/// Children of C233: F7273_1 with no test, then five optional elements in a fixed order,
		/// each copied from the child of the same name under the first source node.
		/// </summary>
		private class seq1022_join: System.Collections.IEnumerable {
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq1022_join closure;
				private int state = 1;
				
				public Enumerator(seq1022_join closure) {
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
				
				/// <summary>
				/// Six states, 1, 2, 5, 8, 11 and 14, each yield at most one element; absent
				/// elements fall through by goto. Example: if only F7273_1 and F3055_2 exist below
				/// the source node, the first call yields F7273_1, the second passes cases 2 to 11
				/// and yields F3055_2 from case 14 (pos 2), and the third returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Source and output names match one to one, numbered suffixes
								// included, so renaming an element means changing both the filter
								// string and the QName string of that case.
								current = Core.CreateElement(Core.CreateQName("F7273_1", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F7273_1", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(
									Core.FilterElements("F1131_1", 
										(IMFNode)Core.First(
											 closure.var1_filter_elements_nodename
										)
									)
								)) {
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F1131_1", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(
									Core.FilterElements("F3055_1", 
										(IMFNode)Core.First(
											 closure.var1_filter_elements_nodename
										)
									)
								)) {
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F3055_1", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							// The _2 group repeats the three names of the _1 group in the same
							// order, but here every member is optional, unlike F7273_1.
							case 8:
								state = 11;
								if (!Core.Exists(
									Core.FilterElements("F7273_2", 
										(IMFNode)Core.First(
											 closure.var1_filter_elements_nodename
										)
									)
								)) {
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F7273_2", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F7273_2", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(
									Core.FilterElements("F1131_2", 
										(IMFNode)Core.First(
											 closure.var1_filter_elements_nodename
										)
									)
								)) {
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F1131_2", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 14:
								// Last case: state is 0 before the test, so the sequence ends here
								// whether or not F3055_2 is yielded.
								state = 0;
								if (!Core.Exists(
									Core.FilterElements("F3055_2", 
										(IMFNode)Core.First(
											 closure.var1_filter_elements_nodename
										)
									)
								)) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F3055_2", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							default:
								break;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
			
			/// <summary>
			/// Source whose first node is the parent for all six lookups.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1022_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}		
		
		/// <summary>
		/// Children of C537, laid out like seq1021_join but with F4219 as the untested first
		/// element.
		/// </summary>
		private class seq1023_join: System.Collections.IEnumerable {
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq1023_join closure;
				private int state = 1;
				
				public Enumerator(seq1023_join closure) {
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
				
				/// <summary>
				/// Follows states 1, 2, 5, then 0, yielding between one and three elements per
				/// enumeration, depending on whether F1131 and F3055 exist under the first source
				/// node.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F4219", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F4219", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(
									Core.FilterElements("F1131", 
										(IMFNode)Core.First(
											 closure.var1_filter_elements_nodename
										)
									)
								)) {
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F1131", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 5:
								// The state is cleared before F3055 is tested, so a later call
								// cannot revisit any case.
								state = 0;
								if (!Core.Exists(
									Core.FilterElements("F3055", 
										(IMFNode)Core.First(
											 closure.var1_filter_elements_nodename
										)
									)
								)) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F3055", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							default:
								break;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1023_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}		
		
		/// <summary>
		/// Children of C703: F7085 with no test, then the same optional F1131 and F3055 pair as the
		/// other child sequences.
		/// </summary>
		private class seq1024_join: System.Collections.IEnumerable {
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq1024_join closure;
				private int state = 1;
				
				public Enumerator(seq1024_join closure) {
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
				
				/// <summary>
				/// Example: when both optional children exist, three calls yield F7085, F1131 and
				/// F3055 with pos 1, 2 and 3, and the fourth returns false; with neither present,
				/// the second call already returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F7085", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F7085", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(
									Core.FilterElements("F1131", 
										(IMFNode)Core.First(
											 closure.var1_filter_elements_nodename
										)
									)
								)) {
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F1131", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Core.Exists(
									Core.FilterElements("F3055", 
										(IMFNode)Core.First(
											 closure.var1_filter_elements_nodename
										)
									)
								)) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F3055", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							default:
								break;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1024_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}		
		
		/// <summary>
		/// Mixes a single node and sequences. F9649 is copied from a child of var1_current, C012
		/// wraps a seq1026_join over the second sequence, and F7187 copies the first item of the
		/// third sequence.
		/// </summary>
		private class seq1025_join: System.Collections.IEnumerable {
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq1025_join closure;
				private int state = 1;
				
				public Enumerator(seq1025_join closure) {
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
				
				/// <summary>
				/// States go 1, 2, 5, then 0. Unlike the other first cases, case 1 filters directly
				/// under the stored node rather than under the first item of a sequence. If var2 is
				/// empty, the second call goes straight to case 5, so F7187 can follow F9649 with
				/// no C012 between them.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F9649", 
													 closure.var1_current
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(
									closure.var2_filter_elements_nodename
								)) {
									state = 5;
									goto case 5;
								}
								// C012 is built only when its source has an item; which children
								// it holds is left to seq1026_join when that sequence is
								// enumerated.
								current = Core.CreateElement(Core.CreateQName("C012", "http://www.kofax.com/2014/edixml")
									, new seq1026_join(
												closure.var2_filter_elements_nodename
											)
								);
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Core.Exists(
									closure.var3_filter_elements_nodename
								)) {
									state = 0;
									return false;
								}
								// F7187 takes the text of the first item of the third sequence
								// itself, not of a child filtered below it.
								current = Core.CreateElement(Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												 closure.var3_filter_elements_nodename
											)
										)
									)
								);
								pos++;
								return true;
							default:
								break;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
			
			/// <summary>
			/// Single source node, used as it is as the parent for the F9649 lookup.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only; Exists and the child sequence read these inputs later, from
			/// MoveNext.
			/// </summary>
			public seq1025_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}		
		
		/// <summary>
		/// Children of C012, all four optional: F7365, F1131, F3055 and F7364, each from below the
		/// first node of the given sequence.
		/// </summary>
		private class seq1026_join: System.Collections.IEnumerable {
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq1026_join closure;
				private int state = 1;
				
				public Enumerator(seq1026_join closure) {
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
				
				/// <summary>
				/// Case 1 is guarded like the others, so this enumerator can yield nothing. With
				/// none of the four children present, the first call falls through states 1, 4, 7
				/// and 10 and returns false with pos still 0.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(
									Core.FilterElements("F7365", 
										(IMFNode)Core.First(
											 closure.var1_filter_elements_nodename
										)
									)
								)) {
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F7365", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(
									Core.FilterElements("F1131", 
										(IMFNode)Core.First(
											 closure.var1_filter_elements_nodename
										)
									)
								)) {
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F1131", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(
									Core.FilterElements("F3055", 
										(IMFNode)Core.First(
											 closure.var1_filter_elements_nodename
										)
									)
								)) {
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F3055", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 10:
								// Last case: state is 0 before the test, so later calls return
								// false whether or not F7364 was yielded.
								state = 0;
								if (!Core.Exists(
									Core.FilterElements("F7364", 
										(IMFNode)Core.First(
											 closure.var1_filter_elements_nodename
										)
									)
								)) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml")
									, Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F7364", 
													(IMFNode)Core.First(
														 closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							default:
								break;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1026_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}		
		
		private partial class seq1027_join: System.Collections.IEnumerable {
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq1027_join closure;
				/// <summary>
				/// Typed as IEnumerator, so this field holds a cursor into a sequence rather than
				/// the sequence itself.
				/// </summary>
				private IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// Fields declared on the Enumerator, so each enumerator of a seq1027_join has its
				/// own copies, unlike the closure inputs that all of them share.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var13_first;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, like the other enumerators; Reset sets it to 0 and pos to 0.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq1027_join closure) {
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
			
			/// <summary>
			/// Eleven inputs are stored by the constructor: two single nodes, var1_first and
			/// var11_current, and nine sequences, all read through the closure field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			private Dalnezo.Mapforce.IMFNode var11_current;
			
			/// <summary>
			/// Stores references only; no input is filtered or enumerated here, so the cost of
			/// reading them falls on enumeration.
			/// </summary>
			public seq1027_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current) {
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

			/// <summary>
			/// Returns a fresh Enumerator bound to this object, so each enumeration gets its own
			/// state and working fields while sharing the stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}		
	}
}
