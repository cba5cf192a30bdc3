/*
 * Lazily builds output elements in the edixml namespace from nodes filtered out of the input tree,
 * one element per MoveNext call. Each class captures source sequences or nodes, and GetEnumerator
 * returns a fresh Enumerator, a state machine whose cases emit child elements in a fixed order and
 * skip optional ones whose source is empty. Nested content is not built at once: a child join or
 * map object is handed to Core.CreateElement and produces its own elements when that content is
 * enumerated. Enumerators that walk repeating source elements keep an inner enumerator in a field,
 * release it at their final state, and release it again in Dispose if iteration stops early.
 */
namespace Mapping {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
		private partial class seq1186_join : IEnumerable {
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				/// <summary>
				/// State values are the case labels in MoveNext; 1 is the entry case and 0 means
				/// the enumeration is finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq1186_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0, so any later MoveNext returns false at once rather than
				/// starting over; a new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far, since pos is incremented just before every
				/// true return.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					// A skipped optional case sets the next state and uses continue to fall into
					// it within the same call, so one MoveNext may pass several empty cases before
					// it yields or finishes.
					while (state != 0) {
						switch (state) {
						case 1:
							// The state is advanced before the existence test, so the next call
							// resumes at case 4 whether F4153 is emitted here or skipped.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								continue;
							}
							// Only the first node of the sequence is copied as text; if var1 held
							// two nodes with texts "A" and "B", the F4153 element would carry "A".
							current = Core.CreateElement(
								Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(closure.var1_filter_elements_nodename)
									)
								)
							);
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 7;
								continue;
							}
							// The Exists test above guarantees that seq1187_join, which reads the
							// first node of this sequence, gets a non-empty one; its elements
							// become C009's children when that content is enumerated.
							current = Core.CreateElement(
								Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"),
								new seq1187_join(
									closure.var2_filter_elements_nodename
								)
							);
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 10;
								continue;
							}
							current = Core.CreateElement(
								Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"),
								new seq1188_join(
									closure.var3_filter_elements_nodename
								)
							);
							pos++;
							return true;
						case 10:
							state = 11;
							// Opens an enumerator over the C011 children of closure.var4_current
							// and keeps it in a field, so case 11 can resume it across calls.
							var5_filter_elements_nodename = Core.FilterElements(
								"C011",
								closure.var4_current
							).GetEnumerator();
							continue;
						case 11:
							// Staying in state 11 makes each call emit one C011 element per source
							// C011 until the source runs out, then case 12 follows within the same
							// call.
							state = 11;
							if (!var5_filter_elements_nodename.MoveNext()) {
								state = 12;
								continue;
							}
							// The four child sequences of the current source C011 are each wrapped
							// in Core.SequenceCache, because seq1189_join reads each one twice,
							// once through Exists and once through First.
							var6_filter_elements_nodename = new Core.SequenceCache(
								Core.FilterElements(
									"F3055",
									(IMFNode) var5_filter_elements_nodename.Current
								)
							);
							var7_filter_elements_nodename = new Core.SequenceCache(
								Core.FilterElements(
									"F4150",
									(IMFNode) var5_filter_elements_nodename.Current
								)
							);
							var8_filter_elements_nodename = new Core.SequenceCache(
								Core.FilterElements(
									"F1131",
									(IMFNode) var5_filter_elements_nodename.Current
								)
							);
							var9_filter_elements_nodename = new Core.SequenceCache(
								Core.FilterElements(
									"F4151",
									(IMFNode) var5_filter_elements_nodename.Current
								)
							);
							// Argument order fixes output order: seq1189_join emits its first to
							// fourth sequence as F4151, F1131, F3055, F4150, so F4151 comes first
							// even though it was filtered last. A source C011 holding only F3055
							// and F4151 yields F4151 then F3055.
							current = Core.CreateElement(
								Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"),
								new seq1189_join(
									var9_filter_elements_nodename,
									var8_filter_elements_nodename,
									var6_filter_elements_nodename,
									var7_filter_elements_nodename
								)
							);
							pos++;
							return true;
						case 12:
							state = 0;
							// The C011 enumerator is released before the optional F4405; state is
							// already 0, so the call after F4405 is emitted returns false.
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							if (!Core.Exists(closure.var10_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(
								Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(closure.var10_filter_elements_nodename)
									)
								)
							);
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a consumer that stops before case 12; after case 12 has run, this field
				/// already holds null.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the content of C009 from the first node of one sequence: F4149, F1131, F3055 and
		/// F4148, in that order, each emitted only when that node has such a child.
		/// </summary>
		private class seq1187_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq1187_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq1187_join closure;
				private int state = 1;
				public Enumerator(seq1187_join closure) {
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
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							// Each case filters the first node twice, once for the test and once
							// for the value, and only the first matching child contributes its
							// text.
							if (!Core.Exists(
								Core.FilterElements(
									"F4149",
									(IMFNode) Core.First(closure.var1_filter_elements_nodename)
								)
							)) {
								state = 4;
								continue;
							}
							current = Core.CreateElement(
								Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(
											Core.FilterElements(
												"F4149",
												(IMFNode) Core.First(closure.var1_filter_elements_nodename)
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
								Core.FilterElements(
									"F1131",
									(IMFNode) Core.First(closure.var1_filter_elements_nodename)
								)
							)) {
								state = 7;
								continue;
							}
							current = Core.CreateElement(
								Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(
											Core.FilterElements(
												"F1131",
												(IMFNode) Core.First(closure.var1_filter_elements_nodename)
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
								Core.FilterElements(
									"F3055",
									(IMFNode) Core.First(closure.var1_filter_elements_nodename)
								)
							)) {
								state = 10;
								continue;
							}
							current = Core.CreateElement(
								Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(
											Core.FilterElements(
												"F3055",
												(IMFNode) Core.First(closure.var1_filter_elements_nodename)
											)
										)
									)
								)
							);
							pos++;
							return true;
						case 10:
							// The last case sets state 0 before its test, so both the empty branch
							// and the emitted branch end the enumeration.
							state = 0;
							if (!Core.Exists(
								Core.FilterElements(
									"F4148",
									(IMFNode) Core.First(closure.var1_filter_elements_nodename)
								)
							)) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(
								Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(
											Core.FilterElements(
												"F4148",
												(IMFNode) Core.First(closure.var1_filter_elements_nodename)
											)
										)
									)
								)
							);
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Builds the content of C010 in the same shape as seq1187_join, with children F4473,
		/// F1131, F3055 and F4472 of the first source node, each optional.
		/// </summary>
		private class seq1188_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq1188_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq1188_join closure;
				private int state = 1;
				public Enumerator(seq1188_join closure) {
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
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							// If the first node has only F1131 and F4472 children, the first call
							// skips case 1 and yields F1131, the second skips case 7 and yields
							// F4472, and the third returns false.
							state = 4;
							if (!Core.Exists(
								Core.FilterElements(
									"F4473",
									(IMFNode) Core.First(closure.var1_filter_elements_nodename)
								)
							)) {
								state = 4;
								continue;
							}
							current = Core.CreateElement(
								Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(
											Core.FilterElements(
												"F4473",
												(IMFNode) Core.First(closure.var1_filter_elements_nodename)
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
								Core.FilterElements(
									"F1131",
									(IMFNode) Core.First(closure.var1_filter_elements_nodename)
								)
							)) {
								state = 7;
								continue;
							}
							current = Core.CreateElement(
								Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(
											Core.FilterElements(
												"F1131",
												(IMFNode) Core.First(closure.var1_filter_elements_nodename)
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
								Core.FilterElements(
									"F3055",
									(IMFNode) Core.First(closure.var1_filter_elements_nodename)
								)
							)) {
								state = 10;
								continue;
							}
							current = Core.CreateElement(
								Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(
											Core.FilterElements(
												"F3055",
												(IMFNode) Core.First(closure.var1_filter_elements_nodename)
											)
										)
									)
								)
							);
							pos++;
							return true;
						case 10:
							state = 0;
							if (!Core.Exists(
								Core.FilterElements(
									"F4472",
									(IMFNode) Core.First(closure.var1_filter_elements_nodename)
								)
							)) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(
								Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(
											Core.FilterElements(
												"F4472",
												(IMFNode) Core.First(closure.var1_filter_elements_nodename)
											)
										)
									)
								)
							);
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
		/// Builds the content of one C011 from four cached sequences; the fields are named by
		/// parameter position, not by tag, and are emitted as F4151, F1131, F3055 and F4150 in that
		/// order.
		/// </summary>
		private class seq1189_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			public seq1189_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq1189_join closure;
				private int state = 1;
				public Enumerator(seq1189_join closure) {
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
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							// Exists and First both read the same sequence here, which is why the
							// caller passes cached sequences.
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								continue;
							}
							current = Core.CreateElement(
								Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(closure.var1_filter_elements_nodename)
									)
								)
							);
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 7;
								continue;
							}
							current = Core.CreateElement(
								Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(closure.var2_filter_elements_nodename)
									)
								)
							);
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 10;
								continue;
							}
							current = Core.CreateElement(
								Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(closure.var3_filter_elements_nodename)
									)
								)
							);
							pos++;
							return true;
						case 10:
							state = 0;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(
								Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(closure.var4_filter_elements_nodename)
									)
								)
							);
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
		/// Emits F2005 from a child of var1_first, then optional F2380 and F2379 taken from the
		/// first nodes of the two captured sequences.
		/// </summary>
		private class seq1190_join : IEnumerable {
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			public seq1190_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq1190_join closure;
				private int state = 1;
				public Enumerator(seq1190_join closure) {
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
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							// F2005 is emitted with no existence test, so it is always the first
							// element yielded; the case labels here run 1, 2, 5.
							state = 2;
							current = Core.CreateElement(
								Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(
											Core.FilterElements(
												"F2005",
												closure.var1_first
											)
										)
									)
								)
							);
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								continue;
							}
							current = Core.CreateElement(
								Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(closure.var2_filter_elements_nodename)
									)
								)
							);
							pos++;
							return true;
						case 5:
							// Final optional element; when the third sequence is empty the
							// enumeration ends after at most F2005 and F2380.
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(
								Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(closure.var3_filter_elements_nodename)
									)
								)
							);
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
		/// Emits one CTA element first, then one COM element for each COM child of var3_current.
		/// </summary>
		private class seq1191_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IMFNode var3_current;
			public seq1191_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq1191_join closure;
				private IEnumerator var4_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq1191_join closure) {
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
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							// CTA is yielded unconditionally; if both captured sequences are
							// empty, seq1192_join yields nothing and CTA has no children.
							state = 2;
							current = Core.CreateElement(
								Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"),
								new seq1192_join(
									closure.var1_filter_elements_nodename,
									closure.var2_filter_elements_nodename
								)
							);
							pos++;
							return true;
						case 2:
							state = 3;
							// The COM enumerator is stored in a field so case 3 can resume it on
							// later calls.
							var4_filter_elements_nodename = Core.FilterElements(
								"COM",
								closure.var3_current
							).GetEnumerator();
							continue;
						case 3:
							state = 3;
							if (!var4_filter_elements_nodename.MoveNext()) {
								state = 4;
								continue;
							}
							// Each source COM node is passed to seq1194_map, which lays out its
							// C076 children.
							current = Core.CreateElement(
								Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"),
								new seq1194_map(
									(IMFNode) var4_filter_elements_nodename.Current
								)
							);
							pos++;
							return true;
						case 4:
							state = 0;
							// Released at the natural end; Dispose does the same when a consumer
							// stops early.
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose() {
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the content of CTA: F3139 carrying the text of the first node of the first
		/// sequence, then C056 built by seq1193_join from the second.
		/// </summary>
		private class seq1192_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			public seq1192_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq1192_join closure;
				private int state = 1;
				public Enumerator(seq1192_join closure) {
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
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								continue;
							}
							current = Core.CreateElement(
								Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(closure.var1_filter_elements_nodename)
									)
								)
							);
							pos++;
							return true;
						case 4:
							state = 0;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							// C056 is created only when the second sequence is non-empty, which
							// lets seq1193_join take its first node.
							current = Core.CreateElement(
								Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"),
								new seq1193_join(
									closure.var2_filter_elements_nodename
								)
							);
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
		/// Builds the content of C056 from the first node of one sequence: optional F3413 followed
		/// by optional F3412, each copied from the first such child.
		/// </summary>
		private class seq1193_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq1193_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq1193_join closure;
				private int state = 1;
				public Enumerator(seq1193_join closure) {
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
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							// The existence test filters the first node's children before the
							// value is read, so a missing F3413 is skipped without reading any
							// text.
							if (!Core.Exists(Core.FilterElements(
								"F3413",
								(IMFNode) Core.First(closure.var1_filter_elements_nodename)))) {
								state = 4;
								continue;
							}
							current = Core.CreateElement(
								Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(Core.FilterElements(
											"F3413",
											(IMFNode) Core.First(closure.var1_filter_elements_nodename)
										))
									)
								)
							);
							pos++;
							return true;
						case 4:
							state = 0;
							if (!Core.Exists(Core.FilterElements(
								"F3412",
								(IMFNode) Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(
								Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"),
								Core.Box(
									CoreTypes.NodeToString(
										(IMFNode) Core.First(Core.FilterElements(
											"F3412",
											(IMFNode) Core.First(closure.var1_filter_elements_nodename)
										))
									)
								)
							);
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
		/// Turns each C076 child of one COM node into a C076 output element whose content comes
		/// from seq1195_seq_; a COM node without C076 children yields no elements.
		/// </summary>
		private class seq1194_map : IEnumerable {
			private IMFNode var1_current;
			public seq1194_map(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq1194_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq1194_map closure) {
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
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Opens the C076 enumerator on the first call and keeps it for case 2
							// to resume.
							var2_filter_elements_nodename = Core.FilterElements(
								"C076",
								closure.var1_current
							).GetEnumerator();
							continue;
						case 2:
							// Staying in state 2 yields one C076 per call until the source is
							// exhausted, then case 3 follows in the same call.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 3;
								continue;
							}
							current = Core.CreateElement(
								Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"),
								new seq1195_seq_(
									(IMFNode) var2_filter_elements_nodename.Current
								)
							);
							pos++;
							return true;
						case 3:
							state = 0;
							// Releases the C076 enumerator at the natural end; state 0 makes any
							// further call return false.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq1195_seq_ : IEnumerable {
			/// <summary>
			/// The single source C076 node handed in by seq1194_map; one instance is made for each
			/// such node.
			/// </summary>
			private IMFNode var1_current;
			public seq1195_seq_(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq1195_seq_ closure;
				/// <summary>
				/// Starts at 1 like the other enumerators; Reset sets it to 0.
				/// </summary>
				private int state = 1;
				public Enumerator(seq1195_seq_ closure) {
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
			}
		}
	}
}
