/*
 * Builds the EDI XML output for a few composite data elements by turning nodes read from a source
 * tree into new elements in the edixml namespace. Each seqNNN class is an enumerable that stores
 * its input, which is either a node sequence or a single node, and hands it to a nested
 * Enumerator. That Enumerator is a resumable state machine: each MoveNext call yields one created
 * element, in a fixed field order, and skips optional fields whose source child is missing.
 * Composite fields such as C107, C108 and C504 are not built in place; the parent passes a new
 * child sequence object (seq357_join, seq358_map, seq360_join) as the element's content, so the
 * nested levels are produced by their own enumerators whenever that content is read.
 */
namespace Mapping {
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;

	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider {
		private partial class seq353_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Yields, in order, F3225, F1131, F3055 and F3224 copied from the first C517 child
				/// of the first node in closure.var1_filter_elements_nodename, each only if it
				/// exists there. Example: with F3225 and F3224 present, the first call yields F3225
				/// and leaves state 4; the second call falls through 4 and 7 by goto to 10 and
				/// yields F3224; the third call sees state 0 and returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
							state = 4;
							// state is advanced before the existence test so that the next call
							// resumes at the following field whether this one is yielded or
							// skipped; the case numbers are only labels compared for equality.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 4;
								goto case 4;
							}
							// The value is taken as the text of the first matching source node and
							// boxed into a new F3225 element; the whole FilterElements and First
							// chain is evaluated again here rather than reusing the test's result.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
							case 10:
							state = 0;
							// The last field sets state 0 in both branches, so after it is yielded
							// or skipped every further MoveNext call skips the loop and returns
							// false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Reached only when the loop is entered with state already 0, which is the end
					// of the sequence.
					return false;
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Supplies the content of a C519 composite: F3223, F1131, F3055 and F3222, each copied
		/// from the first C519 child of the first input node when present.
		/// </summary>
		private class seq354_join : System.Collections.IEnumerable {
			/// <summary>
			/// The input node sequence; it is passed to First anew in every step, so it must give
			/// the same first node each time it is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq354_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Every call returns a fresh Enumerator sharing this instance as its closure, so
			/// separate enumerations keep separate state and position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				// Call the sequence implementation with all required parameters
				return new MappingMapToIFCSUM.seq354_join.Enumerator(this);
			}
			/// <summary>
			/// All the state for one pass lives in these fields, so one Enumerator must not be
			/// shared between readers that advance it independently.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				// Nested class contain the implementation of the iterator
				//Fields to store in the state between calls to MoveNext()
				private object current;
				/// <summary>
				/// Counts the elements yielded so far; skipped optional fields do not increase it.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// The owning sequence, read for its input field on every step.
				/// </summary>
				private MappingMapToIFCSUM.seq354_join closure;
				/// <summary>
				/// Starts at 1, the first field; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq354_join closure) {				
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 instead of 1, so MoveNext after Reset returns false and does not
				/// restart; a new pass needs a new GetEnumerator call.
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
				/// Same four-step pattern as the C517 enumerator, but reads from C519 and ends with
				/// F3222; each call yields at most one element and walks past absent fields inside
				/// the same call by goto.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
							// Even the first field is optional here: if F3223 is absent, control
							// falls through to F1131 without returning.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
							case 10:
							state = 0;
							// If F3222 is missing the sequence ends with false in this same call,
							// and state 0 makes later calls return false too.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Supplies the content of a C553 composite: F3233, F1131, F3055 and F3232 from the first
		/// C553 child of the first input node, each only when present.
		/// </summary>
		private class seq355_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq355_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				// Call the sequence implementation with all required parameters
				return new MappingMapToIFCSUM.seq355_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				// Nested class contain the implementation of the iterator
				//Fields to store in the state between calls to MoveNext()
				private object current;
				private int pos;
				
				private MappingMapToIFCSUM.seq355_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq355_join closure) {				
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
				/// Example: with only F1131 and F3055 present, the first call skips F3233 and
				/// yields F1131 (state 7), the second yields F3055 (state 10), the third finds
				/// F3232 missing and returns false with pos at 2.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
							case 10:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Builds the content of a parent composite from direct children of the first input node:
		/// F4451, then optional F4453, C107, C108, F3453 and F4447, in that order.
		/// </summary>
		private class seq356_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq356_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				// Call the sequence implementation with all required parameters
				return new MappingMapToIFCSUM.seq356_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				// Nested class contain the implementation of the iterator
				//Fields to store in the state between calls to MoveNext()
				private object current;
				private int pos;
				
				private MappingMapToIFCSUM.seq356_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq356_join closure) {				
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
							// Unlike the later steps, F4451 has no existence test, so it is always
							// the first item yielded, whatever the source holds.
							state = 2;
							// Its text comes from the first F4451 child read straight off the
							// first input node, one level shallower than the composite enumerators
							// above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
							case 2:
							state = 5;
							// From here on each field is yielded only if the source child exists;
							// a skip moves to the next case within the same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
							case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 8;
								goto case 8;
							}
							// C107 is yielded with a seq357_join over the same input sequence as
							// its content, so its children are produced by that enumerator when
							// the content is read, not here.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq357_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
							
							case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 11;
								goto case 11;
							}
							// C108 uses seq358_map, which can yield several F4440 items, while the
							// other fields here give at most one element each.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq358_map(closure.var1_filter_elements_nodename));
							pos++;
							return true;
							
							case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
							case 14:
							// F4447 is the final field; state 0 ends the sequence whether it is
							// present or not.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Builds the content of C107 from the first C107 child of the first input node: F4441
		/// without any test, then F1131 and F3055 only when they exist.
		/// </summary>
		private class seq357_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq357_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				// Call the sequence implementation with all required parameters
				return new MappingMapToIFCSUM.seq357_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				// Nested class contain the implementation of the iterator
				//Fields to store in the state between calls to MoveNext()
				private object current;
				private int pos;
				
				private MappingMapToIFCSUM.seq357_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq357_join closure) {				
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
							// F4441 is yielded unconditionally, so a C107 element in the output
							// always starts with it.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
							case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
							case 5:
							state = 0;
							// With F3055 absent this call returns false, so an output C107 has one
							// to three children.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Maps each F4440 under the first C108 child of the first input node to one output F4440,
		/// keeping source order; this is the repeating case, so it keeps an inner enumerator across
		/// calls.
		/// </summary>
		private class seq358_map : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq358_map(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				// Call the sequence implementation with all required parameters
				return new MappingMapToIFCSUM.seq358_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				// Nested class contain the implementation of the iterator
				//Fields to store in the state between calls to MoveNext()
				private object current;
				private int pos;
				
				private MappingMapToIFCSUM.seq358_map closure;
				/// <summary>
				/// The inner enumerator over the source F4440 nodes; it is created in state 1 and
				/// set to null once disposed.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq358_map closure) {				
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
							// Runs only on the first call; it opens the enumeration of the source
							// F4440 nodes and goes straight to state 2 in the same call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							goto case 2;
							case 2:
							// State stays 2 while source nodes remain, so every call pulls the
							// next F4440 node from the inner enumerator.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 3;
								goto case 3;
							}
							// The text of the current source node is boxed into a new F4440
							// element. Example: three source F4440 nodes give three outputs, then
							// the fourth call moves to state 3 and returns false.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
							
							case 3:
							state = 0;
							// Releases the inner enumerator as soon as it runs out, before the end
							// is reported.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator when enumeration stops early; after a completed
				/// run the field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds a sequence that starts with one C504 element per C504 child of the first input
		/// node and is followed by optional F5402 and F6341.
		/// </summary>
		private class seq359_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq359_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				// Call the sequence implementation with all required parameters
				return new MappingMapToIFCSUM.seq359_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				// Nested class contain the implementation of the iterator
				//Fields to store in the state between calls to MoveNext()
				private object current;
				private int pos;
				
				private MappingMapToIFCSUM.seq359_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq359_join closure) {				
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
							// The C504 children are enumerated lazily and one is consumed per call
							// in state 2, so the repeating part comes before the single fields.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C504", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
							case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 3;
								goto case 3;
							}
							// Each output C504 gets a seq360_join bound to that one source C504
							// node, so each repetition builds its children from its own node and
							// not from the first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C504", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq360_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
							
							case 3:
							// Once the C504 nodes run out, the same call disposes the inner
							// enumerator and goes on to F5402, so the end of the repetition does
							// not end the sequence.
							state = 7;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 7;
								goto case 7;
							}
							// F5402 is not copied as raw text: it is parsed as a decimal and
							// formatted back to a string, so the output holds the formatted
							// decimal rather than the source characters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 7:
							// F6341 is the last field; its absence ends the sequence here.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6341", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6341", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6341", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Disposes the C504 enumerator if enumeration stops while it is still open.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq360_join : System.Collections.IEnumerable {
			/// <summary>
			/// Unlike the other sequences, this one holds a single source node, one C504 chosen by
			/// seq359_join, rather than a node sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Called once for each source C504, so each instance is tied to exactly one node.
			/// </summary>
			public seq360_join(Dalnezo.Mapforce.IMFNode var1_current) 
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Like the others, every call gives an enumerator with its own state that starts at
			/// step 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				// Call the sequence implementation with all required parameters
				return new MappingMapToIFCSUM.seq360_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				// Nested class contain the implementation of the iterator
				//Fields to store in the state between calls to MoveNext()
				private object current;
				private int pos;
				
				/// <summary>
				/// Gives the enumerator access to the single stored C504 node.
				/// </summary>
				private MappingMapToIFCSUM.seq360_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq360_join closure) {				
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state 0 instead of 1, so the enumerator does not start over after Reset.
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
			}
		}
	}

}
