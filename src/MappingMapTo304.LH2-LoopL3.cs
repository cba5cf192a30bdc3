/*
 * Nested enumerable classes of the mapping class each produce a fixed, ordered run of output
 * elements, all in one namespace, with each element built from the text of a source node. Every
 * class stores its inputs in fields at construction; these are node sequences filtered by element
 * name, or a current node whose children are looked up directly. GetEnumerator hands a new
 * Enumerator the class instance as its closure, so every enumeration reads the same inputs while
 * keeping its own state, position and current element. MoveNext is a state machine: state names
 * the next step, and a step either skips ahead when its input is empty or builds one element and
 * returns true. State 0 ends the sequence. A few steps walk every matching child through an inner
 * enumerator, which is released when it runs out or when the outer enumerator is disposed.
 */
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;
using Core = Dalnezo.Functions.Core;
using IMFNode = Dalnezo.Mapforce.IMFNode;
using CoreTypes = Dalnezo.CoreTypes;
using System.Collections;
using System.Collections.Generic;

namespace Mapping
{	
	public partial class MappingMapTo304 : Dalnezo.TraceProvider	{
	
		private partial class seq109_join : IEnumerable {
	
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Yields up to seven optional elements, in the order F215, F983, F218, F222, F759,
				/// F355, F408, each taken from the first node of var1 through var7. Every step
				/// stores the next state before its test, so after a return true the following call
				/// resumes at the next input. For example, if only var2 and var7 have nodes, the
				/// calls yield F983, then F408, then false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state) {
						// When the input is empty, goto case jumps straight to the next step
						// within the same call, so a missing value adds no element and does not
						// cost the caller an extra MoveNext.
						case 1: state = 4; if (!(Core.Exists(closure.var1_filter_elements_nodename))) { state=4; goto case 4; }
							current = Core.CreateElement(Core.CreateQName("F215", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true;
						case 4: state = 7; if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state=7; goto case 7; }
							current = Core.CreateElement(Core.CreateQName("F983", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						case 7: state = 10; if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state=10; goto case 10; }
							current = Core.CreateElement(Core.CreateQName("F218", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var3_filter_elements_nodename))))));
							pos++; return true;
						case 10: state = 13; if (!(Core.Exists(closure.var4_filter_elements_nodename))) { state=13; goto case 13; }
							current = Core.CreateElement(Core.CreateQName("F222", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var4_filter_elements_nodename))))));
							pos++; return true;
						case 13: state = 16; if (!(Core.Exists(closure.var5_filter_elements_nodename))) { state=16; goto case 16; }
							current = Core.CreateElement(Core.CreateQName("F759", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var5_filter_elements_nodename))))));
							pos++; return true;
						case 16: state = 19; if (!(Core.Exists(closure.var6_filter_elements_nodename))) { state=19; goto case 19; }
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var6_filter_elements_nodename))))));
							pos++; return true;
						// State is set to 0 before the test, so either branch ends the sequence.
						// An empty var7 returns false at once; otherwise F408 is returned, and the
						// next call skips the while loop and falls through to the final return
						// false.
						case 19: state = 0; if (!(Core.Exists(closure.var7_filter_elements_nodename))) { state=0; return false;}
							// Unlike the other steps, F408 passes the node text through
							// ParseDecimal and DecimalToString. The output is therefore the
							// formatted decimal value rather than the text as it appears in the
							// source.
							current = Core.CreateElement(Core.CreateQName("F408", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var7_filter_elements_nodename))))))));
							pos++; return true;
						}
					// Reached only when state is already 0, that is after the last step or after
					// Reset.
					return false;}
				public void Dispose() {} 
			}	
		}	
		
		/// <summary>
		/// Yields optional F224, F984 and F985, in that order, from the first node of each of the
		/// three captured sequences. Zero to three elements result.
		/// </summary>
		private class seq110_join : IEnumerable {
			/// <summary>
			/// Stored as IEnumerable rather than as enumerators, so each step can pass the whole
			/// sequence to Core.Exists and Core.First, and every enumerator created from this
			/// instance reads the same inputs.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename; System.Collections.IEnumerable var2_filter_elements_nodename; System.Collections.IEnumerable var3_filter_elements_nodename; 
			public seq110_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1 and shares this
			/// instance's inputs, so the sequence can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }	
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// State 1 is the first step and 0 the end. The step numbers only need to be
				/// distinct, and the unused numbers between them have no meaning. pos counts the
				/// elements yielded and backs Position, and current holds the last element built.
				/// </summary>
				private object current; private int pos; private Mapping.MappingMapTo304.seq110_join closure; private int state = 1; 
				public Enumerator(Mapping.MappingMapTo304.seq110_join closure) { this.closure = closure; }
				/// <summary>
				/// Reset sets state to 0, the end state, not to the start state 1, so after Reset
				/// MoveNext returns false and yields nothing more; pos goes back to 0.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Equals the number of elements yielded so far; for example, it is 2 after F224
				/// and F984 have been returned.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }	
				/// <summary>
				/// Steps 1, 4 and 7 each test one sequence and either build an element or pass
				/// control to the next step.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1: state = 4; if (!(Core.Exists(closure.var1_filter_elements_nodename))) { state=4; goto case 4; }
							current = Core.CreateElement(Core.CreateQName("F224", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true;
						case 4: state = 7; if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state=7; goto case 7; }
							current = Core.CreateElement(Core.CreateQName("F984", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						// Last step: state becomes 0 before the test, so an empty var3 ends the
						// sequence here, and a present one yields F985 as the final element.
						case 7: state = 0; if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state=0; return false;}
							current = Core.CreateElement(Core.CreateQName("F985", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var3_filter_elements_nodename))))));
							pos++; return true;
						}
					return false;}
				public void Dispose() {} 
			}	
		}	
		
		/// <summary>
		/// This emits F808 once, then one F809 for every F809 child of the current node, then an
		/// optional F1023. F808 is written without an existence check, so Core.First receives
		/// whatever FilterElements returns when no F808 child is present.
		/// </summary>
		private class seq111_join : IEnumerable {
			/// <summary>
			/// var1_current is the node whose F808 and F809 children are read directly by name.
			/// var3 is the prefiltered sequence that feeds the optional F1023.
			/// </summary>
			IMFNode var1_current; System.Collections.IEnumerable var3_filter_elements_nodename; 
			public seq111_join(IMFNode var1_current,System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }	
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// var2 holds the live inner enumerator over the F809 children between calls while
				/// state is 3. It is null before step 2 and after step 4.
				/// </summary>
				private object current; private int pos; private Mapping.MappingMapTo304.seq111_join closure; private System.Collections.IEnumerator var2_filter_elements_nodename; private int state = 1; 
				public Enumerator(Mapping.MappingMapTo304.seq111_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }	
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F808", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(Core.FilterElements("F808", closure.var1_current)))))));
							pos++; return true;
						// The F809 enumerator is opened only once F808 has been returned. goto
						// case 3 lets the same call return the first F809 without an extra
						// MoveNext.
						case 2: state = 3; var2_filter_elements_nodename =  Core.FilterElements("F809", closure.var1_current).GetEnumerator();
							 goto case 3;
						// State stays 3 while children remain, so each call yields one more F809.
						// With three F809 children, calls two to four return them, and the fifth
						// call moves on to step 4.
						case 3: state = 3; if (var2_filter_elements_nodename.MoveNext()) {
							current = Core.CreateElement(Core.CreateQName("F809", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) var2_filter_elements_nodename.Current))));
							pos++; return true;}
							 else goto case 4;
						// The inner enumerator is released as soon as it runs out and its field is
						// cleared, before the optional F1023 step is tested.
						case 4: state = 0;  MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state=0; return false;}
							current = Core.CreateElement(Core.CreateQName("F1023", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var3_filter_elements_nodename))))));
							pos++; return true;
						}
					return false;}
				/// <summary>
				/// Releases the F809 enumerator when enumeration stops partway through the
				/// children, while the field still refers to it.
				/// </summary>
				public void Dispose() { 
					    MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;} 
			}	
		}	
		
		/// <summary>
		/// Yields an optional F806 and then an optional F807, each from the first node of its
		/// captured sequence, giving zero to two elements.
		/// </summary>
		private class seq112_join : IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename; System.Collections.IEnumerable var2_filter_elements_nodename; 
			public seq112_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }	
			private class Enumerator : IMFEnumerator {
				private object current; private int pos; private Mapping.MappingMapTo304.seq112_join closure; private int state = 1; 
				public Enumerator(Mapping.MappingMapTo304.seq112_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }	
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1: state = 4; if (!(Core.Exists(closure.var1_filter_elements_nodename))) { state=4; goto case 4; }
							current = Core.CreateElement(Core.CreateQName("F806", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true;
						// Final step: state is set to 0 first, so the sequence ends whether or not
						// F807 is present.
						case 4: state = 0; if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state=0; return false;}
							current = Core.CreateElement(Core.CreateQName("F807", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						}
					return false;}
				public void Dispose() {} 
			}	
		}	
		
		/// <summary>
		/// Reads everything from one node, the first node of the captured sequence. Each step calls
		/// Core.First on that sequence again, then looks up a named child of the node it returns.
		/// The output keeps the order F238, F364, F254, all F230 children, F271, F267, F805, F986,
		/// and all steps except the F230 loop are optional.
		/// </summary>
		private class seq113_join : IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename; 
			public seq113_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }	
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// var2 holds the F230 child enumerator while state is 11, and it is null
				/// otherwise.
				/// </summary>
				private object current; private int pos; private Mapping.MappingMapTo304.seq113_join closure; private System.Collections.IEnumerator var2_filter_elements_nodename; private int state = 1; 
				public Enumerator(Mapping.MappingMapTo304.seq113_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }	
				public bool MoveNext() {
					while (state != 0) switch (state) {
						// Here an absent child sets state and breaks out of the switch instead of
						// using goto. The while loop then re-enters the switch at the new state,
						// so the effect is the same: empty steps are skipped within a single call.
						case 1: state = 4; if (!(Core.Exists(Core.FilterElements("F238", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state=4; }
							else {
							// The child lookup is made twice, once for the existence test and once
							// for the value, and both calls start again from Core.First of the
							// captured sequence.
							current = Core.CreateElement(Core.CreateQName("F238", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(Core.FilterElements("F238", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++; return true;}
						break;
						case 4: state = 7; if (!(Core.Exists(Core.FilterElements("F364", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state=7; }
							else {
							current = Core.CreateElement(Core.CreateQName("F364", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(Core.FilterElements("F364", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++; return true;}
						break;
						case 7: state = 10; if (!(Core.Exists(Core.FilterElements("F254", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state=10; }
							else {
							current = Core.CreateElement(Core.CreateQName("F254", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(Core.FilterElements("F254", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++; return true;}
						break;
						// F230 is the only step that repeats. The enumerator walks every F230
						// child of the first node, in order, and goto case 11 returns the first
						// one in the same call.
						case 10: state = 11; var2_filter_elements_nodename =  Core.FilterElements("F230", (IMFNode) (Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
							 goto case 11;
						// State stays 11 until the children run out. Two F230 children give two
						// elements, and the third call in this state moves to step 12.
						case 11: state = 11; if (var2_filter_elements_nodename.MoveNext()) {
							current = Core.CreateElement(Core.CreateQName("F230", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) var2_filter_elements_nodename.Current))));
							pos++; return true;}
							 else goto case 12;
						// State is set to 16 before the enumerator is released. If F271 is absent,
						// the break then leads to step 16 on the same call.
						case 12: state = 16;  MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							if (!(Core.Exists(Core.FilterElements("F271", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state=16; }
							else {
							current = Core.CreateElement(Core.CreateQName("F271", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(Core.FilterElements("F271", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++; return true;}
						break;
						case 16: state = 19; if (!(Core.Exists(Core.FilterElements("F267", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state=19; }
							else {
							// Like F408 above, F267 is written as the decimal value parsed from
							// the child's text and formatted again, rather than as the raw text.
							current = Core.CreateElement(Core.CreateQName("F267", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode) (Core.First(Core.FilterElements("F267", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++; return true;}
						break;
						case 19: state = 22; if (!(Core.Exists(Core.FilterElements("F805", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state=22; }
							else {
							current = Core.CreateElement(Core.CreateQName("F805", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(Core.FilterElements("F805", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++; return true;}
						break;
						// Last step: state 0 is set first, so after an optional F986 the sequence
						// is finished.
						case 22: state = 0; if (!(Core.Exists(Core.FilterElements("F986", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))) { state=0; return false;}
							current = Core.CreateElement(Core.CreateQName("F986", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(Core.FilterElements("F986", (IMFNode) (Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++; return true;
						}
					return false;}
				/// <summary>
				/// Covers enumeration that is abandoned during the F230 loop. After step 12 the
				/// field is already null.
				/// </summary>
				public void Dispose() { 
					    MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;} 
			}	
		}	
		
		/// <summary>
		/// Yields an optional F215, F218 and F222, in that order, each from the first node of one
		/// of the three captured sequences. These are the same output names that seq109_join
		/// produces in its steps 1, 7 and 10.
		/// </summary>
		private class seq114_join : IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename; System.Collections.IEnumerable var2_filter_elements_nodename; System.Collections.IEnumerable var3_filter_elements_nodename; 
			public seq114_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }	
			private class Enumerator : IMFEnumerator {
				private object current; private int pos; private Mapping.MappingMapTo304.seq114_join closure; private int state = 1; 
				public Enumerator(Mapping.MappingMapTo304.seq114_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }	
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1: state = 4; if (!(Core.Exists(closure.var1_filter_elements_nodename))) { state=4; goto case 4; }
							current = Core.CreateElement(Core.CreateQName("F215", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true;
						case 4: state = 7; if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state=7; goto case 7; }
							current = Core.CreateElement(Core.CreateQName("F218", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						// Final step: state 0 is set before the test, so the sequence ends after
						// F222 or at once if var3 is empty.
						case 7: state = 0; if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state=0; return false;}
							current = Core.CreateElement(Core.CreateQName("F222", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var3_filter_elements_nodename))))));
							pos++; return true;
						}
					return false;}
				public void Dispose() {} 
			}	
		}	
				/// <summary>
				/// A fresh enumerator yields exactly two elements, F128 and then F127. Each is
				/// built from the first child of that name under var1_current, and neither step has
				/// an existence test.
				/// </summary>
				private class seq115_seq_ : IEnumerable {
			IMFNode var1_current; 
			public seq115_seq_(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }	
			private class Enumerator : IMFEnumerator {
				private object current; private int pos; private Mapping.MappingMapTo304.seq115_seq_ closure; private int state = 1; 
				public Enumerator(Mapping.MappingMapTo304.seq115_seq_ closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }	
				public bool MoveNext() {
					while (state != 0) switch (state) {
						// Step 1 returns F128 and moves to step 2, and step 2 returns F127 and
						// sets state 0. The third call therefore finds state 0 and returns false.
						case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(Core.FilterElements("F128", closure.var1_current)))))));
							pos++; return true;
						case 2: state = 0; current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(Core.FilterElements("F127", closure.var1_current)))))));
							pos++; return true;
						}
					return false;}
				public void Dispose() {} 
			}	
		}	
		
		/// <summary>
		/// Yields F366 from the current node's first F366 child without an existence test. Five
		/// optional elements follow, each from the first node of one of var2 to var6, so a fresh
		/// enumerator yields one to six elements.
		/// </summary>
		private class seq116_join : IEnumerable {
			IMFNode var1_current; System.Collections.IEnumerable var2_filter_elements_nodename; System.Collections.IEnumerable var3_filter_elements_nodename; System.Collections.IEnumerable var4_filter_elements_nodename; System.Collections.IEnumerable var5_filter_elements_nodename; System.Collections.IEnumerable var6_filter_elements_nodename; 
			public seq116_join(IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }	
			private class Enumerator : IMFEnumerator {
				private object current; private int pos; private Mapping.MappingMapTo304.seq116_join closure; private int state = 1; 
				public Enumerator(Mapping.MappingMapTo304.seq116_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }	
				public bool MoveNext() {
					while (state != 0) switch (state) {
						// Step 1 has no existence test and always yields, so F366 is always the
						// first element.
						case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(Core.FilterElements("F366", closure.var1_current)))))));
							pos++; return true;
						case 2: state = 5; if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state=5; goto case 5; }
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						case 5: state = 8; if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state=8; goto case 8; }
							// F365_1 and F365_2 are distinct output names fed from var3 and var5,
							// and F364_1 and F364_2 come from var4 and var6. Any one of them can
							// appear without the others.
							current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var3_filter_elements_nodename))))));
							pos++; return true;
						case 8: state = 11; if (!(Core.Exists(closure.var4_filter_elements_nodename))) { state=11; goto case 11; }
							current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var4_filter_elements_nodename))))));
							pos++; return true;
						case 11: state = 14; if (!(Core.Exists(closure.var5_filter_elements_nodename))) { state=14; goto case 14; }
							current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var5_filter_elements_nodename))))));
							pos++; return true;
						// Last step: state 0 is set before the test, so the sequence ends after an
						// optional F364_2.
						case 14: state = 0; if (!(Core.Exists(closure.var6_filter_elements_nodename))) { state=0; return false;}
							current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) (Core.First(closure.var6_filter_elements_nodename))))));
							pos++; return true;
						}
					return false;}
				public void Dispose() {} 
			}	
		}	

		private partial class seq117_join : IEnumerable {
			/// <summary>
			/// Holds the single input sequence given at construction, for the enumerators that
			/// GetEnumerator creates with this instance as their closure.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename; 
			public seq117_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gives a new enumerator bound to this instance, so separate walks do not
			/// share progress.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }	
		}
		
	}
}
