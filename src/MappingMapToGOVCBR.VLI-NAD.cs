/*
 * Lazily builds output XML elements in the edixml namespace from input element nodes, one element
 * per MoveNext call. Each join class keeps the inputs it was given and hands them to a fresh
 * Enumerator. That enumerator steps through an integer state: it emits required children without a
 * check, emits optional ones only when Core.Exists finds them, and walks an inner enumerator for
 * repeated children. Composite children receive another join object as their content, so the
 * output nesting follows the input tree. State 0 means finished, and inner enumerators are
 * released when their loop ends or on Dispose.
 */
namespace Mapping {
	#region Usings
	
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Xsl;
	
	using Dalnezo;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	using C780_t = Dalnezo.Mapforce.NestedParamPassing<System.Collections.IEnumerable>;
	using C082_t = Dalnezo.Mapforce.NestedParamPassing<System.Collections.IEnumerable>;
	using F4405_t = Dalnezo.Mapforce.NestedParamPassing<System.Collections.IEnumerable>;
	using F1514_t = Dalnezo.Mapforce.NestedParamPassing<System.Collections.IEnumerable>;
	using F1507_t = Dalnezo.Mapforce.NestedParamPassing<System.Collections.IEnumerable>;
	using F1505_t = Dalnezo.Mapforce.NestedParamPassing<System.Collections.IEnumerable>;
	using C240_t = Dalnezo.Mapforce.NestedParamPassing<System.Collections.IEnumerable>;
	using F4513_t = Dalnezo.Mapforce.NestedParamPassing<System.Collections.IEnumerable>;
	using F2005_t = Dalnezo.Mapforce.NestedParamPassing<System.Collections.IEnumerable>;
	using F2380_t = Dalnezo.Mapforce.NestedParamPassing<System.Collections.IEnumerable>;
	using F2379_t = Dalnezo.Mapforce.NestedParamPassing<System.Collections.IEnumerable>;
	
	#endregion
	
	public partial class MappingMapToGOVCBR : TraceProvider {
		private partial class seq238_join : IEnumerable {
			private partial class Enumerator : IMFEnumerator	{
				/// <summary>
				/// Reads children of the first node in closure.var1_filter_elements_nodename in a
				/// fixed order: C780 always, then C082, F4405, F1514, F1507, F1505, C240 and F4513
				/// only when present. Before each true return, state is set to the next step. An
				/// absent child jumps to the next case with goto, so one call can skip several
				/// children. Example: with only C780 and F1514 present, call one yields C780, call
				/// two skips C082 and F4405 and yields F1514, and call three falls through cases 11
				/// to 20 and returns false.
				/// </summary>
				public bool MoveNext() {
					// The loop runs only while state is nonzero. State 0 marks the end, so any
					// later call returns false.
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							// C780 is emitted without an existence check. Its content is a
							// seq239_join over the same input sequence, and that join looks up the
							// C780 child again itself.
							current = Core.CreateElement(Core.CreateQName("C780", "http://www.galtarix.com/2014/edixml"), new seq239_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
							case 2:
							state = 5;
							// Core.First is called on the input again at every step; nothing found
							// in an earlier step is kept.
							if (Core.Exists(Core.FilterElements("C082", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 5;
								current = Core.CreateElement(Core.CreateQName("C082", "http://www.galtarix.com/2014/edixml"), new seq240_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							else {
								state = 5;
								goto case 5;
							}
							case 5:
							state = 8;
							if (Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 8;
								// Only the first matching F4405 child is turned into text with
								// NodeToString and boxed as the element's content. Any later
								// repeats in the input are not copied.
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else {
								state = 8;
								goto case 8;
							}
							case 8:
							state = 11;
							if (Core.Exists(Core.FilterElements("F1514", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 11;
								current = Core.CreateElement(Core.CreateQName("F1514", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1514", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else {
								state = 11;
								goto case 11;
							}
							case 11:
							state = 14;
							if (Core.Exists(Core.FilterElements("F1507", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 14;
								current = Core.CreateElement(Core.CreateQName("F1507", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1507", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else {
								state = 14;
								goto case 14;
							}
							case 14:
							state = 17;
							if (Core.Exists(Core.FilterElements("F1505", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 17;
								current = Core.CreateElement(Core.CreateQName("F1505", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1505", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else {
								state = 17;
								goto case 17;
							}
							case 17:
							state = 20;
							if (Core.Exists(Core.FilterElements("C240", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 20;
								current = Core.CreateElement(Core.CreateQName("C240", "http://www.galtarix.com/2014/edixml"), new seq241_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							else {
								state = 20;
								goto case 20;
							}
							case 20:
							// State is set to 0 before the check, so the next call ends the
							// sequence whether or not F4513 is yielded now.
							state = 0;
							if (Core.Exists(Core.FilterElements("F4513", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F4513", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4513", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else {
								state = 0;
								return false;
							}
						}
					}
					
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				public void Dispose() {
					
				}
			}
		}
		/// <summary>
		/// Supplies the content of the output C780 element. F1518 is always emitted and F7405 only
		/// if present, both read from the first C780 child of the first input node.
		/// </summary>
		private class seq239_join : IEnumerable {
			/// <summary>
			/// Input sequence captured at construction. Only its first item is read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq239_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				// Each call returns a new enumerator that starts at state 1, so the same join can
				// be enumerated more than once.
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator	{
				public Enumerator(seq239_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, and MoveNext's loop does not run at state 0. After Reset,
				/// MoveNext returns false rather than starting over.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Count of elements yielded so far, incremented just before each true return.
				/// </summary>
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
							// F1518 has no existence check, so an element is created for it even
							// when the input lacks it.
							current = Core.CreateElement(Core.CreateQName("F1518", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1518", (IMFNode)Core.First(Core.FilterElements("C780", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 2:
							// This is the final step, so state becomes 0 whatever the F7405 check
							// finds.
							state = 0;
							if (Core.Exists(Core.FilterElements("F7405", (IMFNode)Core.First(Core.FilterElements("C780", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F7405", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7405", (IMFNode)Core.First(Core.FilterElements("C780", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else {
								state = 0;
								return false;
							}
						}
					}
					
					return false;
				}
				
				private object current;
				private int pos;
				/// <summary>
				/// Starts at 1, the first step. 0 means the enumerator is finished.
				/// </summary>
				private int state = 1;
				private seq239_join closure;
				
				public void Dispose() {
					
				}
			}
		
		}
		/// <summary>
		/// Supplies the content of the output C082 element. F3039 is always emitted, then F1131 and
		/// F3055 when present, all taken from the first C082 child of the first input node.
		/// </summary>
		private class seq240_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			
			public seq240_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator	{
				public Enumerator(seq240_join closure) {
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
							current = Core.CreateElement(Core.CreateQName("F3039", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3039", (IMFNode)Core.First(Core.FilterElements("C082", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 2:
							// If F1131 is missing, the goto continues to the F3055 check in the
							// same call.
							state = 5;
							if (Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C082", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 5;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C082", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else {
								state = 5;
								goto case 5;
							}
							case 5:
							// Final step. Whether F3055 is yielded or not, the next call returns
							// false.
							state = 0;
							if (Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C082", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C082", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else {
								state = 0;
								return false;
							}
						}
					}
					
					return false;
				}
				
				private object current;
				private int pos;
				/// <summary>
				/// 1 is the first step and 0 means finished.
				/// </summary>
				private int state = 1;
				private seq240_join closure;
				
				public void Dispose() {
					
				}
			}
		
		}
		/// <summary>
		/// Supplies the content of the output C240 element. F7037 is always emitted and F1131 and
		/// F3055 when present. Then one F7036 element is emitted for every F7036 child, in input
		/// order.
		/// </summary>
		private class seq241_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			
			public seq241_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator	{
				public Enumerator(seq241_join closure) {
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
							current = Core.CreateElement(Core.CreateQName("F7037", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7037", (IMFNode)Core.First(Core.FilterElements("C240", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 2:
							state = 5;
							if (Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C240", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 5;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C240", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else {
								state = 5;
								goto case 5;
							}
							case 5:
							state = 8;
							if (Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C240", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 8;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C240", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else {
								state = 8;
								goto case 8;
							}
							case 8:
							state = 9;
							// State 8 opens an enumerator over all F7036 children and falls into
							// state 9. State 9 stays at 9 while items remain, so each later
							// MoveNext yields the next F7036.
							var2_filter_elements_nodename = Core.FilterElements("F7036", (IMFNode)Core.First(Core.FilterElements("C240", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							goto case 9;
							case 9:
							state = 9;
							if (var2_filter_elements_nodename.MoveNext()) {
								// Each F7036 element takes its text from the current child, not
								// from the first match.
								current = Core.CreateElement(Core.CreateQName("F7036", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							else {
								// Once the F7036 children run out, control moves to state 10,
								// which releases the inner enumerator in this same call.
								state = 10;
								goto case 10;
							}
							case 10:
							state = 0;
							// Releases the inner enumerator and nulls the field. Dispose then
							// passes null instead of this enumerator a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					
					return false;
				}
				
				private object current;
				private int pos;
				private int state = 1;
				private seq241_join closure;
				/// <summary>
				/// Open only from state 8 until state 10 runs; null before and after.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// Covers the case where enumeration stops early, for example when the consumer
				/// quits while F7036 items remain and state 10 never runs.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		
		}
		/// <summary>
		/// Builds a sequence from three inputs the caller prepares. F2005 is always taken from
		/// var1_first. F2380 and F2379 are each taken from the first item of their given sequence,
		/// and only when that sequence is non-empty.
		/// </summary>
		private class seq242_join : IEnumerable {
			/// <summary>
			/// A single node, filtered here only for F2005. The other two fields are
			/// already-filtered sequences that are read as given.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			
			public seq242_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator	{
				public Enumerator(seq242_join closure) {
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
							// No existence check for F2005, so an element is always created for
							// it.
							current = Core.CreateElement(Core.CreateQName("F2005", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							return true;
							case 2:
							state = 5;
							// Tests whether the prepared F2380 sequence has any item. A missing
							// F2380 falls through to the F2379 step.
							if (Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								current = Core.CreateElement(Core.CreateQName("F2380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							else {
								state = 5;
								goto case 5;
							}
							case 5:
							// Last step. The sequence ends after this whether or not F2379 is
							// present.
							state = 0;
							if (Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							else {
								state = 0;
								return false;
							}
						}
					}
					
					return false;
				}
				
				private object current;
				private int pos;
				private int state = 1;
				private seq242_join closure;
				
				public void Dispose() {
					
				}
			}
		
		}
		/// <summary>
		/// Supplies a group of elements from the first input node. NAD is always emitted and IFD
		/// when present. Then one DTM is emitted per DTM child and one SG29 per SG29 child, with
		/// all DTMs before any SG29.
		/// </summary>
		private class seq243_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			
			public seq243_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator	{
				public Enumerator(seq243_join closure) {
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
							// NAD gets its content from seq244_join over the same input sequence.
							current = Core.CreateElement(Core.CreateQName("NAD", "http://www.galtarix.com/2014/edixml"), new seq244_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
							case 2:
							state = 5;
							if (Core.Exists(Core.FilterElements("IFD", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 5;
								// IFD content comes from seq250_join, which also receives the
								// whole input sequence rather than the IFD node.
								current = Core.CreateElement(Core.CreateQName("IFD", "http://www.galtarix.com/2014/edixml"), new seq250_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							else {
								state = 5;
								goto case 5;
							}
							case 5:
							state = 6;
							// Opens an enumerator over every DTM child, then falls into state 6,
							// which yields one DTM per call until they run out.
							var2_filter_elements_nodename = Core.FilterElements("DTM", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 6;
							case 6:
							state = 6;
							if (var2_filter_elements_nodename.MoveNext()) {
								// For each DTM, its first C507 child is taken, and that C507's
								// F2380 and F2379 children are wrapped in Core.SequenceCache.
								// These are passed to seq254_join, whose output becomes the
								// content of a C507 element, the DTM's only child.
								var3_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var3_first));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var3_first));
								// The three fields get new objects for each DTM. The seq254_join
								// built here holds its own references, so the next DTM does not
								// change content that was already yielded.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new seq254_join(var3_first, var4_filter_elements_nodename, var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							else {
								state = 7;
								goto case 7;
							}
							case 7:
							state = 9;
							// The DTM enumerator is released before the SG29 enumerator opens, so
							// at most one of the two inner enumerators is open at any time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							var6_filter_elements_nodename = Core.FilterElements("SG29", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 9;
							case 9:
							state = 9;
							if (var6_filter_elements_nodename.MoveNext()) {
								// Each SG29 child node itself is given to seq255_join as the input
								// for that SG29's content.
								current = Core.CreateElement(Core.CreateQName("SG29", "http://www.galtarix.com/2014/edixml"), new seq255_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							else {
								// After the last SG29, state 10 releases the enumerator and ends
								// the sequence in the same call.
								state = 10;
								goto case 10;
							}
							case 10:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							return false;
						}
					}
					
					return false;
				}
				
				private object current;
				private int pos;
				private int state = 1;
				private seq243_join closure;
				/// <summary>
				/// Walks the DTM children. It is open only from state 5 until state 7 runs.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var3_first;
				private IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Walks the SG29 children. It is open only from state 7 until state 10 runs.
				/// </summary>
				private IEnumerator var6_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				
				/// <summary>
				/// Releases whichever inner enumerator is still open when enumeration stops early;
				/// the other is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
		
		}
		private partial class seq244_join : IEnumerable {
			/// <summary>
			/// Input sequence captured at construction and read through the closure by the
			/// enumerator.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq244_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				// Each call gives a new enumerator starting at state 1.
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator	{
				public Enumerator(seq244_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Leaves state at 0, so MoveNext's state loop does not run after a Reset.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				private object current;
				private int pos;
				/// <summary>
				/// 1 is the first step and 0 means finished.
				/// </summary>
				private int state = 1;
				private seq244_join closure;
			}
		}
	}
}
