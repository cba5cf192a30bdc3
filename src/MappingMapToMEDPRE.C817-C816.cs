/*
 * Builds output XML elements lazily from an input tree. Most nested classes are IEnumerable types
 * whose Enumerator is a hand-written state machine that yields one newly created element per
 * MoveNext call. The *_join classes walk a fixed list of child names in order and copy each one as
 * a text element in the edixml namespace. Optional children are tested with Exists and skipped
 * when absent, and repeating children are walked with an inner enumerator. Composite outputs such
 * as C076, C206, C082 and C816 take another of these sequences as their content, built over the
 * matching input node, so the classes nest. State 0 means finished, and pos counts the elements
 * yielded.
 */
namespace Mapping {
	using System.Linq;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using Dalnezo;
	using Dalnezo.Xml;

	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider {
		/// <summary>
		/// Sequence Join
		/// </summary>
		private partial class seq225_join: System.Collections.IEnumerable {
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Emits up to three elements, F3299, F3131 and F3475, copied from the first C817
				/// under the first ADR of the first node in closure.var1_filter_elements_nodename.
				/// Each case runs the full path lookup again, both for the Exists test and for the
				/// value, so nothing is cached between calls.
				/// </summary>
				public bool MoveNext() {
					// A state of 0 ends the loop, so once the last case has run, every later call
					// falls through and returns false.
					while (state != 0){
						switch (state){
							case 1:
								// An element is created only when the source has an F3299.
								// Otherwise control jumps straight to the next field within the
								// same call, so an absent field never yields an empty item.
								if (
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements(
											"F3299", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"C817", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"ADR", 
															(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
														)
													)
												)
											)
										)
									)
								) {
									// The new element is named F3299 in the edixml namespace, and
									// its content is the boxed string value of the source F3299.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F3299", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F3299", 
														(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"C817", 
																(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
																	Dalnezo.Functions.Core.FilterElements(
																		"ADR", 
																		(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
																	)
																)
															)
														)
													)
												)
											)
										)
									);
									// pos counts yielded items and is what Position reports. State
									// 4 makes the next call resume at the F3131 check.
									pos++;
									state = 4;
									return true;
								}
								else {
									state = 4;
									// goto case keeps the same MoveNext call going, so the caller
									// still receives the next present field in this call rather
									// than an empty result.
									goto case 4;
								}
							
							case 4:
								if (
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements(
											"F3131", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"C817", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"ADR", 
															(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
														)
													)
												)
											)
										)
									)
								) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F3131", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F3131", 
														(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"C817", 
																(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
																	Dalnezo.Functions.Core.FilterElements(
																		"ADR", 
																		(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
																	)
																)
															)
														)
													)
												)
											)
										)
									);
									pos++;
									state = 7;
									return true;
								}
								else {
									state = 7;
									goto case 7;
								}
							
							// Last field: state becomes 0 on both branches. Example: with only
							// F3131 present, the first call skips F3299 and yields F3131 (pos 1,
							// state 7), and the second call finds no F3475 and returns false.
							case 7:
								if (
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements(
											"F3475", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"C817", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"ADR", 
															(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
														)
													)
												)
											)
										)
									)
								) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F3475", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F3475", 
														(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"C817", 
																(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
																	Dalnezo.Functions.Core.FilterElements(
																		"ADR", 
																		(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
																	)
																)
															)
														)
													)
												)
											)
										)
									);
									pos++;
									state = 0;
									return true;
								}
								else {
									// Returning false here ends the sequence even if earlier
									// fields were yielded, so the caller sees the end only on the
									// call after the last item.
									state = 0;
									return false;
								}
							
							default: break;
						} // switch
					} // while
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator, unlike
				/// the ones that walk repeating children.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Sequence Join
		/// </summary>
		private class seq226_join: System.Collections.IEnumerable {
			/// <summary>
			/// Source sequence whose first node must hold an ADR child. The enumerator reads
			/// ADR/C090 from it again on each step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq226_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call hands out a new Enumerator that shares this object as its closure, so
			/// separate enumerations run independently, each starting from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Element produced by the latest successful MoveNext. It keeps its last value
				/// after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private seq226_join closure;
				/// <summary>
				/// Starts at 1, the first case; 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Inner enumerator over the F3286 children of C090. It is open only from case 2
				/// until case 4 runs, or until Dispose is called.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq226_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 marks the enumerator as finished rather than rewinding it, so
				/// MoveNext returns false after Reset and a fresh pass needs GetEnumerator. An open
				/// inner enumerator is left untouched.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports how many items have been handed out. Only Reset sets it back to 0.
				/// </summary>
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
				/// Yields F3477 first, then one F3286 element for each F3286 child of the first
				/// C090 under the first ADR. Example: a C090 with two F3286 children gives F3477,
				/// F3286, F3286 and then false, with pos ending at 3.
				/// </summary>
				public bool MoveNext() {
					while (state != 0){
						switch (state){
							case 1:
								// F3477 is created without an Exists check, unlike the optional
								// fields in the other sequences, so this step produces it on every
								// enumeration.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(
										"F3477", 
										"http://www.edi.example/2014/edixml"
									), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"F3477", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"C090", 
															(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
																Dalnezo.Functions.Core.FilterElements(
																	"ADR", 
																	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
																)
															)
														)
													)
												)
											)
										)
									)
								);
								pos++;
								state = 2;
								return true;
							
							case 2:
								// The inner enumerator is opened only after F3477 has been handed
								// out. It is kept in a field so that iteration can resume across
								// MoveNext calls.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
									"F3286", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements(
											"C090", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"ADR", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)
											)
										)
									)
								).GetEnumerator();
								state = 3;
								goto case 3;
							
							// State stays 3 while children remain, so each call resumes here and
							// takes the next F3286.
							case 3:
								if (var2_filter_elements_nodename.MoveNext()) {
									// Each repeat copies the string value of the current child,
									// not of the first child.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F3286", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)
										)
									);
									pos++;
									return true;
								}
								else {
									state = 4;
									goto case 4;
								}
							
							// Reached once the F3286 children run out. State is set to 0 before
							// returning so later calls stop at the while test, and the inner
							// enumerator is released and its field cleared.
							case 4:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							
							default: break;
						} // switch
					} // while
					return false;
				}
				
				/// <summary>
				/// Releases the inner F3286 enumerator when enumeration stops before case 4 runs,
				/// for example when the caller abandons the sequence partway through.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Sequence Join
		/// </summary>
		private class seq227_join: System.Collections.IEnumerable {
			/// <summary>
			/// Input node whose direct children F3229, F1131, F3055 and F3228 are looked up.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq227_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq227_join closure;
				private int state = 1;
				
				public Enumerator(seq227_join closure) {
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
				/// Copies up to four optional children in fixed order: F3229, F1131, F3055, F3228.
				/// Example: a node with only F1131 and F3228 yields F1131 on the first call (pos 1,
				/// state 7) and F3228 on the second (pos 2, state 0), and the third call returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0){
						switch (state){
							case 1:
								// Exists guards the copy, so an absent child produces no element.
								// The lookup runs twice, once to test and once to read.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", closure.var1_current))) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F3229", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", closure.var1_current)))
										)
									);
									pos++;
									state = 4;
									return true;
								}
								else {
									state = 4;
									goto case 4;
								}
							
							case 4:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current))) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F1131", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))
										)
									);
									pos++;
									state = 7;
									return true;
								}
								else {
									state = 7;
									goto case 7;
								}
							
							case 7:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current))) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F3055", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))
										)
									);
									pos++;
									state = 10;
									return true;
								}
								else {
									state = 10;
									goto case 10;
								}
							
							// Last field: state becomes 0 on both branches, which ends the
							// sequence.
							case 10:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", closure.var1_current))) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F3228", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", closure.var1_current)))
										)
									);
									pos++;
									state = 0;
									return true;
								}
								else {
									state = 0;
									return false;
								}
							
							default: break;
						} // switch
					} // while
					return false;
				}
				
				/// <summary>
				/// Empty because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Sequence Join
		/// </summary>
		private class seq228_join: System.Collections.IEnumerable {
			/// <summary>
			/// Input node whose direct children F3225, F1131, F3055 and F3224 are looked up.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq228_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq228_join closure;
				private int state = 1;
				
				public Enumerator(seq228_join closure) {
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
				/// Has the same shape as seq227_join's enumerator; only the first and last field
				/// names differ, F3225 and F3224 instead of F3229 and F3228. A node with none of
				/// the four yields nothing: the first call runs through all four cases and returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0){
						switch (state){
							case 1:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", closure.var1_current))) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F3225", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", closure.var1_current)))
										)
									);
									pos++;
									state = 4;
									return true;
								}
								else {
									state = 4;
									goto case 4;
								}
							
							case 4:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current))) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F1131", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))
										)
									);
									pos++;
									state = 7;
									return true;
								}
								else {
									state = 7;
									goto case 7;
								}
							
							case 7:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current))) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F3055", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))
										)
									);
									pos++;
									state = 10;
									return true;
								}
								else {
									state = 10;
									goto case 10;
								}
							
							// The final optional field. After it is yielded, or found absent,
							// state is 0.
							case 10:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", closure.var1_current))) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F3224", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", closure.var1_current)))
										)
									);
									pos++;
									state = 0;
									return true;
								}
								else {
									state = 0;
									return false;
								}
							
							default: break;
						} // switch
					} // while
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Maps each C076 child of the given node to one output C076 element, in input order.
		/// </summary>
		private class seq229_map: System.Collections.IEnumerable {
			/// <summary>
			/// Node whose C076 children are mapped.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq229_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq229_map closure;
				private int state = 1;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq229_map closure) {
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
				/// Example: a node with three C076 children yields three C076 elements and then
				/// false. With none, the first call opens the inner enumerator, finds it empty,
				/// releases it and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0){
						switch (state){
							case 1:
								// The child enumerator is opened lazily on the first MoveNext and
								// stored, so later calls continue from the same position.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
								state = 2;
								goto case 2;
							
							case 2:
								if (var2_filter_elements_nodename.MoveNext()) {
									// The content is a new seq230_seq_ over the current C076
									// child, which supplies that element's F3148 and F3155
									// children.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"C076", 
											"http://www.edi.example/2014/edixml"
										), 
										new seq230_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)
									);
									pos++;
									return true;
								}
								else {
									state = 3;
									goto case 3;
								}
							
							// End of the sequence: state 0 stops further work, and the child
							// enumerator is released and its field cleared.
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							
							default: break;
						} // switch
					} // while
					return false;
				}
				
				/// <summary>
				/// Releases the C076 enumerator if enumeration was abandoned before case 3 ran.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Fixed two-item sequence built over one C076 input node.
		/// </summary>
		private class seq230_seq_: System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq230_seq_(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq230_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq230_seq_ closure) {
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
				/// Yields exactly two elements, F3148 then F3155, each copied from the first child
				/// of that name. No Exists check guards either one, and the third call returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0){
						switch (state){
							case 1:
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(
										"F3148", 
										"http://www.edi.example/2014/edixml"
									), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))
									)
								);
								pos++;
								state = 2;
								return true;
							
							case 2:
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(
										"F3155", 
										"http://www.edi.example/2014/edixml"
									), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))
									)
								);
								pos++;
								// Setting state to 0 after the second item makes the next call
								// skip the loop and return false.
								state = 0;
								return true;
							
							default: break;
						} // switch
					} // while
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Sequence Join
		/// </summary>
		private class seq231_join: System.Collections.IEnumerable {
			/// <summary>
			/// Input node whose children fill the output: F3035, C206, C082, F3403, F3397, the
			/// repeated C816 and F1229.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq231_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq231_join closure;
				private int state = 1;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq231_join closure) {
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
				/// Yields, in order: F3035 always; C206, C082, F3403 and F3397 if present; one C816
				/// per C816 child; and F1229 if present. Example: a node with F3035, two C816
				/// children and nothing else gives F3035, C816, C816 and then false, with pos
				/// ending at 3.
				/// </summary>
				public bool MoveNext() {
					while (state != 0){
						switch (state){
							case 1:
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(
										"F3035", 
										"http://www.edi.example/2014/edixml"
									), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_current)))
									)
								);
								pos++;
								state = 2;
								return true;
							
							case 2:
								// C206 becomes a composite element. Its content is a seq232_join
								// over this same node, which finds the first C206 child by itself.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current))) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"C206", 
											"http://www.edi.example/2014/edixml"
										), 
										new seq232_join(closure.var1_current)
									);
									pos++;
									state = 5;
									return true;
								}
								else {
									state = 5;
									goto case 5;
								}
							
							// C082 is handled like C206, with a seq233_join building its content
							// from this node's first C082.
							case 5:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", closure.var1_current))) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"C082", 
											"http://www.edi.example/2014/edixml"
										), 
										new seq233_join(closure.var1_current)
									);
									pos++;
									state = 8;
									return true;
								}
								else {
									state = 8;
									goto case 8;
								}
							
							case 8:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3403", closure.var1_current))) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F3403", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3403", closure.var1_current)))
										)
									);
									pos++;
									state = 11;
									return true;
								}
								else {
									state = 11;
									goto case 11;
								}
							
							case 11:
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3397", closure.var1_current))) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F3397", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3397", closure.var1_current)))
										)
									);
									pos++;
									state = 14;
									return true;
								}
								else {
									state = 14;
									goto case 14;
								}
							
							case 14:
								// The enumerator over C816 children is opened here, after all the
								// single fields before it, so the output keeps the fixed field
								// order.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C816", closure.var1_current).GetEnumerator();
								state = 15;
								goto case 15;
							
							case 15:
								// Each C816 child gets its own seq234_join as content. State stays
								// 15, so the next call takes the next child.
								if (var2_filter_elements_nodename.MoveNext()) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"C816", 
											"http://www.edi.example/2014/edixml"
										), 
										new seq234_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)
									);
									pos++;
									return true;
								}
								else {
									state = 16;
									goto case 16;
								}
							
							case 16:
								// The C816 enumerator is released first. State then goes to 0
								// before the F1229 check, so whether or not F1229 exists, this is
								// the last item the sequence can produce.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1229", closure.var1_current))) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F1229", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1229", closure.var1_current)))
										)
									);
									pos++;
									state = 0;
									return true;
								}
								else {
									state = 0;
									return false;
								}
							
							default: break;
						} // switch
					} // while
					return false;
				}
				
				/// <summary>
				/// Releases the C816 enumerator if enumeration stops while it is open, between
				/// cases 14 and 16.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Sequence Join
		/// </summary>
		private class seq232_join: System.Collections.IEnumerable {
			/// <summary>
			/// Parent node. The enumerator reads fields from its first C206 child, not from the
			/// node itself.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq232_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq232_join closure;
				private int state = 1;
				
				public Enumerator(seq232_join closure) {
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
				/// Yields F7402 always, then F7405 and F4405 if they are present under the first
				/// C206. Every step finds that C206 again from var1_current.
				/// </summary>
				public bool MoveNext() {
					while (state != 0){
						switch (state){
							case 1:
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(
										"F7402", 
										"http://www.edi.example/2014/edixml"
									), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"F7402", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current))
												)
											)
										)
									)
								);
								pos++;
								state = 2;
								return true;
							
							case 2:
								if (
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements(
											"F7405", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current))
										)
									)
								) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F7405", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F7405", 
														(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current))
													)
												)
											)
										)
									);
									pos++;
									state = 5;
									return true;
								}
								else {
									state = 5;
									goto case 5;
								}
							
							// Final optional field; both branches set state to 0.
							case 5:
								if (
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements(
											"F4405", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current))
										)
									)
								) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F4405", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F4405", 
														(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current))
													)
												)
											)
										)
									);
									pos++;
									state = 0;
									return true;
								}
								else {
									state = 0;
									return false;
								}
							
							default: break;
						} // switch
					} // while
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Sequence Join
		/// </summary>
		private class seq233_join: System.Collections.IEnumerable {
			/// <summary>
			/// Parent node. The fields come from its first C082 child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq233_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq233_join closure;
				private int state = 1;
				
				public Enumerator(seq233_join closure) {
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
				/// Yields F3039 always, then F1131 and F3055 if present under the first C082.
				/// Example: a C082 with F3039 and F3055 gives two items, with the second call
				/// skipping F1131 via goto case 5.
				/// </summary>
				public bool MoveNext() {
					while (state != 0){
						switch (state){
							case 1:
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(
										"F3039", 
										"http://www.edi.example/2014/edixml"
									), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"F3039", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", closure.var1_current))
												)
											)
										)
									)
								);
								pos++;
								state = 2;
								return true;
							
							case 2:
								if (
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements(
											"F1131", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", closure.var1_current))
										)
									)
								) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F1131", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F1131", 
														(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", closure.var1_current))
													)
												)
											)
										)
									);
									pos++;
									state = 5;
									return true;
								}
								else {
									state = 5;
									goto case 5;
								}
							
							case 5:
								if (
									Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements(
											"F3055", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", closure.var1_current))
										)
									)
								) {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
											"F3055", 
											"http://www.edi.example/2014/edixml"
										), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F3055", 
														(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", closure.var1_current))
													)
												)
											)
										)
									);
									pos++;
									state = 0;
									return true;
								}
								else {
									state = 0;
									return false;
								}
							
							default: break;
						} // switch
					} // while
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Sequence Join
		/// </summary>
		private partial class seq234_join: System.Collections.IEnumerable {
			/// <summary>
			/// Node of one C816 child, passed in by seq231_join for each C816 it walks.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq234_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Returns a new Enumerator over this object, so each enumeration starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq234_join closure;
				/// <summary>
				/// Starts at the first case; 0 marks the end.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq234_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other sequences, Reset marks the enumerator finished instead of
				/// rewinding it.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Count of items yielded so far.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
			}
		}
	}
}
