/*
 * Builds lazy sequences of XML elements, where each element gets a qualified name and the text of
 * a child element found under a source node or in a filtered node set. The sequence classes take
 * their input nodes, filtered sets and names in the constructor, and GetEnumerator passes the
 * instance to a new Enumerator that reads those fields as a closure. Each Enumerator is a small
 * state machine: an integer state picks which element MoveNext builds next, pos counts the
 * elements yielded so far, and Current holds the last one built. Optional elements are guarded by
 * an existence test on a filtered set and are skipped without yielding when that set is empty.
 * Text is copied as it is, or first parsed and re-formatted as a date, time or decimal. One
 * enumerator's Dispose releases the filtered-element enumerators it holds.
 */
namespace Mapping {
	public partial class MappingMapTo410 : Dalnezo.TraceProvider {
		#region Join Item List Classes

		#region Join Item List seq6_join

		/// <summary>
		/// Seq6_join - Join Item List with the following items: <br/>
		///    <br/>
		///    
		/// </summary>
		private partial class seq6_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {

				#region IDisposable Members

				/// <summary>
				/// Releases every filtered-element enumerator this enumerator keeps, one field at a
				/// time, and clears each field right after, so the enumerator holds no reference to
				/// a disposed object.
				/// </summary>
				public void Dispose() {
					// Each Dispose call is paired with a null assignment on the next line, so a
					// maintainer adding another enumerator field should add both lines in the same
					// way.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
					var52_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename);
					var80_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var89_filter_elements_nodename);
					var89_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var97_filter_elements_nodename);
					var97_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var108_filter_elements_nodename);
					var108_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var117_filter_elements_nodename);
					var117_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var122_filter_elements_nodename);
					var122_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var149_filter_elements_nodename);
					var149_filter_elements_nodename = null;
				}

				#endregion
			}
		}

		#endregion

		#region Join Item List seq7_seq_

		/// <summary>
		/// Seq7_seq_ - Join Item List with the following items: <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// Source node whose children are searched by name for each element this sequence
			/// yields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name given to the second yielded element; the first element uses a fixed qualified
			/// name built inside MoveNext instead.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// Only stores the inputs; no element is built until an enumerator is advanced.
			/// </summary>
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			// IEnumerable interface
			public System.Collections.IEnumerator GetEnumerator() {
				// Each call returns a fresh enumerator starting at state 1 with pos 0, so separate
				// enumerations of one sequence do not share progress.
				return new Enumerator(this);
			}
			/// <summary>
			/// Two-step state machine that always yields exactly two elements, F143 and then F329,
			/// and then reports the end.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Last element built by MoveNext; it is not set until the first successful call.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position; it is 1 after the
				/// first successful MoveNext and 2 after the second.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning sequence, read for its node and name on every step.
				/// </summary>
				private seq7_seq_ closure;
			
				public Enumerator(seq7_seq_ closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1 so the first MoveNext builds the first element; 0 matches no case
				/// and means the sequence is finished.
				/// </summary>
				private int state = 1;
			
				// IEnumerator interface
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports how many elements have been produced, which is not the same as the state
				/// number.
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
				/// The while loop lets a step move to another state and continue without yielding;
				/// in this class both steps return directly.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch(state) {
							// The next state is set before the element is built, so the following
							// call moves on to the second element.
							case 1:
								state = 2;


							// Takes the first F143 child of the source node, turns it into text
							// and wraps it as the content of a new F143 element in the fixed
							// namespace.
							current = 	(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))))));

								pos++;
								return true;
							// After this step state becomes 0, so any further call falls to the
							// default case and returns false.
							case 2: 
								state = 0;

							// Reads the first F329 child, but the new element is named by the
							// captured qualified name rather than by a fixed one.
							current = 	(Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))))));

								pos++;
								return true;
							// Reached once both elements have been yielded, and on every call
							// after that.
							default:
								return false;
						}
					}
				}
				#region IDisposable Members

				/// <summary>
				/// Holds no disposable resources; the filtered sets are owned by the caller that
				/// built the sequence.
				/// </summary>
				public void Dispose() {
				}
				
				#endregion
			}
		}

		#endregion

		#region Join Item List seq8_join

		/// <summary>
		/// Seq8_join - Join Item List with the following items: <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable {
			/// <summary>
			/// Qualified names var1, var3, var4, var5, var7 and var8 name the six elements that are
			/// always yielded, in that order.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node searched by name for the six elements that are always yielded.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// Pre-filtered sets var6, var9, var10 and var11 control the four optional elements;
			/// each optional element is emitted only if its set has at least one node.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;

			/// <summary>
			/// Stores all inputs unchanged; the order of the arguments matches the field order, not
			/// the order in which elements are yielded.
			/// </summary>
			public seq8_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			// IEnumerable interface
			public System.Collections.IEnumerator GetEnumerator() {
				// A new enumerator for each call keeps state and pos separate between
				// enumerations.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq8_join closure;
			
				public Enumerator(seq8_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// States 1 to 5, 8, 9, 10, 13 and 16 are in use; jumps such as 5 to 8 skip numbers
				/// that match no case.
				/// </summary>
				private int state = 1;
			
				// IEnumerator interface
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
				/// Yields six to ten elements: six are unconditional and four are optional, so a
				/// source with all four optional sets empty gives six.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch(state) {
							case 1:
								state = 2;


							// The first element copies the text of the first F76 child under the
							// captured name.
							current = 	(Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F76", closure.var2_first)))))));

								pos++;
								return true;
							case 2:
								state = 3;


							current = 	(Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F146", closure.var2_first)))))));

								pos++;
								return true;
							case 3:
								state = 4;


							// The text of the first F373_1 child is parsed as a date and formatted
							// back, so the output holds the normalized date text, not the raw
							// text.
							current = 	(Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", closure.var2_first)))))))));

								pos++;
								return true;
							case 4:
								state = 5;


							// The same parse-and-format round trip, for a decimal read from the
							// F193 child.
							current = 	(Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F193", closure.var2_first)))))))));

								pos++;
								return true;
							// Start of the first optional element; the target state 8 is set
							// before the test so both paths continue from the same place.
							case 5:
								state = 8;


								// If var6 is empty, continue re-enters the switch at state 8 in
								// the same call, so the caller gets the F140 element instead; for
								// example, the fifth MoveNext then returns the F140 element and
								// pos becomes 5, not 6.
								if( !( (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) ) ) {
									state = 8;
									continue;
								}
							// Unlike the other optional elements, this value is parsed and
							// formatted as a date, and it is named with the fixed name F373_2
							// rather than a captured name.
							current = 	(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))))));

								pos++;
								return true;
							// Unconditional again; it runs whether or not the previous optional
							// element was emitted.
							case 8:
								state = 9;


							current = 	(Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", closure.var2_first)))))));

								pos++;
								return true;
							case 9:
								state = 10;


							current = 	(Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F91", closure.var2_first)))))));

								pos++;
								return true;
							// States 10 and 13 repeat the optional pattern for var9 (F145) and
							// var10 (F188): an empty set skips ahead within the same call.
							case 10:
								state = 13;


								// The skip uses continue, so an empty var9 moves to state 13
								// without returning to the caller.
								if( !( (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) ) ) {
									state = 13;
									continue;
								}
							current = 	(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F145", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));

								pos++;
								return true;
							case 13:
								state = 16;


								if( !( (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) ) ) {
									state = 16;
									continue;
								}
							current = 	(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));

								pos++;
								return true;
							// Last optional element; because no state follows, the empty case
							// returns false straight away instead of continuing.
							case 16:
								state = 0;


								// With var11 empty the sequence ends here; for example, when var9,
								// var10 and var11 are all empty, the call after the F91 element
								// returns false.
								if( !( (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) ) ) {
									state = 0;
									return false;
								}
							current = 	(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F202", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));

								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				#region IDisposable Members

				public void Dispose() {
				}
				
				#endregion
			}
		}

		#endregion

		#region Join Item List seq9_seq_

		/// <summary>
		/// Seq9_seq_ - Join Item List with the following items: <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    
		/// </summary>
		private class seq9_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// A filtered set whose first node is the parent searched for both F100 and F193; only
			/// that first node is used.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;

			public seq9_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			// IEnumerable interface
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq9_seq_ closure;
			
				public Enumerator(seq9_seq_ closure) {
					this.closure = closure;
				}
				
				private int state = 1;
			
				// IEnumerator interface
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
				/// Always yields two elements: F100 under its own fixed name, then the F193 value
				/// under the captured name.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch(state) {
							case 1:
								state = 2;


							// Takes the first node of the filtered set, finds its first F100 child
							// and copies that child's text into a new F100 element in the fixed
							// namespace.
							current = 	(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;
								return true;
							case 2: 
								state = 0;

							// Searches the same first node again, this time for F193, and
							// normalizes the value through a decimal parse and format before
							// wrapping it.
							current = 	(Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F193", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));

								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				#region IDisposable Members

				public void Dispose() {
				}
				
				#endregion
			}
		}

		#endregion

		#region Join Item List seq10_join

		/// <summary>
		/// Seq10_join - Join Item List with the following items: <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable {
			/// <summary>
			/// Node whose F128 child supplies the one element that is always yielded; the other
			/// five elements come from the pre-filtered sets.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			// IEnumerable interface
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq10_join closure;
			
				public Enumerator(seq10_join closure) {
					this.closure = closure;
				}
				
				private int state = 1;
			
				// IEnumerator interface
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
				/// Yields one to six elements: F128 always comes first, followed by F127, F369,
				/// F373, F337 and F623, each present only if its set is not empty.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch(state) {
							case 1:
								state = 2;


							// Unconditional first element, read from the current node rather than
							// from a filtered set.
							current = 	(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))))));

								pos++;
								return true;
							// From here on each state tests one set; an empty set skips to the
							// next test in the same call, so pos counts only elements actually
							// built.
							case 2:
								state = 5;


								if( !( (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) ) ) {
									state = 5;
									continue;
								}
							current = 	(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));

								pos++;
								return true;
							case 5:
								state = 8;


								if( !( (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) ) ) {
									state = 8;
									continue;
								}
							current = 	(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));

								pos++;
								return true;
							case 8:
								state = 11;


								if( !( (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) ) ) {
									state = 11;
									continue;
								}
							// The F373 value is normalized by a date parse and format before it is
							// wrapped.
							current = 	(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))))));

								pos++;
								return true;
							case 11:
								state = 14;


								if( !( (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) ) ) {
									state = 14;
									continue;
								}
							// The F337 value is normalized in the same way, but as a time.
							current = 	(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))));

								pos++;
								return true;
							// Final optional element; since no later state exists, an empty var6
							// ends the sequence directly.
							case 14:
								state = 0;


								// Returning false here means a source with only F128 gives a
								// single element, with pos equal to 1.
								if( !( (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) ) ) {
									state = 0;
									return false;
								}
							current = 	(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));

								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				#region IDisposable Members

				public void Dispose() {
				}
				
				#endregion
			}
		}

		#endregion

		#region Join Item List seq11_join

		/// <summary>
		/// Seq11_join - Join Item List with the following items: <br/>
		///    <br/>
		///    Create Element: create-qname <br/>
		///    Create Element: create-qname <br/>
		///    
		/// </summary>
		private partial class seq11_join : System.Collections.IEnumerable {
			/// <summary>
			/// The constructor takes a large set of filtered inputs, qualified names and nodes, and
			/// stores each one in the field of the same name.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			/// <summary>
			/// A node among the filtered sets and names, stored like every other argument.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var25_current;
			/// <summary>
			/// The numbering continues at 37, 40 to 43, 44 and 45; the numbers between them are
			/// fields of the enumerator, not of this class.
			/// </summary>
			private System.Collections.IEnumerable var37_filter_elements_nodename;
			private System.Collections.IEnumerable var40_filter_elements_nodename;
			private System.Collections.IEnumerable var41_filter_elements_nodename;
			private System.Collections.IEnumerable var42_filter_elements_nodename;
			private System.Collections.IEnumerable var43_filter_elements_nodename;
			private Dalnezo.Types.QName var44_create_qname;
			private Dalnezo.Types.QName var45_create_qname;

			/// <summary>
			/// Stores its arguments without checking or copying them, so the sets passed in are the
			/// ones the enumerator later reads.
			/// </summary>
			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var25_current, System.Collections.IEnumerable var37_filter_elements_nodename, System.Collections.IEnumerable var40_filter_elements_nodename, System.Collections.IEnumerable var41_filter_elements_nodename, System.Collections.IEnumerable var42_filter_elements_nodename, System.Collections.IEnumerable var43_filter_elements_nodename, Dalnezo.Types.QName var44_create_qname, Dalnezo.Types.QName var45_create_qname) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_current = var25_current;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
				this.var44_create_qname = var44_create_qname;
				this.var45_create_qname = var45_create_qname;
			}

			// IEnumerable interface
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq11_join closure;
				/// <summary>
				/// var26 and var38 hold enumerators, not sequences, so an iteration in progress
				/// belongs to one enumerator and is not shared with another enumeration of the same
				/// sequence.
				/// </summary>
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerator var38_filter_elements_nodename;
				/// <summary>
				/// Per-enumerator filtered sets; because they live in the Enumerator rather than in
				/// seq11_join, each new enumeration gets its own copies of these fields.
				/// </summary>
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
			
				public Enumerator(seq11_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1, like the other enumerators in this file, so the first MoveNext
				/// begins at the first element.
				/// </summary>
				private int state = 1;
			
				// IEnumerator interface
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements produced so far, the same as Position in the other
				/// enumerators.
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
			}
		}

		#endregion

		#endregion

	}
}
