/*
 * Builds output XML elements lazily from source nodes. Each nested class captures source sequences
 * or nodes and hands out an enumerator whose MoveNext is a small state machine. Most states look
 * up a named child under the first source node. If the child is present, the state yields a new
 * element with the same local name in the shared namespace, whose text is the string value of the
 * first match; absent optional children are skipped within the same call. Some states instead
 * yield a container element whose content is another of these classes, so deeper elements are
 * built only when that content is enumerated. seq1758_seq_ yields two elements in order: SEL, fed
 * by seq1759_join, and a second element fed by seq1762_join.
 */
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Security.Cryptography;
using System.Web;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Xml.XPath;
using Dalnezo.Xml.Xsl;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions.FunctionLibrary;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	///<summary>Implementation of the Mapping mapping.</summary>
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {

		private partial class seq1751_join : System.Collections.IEnumerable {
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Walks states 1, 4, 7 and 10 in order, one for each optional child F8260, F1131,
				/// F3055 and F3207 of the first node in the captured source. Each call resumes at
				/// the saved state and returns after the first element it yields, so output order
				/// follows state order, not the source's child order.
				/// </summary>
				public bool MoveNext() {
					// State 0 means finished. A break leaves only the switch and the while
					// re-enters with the new state, so one call can pass over several absent
					// children before yielding or ending.
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							// The next state is stored before any yield so the following call
							// resumes after this child.
							this.state = 4;
		
							// FilterElements and First are re-run against the captured sequence on
							// every check and again when the element is built, so the source is
							// read anew each time rather than cached.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F8260", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								this.state = 4;
							}
							else {
								// The first F8260 child is turned into its string value, boxed and
								// made the text of a new F8260 element; any later F8260 children
								// are not emitted.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8260", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8260", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
			
								// pos counts yielded elements, so Position is 1 after the first
								// yield and always equals the number handed out so far.
								++this.pos;
								return true;
							}
							break;
						case 4:
							this.state = 7;
		
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								this.state = 7;
							}
							else {
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
			
								++this.pos;
								return true;
							}
							break;
						case 7:
							this.state = 10;
		
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								this.state = 10;
							}
							else {
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
			
								++this.pos;
								return true;
							}
							break;
						case 10:
							// Last state: it is set to 0 first so that, whether F3207 is present
							// or not, the next call skips the loop and returns false.
							this.state = 0;
		
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3207", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								this.state = 0;
								return false;
							}
							else {
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3207", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
			
								++this.pos;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, after the
					// sequence ended or after Reset.
					return false;
				}
			
				/// <summary>
				/// Nothing needs releasing; the enumerator holds only references and counters.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Follows the same four-step pattern as seq1751_join, picking the optional children F8155,
		/// F1131, F3055 and F8154. Example: for a source node with only F8155 and F8154, the first
		/// call yields F8155 (state 4, Position 1). The second call skips states 4 and 7 inside the
		/// loop and yields F8154 (state 0, Position 2). The third call returns false.
		/// </summary>
		private class seq1752_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source whose first item is the node searched; it is kept unevaluated and read by the
			/// enumerator on demand.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
	
			public seq1752_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	
			}
			/// <summary>
			/// Each call gives a fresh enumerator starting at state 1, so the sequence can be
			/// walked several times over the same captured source.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// Holds the last yielded element; it is not cleared when MoveNext returns false or
				/// on Reset.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1752_join closure;
				private int state;
	
				/// <summary>
				/// Starts at state 1, the first child to test; state 0 is reserved for finished.
				/// </summary>
				public Enumerator(MappingMapToGOVCBR.seq1752_join closure) {
					this.closure = closure;
					this.state = 1;
				}
				
				/// <summary>
				/// Puts the enumerator into the finished state 0 and zeroes the count, so MoveNext
				/// then returns false; walking again needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get { return this.pos; }
				}
				
				public object Current {
					get { return this.current; }
				}
	
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 4;
		
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F8155", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								this.state = 4;
							}
							else {
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8155", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8155", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
			
								++this.pos;
								return true;
							}
							break;
						case 4:
							this.state = 7;
		
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								this.state = 7;
							}
							else {
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
			
								++this.pos;
								return true;
							}
							break;
						case 7:
							this.state = 10;
		
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								this.state = 10;
							}
							else {
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
			
								++this.pos;
								return true;
							}
							break;
						case 10:
							this.state = 0;
		
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F8154", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								this.state = 0;
								return false;
							}
							else {
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8154", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8154", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
			
								++this.pos;
								return true;
							}
						}
					}
					return false;
				}
			
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields up to two elements from two separate sources. First comes an F1229 element whose
		/// text is the first item of the first source itself, with no child filtering. Then comes a
		/// C286 container built from the second source.
		/// </summary>
		private class seq1753_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
	
			public seq1753_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1753_join closure;
				private int state;
	
				public Enumerator(MappingMapToGOVCBR.seq1753_join closure) {
					this.closure = closure;
					this.state = 1;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get { return this.pos; }
				}
				
				public object Current {
					get { return this.current; }
				}
	
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 4;
		
							// Existence is tested on the captured sequence itself; if it is empty,
							// F1229 is skipped and the loop moves to state 4 in the same call.
							if (!Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {
								this.state = 4;
							}
							else {
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))));
			
								++this.pos;
								return true;
							}
							break;
						case 4:
							this.state = 0;
		
							// If the second source is empty the sequence ends without a C286, so
							// the result has zero, one or two elements.
							if (!Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
								this.state = 0;
								return false;
							}
							else {
								// The C286 content is a new seq1754_join over the same second
								// source, so its children are produced only when the container's
								// content is enumerated.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new seq1754_join(this.closure.var2_filter_elements_nodename));
			
								++this.pos;
								return true;
							}
						}
					}
					return false;
				}
			
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Produces the children of C286: F1050 with no check, then optional F1159, F1131 and
		/// F3055, all read from the first node of the captured source.
		/// </summary>
		private class seq1754_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
	
			public seq1754_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1754_join closure;
				private int state;
	
				public Enumerator(MappingMapToGOVCBR.seq1754_join closure) {
					this.closure = closure;
					this.state = 1;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get { return this.pos; }
				}
				
				public object Current {
					get { return this.current; }
				}
	
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 2;
		
							// Unlike the later states, this one has no existence check, so F1050
							// is yielded on every pass before any optional child.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1050", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
			
							++this.pos;
							return true;
						// From here on each child is optional: when it is missing, the state
						// advances and the while loop tries the next one without returning.
						case 2:
							this.state = 5;
		
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1159", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								this.state = 5;
							}
							else {
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1159", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
			
								++this.pos;
								return true;
							}
							break;
						case 5:
							this.state = 8;
		
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								this.state = 8;
							}
							else {
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
			
								++this.pos;
								return true;
							}
							break;
						case 8:
							this.state = 0;
		
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								this.state = 0;
								return false;
							}
							else {
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
			
								++this.pos;
								return true;
							}
						}
					}
					return false;
				}
			
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Reads one level deeper than the other classes. From the first source node it takes the
		/// first C186 child, then yields F6063 and F6060 from it with no check, and F6411 only if
		/// present.
		/// </summary>
		private class seq1755_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
	
			public seq1755_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1755_join closure;
				private int state;
	
				public Enumerator(MappingMapToGOVCBR.seq1755_join closure) {
					this.closure = closure;
					this.state = 1;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get { return this.pos; }
				}
				
				public object Current {
					get { return this.current; }
				}
	
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 2;
		
							// The C186 lookup is repeated inside each state's expression, so every
							// child read starts again from the first source node.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6063", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C186", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
			
							++this.pos;
							return true;
						case 2:
							this.state = 3;
		
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6060", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C186", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
			
							++this.pos;
							return true;
						case 3:
							this.state = 0;
		
							// F6411 is the only optional field here. When it is missing, state is
							// already 0 and the call ends with false, giving two elements instead
							// of three.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F6411", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C186", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
								this.state = 0;
								return false;
							}
							else {
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6411", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C186", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
			
								++this.pos;
								return true;
							}
						}
					}
					return false;
				}
			
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Takes three kinds of input: a node used directly for F9649, a sequence that becomes a
		/// C012 container when non-empty, and a sequence whose first item gives the F7187 text.
		/// </summary>
		private class seq1756_join : System.Collections.IEnumerable {
			/// <summary>
			/// Held as a single node, not a sequence, so F9649 is filtered straight from it without
			/// a First call.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
	
			public seq1756_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
	
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1756_join closure;
				private int state;
	
				public Enumerator(MappingMapToGOVCBR.seq1756_join closure) {
					this.closure = closure;
					this.state = 1;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get { return this.pos; }
				}
				
				public object Current {
					get { return this.current; }
				}
	
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 2;
		
							// F9649 is yielded with no existence check, always as the first
							// element.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9649", this.closure.var1_current)))));
			
							++this.pos;
							return true;
						case 2:
							this.state = 5;
		
							if (!Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
								this.state = 5;
							}
							else {
								// C012 is yielded only when the second source has at least one
								// item; its content comes from seq1757_join over that same source.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new seq1757_join(this.closure.var2_filter_elements_nodename));
			
								++this.pos;
								return true;
							}
							break;
						case 5:
							this.state = 0;
		
							if (!Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
								this.state = 0;
								return false;
							}
							else {
								// Text comes from the third source's first item with no further
								// child filter, as with F1229 in seq1753_join.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var3_filter_elements_nodename))));
			
								++this.pos;
								return true;
							}
						}
					}
					return false;
				}
			
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Builds the children of C012: optional F7365, F1131, F3055 and F7364, each taken from the
		/// first node of the captured source in that fixed order.
		/// </summary>
		private class seq1757_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
	
			public seq1757_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1757_join closure;
				private int state;
	
				public Enumerator(MappingMapToGOVCBR.seq1757_join closure) {
					this.closure = closure;
					this.state = 1;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get { return this.pos; }
				}
				
				public object Current {
					get { return this.current; }
				}
	
				/// <summary>
				/// If none of the four children exist, the first call walks states 1, 4, 7 and 10
				/// and returns false, so C012 gets no children from this sequence.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 4;
		
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F7365", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								this.state = 4;
							}
							else {
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7365", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
			
								++this.pos;
								return true;
							}
							break;
						case 4:
							this.state = 7;
		
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								this.state = 7;
							}
							else {
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
			
								++this.pos;
								return true;
							}
							break;
						case 7:
							this.state = 10;
		
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								this.state = 10;
							}
							else {
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
			
								++this.pos;
								return true;
							}
							break;
						case 10:
							this.state = 0;
		
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F7364", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
								this.state = 0;
								return false;
							}
							else {
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7364", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
			
								++this.pos;
								return true;
							}
						}
					}
					return false;
				}
			
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Unlike the join classes, yields both of its elements with no existence checks: first
		/// SEL, then an element whose name is the QName passed in.
		/// </summary>
		private class seq1758_seq_ : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Name for the second element, supplied ready-made by the caller rather than built
			/// here.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
	
			public seq1758_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
	
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1758_seq_ closure;
				private int state;
	
				public Enumerator(MappingMapToGOVCBR.seq1758_seq_ closure) {
					this.closure = closure;
					this.state = 1;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get { return this.pos; }
				}
				
				public object Current {
					get { return this.current; }
				}
	
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 2;
		
							// The first five captured sources are handed on unchanged, and in
							// order, to seq1759_join, which forms SEL's content.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("SEL", "http://www.kofax.com/2014/edixml"), new seq1759_join(this.closure.var1_filter_elements_nodename, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename));
			
							++this.pos;
							return true;
						case 2:
							this.state = 0;
		
							// The last two sources go to seq1762_join for the second element's
							// content; state 0 was set first, so a third call returns false.
							this.current = Functions.Core.CreateElement(this.closure.var6_create_qname, new seq1762_join(this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename));
			
							++this.pos;
							return true;
						}
					}
					// Reached only once state is 0, after both elements were given or after Reset.
					return false;
				}
			
				public void Dispose() {
				}
			}
		}

		private partial class seq1759_join : System.Collections.IEnumerable {
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Starts at state 1, with the closure giving access to the five captured sources.
				/// </summary>
				public Enumerator(MappingMapToGOVCBR.seq1759_join closure) {
					this.closure = closure;
					this.state = 1;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position {
					get { return this.pos; }
				}
	
				public object Current {
					get { return this.current; }
				}
			}
	
			/// <summary>
			/// Five sources received from seq1758_seq_ in the order they were passed to it; they
			/// are stored, not read, until enumeration.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
	
			public seq1759_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
	
			}
			/// <summary>
			/// Gives a new enumerator per call, so each enumeration of SEL's content starts again
			/// from state 1 over the same sources.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
	}
}
