#pragma warning disable 1591

namespace Mapping {
	
	
	public partial class MappingMapTo848 : global::Dalnezo.TraceProvider {
		
		private partial class seq56_join : global::System.Collections.IEnumerable {
			
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Emits up to seven elements in a fixed order: F354, then F347, F81, F355_1, F183,
				/// F355_2 and F352, each only if its closure sequence has a node. An optional
				/// element whose source is absent is skipped by setting the next state and looping,
				/// so one call can pass several empty states. For example, with var2 empty and var3
				/// present, the first call yields F354 with pos 1; the next call fails Exists in
				/// state 2, moves to state 5 and yields F81 with pos 2.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
							{
								// Terminal state, reached after the last optional element or after
								// Reset; every later call returns false.
								return false;
							}
							case 1:
							{
								// F354 has no Exists check, so it is always the first element
								// yielded, read from the first F354 child of var1_first.
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F354", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F354", closure.var1_first))))))));
								pos = (pos + 1);
								return true;
							}
							case 2:
							{
								state = 5;
								// Exists guards the First call below, so a missing optional field
								// produces no element at all rather than an empty one.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F347", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
								pos = (pos + 1);
								return true;
							}
							case 5:
							{
								state = 8;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
								pos = (pos + 1);
								return true;
							}
							case 8:
							{
								state = 11;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									continue;
								}
								// F355_1 is copied as text with no decimal round trip, unlike F347
								// and F81, so its value keeps its source formatting.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos = (pos + 1);
								return true;
							}
							case 11:
							{
								state = 14;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
								pos = (pos + 1);
								return true;
							}
							case 14:
							{
								state = 17;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos = (pos + 1);
								return true;
							}
							case 17:
							{
								// The last state sets state to 0 before the check, so the sequence
								// ends after this step whether F352 is yielded or skipped.
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 0;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos = (pos + 1);
								return true;
							}
						}
					}
				}
				
				/// <summary>
				/// Holds no inner enumerator or other resource, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields exactly two elements from one source node: F96 as a normalised decimal, then an
		/// element whose name the caller supplies, filled with the text of the F329 child.
		/// </summary>
		private class seq57_seq_ : global::System.Collections.IEnumerable {
			
			/// <summary>
			/// The parent node whose F96 and F329 children are read; it is shared by both states.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			
			/// <summary>
			/// Name for the second element, so the caller decides what the F329 value is written
			/// as.
			/// </summary>
			private global::Dalnezo.Types.QName var2_create_qname;
			
			public seq57_seq_(global::Dalnezo.Mapforce.IMFNode var1_first, global::Dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo848.seq57_seq_.Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				
				private object current;
				
				private int pos;
				
				private MappingMapTo848.seq57_seq_ closure;
				
				/// <summary>
				/// Every new enumerator starts at the first element; 0 is reserved for the finished
				/// state.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo848.seq57_seq_ closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sends the enumerator to the finished state and clears the count, so MoveNext
				/// afterwards returns false; a new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far, raised by one on each true return of
				/// MoveNext.
				/// </summary>
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				/// <summary>
				/// Runs state 1 and then state 2, one per call, and ends after two true results.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
							{
								return false;
							}
							case 1:
							{
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first))))))));
								pos = (pos + 1);
								return true;
							}
							case 2:
							{
								state = 0;
								// Unlike F96, the F329 value is copied as plain text and not
								// parsed as a decimal.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))));
								pos = (pos + 1);
								return true;
							}
						}
					}
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields F97 and then F28, both parsed as decimals and read from the first node of the
		/// given sequence.
		/// </summary>
		private class seq58_seq_ : global::System.Collections.IEnumerable {
			
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Only the first node of this sequence is used, and it is taken again in each state
			/// instead of being cached.
			/// </summary>
			public seq58_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo848.seq58_seq_.Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				
				private object current;
				
				private int pos;
				
				private MappingMapTo848.seq58_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo848.seq58_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
							{
								return false;
							}
							case 1:
							{
								state = 2;
								// The sequence is evaluated once for F97 here and again for F28 in
								// state 2, so both reads rely on it giving the same first node
								// each time.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F97", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos = (pos + 1);
								return true;
							}
							case 2:
							{
								state = 0;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F28", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos = (pos + 1);
								return true;
							}
						}
					}
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Same two-step pattern as seq58_seq_, for the FI16 and FI12 children of the first node of
		/// the given sequence.
		/// </summary>
		private class seq59_seq_ : global::System.Collections.IEnumerable {
			
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq59_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo848.seq59_seq_.Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				
				private object current;
				
				private int pos;
				
				private MappingMapTo848.seq59_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo848.seq59_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
							{
								return false;
							}
							case 1:
							{
								state = 2;
								// The output text comes from the parsed decimal value, not from
								// the raw text of the FI16 node.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI16", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos = (pos + 1);
								return true;
							}
							case 2:
							{
								state = 0;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI12", ((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos = (pos + 1);
								return true;
							}
						}
					}
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Top-level sequence: wraps the source instance and passes on, unchanged, every item
		/// produced by main for it.
		/// </summary>
		private class Outer : global::System.Collections.IEnumerable {
			
			private global::Dalnezo.Mapforce.IMFNode var1_instance_848;
			
			public Outer(global::Dalnezo.Mapforce.IMFNode var1_instance_848) {
				this.var1_instance_848 = var1_instance_848;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo848.Outer.Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				
				private object current;
				
				private int pos;
				
				private MappingMapTo848.Outer closure;
				
				/// <summary>
				/// Inner enumerator over main; it exists only between state 1 and state 3 and is
				/// null otherwise.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo848.Outer closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
							{
								return false;
							}
							case 1:
							// State 1 yields nothing itself: it builds the inner enumerator and
							// loops straight into state 2.
							state = 2;
							var2_box = new MappingMapTo848.main(closure.var1_instance_848).GetEnumerator();
							continue;
							case 2:
							state = 2;
							// Each inner item is forwarded as Current with pos raised; when the
							// inner sequence ends, state 3 cleans up within the same call.
							if (!var2_box.MoveNext()) {
								state = 3;
								continue;
							}
							else { 
								current = var2_box.Current;
								pos = (pos + 1);
								return true;
							}
							case 3:
							state = 0;
							// The inner enumerator is released and cleared before the final false,
							// so a finished Outer holds no reference to main.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						}
					}
				}
				
				/// <summary>
				/// Lets a caller that stops early release the inner enumerator; a full run has
				/// already done this in state 3.
				/// </summary>
				public void Dispose() {
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
#pragma warning restore 1591
