/*
 * Builds parts of an XML output tree lazily: each seqNNN_join class stores the source nodes or
 * node sequences it was constructed with, and its Enumerator yields one new element per MoveNext
 * in a fixed order. Every element is created in the same namespace. Single-value elements get the
 * text of a source node, while composite C-named elements get another seqNNN_join as their
 * content, so nested levels are only built when a consumer enumerates them. seq104 nests seq105
 * and seq106, seq107 nests seq108 and seq109, and seq111 nests seq112. Most steps are optional: a
 * step whose source is empty is skipped within the same MoveNext call.
 */
namespace Mapping {
	public partial class MappingMapToRECORD : Dalnezo.TraceProvider {
		
		private partial class seq103_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Releases each of the fourteen captured enumerator fields through the library's
				/// dispose helper and then clears the field, so the references are dropped and a
				/// later Dispose does not hand the same enumerator to the helper a second time.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
					var50_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
					var54_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
					var61_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
					var69_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields up to three children in order: an F4071 value taken from the single node
		/// var1_first, then an optional C971 composite built from var2, then an optional C972
		/// composite built from var3.
		/// </summary>
		private class seq104_join : System.Collections.IEnumerable {
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// The element produced by the most recent successful MoveNext; it stays null until
				/// the first MoveNext returns true.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far, so Position after the first successful
				/// MoveNext is 1.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// The owning sequence; the enumerator reads its captured fields on every step
				/// instead of taking its own copies.
				/// </summary>
				private MappingMapToRECORD.seq104_join closure;
				
				/// <summary>
				/// Starts at slot 1 so the first MoveNext begins with the first child. 0 is the
				/// finished state, and the other values are the case labels below.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToRECORD.seq104_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so MoveNext
				/// returns false from then on rather than starting again. pos goes back to 0.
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
				/// Each case first stores the slot to run next and then either yields an element
				/// and returns true, or, when its source is empty, jumps to that next slot within
				/// the same call. The last slot sets state to 0, so after the final element or a
				/// skipped last step every further call returns false without doing any more work.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// This slot has no Exists check, so the first call always yields
							// F4071. Its text comes from the first F4071 child of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4071", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4071", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// The next slot is stored before the check, so both the yield path and
							// the skip path continue at slot 5.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { 
								state = 5;
								goto case 5;
							}
							// The C971 content is a new seq105_join wrapping var2; its four
							// children are produced only when that content is itself enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C971", @"http://www.galtarix.com/2014/edixml"), new seq105_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							// This is the last slot, so state is set to 0 up front. Whether C972
							// is yielded or skipped, the following call ends the enumeration.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { 
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C972", @"http://www.galtarix.com/2014/edixml"), new seq106_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0, because every
					// case inside the loop returns.
					return false;
				}
				
				public void Dispose() {
				}
			}
			/// <summary>
			/// A single node whose F4071 child supplies the first element's text.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			/// <summary>
			/// Tested with Exists and then wrapped whole in seq105_join; an empty sequence drops
			/// the C971 element entirely.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			/// <summary>
			/// Tested with Exists and then wrapped whole in seq106_join; an empty sequence drops
			/// the C972 element entirely.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Stores the three references as given, with no checks and no evaluation; nothing is
			/// read until an enumerator runs.
			/// </summary>
			public seq104_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates a new enumerator starting at slot 1, so separate enumerations keep
			/// separate state while reading the same captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields up to four optional single-value children, F4073, F1131, F3055 and F4072 in that
		/// order, each read from the first node of the captured sequence.
		/// </summary>
		private class seq105_join : System.Collections.IEnumerable {
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapToRECORD.seq105_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToRECORD.seq105_join closure) {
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
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							// Only the first node of var1 is examined, here and in every later
							// step. If the sequence holds nodes A and B, the children of B are
							// never read.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 4;
								goto case 4;
							}
							// The value is the text of the first matching child, so a repeated
							// F4073 under the same node contributes only its first occurrence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4073", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// Worked trace with F4073 and F3055 absent and the other two present. Call
						// 1 enters slot 1, finds no F4073, jumps here, yields F1131 and sets pos
						// to 1. Call 2 enters slot 7, skips to slot 10, yields F4072 and sets pos
						// to 2. Call 3 finds state 0 and returns false.
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 0;
							// When F4072 is missing, the call returns false directly, which can
							// end the enumeration immediately after an earlier skipped step.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4072", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4072", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4072", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
			/// <summary>
			/// The source for all four children; its first element is cast to a node on each step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq105_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Has the same four-step shape as seq105 but with F4075 first and F4074 last, while F1131
		/// and F3055 stay in the middle. Every step is optional and reads the first node of the
		/// captured sequence.
		/// </summary>
		private class seq106_join : System.Collections.IEnumerable {
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapToRECORD.seq106_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToRECORD.seq106_join closure) {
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
				/// Yields at most four elements per enumeration. If the first node has none of the
				/// four children, the first call runs through every slot and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							// The existence test and the value below each call First and
							// FilterElements separately, so the same lookup is made twice for each
							// yielded element.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4075", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4075", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4075", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 0;
							// This is the final slot: state is already 0 here, so the enumeration
							// ends whether or not F4074 is present.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4074", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4074", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4074", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
			/// <summary>
			/// The node sequence whose first item holds the F4075, F1131, F3055 and F4074 children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq106_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields an optional F9051 value, then an optional C973 composite built by seq108, then an
		/// optional C082 composite built by seq109. Each one depends only on whether its own
		/// captured sequence is non-empty.
		/// </summary>
		private class seq107_join : System.Collections.IEnumerable {
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapToRECORD.seq107_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToRECORD.seq107_join closure) {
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
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							// var1 here is already the F9051 source itself, so the test is on the
							// sequence rather than on a named child of its first node.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { 
								state = 4;
								goto case 4;
							}
							// The text of the first node in var1 becomes the F9051 value; any
							// later nodes in var1 are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9051", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { 
								state = 7;
								goto case 7;
							}
							// C973 gets a new seq108_join over var2 as content, so its children
							// are built only when that content is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C973", @"http://www.galtarix.com/2014/edixml"), new seq108_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { 
								state = 0;
								return false;
							}
							// This is the last slot: if var3 is empty the call returns false with
							// no C082; otherwise C082 wraps a seq109_join over var3.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", @"http://www.galtarix.com/2014/edixml"), new seq109_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
			/// <summary>
			/// Source for the F9051 value; only its first node's text is used.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Keeps the three sequences unevaluated until MoveNext tests and reads them.
			/// </summary>
			public seq107_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields the optional F9049, F1131, F3055 and F9048 children, in that order, of the first
		/// node in the captured sequence.
		/// </summary>
		private class seq108_join : System.Collections.IEnumerable {
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapToRECORD.seq108_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToRECORD.seq108_join closure) {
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
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							// If the captured sequence is empty, each step's First has nothing to
							// return; the steps rely on Exists over the filtered result to decide
							// whether to skip.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9049", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9049", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9049", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 0;
							// The final optional step; a missing F9048 returns false straight away
							// instead of making another pass through the loop.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9048", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9048", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9048", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
			/// <summary>
			/// Shared by all four steps; every step starts again from its first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq108_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields F3039 first without checking it, then optional F1131 and F3055, all taken from
		/// the first node of the captured sequence.
		/// </summary>
		private class seq109_join : System.Collections.IEnumerable {
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapToRECORD.seq109_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToRECORD.seq109_join closure) {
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
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Unlike the other steps, this one has no existence test, so the first
							// MoveNext yields an F3039 element whatever the source holds.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// From here on the steps are optional, so a node carrying only F3039
							// yields exactly one element.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							// A yielded F3055 is the last element, because state was already set
							// to 0 above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
			/// <summary>
			/// Source node sequence; only its first item is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq109_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields F5025 from the single node var1_first, then the optional F5004, F6345, F6343 and
		/// F4405 values, each taken from the first node of its own captured sequence.
		/// </summary>
		private class seq110_join : System.Collections.IEnumerable {
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapToRECORD.seq110_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToRECORD.seq110_join closure) {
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
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Produced on the first call without an existence check, using the
							// first F5025 child of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { 
								state = 5;
								goto case 5;
							}
							// F5004 is the only value here that is parsed as a decimal and then
							// formatted back to text, so its output follows decimal formatting
							// instead of being the source text copied as it stands.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { 
								state = 8;
								goto case 8;
							}
							// F6345 and the two steps after it copy node text unchanged. Each one
							// is skipped when its sequence is empty.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { 
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 0;
							// This is the last slot: an empty var5 ends the enumeration without
							// yielding F4405.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { 
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
			/// <summary>
			/// The one node that supplies the F5025 child; it is not a sequence, so no existence
			/// test is applied to it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			/// <summary>
			/// Source for F5004, whose text must parse as a decimal.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// Stores the five references as given; nothing is evaluated until the enumerator runs.
			/// </summary>
			public seq110_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields a C128 composite built by seq112 from three captured values, followed by an
		/// optional F4405 value read from a fourth sequence.
		/// </summary>
		private class seq111_join : System.Collections.IEnumerable {
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapToRECORD.seq111_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToRECORD.seq111_join closure) {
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
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// C128 is created on the first call without any check. Its content is
							// a new seq112_join given var1_first, var2 and var3, so those three
							// values are passed down and never read at this level.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C128", @"http://www.galtarix.com/2014/edixml"), new seq112_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 0;
							// The only optional step: an empty var4 makes the second call return
							// false, so this enumeration yields either one element or two.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { 
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
			/// <summary>
			/// Passed straight through to seq112_join and not read by this enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// The one field this level reads itself, as the F4405 source.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Keeps all four references; the first three are handed on only when the C128 step
			/// runs.
			/// </summary>
			public seq111_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
		
		private partial class seq112_join : System.Collections.IEnumerable {
			/// <summary>
			/// Node handed in from seq111 alongside the two sequences below. This class reads its
			/// captured fields when it enumerates, as the other seqNNN_join classes do.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			/// <summary>
			/// Sequence passed on unchanged from seq111's second captured field.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			/// <summary>
			/// Sequence passed on unchanged from seq111's third captured field.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Stores the references without evaluating them, so the source is read only when the
			/// C128 content is enumerated.
			/// </summary>
			public seq112_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
		}
	}
}
