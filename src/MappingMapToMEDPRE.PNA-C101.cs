/*
 * Builds nested output elements from an input node tree, one lazily produced child at a time. Each
 * nested class is an IEnumerable whose enumerator is a hand-written state machine, and each
 * MoveNext call runs steps until one yields. A step looks up a named child under the captured
 * input and, if it is present, yields a new element of that name in the one namespace URI used
 * throughout. Leaf values come from NodeToString of the first match; groups get another of these
 * sequences, which seq67_join hands to seq68_join, seq69_join and seq70_join, and seq71_join hands
 * to seq72_join and seq73_join. Current is null until MoveNext first returns true.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.XPath;
	
	
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;
	
	using Dalnezo;
	
	public partial class MappingMapToMEDPRE
	:
		Dalnezo.TraceProvider
	{
		/// <summary>
		/// Sequence of the output children for one input node, in a fixed order: F3035, then the
		/// optional C206, C082, F3403 and F3397, then one C816 for every C816 child, and finally an
		/// optional F1229.
		/// </summary>
		private class seq67_join : System.Collections.IEnumerable {
			/// <summary>
			/// Input node whose children are read. The same node, not its C206 or C082 child, is
			/// handed on to seq68_join and seq69_join, which find those children again on their
			/// own.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq67_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so separate enumerations of
			/// one sequence keep separate cursors over the same captured node.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq67_join.Enumerator(this);
			}
			/// <summary>
			/// The state field holds the case label of the next step to run. 0 means finished, so
			/// MoveNext keeps running cases until a case returns an item or sets the state to 0.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				/// <summary>
				/// Count of items yielded so far, exposed as Position. After the first item it is
				/// 1.
				/// </summary>
				private int pos;
				private seq67_join closure;
				/// <summary>
				/// Enumerator over the C816 children, opened in state 14. It is kept in a field so
				/// that it survives between MoveNext calls while state 15 yields one C816 per call.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq67_join closure) {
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
				/// <summary>
				/// Each case sets the next state before doing its work. A return true then resumes
				/// at the following step on the next call, and a continue skips an absent optional
				/// child within the same call.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// This step runs without an Exists check, unlike the steps that
								// follow it, so an F3035 element is yielded on every enumeration.
								this.current = Core.CreateElement(Core.CreateQName("F3035", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3035", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// If there is no C206 child, the step moves straight on to state 5
								// without yielding, and no empty C206 element is produced.
								if ((Core.Exists(Core.FilterElements("C206", closure.var1_current))) == false) {
									this.state = 5;
									continue;
								}
								// The content is a seq68_join over the parent node. The C206
								// lookup happens inside that sequence each time it is enumerated.
								this.current = Core.CreateElement(Core.CreateQName("C206", "http://www.edi.example/2014/edixml"), new Mapping.MappingMapToMEDPRE.seq68_join(closure.var1_current));
								pos++;
								return true;
							case 5:
								this.state = 8;
								if ((Core.Exists(Core.FilterElements("C082", closure.var1_current))) == false) {
									this.state = 8;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("C082", "http://www.edi.example/2014/edixml"), new Mapping.MappingMapToMEDPRE.seq69_join(closure.var1_current));
								pos++;
								return true;
							case 8:
								this.state = 11;
								if ((Core.Exists(Core.FilterElements("F3403", closure.var1_current))) == false) {
									this.state = 11;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3403", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3403", closure.var1_current)))));
								pos++;
								return true;
							case 11:
								this.state = 14;
								if ((Core.Exists(Core.FilterElements("F3397", closure.var1_current))) == false) {
									this.state = 14;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3397", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3397", closure.var1_current)))));
								pos++;
								return true;
							case 14:
								this.state = 15;
								// The child enumerator is opened once here and then driven by
								// state 15. Without this separate step, each call would restart at
								// the first C816 child.
								var2_filter_elements_nodename = Core.FilterElements("C816", closure.var1_current).GetEnumerator();
								continue;
							case 15:
								// The state stays at 15, so each call yields the next C816. For
								// example, with three C816 children, three calls yield them and
								// the fourth call finds MoveNext false and moves on to state 16.
								this.state = 15;
								if ((var2_filter_elements_nodename.MoveNext()) == false) {
									this.state = 16;
									continue;
								}
								// Each C816 output gets a seq70_join built from that one C816
								// input node, not from the parent.
								this.current = Core.CreateElement(Core.CreateQName("C816", "http://www.edi.example/2014/edixml"), new Mapping.MappingMapToMEDPRE.seq70_join((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 16:
								this.state = 0;
								// The loop enumerator is released here once it has run out. It is
								// then nulled so that a later Dispose call has nothing left to
								// release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// The state is already 0 at this point, so after F1229 is yielded,
								// or skipped, the next MoveNext call leaves the loop and returns
								// false.
								if ((Core.Exists(Core.FilterElements("F1229", closure.var1_current))) == false) {
									this.state = 0;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1229", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1229", closure.var1_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the C816 enumerator when enumeration stops early, for instance while it
				/// is still in state 15 partway through the children.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Sequence of the children of the first C206 under the captured parent node: F7402 always,
		/// then F7405 and F4405 when present.
		/// </summary>
		private class seq68_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq68_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq68_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq68_join closure;
				private int state = 1;
				public Enumerator(seq68_join closure) {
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
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// The first C206 is looked up again at every step rather than
								// being cached. Each value is therefore read from whichever node
								// Core.First returns at that moment.
								this.current = Core.CreateElement(Core.CreateQName("F7402", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C206", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// Example: a C206 holding F7402 and F4405 but no F7405 yields
								// F7402, then skips from state 2 to state 5 in the same call and
								// yields F4405. The next call finds state 0 and returns false.
								if ((Core.Exists(Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C206", closure.var1_current))))) == false) {
									this.state = 5;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F7405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C206", closure.var1_current)))))));
								pos++;
								return true;
							case 5:
								this.state = 0;
								if ((Core.Exists(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C206", closure.var1_current))))) == false) {
									this.state = 0;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C206", closure.var1_current)))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// There is nothing to release, because this enumerator opens no child enumerator
				/// of its own.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Sequence of the children of the first C082 under the captured parent node: F3039 always,
		/// then F1131 and F3055 when present, in that order.
		/// </summary>
		private class seq69_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq69_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq69_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq69_join closure;
				private int state = 1;
				public Enumerator(seq69_join closure) {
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
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// As with F7402 in seq68_join, the first child is yielded without
								// an Exists check, while the two later steps are skipped when
								// absent.
								this.current = Core.CreateElement(Core.CreateQName("F3039", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C082", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								if ((Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C082", closure.var1_current))))) == false) {
									this.state = 5;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C082", closure.var1_current)))))));
								pos++;
								return true;
							case 5:
								this.state = 0;
								if ((Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C082", closure.var1_current))))) == false) {
									this.state = 0;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C082", closure.var1_current)))))));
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
		/// Sequence of the children of one C816 input node: F3405 always, then F3398, F3401 and
		/// F3295 when present.
		/// </summary>
		private class seq70_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq70_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq70_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq70_join closure;
				private int state = 1;
				public Enumerator(seq70_join closure) {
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
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// The children are read directly from the captured node, since
								// seq67_join passes the C816 node itself rather than its parent.
								this.current = Core.CreateElement(Core.CreateQName("F3405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3405", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								if ((Core.Exists(Core.FilterElements("F3398", closure.var1_current))) == false) {
									this.state = 5;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3398", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3398", closure.var1_current)))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								if ((Core.Exists(Core.FilterElements("F3401", closure.var1_current))) == false) {
									this.state = 8;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3401", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3401", closure.var1_current)))));
								pos++;
								return true;
							case 8:
								this.state = 0;
								if ((Core.Exists(Core.FilterElements("F3295", closure.var1_current))) == false) {
									this.state = 0;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3295", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3295", closure.var1_current)))));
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
		/// Sequence of the output children under a PDI element. The path runs from the first item
		/// of the captured sequence to its first PDI child, and every step is optional, so an input
		/// with no F3499, C085 or C101 yields no items at all.
		/// </summary>
		private class seq71_join : System.Collections.IEnumerable {
			/// <summary>
			/// The captured input sequence. Every step reads it from the start through Core.First,
			/// and it is passed unchanged to seq72_join and seq73_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq71_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq71_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq71_join closure;
				private int state = 1;
				public Enumerator(seq71_join closure) {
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
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 4;
								// The lookup path is: first item of the sequence, then its first
								// PDI child, then an F3499 under that. The same chain is rebuilt
								// for the Exists test and again for the value.
								if ((Core.Exists(Core.FilterElements("F3499", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) == false) {
									this.state = 4;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3499", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3499", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								this.state = 7;
								if ((Core.Exists(Core.FilterElements("C085", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) == false) {
									this.state = 7;
									continue;
								}
								// The nested sequence receives the original input sequence, not
								// the C085 node. seq72_join walks the same path down to C085
								// itself.
								this.current = Core.CreateElement(Core.CreateQName("C085", "http://www.edi.example/2014/edixml"), new Mapping.MappingMapToMEDPRE.seq72_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								this.state = 0;
								if ((Core.Exists(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) == false) {
									this.state = 0;
									continue;
								}
								// Last step: the state is already 0, so whether C101 is yielded or
								// skipped, the next call returns false.
								this.current = Core.CreateElement(Core.CreateQName("C101", "http://www.edi.example/2014/edixml"), new Mapping.MappingMapToMEDPRE.seq73_join(closure.var1_filter_elements_nodename));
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
		/// Sequence of the children of the C085 under the PDI reached from the first item of the
		/// captured sequence: F3479, F1131, F3055 and F3478, each only when present.
		/// </summary>
		private class seq72_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq72_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq72_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq72_join closure;
				private int state = 1;
				public Enumerator(seq72_join closure) {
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
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 4;
								// The path is traced from the top at each step: first item, then
								// PDI, then C085, then the named field. Three Core.First calls run
								// for the test and three more for the value.
								if ((Core.Exists(Core.FilterElements("F3479", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C085", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))) == false) {
									this.state = 4;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3479", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3479", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C085", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 4:
								this.state = 7;
								if ((Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C085", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))) == false) {
									this.state = 7;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C085", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 7:
								this.state = 10;
								if ((Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C085", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))) == false) {
									this.state = 10;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C085", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 10:
								this.state = 0;
								if ((Core.Exists(Core.FilterElements("F3478", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C085", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))) == false) {
									this.state = 0;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3478", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3478", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C085", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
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
		/// Sequence of the children of the C101 under the PDI reached from the first item of the
		/// captured sequence: F3483, F1131, F3055 and F3482, each only when present.
		/// </summary>
		private class seq73_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq73_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq73_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq73_join closure;
				private int state = 1;
				public Enumerator(seq73_join closure) {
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
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 4;
								// Example: a C101 holding only F3055 skips states 1 and 4 and
								// yields F3055 at state 7 in one call. The next call checks F3482
								// at state 10, finds none, sets state 0 and returns false.
								if ((Core.Exists(Core.FilterElements("F3483", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))) == false) {
									this.state = 4;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3483", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3483", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 4:
								this.state = 7;
								if ((Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))) == false) {
									this.state = 7;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 7:
								this.state = 10;
								if ((Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))) == false) {
									this.state = 10;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 10:
								this.state = 0;
								if ((Core.Exists(Core.FilterElements("F3482", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))) == false) {
									this.state = 0;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3482", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3482", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// There is nothing to release, because the captured sequence is only read through
				/// Core.First and no enumerator is held across calls.
				/// </summary>
				public void Dispose() {
				}
			}
		}
	}
}
