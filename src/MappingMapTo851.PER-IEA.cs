/*
 * Builds sequences of output elements for a mapping. Each sequence is an enumerable that stores
 * its inputs in fields when it is constructed: a source node, filtered element sequences or a
 * QName. Its enumerator reads those inputs through the `closure` reference and creates one element
 * in the edixml namespace on each MoveNext call. Every enumerator runs an integer state machine in
 * which 0 means finished, and each case sets the next state before it returns, so the following
 * call resumes at the next field. Some fields are always emitted, others only when their input
 * sequence has an item, and Outer passes through the items of a `main` object built on the 851
 * instance node.
 */
namespace Mapping {
	using System.Collections;
	using System.Collections.Generic;
	
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	
	using Types = Dalnezo.Types;
	
	using Core = Dalnezo.Functions.Core;
	using CoreTypes = Dalnezo.CoreTypes;
	using Mapping;
	
	public partial class MappingMapTo851 : Dalnezo.TraceProvider {
		private partial class seq44_join : System.Collections.IEnumerable {
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Holds the element from the most recent MoveNext that returned true; it is not
				/// cleared when the sequence ends.
				/// </summary>
				public object Current { get { return current; } }
				/// <summary>
				/// Emits F366, then the optional F93, F365_1, F364_1, F365_2 and F364_2 in that
				/// fixed order. F366 is read from the F366 child of `var1_current` with no Exists
				/// check, so it is always yielded first. Each later element takes the first item of
				/// its own field sequence. Example: var2 is empty and var3 has an item, so the
				/// second call moves state 2 to 5, finds nothing, jumps to case 5 and returns
				/// F365_1, leaving pos at 2.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					switch (state) {
						case 1:
							state = 2; current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F366", closure.var1_current)))))); pos++; return true;
						case 2:
							state = 5;
							// Skipping an absent field does not use up a call, because control
							// falls into the next case within the same MoveNext; empty inputs
							// leave no empty elements and no gaps in pos.
							if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; goto case 5; }
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))); pos++; return true;
						case 5:
							state = 8;
							if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state = 8; goto case 8; }
							current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var3_filter_elements_nodename))))); pos++; return true;
						case 8:
							state = 11;
							if (!(Core.Exists(closure.var4_filter_elements_nodename))) { state = 11; goto case 11; }
							current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var4_filter_elements_nodename))))); pos++; return true;
						case 11:
							state = 14;
							if (!(Core.Exists(closure.var5_filter_elements_nodename))) { state = 14; goto case 14; }
							current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var5_filter_elements_nodename))))); pos++; return true;
						case 14:
							state = 0;
							// This is the last field: when its sequence is empty, the method
							// returns false at once and the sequence ends. When it is present, it
							// is yielded with state already 0, so the next call exits the while
							// loop and returns false.
							if (!(Core.Exists(closure.var6_filter_elements_nodename))) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var6_filter_elements_nodename))))); pos++; return true;
					}
					// Reached only when MoveNext is called with state already 0, that is after the
					// sequence finished or after Reset.
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields F354 from the F354 child of `var1_first`, then up to six optional elements: F347,
		/// F81, F355_1, F183, F355_2 and F352.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable {
			private IMFNode var1_first;
			/// <summary>
			/// Each of var2 to var7 feeds exactly one output element, in field order; an empty
			/// sequence drops that element and shifts the later ones forward.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the references; none of the sequences is read until an enumerator
			/// reaches its case.
			/// </summary>
			public seq45_join(IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a new enumerator at state 1, so the same seq45_join can be walked
			/// several times, each walk on its own.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq45_join closure;
				/// <summary>
				/// State 1 emits the first, unconditional element; each other nonzero value names
				/// the case to run next, and 0 ends the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(seq45_join closure) {
					this.closure=closure;
				}
				/// <summary>
				/// Sets the finished state instead of the start state, so MoveNext after Reset
				/// returns false; a fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0; pos = 0;
				}
				/// <summary>
				/// Counts the items yielded so far; skipped optional fields do not increase it.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0)
					switch (state) {
						case 1:
							// The value passes through ParseDecimal and then DecimalToString, so
							// the element holds the decimal's string form rather than the raw
							// source text. F355_1, F355_2 and F352 skip this step and are copied
							// as text.
							state = 2; current = Core.CreateElement(Core.CreateQName("F354", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F354", closure.var1_first)))))))); pos++; return true;
						case 2:
							state = 5;
							if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; goto case 5; }
							current = Core.CreateElement(Core.CreateQName("F347", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))); pos++; return true;
						case 5:
							state = 8;
							if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state = 8; goto case 8; }
							current = Core.CreateElement(Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var3_filter_elements_nodename))))))); pos++; return true;
						case 8:
							state = 11;
							if (!(Core.Exists(closure.var4_filter_elements_nodename))) { state = 11; goto case 11; }
							current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var4_filter_elements_nodename))))); pos++; return true;
						case 11:
							state = 14;
							if (!(Core.Exists(closure.var5_filter_elements_nodename))) { state = 14; goto case 14; }
							current = Core.CreateElement(Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var5_filter_elements_nodename))))))); pos++; return true;
						case 14:
							state = 17;
							if (!(Core.Exists(closure.var6_filter_elements_nodename))) { state = 17; goto case 17; }
							current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var6_filter_elements_nodename))))); pos++; return true;
						case 17:
							state = 0;
							// When var7 is empty, the sequence ends after the last present field;
							// for example, with only var3 present, the sequence is F354 and F81,
							// and pos ends at 2.
							if (!(Core.Exists(closure.var7_filter_elements_nodename))) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var7_filter_elements_nodename))))); pos++; return true;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Always yields exactly two elements, F522 as text and F782 as a decimal, both read from
		/// children of the first node in the single input sequence.
		/// </summary>
		private class seq46_seq_ : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq46_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq46_seq_ closure;
				private int state = 1;
				public Enumerator(seq46_seq_ closure) {
					this.closure=closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0)
					switch (state) {
						case 1:
							// There is no Exists check here. The first node is looked up again in
							// each case, so both values come from the same node only as long as
							// the input sequence yields the same first item each time it is read.
							state = 2; current = Core.CreateElement(Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F522", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
						case 2:
							// State is set to 0 before returning true, so this element is yielded
							// and the third call returns false.
							state = 0; current = Core.CreateElement(Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F782", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))); pos++; return true;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields two elements from one node: F96 as a decimal, then an element named by the QName
		/// the caller passes in, holding the text of the node's F329 child.
		/// </summary>
		private class seq47_seq_ : System.Collections.IEnumerable {
			private IMFNode var1_first;
			/// <summary>
			/// The name of the second element is decided outside this class, so the same sequence
			/// can write the F329 value under whatever name the caller supplies.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq47_seq_(IMFNode var1_first,Dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq47_seq_ closure;
				private int state = 1;
				public Enumerator(seq47_seq_ closure) {
					this.closure=closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0)
					switch (state) {
						case 1:
							state = 2; current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F96", closure.var1_first)))))))); pos++; return true;
						case 2:
							// The F329 value is copied as text, without the decimal round trip
							// that F96 gets in case 1.
							state = 0; current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F329", closure.var1_first)))))); pos++; return true;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Always yields two decimal elements, F97 and then F28, both taken from children of the
		/// first node of the input sequence.
		/// </summary>
		private class seq48_seq_ : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq48_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq48_seq_ closure;
				private int state = 1;
				public Enumerator(seq48_seq_ closure) {
					this.closure=closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0)
					switch (state) {
						case 1:
							// Both cases read children of that first node; neither case checks
							// that the child exists before converting it.
							state = 2; current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F97", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))); pos++; return true;
						case 2:
							state = 0; current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F28", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))); pos++; return true;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Always yields two decimal elements, FI16 and then FI12, read from children of the first
		/// node of the input sequence.
		/// </summary>
		private class seq49_seq_ : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq49_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq49_seq_ closure;
				private int state = 1;
				public Enumerator(seq49_seq_ closure) {
					this.closure=closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0)
					switch (state) {
						case 1:
							// As in the other two-element sequences, state 2 follows here, and
							// case 2 sets state 0 so the sequence stops after FI12.
							state = 2; current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("FI16", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))); pos++; return true;
						case 2:
							state = 0; current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("FI12", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))); pos++; return true;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Wraps a `main` object built on the 851 instance node and yields its items unchanged.
		/// </summary>
		private class Outer : System.Collections.IEnumerable {
			private IMFNode var1_instance_851;
			public Outer(IMFNode var1_instance_851) {
				this.var1_instance_851 = var1_instance_851;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private Outer closure;
				/// <summary>
				/// The inner enumerator is owned by this enumerator, which disposes it on
				/// exhaustion or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				private int state = 1;
				public Enumerator(Outer closure) {
					this.closure=closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0)
					switch (state) {
						case 1:
							// The inner enumerator is created on the first MoveNext, not in the
							// constructor, so no part of `main` runs until enumeration starts.
							state = 2; var2_box = new MappingMapTo851.main(closure.var1_instance_851).GetEnumerator();
							goto case 2;
						case 2:
							// Stays in state 2 while the inner enumerator has items; each item is
							// passed through as it is and counted in pos.
							state = 2;
							if (!var2_box.MoveNext()) { state = 3; goto case 3; }
							current = var2_box.Current; pos++; return true;
						case 3:
							// On exhaustion, the inner enumerator is disposed and cleared before
							// returning false, so a later Dispose call finds nothing left to
							// release.
							state = 0; MFEnumerator.Dispose(var2_box); var2_box = null; return false;
					}
					return false;
				}
				/// <summary>
				/// Covers enumeration that stops early: whatever var2_box holds is handed to
				/// MFEnumerator.Dispose and the field is then cleared.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_box); var2_box = null;
				}
			}
		}
	} // MappingMapTo851
} // namespace Mapping
