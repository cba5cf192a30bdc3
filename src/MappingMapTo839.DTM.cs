/*
 * Builds sequences of output elements in one fixed namespace by reading child elements of source
 * nodes and copying, or parsing and reformatting, their text. Each nested class captures its
 * inputs in the constructor, and its enumerator reads them through the closure field. Each
 * MoveNext is a state machine: it sets the next state before yielding one element, so a later call
 * resumes at the following step. Optional children are checked with Exists and skipped without
 * yielding. Outer forwards every item from main's enumerator and disposes that inner enumerator
 * when it runs out or when the outer one is disposed.
 */
#pragma warning disable 1591

namespace Mapping {
	
	
	public partial class MappingMapTo839 : global::Dalnezo.TraceProvider {

		
		
		private partial class seq32_join : global::System.Collections.IEnumerable {
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Yields the elements in a fixed order: the first one every time, then each of six
				/// optional ones only if its captured sequence passes Exists. For example, if only
				/// var2's sequence is absent, the calls yield F374, F337, F623, F624, F1250 and
				/// F1251, then return false, and pos ends at 6.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
						switch(state) {
						// The first step has no Exists check, so this element is always produced,
						// even when var1_current has no F374 child.
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F374", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F374", closure.var1_current))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// When the sequence is absent, control jumps straight to the next case
							// in the same call, so the caller never sees a gap or an empty
							// element.
							if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
							// The text is parsed as a date and formatted again, so the output
							// holds the converted form rather than the raw source string.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 8;
								goto case 8;
							}
							// Same parse-and-format round trip as the date step, here using the
							// time conversions.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 11;
								goto case 11;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 14;
								goto case 14;
							}
							// A decimal round trip, so the value is written in the form
							// DecimalToString produces rather than as the source text.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F624", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 17;
								goto case 17;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1250", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
						// The last step sets state to 0 before anything else, so every later call
						// falls through the while loop and returns false.
						case 17:
							state = 0;
							// If this last optional sequence is absent, the sequence ends here
							// without a final element.
							if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1251", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
							pos++;
							return true;}
					return false;
				}
				
				/// <summary>
				/// The enumerator opens no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose() {
					
				}
			}
			
			
		}
		
		/// <summary>
		/// Produces exactly two elements from one source node: a decimal-converted F96 child and
		/// then the F329 child's text under a caller-supplied name.
		/// </summary>
		private class seq33_seq_ : global::System.Collections.IEnumerable {
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private global::Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Only stores the node and the name; nothing is read until enumeration.
			/// </summary>
			public seq33_seq_(global::Dalnezo.Mapforce.IMFNode var1_first, global::Dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				
			}
			/// <summary>
			/// Each call returns a new enumerator with its own state and position, so several
			/// passes over the same instance don't interfere.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo839.seq33_seq_ closure;
				/// <summary>
				/// Starting at 1 selects the first case on the first MoveNext; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(global::Mapping.MappingMapTo839.seq33_seq_ closure) {
					this.closure = closure;
					
				}
				public void Reset() {state = 0; pos=0;}
				/// <summary>
				/// Counts the elements yielded so far: 1 after the first element, 2 after the
				/// second.
				/// </summary>
				public int Position {get {return pos;}}
				public object Current {
					get {return current;}
				}
				/// <summary>
				/// Neither step checks Exists, so both elements are always produced. For example,
				/// two calls yield F96 then the named element, and the third call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
						switch(state) {
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F96", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F96", closure.var1_first))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The element name comes from var2_create_qname rather than
							// CreateQName, so the caller decides what this element is called while
							// its content still comes from F329.
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F329", closure.var1_first))))));
							pos++;
							return true;}
					return false;
				}
				
				public void Dispose() {
					
				}
			}
			
			
		}
		
		/// <summary>
		/// Produces two decimal-converted elements, F97 and F28, both taken from the first node of
		/// the captured sequence.
		/// </summary>
		private class seq34_seq_ : global::System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq34_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo839.seq34_seq_ closure;
				private int state = 1;
				
				public Enumerator(global::Mapping.MappingMapTo839.seq34_seq_ closure) {
					this.closure = closure;
					
				}
				public void Reset() {state = 0; pos=0;}
				public int Position {get {return pos;}}
				public object Current {
					get {return current;}
				}
				public bool MoveNext() {
					while (state != 0)
						switch(state) {
						case 1:
							state = 2;
							// First is applied to the captured sequence on every step, so only its
							// first node is used and any further nodes are ignored.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F97", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F97", ((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// Repeats the lookup from the first node of the sequence, not from a
							// node saved by the previous step.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F28", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F28", ((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;}
					return false;
				}
				
				public void Dispose() {
					
				}
			}
			
			
		}
		
		/// <summary>
		/// Same two-step shape as seq34_seq_, reading FI16 and FI12 from the first node of the
		/// captured sequence.
		/// </summary>
		private class seq35_seq_ : global::System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq35_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo839.seq35_seq_ closure;
				private int state = 1;
				
				public Enumerator(global::Mapping.MappingMapTo839.seq35_seq_ closure) {
					this.closure = closure;
					
				}
				public void Reset() {state = 0; pos=0;}
				public int Position {get {return pos;}}
				public object Current {
					get {return current;}
				}
				public bool MoveNext() {
					while (state != 0)
						switch(state) {
						case 1:
							state = 2;
							// Both steps convert through ParseDecimal and DecimalToString, so the
							// children must hold text that ParseDecimal accepts.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"FI16", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"FI16", ((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"FI12", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"FI12", ((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;}
					return false;
				}
				
				public void Dispose() {
					
				}
			}
			
			
		}
		
		/// <summary>
		/// Wraps main for one instance node and yields whatever main yields, in the same order and
		/// with no changes.
		/// </summary>
		private class Outer : global::System.Collections.IEnumerable {
			private global::Dalnezo.Mapforce.IMFNode var1_instance_839;
			public Outer(global::Dalnezo.Mapforce.IMFNode var1_instance_839) {
				this.var1_instance_839 = var1_instance_839;
				
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo839.Outer closure;
				/// <summary>
				/// Holds main's enumerator between calls; it is null before the first MoveNext and
				/// again after disposal.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				private int state = 1;
				
				public Enumerator(global::Mapping.MappingMapTo839.Outer closure) {
					this.closure = closure;
					
				}
				public void Reset() {state = 0; pos=0;}
				public int Position {get {return pos;}}
				public object Current {
					get {return current;}
				}
				public bool MoveNext() {
					while (state != 0)
						switch(state) {
						case 1:
							state = 2;
							// The inner enumerator is created lazily on the first MoveNext, then
							// goto continues straight to reading its first item in the same call.
							var2_box = new global::Mapping.MappingMapTo839.main(closure.var1_instance_839).GetEnumerator();
						
							goto case 2;
						case 2:
							// Each call pulls one item from main; when main runs out, the inner
							// enumerator is disposed before false is returned.
							if (!var2_box.MoveNext()) {
								state = 3;
								goto case 3;
							}
							current = var2_box.Current;
							// pos counts forwarded items, so after main yields three items
							// Position is 3.
							pos++;
							return true;
						case 3:
							state = 0;
							// Setting var2_box to null after disposing it means the later call in
							// Dispose receives null rather than disposing the same enumerator a
							// second time.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;}
					return false;
				}
				
				public void Dispose() {
					// Releases the inner enumerator when the caller stops before main is
					// exhausted; after a normal finish var2_box is already null.
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); 
						var2_box = null; 
					
				}
			}
		}
	}
}
