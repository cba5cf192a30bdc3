/*
 * Builds pieces of an output XML tree by reading child elements of input nodes and copying
 * selected fields into new elements, all under one fixed namespace. Each seqNNN class is a lazy
 * IEnumerable whose enumerator is a numbered state machine; every MoveNext call either yields one
 * newly created element through Current or returns false. The classes nest: seq195_join wraps the
 * C502 and C174 groups in seq196_join and seq197_join, and seq198_join yields a DOC element filled
 * by seq199_join, one DTM element per DTM child and one FTX element per FTX child. No element is
 * built until a consumer enumerates the sequence, so input is read on demand.
 */
namespace Mapping {
	using System.Xml.XPath;
	using System.Collections;
	using System.Xml.Schema;
	using System.Xml.Xsl;
	
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	
	public partial class MappingMapToDEBREC: Dalnezo.TraceProvider {
		/// <summary>
		/// Yields F4441 unconditionally, then F1131 and F3055 only when those children exist, all
		/// read from the first node of the input sequence.
		/// </summary>
		private class seq193_join: System.Collections.IEnumerable {
			/// <summary>
			/// Input node sequence; only its first item is ever read, and it is re-fetched through
			/// First on every state rather than stored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Only stores the reference; nothing is evaluated until GetEnumerator and MoveNext
			/// run.
			/// </summary>
			public seq193_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same sequence can be
			/// enumerated several times independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Explicit state machine: state holds the next step to run, and state 0 means
			/// finished.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext; it keeps the
				/// previous value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts yielded elements: after F4441 and F3055 with no F1131, it reads 2.
				/// </summary>
				private int pos = 0;
				public int Position {
					get {return pos;}
				}
				/// <summary>
				/// Sets state to 0, the finished state, and clears the count.
				/// </summary>
				public void Reset() {state = 0; pos = 0;}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Back-reference to the owning sequence, used to read its input on each step.
				/// </summary>
				private seq193_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext runs case 1.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq193_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Each case moves state on before testing its condition, so a skipped field is not
				/// retried and the loop falls through to the next case.
				/// </summary>
				public bool MoveNext()	{
					// The loop lets cases that yield nothing continue straight into the next state
					// within the same call.
					while (state != 0)
					{
						switch (state)
						{
							// Mandatory field: it is built without an Exists check, so an element
							// is yielded even when the input lacks an F4441 child.
							case 1: {
								state = 2;
								// The output element's text is the string value of the first
								// matching child; Box wraps that string as element content.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F4441", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F4441",
											(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// Incremented only on paths that actually yield an element.
								pos++;
								return true;
							}
							case 2: {
								state = 5;
								// Optional field: Exists runs first, and the same filter path is
								// evaluated again below to read the value, so the tree is walked
								// twice.
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F1131",
									(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// Jumps to state 5 in the same call, so a missing F1131 does
									// not produce an empty element.
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F1131",
											(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5: {
								// State 0 is set before the check, so whichever branch runs, the
								// next MoveNext exits at once.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F3055",
									(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// Last case: when F3055 is absent, this call ends the sequence
									// instead of continuing.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F3055",
											(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when the loop sees state 0, that is, on calls made after the
					// sequence is finished.
					return false;
				}
				/// <summary>
				/// Holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}	// Enumerator
			
		}	// seq193_join
		/// <summary>
		/// Yields one F4440 output element for every F4440 child of the first input node, in
		/// document order; it yields nothing when there are no such children.
		/// </summary>
		private class seq194_map: System.Collections.IEnumerable {
			/// <summary>
			/// Input node sequence; only its first item is used as the parent of the F4440
			/// children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq194_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				public int Position {
					get {return pos;}
				}
				public void Reset() {state = 0; pos = 0;}
				public object Current {
					get { return current; }
				}
				private seq194_map closure;
				private int state = 1;
				
				public Enumerator(seq194_map closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Child enumerator kept open between MoveNext calls so iteration can resume where
				/// it stopped; it is null before case 1 and after case 3.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				public bool MoveNext()	{
					while (state != 0)
					{
						switch (state)
						{
							// Opens the child enumerator once and then continues to state 2
							// without yielding.
							case 1: {
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440",
									(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							}
							case 2: {
								// State stays at 2 while children remain, so each call yields the
								// next child; the transition happens only on exhaustion. Example:
								// three F4440 children give three true results, then false.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								// Copies each child's string value into a new element with the
								// same local name in the output namespace.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F4440", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 3: {
								state = 0;
								// Released as soon as the children run out, not only on Dispose.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a consumer that stops before the end: the child enumerator is released
				/// and the reference dropped.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}	// Enumerator
			
		}	// seq194_map
		/// <summary>
		/// For one input node, yields elements built from its first MEA child: F6311 always, then
		/// the C502 and C174 groups and F7383 when present.
		/// </summary>
		private class seq195_join: System.Collections.IEnumerable {
			/// <summary>
			/// The node whose MEA child is read; every case re-runs the FilterElements("MEA")
			/// lookup from here.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq195_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				public int Position {
					get {return pos;}
				}
				public void Reset() {state = 0; pos = 0;}
				public object Current {
					get { return current; }
				}
				private seq195_join closure;
				private int state = 1;
				
				public Enumerator(seq195_join closure) {
					this.closure = closure;
				}
				
				public bool MoveNext()	{
					while (state != 0)
					{
						switch (state)
						{
							// Mandatory field: built without an Exists check, so it is yielded
							// even when MEA or F6311 is absent.
							case 1: {
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F6311", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F6311",
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))));
								pos++;
								return true;
							}
							// Group element: when the MEA node has a C502 child, its content comes
							// from a nested lazy seq196_join over the same node rather than from
							// text.
							case 2: {
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("C502",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))
								{
									continue;
								}
								// The nested sequence gets the original node rather than the C502
								// node, and re-navigates MEA and C502 itself.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("C502", "http://www.galtarix.com/2014/edixml"),
									new seq196_join(closure.var1_current));
								pos++;
								return true;
							}
							// Same pattern for the C174 group, whose content comes from
							// seq197_join.
							case 5: {
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("C174",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("C174", "http://www.galtarix.com/2014/edixml"),
									new seq197_join(closure.var1_current));
								pos++;
								return true;
							}
							// Final optional field; when it is missing this case ends the sequence
							// directly.
							case 8: {
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F7383",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))
								{
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F7383", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F7383",
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}	// Enumerator
			
		}	// seq195_join
		/// <summary>
		/// Yields up to four optional fields, F6313, F6321, F6155 and F6154, from the C502 child of
		/// the first MEA child, each only when present.
		/// </summary>
		private class seq196_join: System.Collections.IEnumerable {
			/// <summary>
			/// The outer node; every lookup walks node, MEA, C502 and then the field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq196_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				public int Position {
					get {return pos;}
				}
				public void Reset() {state = 0; pos = 0;}
				public object Current {
					get { return current; }
				}
				private seq196_join closure;
				private int state = 1;
				
				public Enumerator(seq196_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Every case is guarded by Exists, so with no C502 group this yields nothing and
				/// the first call returns false.
				/// </summary>
				public bool MoveNext()	{
					while (state != 0)
					{
						switch (state)
						{
							// Case numbers 1, 4, 7 and 10 only chain state to state; nothing else
							// refers to them.
							case 1: {
								// State moves to 4 before the check so that a missing F6313 falls
								// through to F6321 in the same call.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F6313",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("C502",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F6313", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F6313",
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("C502",
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))));
								pos++;
								return true;
							}
							case 4: {
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F6321",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("C502",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F6321", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F6321",
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("C502",
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))));
								pos++;
								return true;
							}
							case 7: {
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F6155",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("C502",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F6155", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F6155",
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("C502",
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))));
								pos++;
								return true;
							}
							// Last guarded field; its absence ends the sequence here.
							case 10: {
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F6154",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("C502",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))
								{
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F6154", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F6154",
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("C502",
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}	// Enumerator
			
		}	// seq196_join
		/// <summary>
		/// Yields fields from the C174 child of the first MEA child: F6411 always, F6314 as plain
		/// text, and F6162, F6152 and F6432 as decimal-normalised text when present.
		/// </summary>
		private class seq197_join: System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq197_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				public int Position {
					get {return pos;}
				}
				public void Reset() {state = 0; pos = 0;}
				public object Current {
					get { return current; }
				}
				private seq197_join closure;
				private int state = 1;
				
				public Enumerator(seq197_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Same state machine shape as the other sequences: after the unconditional F6411
				/// come four guarded cases chained 2, 5, 8 and 11.
				/// </summary>
				public bool MoveNext()	{
					while (state != 0)
					{
						switch (state)
						{
							// Mandatory field, yielded without an Exists check.
							case 1: {
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F6411", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F6411",
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("C174",
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))));
								pos++;
								return true;
							}
							case 2: {
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F6314",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("C174",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F6314", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F6314",
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("C174",
											(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))));
								pos++;
								return true;
							}
							case 5: {
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F6162",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("C174",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))
								{
									continue;
								}
								// The text is parsed with ParseDecimal and written back with
								// DecimalToString, so the output uses the runtime's decimal form
								// rather than the original characters.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F6162", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.DecimalToString(
											Dalnezo.CoreTypes.ParseDecimal(
												Dalnezo.CoreTypes.NodeToString(
													(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements("F6162",
													(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements("C174",
													(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))))));
								pos++;
								return true;
							}
							case 8: {
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F6152",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("C174",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))
								{
									continue;
								}
								// Same parse and reformat round trip as F6162.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F6152", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.DecimalToString(
											Dalnezo.CoreTypes.ParseDecimal(
												Dalnezo.CoreTypes.NodeToString(
													(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements("F6152",
													(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements("C174",
													(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))))));
								pos++;
								return true;
							}
							case 11: {
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F6432",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("C174",
									(IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))
								{
									return false;
								}
								// Same round trip; this case also ends the sequence when F6432 is
								// missing.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F6432", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.DecimalToString(
											Dalnezo.CoreTypes.ParseDecimal(
												Dalnezo.CoreTypes.NodeToString(
													(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements("F6432",
													(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements("C174",
													(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements("MEA", closure.var1_current)))))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}	// Enumerator
			
		}	// seq197_join
		/// <summary>
		/// Yields the children of one document node in a fixed order: a single DOC element, then
		/// one DTM element per DTM child, then one FTX element per FTX child.
		/// </summary>
		private class seq198_join: System.Collections.IEnumerable {
			/// <summary>
			/// Input sequence whose first node is the parent of the DTM and FTX children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq198_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				public int Position {
					get {return pos;}
				}
				public void Reset() {state = 0; pos = 0;}
				public object Current {
					get { return current; }
				}
				private seq198_join closure;
				private int state = 1;
				
				public Enumerator(seq198_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// At most one of var2 (DTM) and var3 (FTX) is open at a time: var2 is disposed in
				/// case 4 just before var3 is opened.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Per-FTX caches of five child sequences; they are created anew for each FTX item
				/// and handed to that item's seq203_join.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// Order of states: 1 DOC, 2 open DTM, 3 iterate DTM, 4 close DTM and open FTX, 6
				/// iterate FTX, 7 close FTX and finish.
				/// </summary>
				public bool MoveNext()	{
					while (state != 0)
					{
						switch (state)
						{
							case 1: {
								state = 2;
								// Unconditional: DOC is yielded even when the input has no
								// matching content; its children come from seq199_join over the
								// same input.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("DOC", "http://www.galtarix.com/2014/edixml"),
									new seq199_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2: {
								state = 3;
								// Opens the DTM children and continues to state 3 without
								// yielding.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM",
									(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							}
							case 3: {
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// Each DTM output element holds one C507 element whose children
								// are produced by seq202_join from the current DTM input node.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"),
										new seq202_join(
											(IMFNode)var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							}
							case 4: {
								state = 6;
								// DTM iteration is complete here, so its enumerator is released
								// before the FTX pass starts.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// State moves to 6, not 5, and the FTX enumerator is opened in
								// this same call.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX",
									(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							}
							case 6: {
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// Five filtered child sequences of the current FTX node, each
								// wrapped in the runtime's SequenceCache.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453",
									(IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107",
									(IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453",
									(IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108",
									(IMFNode)var3_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447",
									(IMFNode)var3_filter_elements_nodename.Current));
								// Arguments go by position: the C108 cache comes before the F3453
								// cache here although it is built after it; swapping them would
								// change which sequence seq203_join receives in each slot.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"),
									new seq203_join(
										(IMFNode)var3_filter_elements_nodename.Current,
										var4_filter_elements_nodename,
										var5_filter_elements_nodename,
										var7_filter_elements_nodename,
										var6_filter_elements_nodename,
										var8_filter_elements_nodename)
									);
								pos++;
								return true;
							}
							// Final state: releases the FTX enumerator and ends the sequence.
							case 7: {
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Handles early abandonment in any state; either enumerator may already be null,
				/// depending on how far iteration got.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}	// Enumerator
			
		}	// seq198_join
		private partial class seq199_join: System.Collections.IEnumerable {
			/// <summary>
			/// Input sequence passed on from seq198_join; the same reference is shared and not
			/// copied.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq199_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Current, Position, Reset and state follow the same pattern as the other
				/// enumerators in this class.
				/// </summary>
				private object current;
				private int pos = 0;
				public int Position {
					get {return pos;}
				}
				public void Reset() {state = 0; pos = 0;}
				public object Current {
					get { return current; }
				}
				private seq199_join closure;
				/// <summary>
				/// Starts at 1, the first state of this state machine.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Stores the owning sequence so the state machine can reach its input.
				/// </summary>
				public Enumerator(seq199_join closure) {
					this.closure = closure;
				}
			}	// Enumerator
			
		}	// seq199_join
	}	// MappingMapToDEBREC
}
