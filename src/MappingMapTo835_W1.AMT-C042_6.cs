/*
 * Builds output XML elements lazily, one per step, for a nested group of mapped fields. Each
 * nested IEnumerable class takes source nodes, pre-filtered node sequences and element QNames
 * through its constructor. Its Enumerator then yields one newly created element for each MoveNext,
 * driven by an integer state field. seq64_join is the outer producer: it emits four fixed
 * elements, then ten optional ones, and hands the content of each C042_n container to a smaller
 * join class (seq65_join to seq70_join) as a child sequence. Text is copied as is, except fields
 * that go through decimal or date parsing first.
 */
namespace Mapping {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;

	public partial class MappingMapTo835_W1 : Dalnezo.TraceProvider {
		private partial class seq61_seq_ : IEnumerable {
			/// <summary>
			/// Yields exactly two elements, F522 then a decimal field named by
			/// closure.var2_create_qname, both read from the single node closure.var1_current.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// The element produced by the last successful MoveNext; it keeps its old value
				/// after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position; it is 1 after the first
				/// successful MoveNext.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning sequence object, whose fields supply the source node and QNames for
				/// every step.
				/// </summary>
				private seq61_seq_ closure;
				/// <summary>
				/// 1 is the starting state and 0 is the finished state; no case handles 0, so
				/// MoveNext falls out of the switch and returns false.
				/// </summary>
				int state = 1;

				#region Constructors
				/// <summary>
				/// Only stores the closure; no source data is read until MoveNext runs.
				/// </summary>
				public Enumerator(seq61_seq_ closure) {
					this.closure = closure;
				}
				#endregion Constructors
				#region IEnumerator implementation
				/// <summary>
				/// Sets state to 0, the finished state, not back to 1, so MoveNext returns false
				/// after a Reset; a new pass needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items yielded, not a zero-based index: after two successful MoveNext
				/// calls this returns 2.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Each call runs the current state's case once. It sets the next state before
				/// building the element, then returns true, so the element is in Current when the
				/// caller checks the result.
				/// </summary>
				public bool MoveNext() {
					// The loop lets a case hand off to another case. Here both cases return, so
					// the loop body runs only once per call.
					while (true) { switch(state){
						case 1 :
							// Advanced before the element is built, so the next call moves on to
							// the second field.
							state = 2;
							// Takes the first F522 child of the current node, turns it to text and
							// wraps it in a new element under the fixed namespace URI.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", closure.var1_current)))));
							pos++;
							return true;
						case 2 :
							// The second step is the last one; moving to 0 makes the next call
							// return false.
							state = 0;
							// The F782 text is parsed as a decimal and written back with
							// DecimalToString, so the output carries the re-rendered decimal
							// rather than the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", closure.var1_current)))))));
							pos++;
							return true;}
						// Reached only in state 0 (finished or Reset), or in any state value no
						// case handles.
						return false; } }

				#endregion IEnumerator implementation
				#region IDisposable implementation
				/// <summary>
				/// Holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields a fixed pair of elements from one source node: F673 copied as text, then F380 as
		/// a re-rendered decimal.
		/// </summary>
		private class seq62_seq_ : IEnumerable {
			/// <summary>
			/// The source node both fields are read from; it is captured once and shared by every
			/// enumerator made from this object.
			/// </summary>
			private IMFNode var1_current;
			public seq62_seq_(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// enumerated more than once even though Reset does not rewind.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq62_seq_ closure;
				int state = 1;

				#region Constructors
				public Enumerator(seq62_seq_ closure) {
					this.closure = closure;
				}
				#endregion Constructors
				#region IEnumerator implementation
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (true) { switch(state){
						case 1 :
							state = 2;
							// Copies the first F673 child's text under an element of the same
							// name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", closure.var1_current)))));
							pos++;
							return true;
						case 2 :
							state = 0;
							// Last of the two steps; F380 goes through ParseDecimal and
							// DecimalToString before it is boxed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
							pos++;
							return true;}
						return false; } }

				#endregion IEnumerator implementation
				#region IDisposable implementation
				public void Dispose() {
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields two plain text elements, F1270 then F1271, from one source node, with no numeric
		/// conversion.
		/// </summary>
		private class seq63_seq_ : IEnumerable {
			private IMFNode var1_current;
			public seq63_seq_(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq63_seq_ closure;
				int state = 1;

				#region Constructors
				public Enumerator(seq63_seq_ closure) {
					this.closure = closure;
				}
				#endregion Constructors
				#region IEnumerator implementation
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (true) { switch(state){
						case 1 :
							state = 2;
							// Always emitted: no Exists check guards this step.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", closure.var1_current)))));
							pos++;
							return true;
						case 2 :
							state = 0;
							// Final step; the enumerator is finished after this, so the next
							// MoveNext returns false.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", closure.var1_current)))));
							pos++;
							return true;}
						return false; } }

				#endregion IEnumerator implementation
				#region IDisposable implementation
				public void Dispose() {
				}
				#endregion
			}
		}

		/// <summary>
		/// Outer producer for the C042 group. It yields four fixed elements and then ten optional
		/// ones, each optional one guarded by the presence of its pre-filtered source sequence.
		/// </summary>
		private class seq64_join : IEnumerable {
			/// <summary>
			/// QName used for F127-derived values. It names the F127 element here and is passed
			/// down as the name of the second child in every C042_n join.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node from which F127, F373 and F782_1 are read directly.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// Name of the element built from the F373 date in the second step.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Passed to every join as the name of the child built from F426.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Node handed to seq65_join, which reads F426 from it for C042_1.
			/// </summary>
			private IMFNode var5_first;
			/// <summary>
			/// Sequence whose first node supplies the second child of C042_1; seq65_join skips that
			/// child when the sequence is empty.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Source for C042_2; an empty sequence means C042_2 is not emitted. The later fields
			/// pair up the same way: odd-numbered ones feed C042_3 to C042_6 and even-numbered ones
			/// feed F782_2 to F782_6.
			/// </summary>
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			/// <summary>
			/// Stores the arguments unchanged; every filter result is evaluated later, inside
			/// MoveNext.
			/// </summary>
			public seq64_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, IMFNode var5_first, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_first = var5_first;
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
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq64_join closure;
				int state = 1;

				#region Constructors
				public Enumerator(seq64_join closure) {
					this.closure = closure;
				}
				#endregion Constructors
				#region IEnumerator implementation
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// The state values 1 to 4 are sequential, then jump by three (5, 8, 11 … 32); they
				/// are only labels. A missing optional source makes its case jump with goto to the
				/// next case in the same call, so gaps never yield an empty element. Example: if
				/// only the C042_2 source exists, calls yield F127, the F373 element, C042_1,
				/// F782_1 and C042_2, then the next call runs cases 8 to 32 in one pass and returns
				/// false, leaving Position at 5.
				/// </summary>
				public bool MoveNext() {
					while (true) { switch(state){
						case 1 :
							state = 2;
							// First fixed element: F127 text under the var1 QName.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))));
							pos++;
							return true;
						case 2 :
							state = 3;
							// The F373 text is parsed as a date and written back with DateToString
							// before boxing.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", closure.var2_current)))))));
							pos++;
							return true;
						case 3 :
							state = 4;
							// The container's children are passed as a seq65_join sequence, with
							// var4 as the F426 child's name and var1 as the second child's name.
							// Its elements are built only when that sequence is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C042_1", @"http://www.kofax.com/2014/edixml"), new seq65_join(closure.var4_create_qname, closure.var5_first, closure.var6_filter_elements_nodename, closure.var1_create_qname));
							pos++;
							return true;
						case 4 :
							state = 5;
							// Last fixed element, a decimal taken from F782_1 on var2_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_1", closure.var2_current)))))));
							pos++;
							return true;
						case 5 :
							state = 8;
							// The state is set before the check, so the goto and the later return
							// both leave the enumerator at the next optional slot.
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 8; goto case 8; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C042_2", @"http://www.kofax.com/2014/edixml"), new seq66_join(closure.var4_create_qname, closure.var7_filter_elements_nodename, closure.var1_create_qname));
							pos++;
							return true;
						case 8 :
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 11; goto case 11; }
							// Unlike the fixed fields, this value comes from the first node of the
							// pre-filtered sequence, not from a fresh FilterElements call.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 11 :
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 14; goto case 14; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C042_3", @"http://www.kofax.com/2014/edixml"), new seq67_join(closure.var4_create_qname, closure.var9_filter_elements_nodename, closure.var1_create_qname));
							pos++;
							return true;
						case 14 :
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 17; goto case 17; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
							pos++;
							return true;
						case 17 :
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 20; goto case 20; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C042_4", @"http://www.kofax.com/2014/edixml"), new seq68_join(closure.var4_create_qname, closure.var11_filter_elements_nodename, closure.var1_create_qname));
							pos++;
							return true;
						case 20 :
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 23; goto case 23; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_4", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))))));
							pos++;
							return true;
						case 23 :
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 26; goto case 26; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C042_5", @"http://www.kofax.com/2014/edixml"), new seq69_join(closure.var4_create_qname, closure.var13_filter_elements_nodename, closure.var1_create_qname));
							pos++;
							return true;
						case 26 :
							state = 29;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) { state = 29; goto case 29; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_5", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))))));
							pos++;
							return true;
						case 29 :
							state = 32;
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 32; goto case 32; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C042_6", @"http://www.kofax.com/2014/edixml"), new seq70_join(closure.var4_create_qname, closure.var15_filter_elements_nodename, closure.var1_create_qname));
							pos++;
							return true;
						case 32 :
							state = 0;
							// The last slot: when F782_6 is absent the enumerator stops here in
							// state 0 instead of jumping on.
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_6", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))))));
							pos++;
							return true;}
						// Only a state with no case, such as 0 after completion or Reset, reaches
						// this line.
						return false; } }

				#endregion IEnumerator implementation
				#region IDisposable implementation
				public void Dispose() {
				}
				#endregion
			}
		}

		/// <summary>
		/// Builds the two children of C042_1: F426 read from a single node, then an optional value
		/// taken from a separate sequence.
		/// </summary>
		private class seq65_join : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			public seq65_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq65_join closure;
				int state = 1;

				#region Constructors
				public Enumerator(seq65_join closure) {
					this.closure = closure;
				}
				#endregion Constructors
				#region IEnumerator implementation
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (true) { switch(state){
						case 1 :
							state = 2;
							// Mandatory first child: F426 from var2_first, named by
							// var1_create_qname, which is the outer var4.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F426", closure.var2_first)))));
							pos++;
							return true;
						case 2 :
							state = 0;
							// If the sequence is empty, the enumeration ends after one child.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
							// Uses the text of the sequence's first node directly, without
							// filtering it for a child element.
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;}
						return false; } }

				#endregion IEnumerator implementation
				#region IDisposable implementation
				public void Dispose() {
				}
				#endregion
			}
		}

		/// <summary>
		/// Builds the children of C042_2 from the first node of the given sequence: F426 always,
		/// then F127 only if that node has one.
		/// </summary>
		private class seq66_join : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq66_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq66_join closure;
				int state = 1;

				#region Constructors
				public Enumerator(seq66_join closure) {
					this.closure = closure;
				}
				#endregion Constructors
				#region IEnumerator implementation
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (true) { switch(state){
						case 1 :
							state = 2;
							// Only the first node of the sequence is used; any later nodes in it
							// are ignored.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F426", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2 :
							state = 0;
							// The F127 filter runs twice, once for this presence test and again to
							// build the element.
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;}
						return false; } }

				#endregion IEnumerator implementation
				#region IDisposable implementation
				public void Dispose() {
				}
				#endregion
			}
		}

		/// <summary>
		/// Same two-step logic as seq66_join; seq64_join uses it to fill C042_3.
		/// </summary>
		private class seq67_join : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq67_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq67_join closure;
				int state = 1;

				#region Constructors
				public Enumerator(seq67_join closure) {
					this.closure = closure;
				}
				#endregion Constructors
				#region IEnumerator implementation
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (true) { switch(state){
						case 1 :
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F426", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2 :
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;}
						return false; } }

				#endregion IEnumerator implementation
				#region IDisposable implementation
				public void Dispose() {
				}
				#endregion
			}
		}

		/// <summary>
		/// Same two-step logic as seq66_join; seq64_join uses it to fill C042_4.
		/// </summary>
		private class seq68_join : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq68_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq68_join closure;
				int state = 1;

				#region Constructors
				public Enumerator(seq68_join closure) {
					this.closure = closure;
				}
				#endregion Constructors
				#region IEnumerator implementation
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (true) { switch(state){
						case 1 :
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F426", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2 :
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;}
						return false; } }

				#endregion IEnumerator implementation
				#region IDisposable implementation
				public void Dispose() {
				}
				#endregion
			}
		}

		/// <summary>
		/// Same two-step logic as seq66_join; seq64_join uses it to fill C042_5.
		/// </summary>
		private class seq69_join : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq69_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq69_join closure;
				int state = 1;

				#region Constructors
				public Enumerator(seq69_join closure) {
					this.closure = closure;
				}
				#endregion Constructors
				#region IEnumerator implementation
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (true) { switch(state){
						case 1 :
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F426", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2 :
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;}
						return false; } }

				#endregion IEnumerator implementation
				#region IDisposable implementation
				public void Dispose() {
				}
				#endregion
			}
		}

		private partial class seq70_join : IEnumerable {
			/// <summary>
			/// Name of the F426-derived child; seq64_join passes its var4_create_qname here when it
			/// builds C042_6.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Sequence whose first node is the source for C042_6's children.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name of the second child; seq64_join passes its var1_create_qname here.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			public seq70_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq70_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators, so the first MoveNext runs the first
				/// step.
				/// </summary>
				int state = 1;

				#region Constructors
				public Enumerator(seq70_join closure) {
					this.closure = closure;
				}
				#endregion Constructors
				#region IEnumerator implementation
				/// <summary>
				/// As in the other enumerators, this sets the finished state 0 rather than the
				/// starting state 1.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				#endregion IEnumerator implementation
			}
		}
	}
}
