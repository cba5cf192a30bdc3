/*
 * Lazily builds sequences of output XML elements from input nodes. Each seqNN class is an
 * IEnumerable that keeps the inputs handed to its constructor, and each call to GetEnumerator
 * returns a hand-written state machine whose MoveNext yields one created element per call. Element
 * text is the string form of the first matching input child. Optional elements are skipped when
 * Core.Exists finds nothing. seq32_join composes the others: a leading element built from
 * seq33_join, then N2, N3 and N4 elements built from seq34_map, seq35_map and seq36_join, then one
 * PER element per PER child via seq37_join. Enumerators that hold an inner enumerator dispose it
 * when it runs out or on Dispose.
 */
namespace Mapping {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.IO;
	using global::System.Xml;
	using global::System.Xml.Schema;
	using global::System.Xml.XPath;
	using global::System.Xml.Xsl;
	using global::System.Xml.Linq;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	
	using xs = System.Xml.Schema;

	using Core = Dalnezo.Functions.Core;
	
	public partial class MappingMapTo271 : Dalnezo.TraceProvider{
		
		#region component joins and maps

		private partial class seq30_join : System.Collections.IEnumerable {
			/// <summary>
			/// Every call builds a new Enumerator over the same captured inputs, so the sequence
			/// can be walked again and each walk creates its elements anew.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			/// <summary>
			/// States: 1 yields F900, 2 yields F559, 4 yields F901, 6 yields F889, and 0 means
			/// finished. When an optional source is empty, the state moves on and the switch
			/// breaks, so the while loop tries the next state within the same call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos;
				private seq30_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext yield the unconditional F900 element.
				/// </summary>
				private int state = 1;

				public Enumerator(seq30_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Reset moves to the terminal state 0, not back to 1, and zeroes pos, so a
				/// MoveNext after Reset returns false without yielding anything.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

			
				#region IEnumerator interface
	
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
				/// Trace with var2 empty, var3 holding a node and var4 empty: the first call yields
				/// F900 and pos becomes 1. The second call finds var2 empty, moves to 4 and yields
				/// F901, so pos becomes 2. The third call finds var4 empty, sets state 0, leaves
				/// the loop and returns false.
				/// </summary>
				public bool MoveNext() {
				    while (state != 0) {
	    				switch (state) {
						case 1:
							
							// The state is advanced before returning, so the next call resumes at
							// the first optional field instead of yielding F900 again.
							state = 2;
							// No Core.Exists guard here; the text is taken from the first F900
							// child of var1_current.
							current = Core.CreateElement(Core.CreateQName("F900","http://www.kofax.com/2014/edixml"), Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F900",closure.var1_current)))))  ;
							pos++;
							return true;

						case 2:
							// Only existence decides whether F559 is emitted; the text is the
							// first node of the same sequence.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 4;
								break;
							}
							
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F559","http://www.kofax.com/2014/edixml"), Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))  ;
							pos++;
							return true;

						case 4:
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 6;
								break;
							}
							
							state = 6;
							current = Core.CreateElement(Core.CreateQName("F901","http://www.kofax.com/2014/edixml"), Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))  ;
							pos++;
							return true;

						case 6:
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 0;
								break;
							}
							
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F889","http://www.kofax.com/2014/edixml"), Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))  ;
							pos++;
							return true;

	    				}
				    }
				    // Reached once state is 0, which covers the call that runs past the last
				    // optional field and every call after that.
				    return false;
				}
				#endregion IEnumerator interface

				#region IDisposable Members
	
				public void Dispose() {
				}
				#endregion IDisposable Members
			}
	    }
		
		/// <summary>
		/// Yields F933, copied from var1_current's first F933 child, on every walk, then F934 from
		/// the supplied sequence only when that sequence has a node.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq31_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq31_join closure;
				private int state = 1;

				public Enumerator(seq31_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

			
				#region IEnumerator interface
	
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
				/// Trace with an empty var2_filter_elements_nodename: the first call yields F933,
				/// and the second finds nothing, sets state 0 and returns false, so exactly one
				/// element comes out.
				/// </summary>
				public bool MoveNext() {
				    while (state != 0) {
	    				switch (state) {
						case 1:
							
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F933","http://www.kofax.com/2014/edixml"), Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F933",closure.var1_current)))))  ;
							pos++;
							return true;

						case 2:
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 0;
								break;
							}
							
							// State 0 is set before the return, so the call after F934 falls
							// straight to the final false.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F934","http://www.kofax.com/2014/edixml"), Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))  ;
							pos++;
							return true;

	    				}
				    }
				    return false;
				}
				#endregion IEnumerator interface

				#region IDisposable Members
	
				public void Dispose() {
				}
				#endregion IDisposable Members
			}
	    }
		
		/// <summary>
		/// Yields a leading element named by var1_create_qname, then optional N2, N3 and N4
		/// elements, then zero or more PER elements. Every child lookup starts from the first node
		/// of var3_filter_elements_nodename, which is also handed to the nested sequences.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable {
			private QName var1_create_qname;
			private QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			public seq32_join(QName var1_create_qname, QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, QName var4_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq32_join closure;
				/// <summary>
				/// Holds the enumerator over the PER children between calls while the machine loops
				/// in state 9. It is null before state 8 and after state 10.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq32_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

			
				#region IEnumerator interface
	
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
							// The content of this element is a seq33_join built from the two
							// remaining captured QNames and var3. That content is a sequence
							// object, not a precomputed list of elements.
							current = Core.CreateElement(closure.var1_create_qname, new seq33_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname))  ;
							pos++;
							return true;

						case 2:
							// N2 is emitted only when the first node of var3 has an N2 child. Its
							// content, from seq34_map, reads the F93 children under that same N2.
							if (!Core.Exists(Core.FilterElements("N2",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))) {
								state = 4;
								break;
							}
							
							state = 4;
							current = Core.CreateElement(Core.CreateQName("N2","http://www.kofax.com/2014/edixml"), new seq34_map(closure.var3_filter_elements_nodename))  ;
							pos++;
							return true;

						case 4:
							// Same pattern as N2: the N3 content from seq35_map reads F166
							// children under the first N3.
							if (!Core.Exists(Core.FilterElements("N3",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))) {
								state = 6;
								break;
							}
							
							state = 6;
							current = Core.CreateElement(Core.CreateQName("N3","http://www.kofax.com/2014/edixml"), new seq35_map(closure.var3_filter_elements_nodename))  ;
							pos++;
							return true;

						case 6:
							// The N4 element gets a seq36_join over var3 as content, and only when
							// an N4 child exists.
							if (!Core.Exists(Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))) {
								state = 8;
								break;
							}
							
							state = 8;
							current = Core.CreateElement(Core.CreateQName("N4","http://www.kofax.com/2014/edixml"), new seq36_join(closure.var3_filter_elements_nodename))  ;
							pos++;
							return true;

						case 8:
							// State 10 is set first, then the goto moves it to 9. The PER
							// enumerator is fetched exactly once per walk, here.
							state = 10;
							var5_filter_elements_nodename = Core.FilterElements("PER",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
							// Jumping directly into case 9 lets the first PER child be yielded in
							// the same call that opened the enumerator.
							goto case 9;
						case 9:
							state = 9;
							if (!var5_filter_elements_nodename.MoveNext()) {
							    state = 10;
							    goto case 10;
							}
							
							// Staying in state 9 makes the next call pull the next PER child. With
							// two PER children, calls yield PER and PER, and the following call
							// reaches state 10 and returns false.
							state = 9;
							// Each PER element wraps a seq37_join built from the current PER input
							// node alone.
							current = Core.CreateElement(Core.CreateQName("PER","http://www.kofax.com/2014/edixml"), new seq37_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current))  ;
							pos++;
							return true;

						case 10:
							state = 0;
							// The inner enumerator is released as soon as it is exhausted and the
							// field is cleared, so a later Dispose passes null.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							// Returns false directly rather than looping; state is already 0, so
							// any further call also returns false.
							return false;

	    				}
				    }
				    return false;
				}
				#endregion IEnumerator interface

				#region IDisposable Members
	
				/// <summary>
				/// Releases the PER enumerator if the consumer stops early, for example while still
				/// in state 9. After a completed walk the field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
				#endregion IDisposable Members
			}
	    }
		
		/// <summary>
		/// All values come from the first NM1 child of the first node in
		/// var2_filter_elements_nodename. Two elements are always yielded, named by the caller's
		/// QNames and holding F98 and F1065. Then F1035, F1036, F1037, F1038, F1039, F66 and F67
		/// follow, each only when present.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable {
			private QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			public seq33_join(QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq33_join closure;
				private int state = 1;

				public Enumerator(seq33_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

			
				#region IEnumerator interface
	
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
							// The element name comes from the caller (var1_create_qname), while
							// the value is always read from NM1's first F98 child.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))  ;
							pos++;
							return true;

						case 2:
							// State 6 comes next, so the first optional field is checked on the
							// following call. This machine has no states 3 to 5.
							state = 6;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1065",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))  ;
							pos++;
							return true;

						case 6:
							// Every optional state repeats the NM1 lookup from var2 for both its
							// existence check and its value. Nothing is cached between states or
							// calls.
							if (!Core.Exists(Core.FilterElements("F1035",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 8;
								break;
							}
							
							state = 8;
							current = Core.CreateElement(Core.CreateQName("F1035","http://www.kofax.com/2014/edixml"), Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1035",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))  ;
							pos++;
							return true;

						case 8:
							if (!Core.Exists(Core.FilterElements("F1036",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 10;
								break;
							}
							
							state = 10;
							current = Core.CreateElement(Core.CreateQName("F1036","http://www.kofax.com/2014/edixml"), Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1036",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))  ;
							pos++;
							return true;

						case 10:
							if (!Core.Exists(Core.FilterElements("F1037",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 12;
								break;
							}
							
							state = 12;
							current = Core.CreateElement(Core.CreateQName("F1037","http://www.kofax.com/2014/edixml"), Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1037",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))  ;
							pos++;
							return true;

						case 12:
							if (!Core.Exists(Core.FilterElements("F1038",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 14;
								break;
							}
							
							state = 14;
							current = Core.CreateElement(Core.CreateQName("F1038","http://www.kofax.com/2014/edixml"), Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1038",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))  ;
							pos++;
							return true;

						case 14:
							if (!Core.Exists(Core.FilterElements("F1039",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 16;
								break;
							}
							
							state = 16;
							current = Core.CreateElement(Core.CreateQName("F1039","http://www.kofax.com/2014/edixml"), Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1039",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))  ;
							pos++;
							return true;

						case 16:
							if (!Core.Exists(Core.FilterElements("F66",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 18;
								break;
							}
							
							state = 18;
							current = Core.CreateElement(Core.CreateQName("F66","http://www.kofax.com/2014/edixml"), Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F66",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))  ;
							pos++;
							return true;

						case 18:
							if (!Core.Exists(Core.FilterElements("F67",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								// F67 is the last field. State 0 ends the sequence whether F67 is
								// present or absent.
								state = 0;
								break;
							}
							
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F67","http://www.kofax.com/2014/edixml"), Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F67",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))  ;
							pos++;
							return true;

	    				}
				    }
				    return false;
				}
				#endregion IEnumerator interface

				#region IDisposable Members
	
				public void Dispose() {
				}
				#endregion IDisposable Members
			}
	    }
		
		/// <summary>
		/// Yields one F93 element per F93 child of the first N2 under the first node of the given
		/// sequence, in input order, copying each node's string value.
		/// </summary>
		private class seq34_map : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq34_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq34_map closure;
				/// <summary>
				/// Holds the F93 child enumerator between calls. It is set in state 1 and cleared
				/// in state 3 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq34_map closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

			
				#region IEnumerator interface
	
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
							// The enumerator is opened only on the first call; states 2 and 3 then
							// loop over it and close it.
							var2_filter_elements_nodename = Core.FilterElements("F93",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N2",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) {
							    state = 3;
							    goto case 3;
							}
							
							// Trace with three F93 children: three calls each yield one F93
							// element (pos 1, 2, 3), and the fourth call reaches state 3 and
							// returns false.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))  ;
							pos++;
							return true;

						case 3:
							state = 0;
							// Disposing on exhaustion leaves nothing open if the consumer never
							// calls Dispose after a full walk.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;

	    				}
				    }
				    return false;
				}
				#endregion IEnumerator interface

				#region IDisposable Members
	
				/// <summary>
				/// Covers a walk abandoned before exhaustion; after a complete walk the field is
				/// already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion IDisposable Members
			}
	    }
		
		/// <summary>
		/// Same shape as seq34_map, but it yields one F166 element per F166 child of the first N3
		/// under the first node of the given sequence.
		/// </summary>
		private class seq35_map : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq35_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq35_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq35_map closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

			
				#region IEnumerator interface
	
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
							// F166 children are read from the first N3 only; any further N3
							// siblings are not visited.
							var2_filter_elements_nodename = Core.FilterElements("F166",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N3",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) {
							    state = 3;
							    goto case 3;
							}
							
							// Remaining in state 2 makes each later call take the next F166 child
							// until MoveNext on the inner enumerator fails.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F166","http://www.kofax.com/2014/edixml"), Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))  ;
							pos++;
							return true;

						case 3:
							state = 0;
							// The inner enumerator is released here on exhaustion and set to null,
							// matching Dispose.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;

	    				}
				    }
				    return false;
				}
				#endregion IEnumerator interface

				#region IDisposable Members
	
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion IDisposable Members
			}
	    }
		
		private partial class seq36_join : System.Collections.IEnumerable {
			/// <summary>
			/// Holds the sequence that seq32_join passes when it creates the N4 element, which is
			/// the same sequence that element's N4 existence check used.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the element most recently yielded; it is read through Current.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The owning seq36_join, whose captured sequence this enumerator reads.
				/// </summary>
				private seq36_join closure;
				/// <summary>
				/// Starts at 1, the same entry state the other machines use.
				/// </summary>
				private int state = 1;

				public Enumerator(seq36_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Like the other enumerators, Reset moves to the terminal state 0 and zeroes the
				/// count of yielded elements.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

			
				#region IEnumerator interface
	
				/// <summary>
				/// Reports how many elements this enumerator has yielded so far.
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
				#endregion IEnumerator interface
			}
	    }
		#endregion component joins and maps
	
	}
}
