/*
 * Builds the output child elements for one part of a document transform as lazy sequences. Each
 * seqNN class stores source nodes, or node sequences filtered beforehand, in its constructor. Its
 * nested Enumerator walks a fixed list of steps, one per output element: it reads the first
 * matching source child, copies that child's text into a new element in one target namespace and
 * yields it. Optional fields are skipped when the source child is absent, some fields are emitted
 * unchecked, and several values are passed through decimal parsing and formatting first.
 * seq54_join nests a seq55_map as the content of a C002 element, so those inner elements are built
 * only when the C002 content is enumerated.
 */
namespace Mapping {
	/// <summary>
	/// This class contains the main document transformation code, generated
	/// from the mapping created in MapForce.
	/// </summary>
	
	#pragma warning disable 1634, 1691

	public partial class MappingMapTo837 {
		
		private partial class seq52_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Runs one step per call. Each case first stores the state to resume from, then
				/// either yields an element or sets the same state and loops on. Trace with F380_1
				/// absent and F380_2 present: the first call sets state 4, finds nothing, loops to
				/// case 4, sets state 7, yields F380_2 and leaves pos at 1. The next call resumes
				/// at F1073.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							// The source node is the first item of the closure's sequence, and it
							// is looked up again for both the existence test and the value. The
							// text is parsed as a decimal and formatted back before it is boxed,
							// so the output holds the library's decimal form rather than the raw
							// input text.
							case 1: state = 4; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							// Same pattern as F380_1 for the second amount. It is emitted only if
							// the source has an F380_2 child.
							case 4: state = 7; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							// Copied as plain text with no decimal conversion, and only when the
							// source has an F1073 child.
							case 7: state = 10; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// Last step: state is set to 0 before anything else, so whether or not
							// F352 exists, the call after this one returns false.
							case 10: state = 0; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						}
						continue;
					}
					// Reached once state is 0, either after the last step or after Reset. Every
					// later call also lands here.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator of its
				/// own.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields an element named by the caller that carries F127, then F1368, then an optional
		/// F380 amount. The first two come from one source node, and the amount comes from a
		/// sequence the caller filters beforehand.
		/// </summary>
		private class seq53_join : System.Collections.IEnumerable {
			/// <summary>
			/// Name used for the element that carries the F127 text. The caller chooses it, so the
			/// output name can differ from the source name.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node whose F127 and F1368 children are read directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Sequence filtered beforehand. Only its first item is used, and only if the sequence
			/// is not empty.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq53_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gives a fresh enumerator starting at state 1, so the same instance can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			/// <summary>
			/// The state machine over this sequence's steps. It shares the closure's fields but
			/// keeps its own state, position and current value.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence whose fields supply the inputs for every step.
				/// </summary>
				private MappingMapTo837.seq53_join closure;
				/// <summary>
				/// State 1 is the first step. 0 means finished, and any other value names the step
				/// to run on the next MoveNext.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo837.seq53_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, so later MoveNext calls return false. It ends the enumeration
				/// rather than restarting it at the first step.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items produced so far: for example 2 after F127 and F1368 have been
				/// yielded.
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
				/// Steps 1 and 2 have no existence check, so every enumeration yields at least two
				/// elements. Step 3 yields a third only when the filtered sequence has an item.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							// Always emitted. The element takes the caller's name, and its text is
							// the first F127 child of the source node.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current))))); pos++; return true;
							// Always emitted, with the text of the first F1368 child under its own
							// name.
							case 2: state = 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1368", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1368", closure.var2_current))))); pos++; return true;
							// State is set to 0 first, so this is the last step either way. The
							// amount is decimal-parsed and formatted only when the filtered
							// sequence is not empty.
							case 3: state = 0; if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))); pos++; return true;
						}
						continue;
					}
					return false;
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to dispose.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields up to eight elements in a fixed order. F755 is read from a node, and the other
		/// seven come each from its own sequence filtered beforehand. The last of these becomes a
		/// C002 composite whose children are built lazily.
		/// </summary>
		private class seq54_join : System.Collections.IEnumerable {
			/// <summary>
			/// Node whose first F755 child supplies the one unconditional element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// F756 source. This and the following sequences are tested for emptiness in their own
			/// step, and only their first item is read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Each argument is stored unchanged. The filtered sequences are read only during
			/// enumeration, so their contents at that time decide the output.
			/// </summary>
			public seq54_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			/// <summary>
			/// The state machine for seq54_join. Its step order, F755, F756, F757, F98, F66, F67,
			/// F352 and C002, is the order of the output elements.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo837.seq54_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo837.seq54_join closure) {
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
				/// Only the F755 step has no existence check. If, for example, only the var4
				/// sequence has an item, the first call yields F755 and the second skips states 2
				/// and 5 and yields F98 from state 8.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							// Unconditional: reads the first F755 child of the node and copies its
							// text.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", closure.var1_current))))); pos++; return true;
							// Optional. An empty var2 sequence moves straight on to state 5 in the
							// same call.
							case 2: state = 5; if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
							// The only numeric field in this sequence: its text is parsed as a
							// decimal and formatted back before it is boxed.
							case 5: state = 8; if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F757", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))); pos++; return true;
							case 8: state = 11; if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
							case 11: state = 14; if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
							case 14: state = 17; if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
							case 17: state = 20; if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;
							// Final step. The C002 content is a new seq55_map over var8, so its
							// F704 children are produced only when a consumer enumerates that
							// content, not here.
							case 20: state = 0; if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new seq55_map(closure.var8_filter_elements_nodename)); pos++; return true;
						}
						continue;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Turns every F704 child of the first node in the given sequence into an output F704
		/// element. Unlike the join classes, it yields a variable number of items.
		/// </summary>
		private class seq55_map : System.Collections.IEnumerable {
			/// <summary>
			/// Only the first item is used, as the parent node of the F704 children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq55_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerates the F704 children through an inner enumerator it owns. That enumerator
			/// has to be disposed at the end, or when iteration is abandoned.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo837.seq55_map closure;
				/// <summary>
				/// Inner enumerator over the source F704 children. It is set in state 1, advanced
				/// in state 2 and disposed and cleared in state 3.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapTo837.seq55_map closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 without disposing the inner enumerator. The release is left to
				/// Dispose.
				/// </summary>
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
				/// State 1 opens the inner enumerator without yielding anything, and state 2
				/// repeats once for each F704 child. With three F704 children, calls 1 to 3 yield
				/// one element each (pos 1, 2, 3). The fourth call reaches state 3, disposes the
				/// inner enumerator and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							// Moves to state 2 and loops without returning, so the first MoveNext
							// call already yields the first F704, if there is one.
							case 1: state = 2; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F704", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); continue;
							// State stays 2, so each call advances the inner enumerator once. When
							// it is exhausted, the code switches to state 3 and continues instead
							// of yielding.
							case 2: state = 2; if(!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F704", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++; return true;
							// Releases the inner enumerator as soon as the children run out and
							// nulls it, so a later Dispose call has nothing left to release.
							case 3: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; continue;
						}
						continue;
					}
					return false;
				}
				/// <summary>
				/// Covers a consumer that stops before the end. The inner enumerator is released
				/// whatever state this one is in.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields F1166 unconditionally, then F782, F332, an F127 value, F338 and F799, each only
		/// if present. All values come from the children of the first node in one sequence.
		/// </summary>
		private class seq56_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Output name for the F127 value. As in seq53_join, the caller supplies it instead of
			/// a fixed name.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq56_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo837.seq56_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo837.seq56_join closure) {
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
				/// The first node of the closure's sequence is looked up again in every step, and
				/// again between the existence test and the value read within a step.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							// Always emitted, with the text of the first F1166 child and no
							// existence test.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// Optional, with decimal parsing and formatting. When it is absent,
							// state 5 runs in the same call.
							case 2: state = 5; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							case 5: state = 8; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 8; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							// The existence test is on the F127 source child, but the element is
							// created with the caller's name.
							case 8: state = 11; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 11; continue; }current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 11: state = 14; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 14; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							// Last step: state is 0 before the check, so the enumeration ends
							// whether or not F799 is present.
							case 14: state = 0; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F799", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F799", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F799", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						}
						continue;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields F1146 unconditionally, then up to seven optional elements. All are read from the
		/// first node of one sequence, and F380 and F782 are converted as decimals.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq57_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo837.seq57_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo837.seq57_join closure) {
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
				/// If every optional child is absent, the second call runs through every remaining
				/// state in one loop and returns false, so the sequence holds only F1146.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							// Always emitted: the text of the first F1146 child.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1146", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1146", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// Optional. The amount text goes through decimal parsing and
							// formatting before it is boxed.
							case 2: state = 5; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							case 5: state = 8; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 8; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1149", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 8: state = 11; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 11; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 11: state = 14; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1161", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 14; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1161", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1161", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 14: state = 17; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 17; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							case 17: state = 20; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 20; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// Final step. Setting state 0 up front ensures that nothing follows
							// F1137.
							case 20: state = 0; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1137", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1137", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1137", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						}
						continue;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// The shortest join: F1318 unconditionally, then an optional F380 amount, both read from
		/// the first node of one sequence.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq58_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo837.seq58_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo837.seq58_join closure) {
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
				/// At most two elements. The second call either yields F380 or finds it absent and
				/// returns false in the same call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							// Always emitted, with the text of the first F1318 child.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1318", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1318", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// State is set to 0 before the check, so this decimal-converted amount
							// is the last possible item.
							case 2: state = 0; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
						}
						continue;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		
		private partial class seq59_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// Source node given at construction, kept for this sequence's enumerators.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq59_seq_(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Most recent element yielded, returned through the enumerator's current value.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence, giving access to the stored source node.
				/// </summary>
				private MappingMapTo837.seq59_seq_ closure;
			}
		}
	}
}
