/*
 * Lazily builds output elements in a fixed namespace by copying named children of an input node
 * sequence. Each nested join class wraps its source: a sequence, or for seq196_join a single node.
 * Its Enumerator is a state machine whose MoveNext yields one new element per call, in a fixed
 * order. Before emitting an optional child, MoveNext checks with Core.Exists that the child is
 * present and skips it if not. Composite children get another join object over the same source as
 * their content, so seq189 leads to seq190, seq191 to seq192, and seq193 to seq194, seq195 and
 * seq196. State 0 means finished, and pos counts the elements yielded so far.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : TraceProvider {
	
		private partial class seq188_join : IEnumerable {
			
			private partial class Enumerator : IMFEnumerator {
				
				/// <summary>
				/// Walks the F4037, F1131, F3055 and F4036 children of the first C585 under the
				/// first source node, yielding one element per present child. Example: if C585
				/// holds only F1131 and F4036, call 1 skips F4037 through goto case 4 and yields
				/// F1131. Call 2 skips F3055 through goto case 10 and yields F4036. Call 3 returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					// The state is always advanced before the presence test, so a later call
					// resumes after the component just handled. A goto lets one call skip several
					// absent components before it yields.
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 4;
							if (!Core.Exists(Core.FilterElements("F4037", (IMFNode)Core.First(Core.FilterElements("C585", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								goto case 4;
							}
							// The element takes the source child's name and its first match's
							// string value. The path is re-evaluated from the source here rather
							// than reused from the Exists test above.
							current = Core.CreateElement(Core.CreateQName("F4037", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4037", (IMFNode)Core.First(Core.FilterElements("C585", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							// Position reports this count, so it equals the number of true results
							// returned so far.
							pos++;
							return true;
						case 4:
							this.state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C585", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C585", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							this.state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C585", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C585", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							// State is set to 0 before the last test, so this call either yields
							// the final component or ends the sequence, and any further call falls
							// straight through to return false.
							this.state = 0;
							if (!Core.Exists(Core.FilterElements("F4036", (IMFNode)Core.First(Core.FilterElements("C585", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								this.state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F4036", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4036", (IMFNode)Core.First(Core.FilterElements("C585", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Reached only once state is 0, after the last component has been handled or
					// skipped.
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
		/// Emits the C543 composite and then F9419, both optional and both taken from the first
		/// source node.
		/// </summary>
		private class seq189_join : IEnumerable {
			/// <summary>
			/// Only the first item of this sequence is read, and every state re-reads it through
			/// Core.First.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq189_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				// Each call starts a fresh enumerator at state 1, so the same join can be
				// enumerated more than once.
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq189_join closure;
				/// <summary>
				/// Starts at 1, and 0 marks the end. The other values are only the labels of the
				/// switch cases.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq189_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Puts the enumerator into the finished state and clears the count, so MoveNext
				/// then returns false at once.
				/// </summary>
				public void  Reset() {
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get {return pos;}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Yields C543 if the first source node has one, then F9419 if present. It yields
				/// two, one or zero elements.
				/// </summary>
				public bool  MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 4;
							if (!Core.Exists(Core.FilterElements("C543", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								goto case 4;
							}
							// The content is a seq190_join over the whole source sequence, not the
							// C543 node itself. seq190 selects C543 again from the first source
							// node.
							current = Core.CreateElement(Core.CreateQName("C543", "http://www.edi.example/2014/edixml"), new seq190_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							// Final state: whether or not F9419 exists, the next call finds state
							// 0.
							this.state = 0;
							if (!Core.Exists(Core.FilterElements("F9419", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								this.state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F9419", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9419", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void  Dispose() {
				}
			}
		}
	
		/// <summary>
		/// Produces the children of the first C543 under the first source node: F7431, then F7433,
		/// F1131, F3055 and F7434 when present.
		/// </summary>
		private class seq190_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			
			public seq190_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq190_join closure;
				/// <summary>
				/// Same state convention as the other joins: 1 to start, 0 when done.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq190_join closure) {
					this.closure = closure;
				}
				
				public void  Reset() {
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get {return pos;}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Yields between one and five elements. The first is unconditional, and each later
				/// one depends on an Exists test.
				/// </summary>
				public bool  MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							// F7431 has no Exists test, so it is yielded on every enumeration
							// before any optional child is considered.
							this.state = 2;
							current = Core.CreateElement(Core.CreateQName("F7431", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7431", (IMFNode)Core.First(Core.FilterElements("C543", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Core.Exists(Core.FilterElements("F7433", (IMFNode)Core.First(Core.FilterElements("C543", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F7433", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7433", (IMFNode)Core.First(Core.FilterElements("C543", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							this.state = 8;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C543", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								goto case 8;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C543", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8:
							this.state = 11;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C543", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								goto case 11;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C543", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						// Last state: ends the sequence here when F7434 is absent.
						case 11:
							this.state = 0;
							if (!Core.Exists(Core.FilterElements("F7434", (IMFNode)Core.First(Core.FilterElements("C543", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								this.state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F7434", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7434", (IMFNode)Core.First(Core.FilterElements("C543", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void  Dispose() {
				}
			}
		}
	
		/// <summary>
		/// Emits F3455 and then the optional C508 composite, both read from the first source node.
		/// </summary>
		private class seq191_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			
			public seq191_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq191_join closure;
				private int state = 1;
				
				public Enumerator(seq191_join closure) {
					this.closure = closure;
				}
				
				public void  Reset() {
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get {return pos;}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Always yields F3455 first. It then yields C508 only if the first source node has
				/// one, so it yields one or two elements.
				/// </summary>
				public bool  MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 2;
							current = Core.CreateElement(Core.CreateQName("F3455", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							this.state = 0;
							if (!Core.Exists(Core.FilterElements("C508", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								this.state = 0;
								return false;
							}
							// As with C543, the composite's content is a join over the whole
							// source sequence, and seq192 re-selects C508 itself.
							current = Core.CreateElement(Core.CreateQName("C508", "http://www.edi.example/2014/edixml"), new seq192_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void  Dispose() {
				}
			}
		}
	
		/// <summary>
		/// Produces the optional F3453 and F3452 children of the first C508 under the first source
		/// node.
		/// </summary>
		private class seq192_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			
			public seq192_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq192_join closure;
				private int state = 1;
				
				public Enumerator(seq192_join closure) {
					this.closure = closure;
				}
				
				public void  Reset() {
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get {return pos;}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Yields zero, one or two elements. Example: with only F3452 present, call 1 jumps
				/// from case 1 to case 4 and yields F3452, and call 2 returns false.
				/// </summary>
				public bool  MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 4;
							if (!Core.Exists(Core.FilterElements("F3453", (IMFNode)Core.First(Core.FilterElements("C508", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F3453", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3453", (IMFNode)Core.First(Core.FilterElements("C508", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							this.state = 0;
							if (!Core.Exists(Core.FilterElements("F3452", (IMFNode)Core.First(Core.FilterElements("C508", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								this.state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3452", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3452", (IMFNode)Core.First(Core.FilterElements("C508", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void  Dispose() {
				}
			}
		}
	
		/// <summary>
		/// Emits the optional C601 and C555 composites, then one C556 element for every C556 child
		/// of the first source node.
		/// </summary>
		private class seq193_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			
			public seq193_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq193_join closure;
				/// <summary>
				/// Inner enumerator over the C556 children. It is kept across calls so each call
				/// can yield the next one, and it is released in case 9 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq193_join closure) {
					this.closure = closure;
				}
				
				public void  Reset() {
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get {return pos;}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Example: a first source node with C601, no C555 and three C556 children gives
				/// call 1 C601. Call 2 skips C555, opens the C556 enumerator and yields the first
				/// C556. Calls 3 and 4 yield the rest, and call 5 returns false. That makes four
				/// elements, with Position at 4.
				/// </summary>
				public bool  MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 4;
							if (!Core.Exists(Core.FilterElements("C601", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("C601", "http://www.edi.example/2014/edixml"), new seq194_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							this.state = 7;
							if (!Core.Exists(Core.FilterElements("C555", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								goto case 7;
							}
							else {
								current = Core.CreateElement(Core.CreateQName("C555", "http://www.edi.example/2014/edixml"), new seq195_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
						case 7:
							this.state = 8;
							// The children enumerator is created only once, on entering state 7,
							// so the loop in state 8 continues over the same sequence.
							var2_filter_elements_nodename = Core.FilterElements("C556", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 8;
						// State stays 8 while children remain, so repeated calls step through
						// every C556 in order.
						case 8:
							this.state = 8;
							if (!var2_filter_elements_nodename.MoveNext()) {
								goto case 9;
							}
							{
								// Unlike the other composites, each C556 element gets a
								// seq196_join bound to that single child node, so repeated C556
								// children each map their own data.
								current = Core.CreateElement(Core.CreateQName("C556", "http://www.edi.example/2014/edixml"), new seq196_join((IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						// Ends the sequence and clears the inner enumerator once the C556 children
						// run out.
						case 9:
							this.state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers enumeration stopped early inside the C556 loop, when the inner enumerator
				/// is still held.
				/// </summary>
				public void  Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Produces the children of the first C601 under the first source node: F9015 without a
		/// presence test, then F1131 and F3055 when present.
		/// </summary>
		private class seq194_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			
			public seq194_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq194_join closure;
				private int state = 1;
				
				public Enumerator(seq194_join closure) {
					this.closure = closure;
				}
				
				public void  Reset() {
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get {return pos;}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Yields one to three elements, and F9015 always comes first.
				/// </summary>
				public bool  MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 2;
							current = Core.CreateElement(Core.CreateQName("F9015", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9015", (IMFNode)Core.First(Core.FilterElements("C601", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C601", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C601", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							this.state = 0;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C601", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								this.state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C601", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void  Dispose() {
				}
			}
		}
	
		/// <summary>
		/// Produces the children of the first C555 under the first source node: F4405 without a
		/// presence test, then F1131, F3055 and F4404 when present.
		/// </summary>
		private class seq195_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			
			public seq195_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq195_join closure;
				private int state = 1;
				
				public Enumerator(seq195_join closure) {
					this.closure = closure;
				}
				
				public void  Reset() {
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get {return pos;}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Yields one to four elements, and F4405 always comes first.
				/// </summary>
				public bool  MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 2;
							current = Core.CreateElement(Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(Core.FilterElements("C555", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C555", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C555", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							this.state = 8;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C555", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								goto case 8;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C555", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						// Final state: F4404 is either yielded or the sequence ends here.
						case 8:
							this.state = 0;
							if (!Core.Exists(Core.FilterElements("F4404", (IMFNode)Core.First(Core.FilterElements("C555", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) {
								this.state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F4404", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4404", (IMFNode)Core.First(Core.FilterElements("C555", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void  Dispose() {
				}
			}
		}
	
		private partial class seq196_join : IEnumerable {
			/// <summary>
			/// The single C556 node this join reads from, set by seq193 for each C556 child it
			/// visits.
			/// </summary>
			private IMFNode var1_current;
			
			public seq196_join(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// A new enumerator per call, each starting at state 1 against the same node.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Holds the element most recently yielded, returned by Current.
				/// </summary>
				private object current;
				private int pos;
				private seq196_join closure;
				/// <summary>
				/// Same convention as the other joins: 1 to start, 0 when finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq196_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Marks the enumerator finished and zeroes the count reported by Position.
				/// </summary>
				public void  Reset() {
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get {return pos;}
				}
				
				public object Current {
					get {
						return current;
					}
				}
			}
		}
	}
}
