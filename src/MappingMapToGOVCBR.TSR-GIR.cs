/*
 * Builds output XML element trees lazily from input node sequences. Each nested class is an
 * IEnumerable whose Enumerator is a hand-written state machine that yields one created element per
 * MoveNext call. The state field records which child to consider next: optional children are
 * skipped with a goto to the following case when their input is empty, while the first child of
 * several groups is created with no existence check. Element content is often another of these
 * enumerables, so seq1205_join nests seq1206_join through seq1209_join, seq1210_join nests
 * seq1211_join, and seq1212_join nests seq1213_map for each repeated source node. Every created
 * element uses the same namespace URI, and leaf elements take their text from the string value of
 * the matching input node.
 */
namespace Mapping {
	using System.Xml.Xsl;
	using System.Xml.XPath;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Linq;
	using Dalnezo.Xml;
	using Dalnezo.Xml.XPath;
	using Dalnezo.Xsl;
	using Dalnezo.Types;
	using Dalnezo;
	using Dalnezo.XmlSec;
	using Dalnezo.Mapforce;
	using Dalnezo.Mapforce.BuiltinTypesXmlHelper_BUILTIN;
	using C536Dalnezo;
	using C233Dalnezo;
	using C537Dalnezo;
	using F4065Dalnezo;
	using F1131Dalnezo;
	using F3055Dalnezo;
	using F7273_1Dalnezo;
	using F7273_2Dalnezo;
	using F4219Dalnezo;
	using F7085Dalnezo;
	using C703Dalnezo;
	using F7187Dalnezo;
	using F7364Dalnezo;
	using F7365Dalnezo;
	using F9649Dalnezo;	
	
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
		/// <summary>
		/// Top-level group that emits up to four composite elements, C536, C233, C537 and C703, in
		/// that order. Each one appears only when its own input sequence is non-empty, so with all
		/// four inputs empty this yields nothing.
		/// </summary>
		private class seq1205_join :  System.Collections.IEnumerable{
			/// <summary>
			/// Each of the four sequences both gates and fills one composite: the first drives
			/// C536, the second C233, the third C537 and the fourth C703.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Only references are stored here; no sequence is read until MoveNext runs, so the
			/// inputs are examined at iteration time, not at construction time.
			/// </summary>
			public seq1205_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			/// <summary>
			/// Each call hands out a fresh Enumerator that starts in state 1, so the sequence can
			/// be walked more than once, and each pass re-reads the stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the element produced by the latest yielding case.
				/// </summary>
				private object current;
				/// <summary>
				/// Incremented just before each return true, so it equals the number of elements
				/// yielded so far.
				/// </summary>
				private int pos;
				/// <summary>
				/// State 1 is the start case. State 0 means finished: the while loop in MoveNext
				/// does not run and the method returns false.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Owning enumerable whose captured input sequences the cases read.
				/// </summary>
				private seq1205_join closure;
				
				public Enumerator(seq1205_join closure){
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished state, so later MoveNext calls return false at
				/// once. It does not return to the start state, and current keeps its last value.
				/// </summary>
				public void Reset(){
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Equals the number of true results MoveNext has returned; Reset sets it back to
				/// 0.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Still returns the last yielded element after the sequence ends through a final
				/// case, because only the default case clears it.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
				
	
				/// <summary>
				/// Each case first stores the state of the step after it, then either yields an
				/// element and returns true or, when its input is empty, jumps straight to that
				/// next case, so one call can skip several absent composites. Example: with only
				/// the second and fourth inputs non-empty, the first call passes from case 1 to
				/// case 4 and yields C233 with pos 1. The second call enters case 7, skips to case
				/// 10 and yields C703 with pos 2. The third call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state){
							case 1: //StartState
								// Set before the test so that, after a yield, the next call
								// resumes at case 4.
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)==false) {
									state = 4;
									goto case 4;
								}
								
								// The content is a new seq1206_join over the same input sequence,
								// so the child elements come from a second state machine reading
								// that input.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C536", "http://www.galtarix.com/2014/edixml"), new seq1206_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)==false) {
									state = 7;
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C233", "http://www.galtarix.com/2014/edixml"), new seq1207_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)==false) {
									state = 10;
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C537", "http://www.galtarix.com/2014/edixml"), new seq1208_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								// State 0 is set before the last test, so the following call ends
								// the sequence whether or not C703 is yielded.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)==false) {
									state = 0;
									// Ending here leaves current holding the previously yielded
									// element rather than null.
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C703", "http://www.galtarix.com/2014/edixml"), new seq1209_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							// Runs only for a state value that no case handles; it clears current
							// before reporting the end.
							default:
								current = null;
								return false; //EndState
						}
					}
					// Reached when state is already 0, for example after the last case or after
					// Reset.
					return false;
				}
	
				/// <summary>
				/// This enumerator holds no inner iterator, so there is nothing to release.
				/// </summary>
				public void Dispose(){
				}
			}
			}
		/// <summary>
		/// Content of C536. F4065 comes first, then F1131 and F3055 when present, all read as
		/// children of the first node of the input sequence. Any further nodes in that sequence are
		/// ignored.
		/// </summary>
		private class seq1206_join :  System.Collections.IEnumerable{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1206_join (System.Collections.IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				/// <summary>
				/// Starts at the unconditional F4065 case; the later states are 2, 5 and then 0.
				/// </summary>
				private int state = 1;
				private seq1206_join closure;
				
				public Enumerator(seq1206_join closure){
					this.closure = closure;
				}
				public void Reset(){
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
				/// F4065 is created on the first call with no existence check, so it is always the
				/// first yielded element, and the two later children are optional. Example: if the
				/// first input node has F3055 but no F1131, call one yields F4065 (pos 1), call two
				/// goes from case 2 to case 5 and yields F3055 (pos 2), and call three returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state){
							case 1: //StartState
								state = 2;
								
								// Leaf value: the string value of the first F4065 child, boxed and
								// used as the new element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The same First and FilterElements lookup runs twice, once for
								// the test and once for the value, so both read the same first
								// matching child.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))==false) {
									state = 5;
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))==false) {
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								current = null;
								return false; //EndState
						}
					}
					return false;
				}
	
				public void Dispose(){
				}
			}
			}
		/// <summary>
		/// Content of C233. F7273_1 comes unconditionally, then up to five optional children in
		/// fixed order: F1131_1, F3055_1, F7273_2, F1131_2 and F3055_2. As in seq1206_join, only
		/// the first input node is consulted.
		/// </summary>
		private class seq1207_join :  System.Collections.IEnumerable{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1207_join (System.Collections.IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private int state = 1;
				private seq1207_join closure;
				
				public Enumerator(seq1207_join closure){
					this.closure = closure;
				}
				public void Reset(){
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
				/// States advance 1, 2, 5, 8, 11, 14 and then 0. Each optional case moves to the
				/// next by goto when its child is absent, so a run of missing children costs no
				/// extra calls. Example: with only F7273_1 and F3055_2 present, call one yields
				/// F7273_1, call two walks cases 2, 5, 8, 11 and 14 and yields F3055_2, and call
				/// three returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state){
							case 1: //StartState
								state = 2;
								
								// Unlike every later child in this group, F7273_1 is yielded
								// without an Exists test.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7273_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7273_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))==false) {
									state = 5;
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))==false) {
									state = 8;
									goto case 8;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								// In this group F7273_2 is optional, whereas F7273_1 in case 1 is
								// not.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7273_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))==false) {
									state = 11;
									goto case 11;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7273_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7273_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))==false) {
									state = 14;
									goto case 14;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								// The last optional child sets state 0 before testing, so the
								// enumeration ends on the next call either way.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))==false) {
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								current = null;
								return false; //EndState
						}
					}
					return false;
				}
	
				public void Dispose(){
				}
			}
			}
		/// <summary>
		/// Content of C537. It has the same shape as seq1206_join, but F4219 is the unconditional
		/// first child, followed by optional F1131 and F3055 taken from the first input node.
		/// </summary>
		private class seq1208_join :  System.Collections.IEnumerable{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1208_join (System.Collections.IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private int state = 1;
				private seq1208_join closure;
				
				public Enumerator(seq1208_join closure){
					this.closure = closure;
				}
				public void Reset(){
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
				/// Yields at least one and at most three elements. An absent F1131 is skipped by
				/// jumping to case 5 within the same call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state){
							case 1: //StartState
								state = 2;
								
								// Built without an Exists check, so this element is yielded on the
								// first call whatever the input holds.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4219", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4219", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))==false) {
									state = 5;
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))==false) {
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								current = null;
								return false; //EndState
						}
					}
					return false;
				}
	
				public void Dispose(){
				}
			}
			}
		/// <summary>
		/// Content of C703. F7085 comes unconditionally, then optional F1131 and F3055, each read
		/// from the first node of the input sequence.
		/// </summary>
		private class seq1209_join :  System.Collections.IEnumerable{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1209_join (System.Collections.IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private int state = 1;
				private seq1209_join closure;
				
				public Enumerator(seq1209_join closure){
					this.closure = closure;
				}
				public void Reset(){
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
				/// pos ends at 1, 2 or 3 depending on which optional children exist. With both
				/// present the states run 1, 2, 5 and then 0, over three calls that return true and
				/// a fourth that returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state){
							case 1: //StartState
								state = 2;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7085", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7085", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))==false) {
									state = 5;
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))==false) {
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								current = null;
								return false; //EndState
						}
					}
					return false;
				}
	
				public void Dispose(){
				}
			}
			}
		/// <summary>
		/// Builds a group from one node plus two prepared sequences. F9649 comes from the node's
		/// own child, then C012 when the second argument is non-empty, then F7187 when the third is
		/// non-empty.
		/// </summary>
		private class seq1210_join :  System.Collections.IEnumerable{
			/// <summary>
			/// A single node, not a sequence; its F9649 child supplies the first element's text.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Gates C012 and becomes its content through seq1211_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Gates F7187; only the string value of its first node is used.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq1210_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename){
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private int state = 1;
				private seq1210_join closure;
				
				public Enumerator(seq1210_join closure){
					this.closure = closure;
				}
				public void Reset(){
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
				/// Example: with an empty second sequence and a non-empty third, call one yields
				/// F9649, call two moves from case 2 to case 5 and yields F7187, and call three
				/// returns false. If both sequences are empty, the second call returns false and
				/// only F9649 is produced.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state){
							case 1: //StartState
								state = 2;
								
								// FilterElements is applied to var1_current directly, without
								// taking First over a sequence as the other groups do.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)==false) {
									state = 5;
									goto case 5;
								}
								
								// Only the existence of the sequence is tested here. Which of the
								// four children C012 receives is decided later by seq1211_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.galtarix.com/2014/edixml"), new seq1211_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)==false) {
									state = 0;
									return false;
								}
								
								// This sequence itself holds the nodes to convert, so First is
								// taken on it with no further FilterElements step.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							default:
								current = null;
								return false; //EndState
						}
					}
					return false;
				}
	
				public void Dispose(){
				}
			}
			}
		/// <summary>
		/// Content of C012. Every child is optional: F7365, F1131, F3055 and F7364 are each emitted
		/// only when the first input node has that child, so C012 can end up with no children.
		/// </summary>
		private class seq1211_join :  System.Collections.IEnumerable{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1211_join (System.Collections.IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private int state = 1;
				private seq1211_join closure;
				
				public Enumerator(seq1211_join closure){
					this.closure = closure;
				}
				public void Reset(){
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
				/// Case 1 also tests for existence, so the very first call can skip all four cases
				/// and return false, yielding zero elements. The states run 1, 4, 7, 10 and then 0.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state){
							case 1: //StartState
								state = 4;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))==false) {
									state = 4;
									goto case 4;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))==false) {
									state = 7;
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))==false) {
									state = 10;
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))==false) {
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								current = null;
								return false; //EndState
						}
					}
					return false;
				}
	
				public void Dispose(){
				}
			}
			}
		/// <summary>
		/// Emits F7405 from the captured node, then one C208 element for every C208 child of that
		/// node, in the order FilterElements returns them. Each C208 is filled by seq1213_map.
		/// </summary>
		private class seq1212_join :  System.Collections.IEnumerable{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq1212_join (Dalnezo.Mapforce.IMFNode var1_current){
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private int state = 1;
				/// <summary>
				/// Live iterator over the source C208 children. It survives between MoveNext calls
				/// so the loop can resume, and it is disposed and cleared at loop end or in
				/// Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private seq1212_join closure;
				
				public Enumerator(seq1212_join closure){
					this.closure = closure;
				}
				public void Reset(){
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
				/// Case 2 opens the iterator once and falls into case 3, the loop head. Case 3
				/// keeps state at 3, so each later call returns to the loop and advances the
				/// iterator by one node. Example: with two C208 children, the calls yield F7405,
				/// C208 and C208 (pos 3), and the fourth call reaches case 4, disposes the iterator
				/// and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state){
							case 1: //StartState
								state = 2;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C208", closure.var1_current).GetEnumerator();
								goto case 3;
							case 3: //Loop1
								// Keeps the loop head as the resume point, so the next call
								// advances the same iterator instead of reopening it.
								state = 3; // set return state for loop start
								if (var2_filter_elements_nodename.MoveNext() == false) {
									state = 4;
									goto case 4;
								}
								
								// Each source C208 node is passed on as its own var1_current, so
								// the nested F7402 values come only from that node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C208", "http://www.galtarix.com/2014/edixml"), new seq1213_map((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 4: //LoopEnd1
								state = 0;
								
								// The iterator is released as soon as the loop ends rather than
								// being left for Dispose.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
							default:
								current = null;
								return false; //EndState
						}
					}
					return false;
				}
	
				/// <summary>
				/// Covers an enumeration abandoned mid-loop, when the source iterator is still
				/// open; it is released here.
				/// </summary>
				public void Dispose(){
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
			}
		/// <summary>
		/// Copies every F7402 child of one node into a new F7402 element holding that child's
		/// string value. A node without F7402 children yields nothing.
		/// </summary>
		private class seq1213_map :  System.Collections.IEnumerable{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq1213_map (Dalnezo.Mapforce.IMFNode var1_current){
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private int state = 1;
				/// <summary>
				/// Iterator over the F7402 children. It is opened in case 1 and kept across calls
				/// until case 3 or Dispose releases it.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private seq1213_map closure;
				
				public Enumerator(seq1213_map closure){
					this.closure = closure;
				}
				public void Reset(){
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
				/// This class starts straight in a loop. Case 1 opens the iterator and goes to case
				/// 2, which yields one element per source child and stays in state 2. Example:
				/// three F7402 children give three true results with pos 1 to 3, and the fourth
				/// call reaches case 3 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state){
							case 1: //StartState
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7402", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2: //Loop1
								state = 2; // set return state for loop start
								if (var2_filter_elements_nodename.MoveNext() == false) {
									state = 3;
									goto case 3;
								}
								
								// No Exists test is needed because the element is built only after
								// the iterator has produced a node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3: //LoopEnd1
								state = 0;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
							default:
								current = null;
								return false; //EndState
						}
					}
					return false;
				}
	
				/// <summary>
				/// Releases the iterator if enumeration stops before case 3 has run.
				/// </summary>
				public void Dispose(){
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
			}
		private partial class seq1214_join :  System.Collections.IEnumerable{
			/// <summary>
			/// The single node this group reads from; GetEnumerator binds a new Enumerator to this
			/// instance, so each iteration starts again from the same captured node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq1214_join (Dalnezo.Mapforce.IMFNode var1_current){
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
		}
	}
}
