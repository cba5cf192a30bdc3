/*
 * Builds output elements lazily. Each nested class is an enumerable whose enumerator is a
 * switch-based state machine that works step by step. Most steps read children of the first node
 * in a captured source sequence. When a child is found, the step yields a new element with the
 * same local name in the target namespace. That element holds either the child's string value or
 * another of these sequences, which builds its own children. The tree therefore exists only as far
 * as a consumer enumerates it. `state` names the next step to run, 0 means finished, and `pos`
 * counts the items yielded so far. Enumerators that walk repeating children keep an inner
 * enumerator open between calls and must release it at the end or in `Dispose`.
 */
namespace Mapping {
  using System.Collections;
  using System.Collections.Generic;
  using Dalnezo;
  using Dalnezo.Mapforce;
  using Dalnezo.Types;
  using Core = Dalnezo.Functions.Core;

  /// <summary>The top-level mapping class</summary>
  public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider { 
		#region Mapping of subsequences

		private partial class seq1342_map : IEnumerable {

			#region IEnumerator for seq1342_map

			/// <summary>
			/// Yields one F3042 element for every F3042 child of the first node in
			/// `closure.var1_filter_elements_nodename`, each carrying that child's text.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				/// <summary>
				/// The owning sequence object, read on every step so the source is queried at
				/// enumeration time rather than at construction.
				/// </summary>
				private seq1342_map closure;

				/// <summary>
				/// Walks the F3042 children across `MoveNext` calls. It is created in step 1 and
				/// released in step 3 or by `Dispose`.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// Starts at 1 so the first `MoveNext` builds the child enumerator. 0 ends the
				/// outer loop and makes `MoveNext` return false.
				/// </summary>
				private int state = 1;

				public Enumerator( seq1342_map closure ) {
					this.closure = closure;
				}							
				
				/// <summary>
				/// Setting `state` to 0 marks the enumerator as finished, so `MoveNext` after
				/// `Reset` returns false instead of starting over. Take a new enumerator to read
				/// the sequence again.
				/// </summary>
				public void Reset() {
					state = 0; pos = 0;
				}
				
				/// <summary>
				/// Number of items yielded so far: 1 after the first successful `MoveNext`, 2 after
				/// the second, and so on.
				/// </summary>
				public int Position { get { return pos; } }

				/// <summary>
				/// Holds the last yielded element. It is not cleared when enumeration ends.
				/// </summary>
				public object Current { get { return current; } }

				public bool MoveNext() {
					// Every case either returns or jumps to another case with goto, so this loop
					// only falls through when `state` is already 0.
					while (state != 0)
						switch (state) {
							case 1:	
								state = 2;
								// Only the first node of the captured sequence is searched. If it
								// holds three nodes, F3042 children of the second and third are
								// not visited.
								var2_filter_elements_nodename = Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
								
							case 2:
								// Staying in step 2 makes the next call resume with the next F3042
								// child.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3; goto case 3;
								}
								// The child node is turned into its string value and boxed, so the
								// new element gets text content rather than a copy of the node.
								current = Core.CreateElement(Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)
								));
								pos++; return true;
							
							case 3:
								state = 0;
								// The inner enumerator is released before reporting the end, and
								// the field is nulled so a later `Dispose` passes null instead of
								// the spent enumerator.
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;				
						}
					// Reached only when `MoveNext` is entered with `state` 0, after the sequence
					// has ended or after `Reset`.
					return false;
				}
				
				public void Dispose() {
					// Releases the inner enumerator when the consumer stops early, before step 3
					// has run.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields up to four text elements, F3229, F1131, F3055 and F3228 in that order, each only
		/// if present under the first source node.
		/// </summary>
		private class seq1343_join : IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Keeps the source sequence unevaluated; each step below calls `Core.First` on it
			/// again.
			/// </summary>
			public seq1343_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerator for seq1343_join

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq1343_join closure;

				private int state = 1;

				public Enumerator( seq1343_join closure ) {
					this.closure = closure;
				}							
				
				public void Reset() {
					state = 0; pos = 0;
				}
				
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Steps 1, 4, 7 and 10 each handle one optional child. A missing child jumps
				/// straight to the next step within the same call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
						switch (state) {
							case 1:	
								// The next step is stored before the existence check, so the
								// following call resumes at F1131 whether or not F3229 was
								// yielded. For example, with F3229 absent and F1131 present, the
								// first call yields F1131 and leaves `state` at 7.
								state = 4;
								if (!Core.Exists(Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4; goto case 4;
								}
								// When several F3229 children exist, only the first one's value is
								// used.
								current = Core.CreateElement(Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								));
								pos++; return true;
							
							case 4:	
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7; goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								));
								pos++; return true;
							
							case 7:	
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10; goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								));
								pos++; return true;
							
							case 10:	
								// Last step. `state` is 0 on both branches, so any later call
								// returns false and at most four items are yielded in total.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0; return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								));
								pos++; return true;
							
						}
					return false;
				}
				
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
			#endregion

			#region IEnumerable Members

			/// <summary>
			/// Each call returns a new enumerator starting at step 1, so the sequence can be
			/// enumerated more than once and re-reads its source each time.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			#endregion
		}
		/// <summary>
		/// Yields, in order: an optional F4153 text element, optional C009 and C010 elements built
		/// by nested sequences, one C011 element per C011 child, and an optional F4405 text
		/// element.
		/// </summary>
		private class seq1344_join : IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1344_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerator for seq1344_join

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq1344_join closure;

				/// <summary>
				/// Walks the C011 children across calls. It is created in step 10 and released in
				/// step 12 or by `Dispose`.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;

				public Enumerator( seq1344_join closure ) {
					this.closure = closure;
				}							
				
				public void Reset() {
					state = 0; pos = 0;
				}
				
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0)
						switch (state) {
							case 1:	
								state = 4;
								if (!Core.Exists(Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4; goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								));
								pos++; return true;
							
							case 4:	
								state = 7;
								if (!Core.Exists(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7; goto case 7;
								}
								// The C009 content is a `seq1345_join` over the same source
								// sequence rather than the C009 node itself. That sequence finds
								// the first C009 again on every step.
								current = Core.CreateElement(Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new seq1345_join(closure.var1_filter_elements_nodename));
								pos++; return true;
							
							case 7:	
								state = 10;
								if (!Core.Exists(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10; goto case 10;
								}
								// As with C009, `seq1346_join` receives the whole source sequence
								// and finds C010 itself.
								current = Core.CreateElement(Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new seq1346_join(closure.var1_filter_elements_nodename));
								pos++; return true;
							
							case 10:	
								state = 11;
								// C011 may repeat, so instead of a single existence check its
								// children are iterated. Step 10 runs only once and then falls
								// into step 11.
								var2_filter_elements_nodename = Core.FilterElements("C011", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 11;
								
							case 11:
								state = 11;
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 12; goto case 12;
								}
								// Unlike C009 and C010, each C011 node is handed directly to
								// `seq1347_join`, so every repetition gets its own children.
								current = Core.CreateElement(Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new seq1347_join(
									(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++; return true;
							
							case 12:
								state = 0;
								// After the last C011 the inner enumerator is released and the
								// same call goes on to the F4405 check. If there is no C011 and no
								// F4405, this call returns false.
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						
								// `state` is already 0 here, so the call that yields F4405 is the
								// last one that returns true.
								if (!Core.Exists(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0; return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								));
								pos++; return true;
							
						}
					return false;
				}
				
				public void Dispose() {
					// Releases the C011 enumerator if enumeration stops while the C011 children
					// are still being walked.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
			#endregion

			#region IEnumerable Members

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			#endregion
		}
		/// <summary>
		/// Builds the content of C009: optional text elements F4149, F1131, F3055 and F4148, read
		/// from the first C009 under the first source node.
		/// </summary>
		private class seq1345_join : IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1345_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerator for seq1345_join

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq1345_join closure;
				
				private int state = 1;

				public Enumerator( seq1345_join closure ) {
					this.closure = closure;
				}							
				
				public void Reset() {
					state = 0; pos = 0;
				}
				
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0)
						switch (state) {
							case 1:	
								state = 4;
								// The whole path, from the first source node to its first C009 to
								// the field, is evaluated again for the check and again for the
								// value. The enumerator keeps no cached node.
								if (!Core.Exists(Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 4; goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								));
								pos++; return true;
							
							case 4:	
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 7; goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								));
								pos++; return true;
							
							case 7:	
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 10; goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								));
								pos++; return true;
							
							case 10:	
								// Final step. Whether or not F4148 exists, `state` is 0
								// afterwards.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 0; return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								));
								pos++; return true;
							
						}
					return false;
				}
				
				public void Dispose() {
				}
			}
			#endregion

			#region IEnumerable Members

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			#endregion
		}
		/// <summary>
		/// Builds the content of C010: optional text elements F4473, F1131, F3055 and F4472, read
		/// from the first C010 under the first source node.
		/// </summary>
		private class seq1346_join : IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1346_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerator for seq1346_join

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq1346_join closure;
				
				private int state = 1;

				public Enumerator( seq1346_join closure ) {
					this.closure = closure;
				}							
				
				public void Reset() {
					state = 0; pos = 0;
				}
				
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0)
						switch (state) {
							case 1:	
								state = 4;
								// Same lookup pattern as `seq1345_join`, but under C010. Each step
								// re-resolves the first C010 from the source sequence.
								if (!Core.Exists(Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 4; goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								));
								pos++; return true;
							
							case 4:	
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 7; goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								));
								pos++; return true;
							
							case 7:	
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 10; goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								));
								pos++; return true;
							
							case 10:	
								// Final step. `state` becomes 0, so a C010 yields at most four
								// children.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 0; return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								));
								pos++; return true;
							
						}
					return false;
				}
				
				public void Dispose() {
				}
			}
			#endregion

			#region IEnumerable Members

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			#endregion
		}
		/// <summary>
		/// Builds the content of one C011: optional text elements F4151, F1131, F3055 and F4150,
		/// read directly from the node it was given.
		/// </summary>
		private class seq1347_join : IEnumerable {
			/// <summary>
			/// A single node rather than a sequence, so no `Core.First` step is needed and each
			/// C011 repetition is read on its own.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq1347_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}

			#region IEnumerator for seq1347_join

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq1347_join closure;
				
				private int state = 1;

				public Enumerator( seq1347_join closure ) {
					this.closure = closure;
				}							
				
				public void Reset() {
					state = 0; pos = 0;
				}
				
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0)
						switch (state) {
							case 1:	
								state = 4;
								// A missing F4151 skips to F1131 in the same call, so an empty
								// C011 node yields nothing and the first call returns false.
								if (!Core.Exists(Core.FilterElements("F4151", closure.var1_current))) {
									state = 4; goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4151", closure.var1_current)))
								));
								pos++; return true;
							
							case 4:	
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", closure.var1_current))) {
									state = 7; goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", closure.var1_current)))
								));
								pos++; return true;
							
							case 7:	
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", closure.var1_current))) {
									state = 10; goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", closure.var1_current)))
								));
								pos++; return true;
							
							case 10:	
								// Last of the four steps. It always leaves `state` at 0.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4150", closure.var1_current))) {
									state = 0; return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4150", closure.var1_current)))
								));
								pos++; return true;
							
						}
					return false;
				}
				
				public void Dispose() {
				}
			}
			#endregion

			#region IEnumerable Members

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			#endregion
		}
		/// <summary>
		/// Yields an F2005 text element, then optional F2380 and F2379 text elements taken from two
		/// sequences the caller has already filtered.
		/// </summary>
		private class seq1348_join : IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq1348_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			#region IEnumerator for seq1348_join

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq1348_join closure;
				
				private int state = 1;

				public Enumerator( seq1348_join closure ) {
					this.closure = closure;
				}							
				
				public void Reset() {
					state = 0; pos = 0;
				}
				
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0)
						switch (state) {
							case 1:	
								state = 2;
								// F2005 is emitted without an existence check, so this step yields
								// an element on every enumeration. Its value comes from the first
								// F2005 child of `var1_first`.
								current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))
								));
								pos++; return true;
							
							case 2:	
								state = 5;
								// The check runs on the supplied sequence itself, and the output
								// is named F2380 regardless of what the source elements are
								// called.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5; goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))
								));
								pos++; return true;
							
							case 5:	
								state = 0;
								// Last step, using the third captured sequence. The sequence
								// yields at most three items.
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 0; return false;
								}
								// Only the first node of `var3_filter_elements_nodename` supplies
								// the F2379 value.
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))
								));
								pos++; return true;
							
						}
					return false;
				}
				
				public void Dispose() {
				}
			}
			#endregion

			#region IEnumerable Members

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			#endregion
		}
		/// <summary>
		/// Yields one CTA element whose content is built by `seq1350_join`, followed by one COM
		/// element per COM child of `var3_current`.
		/// </summary>
		private class seq1349_join : IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var3_current;

			public seq1349_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			#region IEnumerator for seq1349_join

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq1349_join closure;

				/// <summary>
				/// Walks the COM children of `var3_current`. It is created in step 2 and released
				/// in step 4 or by `Dispose`.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				
				private int state = 1;

				public Enumerator( seq1349_join closure ) {
					this.closure = closure;
				}							
				
				public void Reset() {
					state = 0; pos = 0;
				}
				
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0)
						switch (state) {
							case 1:	
								state = 2;
								// CTA is emitted unconditionally as the first item. The two
								// captured sequences go to `seq1350_join` to build its children.
								current = Core.CreateElement(Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq1350_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++; return true;
							
							case 2:
								state = 3;
								// The COM children are looked up only after CTA has been yielded,
								// on the second `MoveNext` call, which falls straight into step 3.
								var4_filter_elements_nodename = Core.FilterElements("COM", closure.var3_current).GetEnumerator();
								goto case 3;
								
							case 3:
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext()) {
									state = 4; goto case 4;
								}
								// Each COM node becomes the input of its own `seq1352_map`, which
								// builds that COM element's content.
								current = Core.CreateElement(Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq1352_map(
									(Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								pos++; return true;
							
							case 4:
								state = 0;
								// With no COM children, the second call ends up here and returns
								// false, so the sequence holds just the CTA element.
								MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
								return false;				
						}
					return false;
				}
				
				public void Dispose() {
					// Releases the COM enumerator if the consumer stops before all COM children
					// have been read.
					MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				}
			}
			#endregion

			#region IEnumerable Members

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			#endregion
		}
		private partial class seq1350_join : IEnumerable {
			/// <summary>
			/// Hold the two sequences that `seq1349_join` passes in for building the CTA content.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
		}
		#endregion
	}
}
