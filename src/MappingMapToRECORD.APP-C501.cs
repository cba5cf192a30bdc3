/*
 * Lazily builds a tree of output elements in a single XML namespace by copying selected child
 * elements of input nodes. Each nested class pairs an IEnumerable that stores its input sequences
 * with an Enumerator whose MoveNext is a small state machine. On each pass it sets the next state,
 * emits one element if its input child exists, and otherwise falls through to the next state until
 * state 0 ends the sequence. Elements that have children get another join object as their content:
 * seq129 feeds seq130 and seq131, seq132 feeds seq133 and seq136, seq133 feeds seq134 and seq135,
 * and seq136 feeds seq137.
 */
namespace Mapping {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using Dalnezo.Types;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using System.Collections.Generic;
	using Core = Dalnezo.Functions.Core;
	/// <summary>  The root class of the MapForce mapping logic.</summary>
	public partial class MappingMapToRECORD : Dalnezo.TraceProvider {
		private partial class seq129_join : IEnumerable {
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				/// <summary>
				/// Looks up children of the first node in the shared input sequence. The filter
				/// runs again on every call, so the existence check and the value read each filter
				/// separately.
				/// </summary>
				private IEnumerable Children(string name) {
					return Core.FilterElements(name, (IMFNode)Core.First(closure.var1_filter_elements_nodename));
				}
				/// <summary>
				/// Emits up to three elements in fixed order (F9051, C973, C082), each only when
				/// the first input node has a child of that name. A missing child is skipped within
				/// the same call and does not end the sequence.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							// The next state is set before the check, so whether or not an element
							// is emitted, the next loop pass or call resumes at the following
							// child.
							state = 4;
							if (Core.Exists(Children("F9051"))) {
								current = Core.CreateElement(Core.CreateQName("F9051", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Children("F9051")))));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 7;
							if (Core.Exists(Children("C973"))) {
								// The content is a new seq130_join over the same input, so the
								// components of C973 are read only when that content is
								// enumerated.
								current = Core.CreateElement(Core.CreateQName("C973", "http://www.galtarix.com/2014/edixml"), new seq130_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 7:
							state = 0;
							if (Core.Exists(Children("C082"))) {
								current = Core.CreateElement(Core.CreateQName("C082", "http://www.galtarix.com/2014/edixml"), new seq131_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						}
					}
					// Reached only once state is 0, so every later call also returns false.
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Holds the input sequence whose first node's C973 child supplies four optional components
		/// that are copied into a C973 element.
		/// </summary>
		private class seq130_join : IEnumerable {
			private IEnumerable source;
			public seq130_join(IEnumerable source) {
				this.source = source;
			}
			public IEnumerator GetEnumerator() {
				return new seq130_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq130_join closure;
				private int state = 1;
				public Enumerator(seq130_join closure) {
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
				/// Goes two levels down: from the first input node to its first C973 child, then to
				/// that child's elements named name.
				/// </summary>
				private IEnumerable Components(string name) {
					return Core.FilterElements(name, (IMFNode)Core.First(Core.FilterElements("C973", (IMFNode)Core.First(closure.source))));
				}
				/// <summary>
				/// Emits a text element named name, built from the string value of the first
				/// matching component, and advances pos. If no such component exists it returns
				/// false and leaves current and pos unchanged.
				/// </summary>
				private bool TryEmit(string name) {
					if (!Core.Exists(Components(name)))
						return false;
					current = Core.CreateElement(Core.CreateQName(name, "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Components(name)))));
					pos++;
					return true;
				}
				/// <summary>
				/// Example: if only F1131 and F9048 exist, the first call goes 1→4 (skip), then 4→7
				/// and returns F1131 with pos=1. The second call goes 7→10 (skip), then 10→0 and
				/// returns F9048 with pos=2. The third call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							if (TryEmit("F9049"))
								return true;
							break;
						case 4:
							state = 7;
							if (TryEmit("F1131"))
								return true;
							break;
						case 7:
							state = 10;
							if (TryEmit("F3055"))
								return true;
							break;
						case 10:
							state = 0;
							if (TryEmit("F9048"))
								return true;
							break;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Builds the content of a C082 element from the first C082 child of the first input node.
		/// </summary>
		private class seq131_join : IEnumerable {
			private IEnumerable source;
			public seq131_join(IEnumerable source) {
				this.source = source;
			}
			public IEnumerator GetEnumerator() {
				return new seq131_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq131_join closure;
				private int state = 1;
				public Enumerator(seq131_join closure) {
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
				private IEnumerable Components(string name) {
					// Follows the same two-level path as seq130, but through the C082 child.
					return Core.FilterElements(name, (IMFNode)Core.First(Core.FilterElements("C082", (IMFNode)Core.First(closure.source))));
				}
				/// <summary>
				/// Used both by the unconditional first step and by TryEmit.
				/// </summary>
				private object CreateComponent(string name) {
					return Core.CreateElement(Core.CreateQName(name, "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Components(name)))));
				}
				private bool TryEmit(string name) {
					if (!Core.Exists(Components(name)))
						return false;
					current = CreateComponent(name);
					pos++;
					return true;
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						// F3039 is created without an existence check, unlike the two later
						// components, so it is always the first item requested.
						case 1:
							state = 2;
							current = CreateComponent("F3039");
							pos++;
							return true;
						case 2:
							state = 5;
							if (TryEmit("F1131"))
								return true;
							break;
						case 5:
							state = 0;
							if (TryEmit("F3055"))
								return true;
							break;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Wraps one attribute node and its C955 sequence into an ATT element, followed by a PCD
		/// element when PCD input is present.
		/// </summary>
		private class seq132_join : IEnumerable {
			private IMFNode attributeNode;
			private IEnumerable c955Elements;
			private IEnumerable pcdElements;
			public seq132_join(IMFNode attributeNode, IEnumerable c955Elements, IEnumerable pcdElements) {
				this.attributeNode = attributeNode;
				this.c955Elements = c955Elements;
				this.pcdElements = pcdElements;
			}
			public IEnumerator GetEnumerator() {
				return new seq132_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq132_join closure;
				private int state = 1;
				public Enumerator(seq132_join closure) {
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
							// ATT is always emitted first; its content seq133_join receives the
							// attribute node and the C955 input, not the PCD input.
							current = Core.CreateElement(Core.CreateQName("ATT", "http://www.galtarix.com/2014/edixml"), new seq133_join(closure.attributeNode, closure.c955Elements));
							pos++;
							return true;
						case 2:
							state = 0;
							// PCD is optional: with an empty pcdElements this sequence has exactly
							// one item.
							if (Core.Exists(closure.pcdElements)) {
								current = Core.CreateElement(Core.CreateQName("PCD", "http://www.galtarix.com/2014/edixml"), new seq136_join(closure.pcdElements));
								pos++;
								return true;
							}
							break;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Produces the content of ATT: F9017, an optional C955, then one C956 element for each
		/// C956 child of the attribute node.
		/// </summary>
		private class seq133_join : IEnumerable {
			private IMFNode attributeNode;
			private IEnumerable c955Elements;
			public seq133_join(IMFNode attributeNode, IEnumerable c955Elements) {
				this.attributeNode = attributeNode;
				this.c955Elements = c955Elements;
			}
			public IEnumerator GetEnumerator() {
				return new seq133_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq133_join closure;
				/// <summary>
				/// Cursor over the attribute node's C956 children, created per enumeration and kept
				/// across calls so each MoveNext resumes at the next C956.
				/// </summary>
				private IEnumerator c956Enumerator;
				/// <summary>
				/// These four fields hold the child sequences of the C956 currently being emitted
				/// and are reassigned for each one.
				/// </summary>
				private IEnumerable f3055Elements;
				private IEnumerable f1131Elements;
				private IEnumerable f9019Elements;
				private IEnumerable f9018Elements;
				private int state = 1;
				public Enumerator(seq133_join closure) {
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
							// F9017 is emitted without an existence check and is always the first
							// item.
							current = Core.CreateElement(Core.CreateQName("F9017", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9017", closure.attributeNode)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (Core.Exists(closure.c955Elements)) {
								current = Core.CreateElement(Core.CreateQName("C955", "http://www.galtarix.com/2014/edixml"), new seq134_join(closure.c955Elements));
								pos++;
								return true;
							}
							break;
						case 5:
							// State 5 only opens the C956 cursor and emits nothing, so state 6 can
							// loop over repeated children.
							c956Enumerator = Core.FilterElements("C956", closure.attributeNode).GetEnumerator();
							state = 6;
							break;
						case 6:
							// Stays in state 6 while children remain; each call emits one C956 and
							// returns, so n C956 children yield n items here.
							if (!c956Enumerator.MoveNext()) {
								state = 7;
								break;
							}
							IMFNode c956 = (IMFNode)c956Enumerator.Current;
							// All four sequences are taken from this c956 only, then passed to
							// seq135_join in the order its constructor expects: F9019, F1131,
							// F3055, F9018.
							f3055Elements = new Core.SequenceCache(Core.FilterElements("F3055", c956));
							f1131Elements = new Core.SequenceCache(Core.FilterElements("F1131", c956));
							f9019Elements = new Core.SequenceCache(Core.FilterElements("F9019", c956));
							f9018Elements = new Core.SequenceCache(Core.FilterElements("F9018", c956));
							current = Core.CreateElement(Core.CreateQName("C956", "http://www.galtarix.com/2014/edixml"), new seq135_join(f9019Elements, f1131Elements, f3055Elements, f9018Elements));
							pos++;
							return true;
						case 7:
							// Once the cursor is exhausted it is disposed and cleared, and the
							// sequence ends directly instead of looping again.
							state = 0;
							MFEnumerator.Dispose(c956Enumerator);
							c956Enumerator = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose() {
					// Releases the cursor when enumeration is abandoned before state 7 is reached.
					MFEnumerator.Dispose(c956Enumerator);
					c956Enumerator = null;
				}
			}
		}
		/// <summary>
		/// Builds the content of a C955 element from the first node in c955Elements.
		/// </summary>
		private class seq134_join : IEnumerable {
			private IEnumerable c955Elements;
			public seq134_join(IEnumerable c955Elements) {
				this.c955Elements = c955Elements;
			}
			public IEnumerator GetEnumerator() {
				return new seq134_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq134_join closure;
				private int state = 1;
				public Enumerator(seq134_join closure) {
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
				private IEnumerable Components(string name) {
					return Core.FilterElements(name, (IMFNode)Core.First(closure.c955Elements));
				}
				private bool TryEmit(string name) {
					if (!Core.Exists(Components(name)))
						return false;
					current = Core.CreateElement(Core.CreateQName(name, "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Components(name)))));
					pos++;
					return true;
				}
				/// <summary>
				/// Uses the same four-step skip pattern as seq130, here with F9021, F1131, F3055
				/// and F9020.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							if (TryEmit("F9021"))
								return true;
							break;
						case 4:
							state = 7;
							if (TryEmit("F1131"))
								return true;
							break;
						case 7:
							state = 10;
							if (TryEmit("F3055"))
								return true;
							break;
						case 10:
							state = 0;
							if (TryEmit("F9020"))
								return true;
							break;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Receives already filtered component sequences for one C956 node and emits a text element
		/// for the first value of each non-empty one.
		/// </summary>
		private class seq135_join : IEnumerable {
			private IEnumerable f9019Elements;
			private IEnumerable f1131Elements;
			private IEnumerable f3055Elements;
			private IEnumerable f9018Elements;
			public seq135_join(IEnumerable f9019Elements, IEnumerable f1131Elements, IEnumerable f3055Elements, IEnumerable f9018Elements) {
				this.f9019Elements = f9019Elements;
				this.f1131Elements = f1131Elements;
				this.f3055Elements = f3055Elements;
				this.f9018Elements = f9018Elements;
			}
			public IEnumerator GetEnumerator() {
				return new seq135_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq135_join closure;
				private int state = 1;
				public Enumerator(seq135_join closure) {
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
				/// Reads the given sequence directly rather than filtering a parent node, so each
				/// value comes from the C956 that seq133 was visiting when it built this object.
				/// </summary>
				private bool TryEmit(string name, IEnumerable values) {
					if (!Core.Exists(values))
						return false;
					current = Core.CreateElement(Core.CreateQName(name, "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(values))));
					pos++;
					return true;
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							if (TryEmit("F9019", closure.f9019Elements))
								return true;
							break;
						case 4:
							state = 7;
							if (TryEmit("F1131", closure.f1131Elements))
								return true;
							break;
						case 7:
							state = 10;
							if (TryEmit("F3055", closure.f3055Elements))
								return true;
							break;
						case 10:
							state = 0;
							if (TryEmit("F9018", closure.f9018Elements))
								return true;
							break;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Turns the PCD input into a C501 element followed by an optional F4405.
		/// </summary>
		private class seq136_join : IEnumerable {
			private IEnumerable pcdElements;
			public seq136_join(IEnumerable pcdElements) {
				this.pcdElements = pcdElements;
			}
			public IEnumerator GetEnumerator() {
				return new seq136_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq136_join closure;
				private int state = 1;
				public Enumerator(seq136_join closure) {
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
				/// Filters children of the first PCD node only; any further PCD nodes are not read
				/// here.
				/// </summary>
				private IEnumerable Children(string name) {
					return Core.FilterElements(name, (IMFNode)Core.First(closure.pcdElements));
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// C501 is always emitted, and its content seq137_join receives the
							// whole PCD sequence unchanged.
							current = Core.CreateElement(Core.CreateQName("C501", "http://www.galtarix.com/2014/edixml"), new seq137_join(closure.pcdElements));
							pos++;
							return true;
						case 2:
							state = 0;
							if (Core.Exists(Children("F4405"))) {
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Children("F4405")))));
								pos++;
								return true;
							}
							break;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		private partial class seq137_join : IEnumerable {
			/// <summary>
			/// Input sequence handed down from seq136, stored as given.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq137_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new seq137_join.Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq137_join closure;
				private int state = 1;
				public Enumerator(seq137_join closure) {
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
			}
		}
	}
}
