/*
 * Turns input nodes into ordered sequences of output XML elements, one private enumerable class
 * per sequence. Each class stores the inputs it is given in its constructor, and GetEnumerator
 * hands out a new Enumerator that reads those stored values through its closure field. MoveNext
 * steps through a numbered switch and yields one element per successful call. Leading elements are
 * emitted without a check, while later ones are emitted only when their source has an item.
 * Element names are built with a fixed namespace URI or passed in as ready QNames, and date, time
 * and decimal values are parsed and then written back as strings.
 */
namespace Mapping {
	using Dalnezo.Xml;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Functions;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Mapforce;

	public partial class MappingMapTo851 : Dalnezo.TraceProvider {
		
		private partial class seq7_seq_ : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// The enumerator holds no state that needs release, so disposing it does nothing.
				/// </summary>
				public void Dispose(){
				}
			}
			
			
		}
		
		
		/// <summary>
		/// Yields up to six elements from the node var1_first and two caller-built sequences: four
		/// elements emitted without a check, then two that each depend on its source sequence
		/// having an item.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable {
			/// <summary>
			/// Parent node for the F353, F640, F127 and F373 lookups done in cases 1 to 4.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Ready-made element name for case 3, whose value comes from the F127 child of
			/// var1_first rather than from a child of the same name.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Ready-made element name for case 4, whose value is the F373 child read as a date.
			/// </summary>
			Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Source for the optional F337 element; case 5 checks it with Exists before reading
			/// its first item.
			/// </summary>
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Source for the optional F587 element, checked in case 8, which ends the sequence.
			/// </summary>
			System.Collections.IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the arguments; no lookup runs until an enumerator is advanced.
			/// </summary>
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every call returns a fresh enumerator at state 1, so the sequence can be walked more
			/// than once, and each walk calls the Core functions on the stored values again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// The while loop in MoveNext runs until state holds this value; a finishing case
				/// sets it before it returns.
				/// </summary>
				const int ExitState = 0;
				/// <summary>
				/// The element from the last MoveNext that returned true; it keeps that value after
				/// MoveNext returns false.
				/// </summary>
				object _current;
				/// <summary>
				/// Counts yielded elements, so Position is 1 after the first element and 6 after a
				/// full walk of this class.
				/// </summary>
				int _pos;
				seq8_join closure;
				/// <summary>
				/// Starting at case 1 makes the first MoveNext produce the F353 element.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq8_join closure) { this.closure = closure; }
				public void Reset() { state = 0; _pos = 0; }
				public int Position { get { return _pos; } }
				public object Current { get { return _current; } }
				/// <summary>
				/// Each case stores the next state before it builds its element, so the following
				/// call resumes at the next case. Skipped optional elements jump ahead with goto
				/// inside the same call. For example, with var4 empty and var5 not empty, calls one
				/// to four yield F353, F640, the var2 element and the var3 element. Call five jumps
				/// from case 5 to case 8 and yields F587, call six returns false, and _pos ends at
				/// 5.
				/// </summary>
				public bool MoveNext() {
					while(state != ExitState) {
						switch(state) {
							//write sequence
							case 1:
								state = 2;
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F353", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F353", closure.var1_first)))));
								_pos++; return true;
							case 2:
								state = 3;
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F640", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F640", closure.var1_first)))));
								_pos++; return true;
							case 3:
								state = 4;
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127", closure.var1_first)))));
								_pos++; return true;
							case 4:
								state = 5;
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373", closure.var1_first)))))));
								_pos++; return true;
							//write sequence
							case 5:
								// The state is set before the check, so the walk continues at case
								// 8 whether or not F337 is emitted.
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
									state = 8;
									// Moving straight on within this call means a missing optional
									// source adds no extra MoveNext call and leaves no gap in the
									// yielded elements.
									goto case 8;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								_pos++; return true;
							case 8:
								// Setting the exit state first makes this the final case, whether
								// or not F587 is yielded.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
									state = 0;
									// With no var5 item there is nothing left to yield, so the
									// sequence ends here without changing _current.
									return false;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F587", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								_pos++; return true;
						}
					}
					// Reached only when MoveNext is called with state already at ExitState, that
					// is, after the sequence has ended.
					return false;
				}
				
				public void Dispose(){
				}
			}
			
		}
		
		
		/// <summary>
		/// Yields F933 from var1_current without a check, then F934 only when var2 has an item, so
		/// a walk produces one or two elements.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable {
			/// <summary>
			/// Parent node for the F933 lookup in case 1.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for the optional F934 element, checked with Exists in case 2.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator at state 1 on every call, so walks do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				const int ExitState = 0;
				object _current;
				int _pos;
				seq9_join closure;
				/// <summary>
				/// Case 1 runs first, so F933 is always the first element yielded.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq9_join closure) { this.closure = closure; }
				public void Reset() { state = 0; _pos = 0; }
				public int Position { get { return _pos; } }
				public object Current { get { return _current; } }
				/// <summary>
				/// With var2 empty, the first call yields F933 and the second call enters case 2,
				/// sets state 0 and returns false, leaving _pos at 1.
				/// </summary>
				public bool MoveNext() {
					while(state != ExitState) {
						switch(state) {
							//write sequence
							case 1:
								state = 2;
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F933", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F933", closure.var1_current)))));
								_pos++; return true;
							case 2:
								// State 0 is stored first, so after this case the enumerator has
								// finished whether or not F934 is produced.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F934", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								_pos++; return true;
						}
					}
					return false;
				}
				
				public void Dispose(){
				}
			}
			
		}
		
		
		/// <summary>
		/// Reads every value from the first node of a single stored sequence. F98_1 and F100_1 are
		/// yielded without a check, and fifteen optional fields follow, each yielded only when that
		/// node has a child of the same name.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable {
			/// <summary>
			/// Only its first item is used; every case calls First on it again, then looks up a
			/// named child of that node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a new walk at state 1, and each walk calls First on the stored
			/// sequence again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				const int ExitState = 0;
				object _current;
				int _pos;
				seq10_join closure;
				/// <summary>
				/// Starting at case 1 puts F98_1 first and F100_1 second in every walk that gets
				/// that far.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq10_join closure) { this.closure = closure; }
				public void Reset() { state = 0; _pos = 0; }
				public int Position { get { return _pos; } }
				public object Current { get { return _current; } }
				/// <summary>
				/// Optional fields are tried in a fixed order: F280, F98_2, F100_2, F669, then five
				/// groups of F374, F373 and F337 with suffixes _1 to _5. For example, if the first
				/// node has only F280 and F373_2 among the optional children, calls yield F98_1,
				/// F100_1, F280 and F373_2. The fifth call jumps through cases 30 to 57 and returns
				/// false, and _pos ends at 4.
				/// </summary>
				public bool MoveNext() {
					while(state != ExitState) {
						switch(state) {
							//write sequence
							case 1:
								state = 2;
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								_pos++; return true;
							case 2:
								state = 3;
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F100_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								_pos++; return true;
							//write sequence
							case 3:
								// Both paths lead to case 6: the absent path jumps there in this
								// call, and the present path yields F280 and resumes there on the
								// next call.
								state = 6;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 6;
									goto case 6;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F280", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								_pos++; return true;
							case 6:
								// Each optional case below follows the same pattern: store the
								// next state, test the child with Exists, then either jump on or
								// yield it.
								state = 9;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 9;
									goto case 9;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								_pos++; return true;
							case 9:
								state = 12;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 12;
									goto case 12;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F100_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								_pos++; return true;
							case 12:
								state = 15;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 15;
									goto case 15;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F669", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								_pos++; return true;
							case 15:
								state = 18;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 18;
									goto case 18;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								_pos++; return true;
							case 18:
								state = 21;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 21;
									goto case 21;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								_pos++; return true;
							case 21:
								state = 24;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 24;
									goto case 24;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								_pos++; return true;
							case 24:
								state = 27;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 27;
									goto case 27;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								_pos++; return true;
							case 27:
								state = 30;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 30;
									goto case 30;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								_pos++; return true;
							case 30:
								state = 33;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 33;
									goto case 33;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								_pos++; return true;
							case 33:
								state = 36;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 36;
									goto case 36;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374_3", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								_pos++; return true;
							case 36:
								state = 39;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 39;
									goto case 39;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373_3", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								_pos++; return true;
							case 39:
								state = 42;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 42;
									goto case 42;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337_3", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								_pos++; return true;
							case 42:
								state = 45;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 45;
									goto case 45;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374_4", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								_pos++; return true;
							case 45:
								state = 48;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 48;
									goto case 48;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373_4", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								_pos++; return true;
							case 48:
								state = 51;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 51;
									goto case 51;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337_4", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								_pos++; return true;
							case 51:
								state = 54;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 54;
									goto case 54;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374_5", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								_pos++; return true;
							case 54:
								state = 57;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 57;
									goto case 57;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373_5", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								_pos++; return true;
							case 57:
								// Case 57 is the final case, so the exit state is stored before
								// the last optional check.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 0;
									// When F337_5 is absent the walk ends here, after all earlier
									// optional fields have been handled in the same call.
									return false;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337_5", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								_pos++; return true;
						}
					}
					// Returned only when MoveNext is called after the walk has already ended.
					return false;
				}
				
				public void Dispose(){
				}
			}
			
		}
		
		
		/// <summary>
		/// Yields F128 from var1_current without a check, then five optional elements, each
		/// depending on its own stored source sequence. Two of them use names passed in by the
		/// caller.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable {
			/// <summary>
			/// Parent node for the F128 lookup in case 1.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for the element named by var3, emitted in case 2 only when this sequence has
			/// an item.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Output name for the value taken from var2; it is not built from a literal here.
			/// </summary>
			Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Source for the optional F369 element in case 5.
			/// </summary>
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Source for the element named by var6, whose value is parsed as a date.
			/// </summary>
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Output name for the date value read from var5.
			/// </summary>
			Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// Source for the optional F337 element, whose value is parsed as a time.
			/// </summary>
			System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Source for the optional F623 element checked in the final case.
			/// </summary>
			System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Takes three kinds of input: the node, the source sequences, and the two names that
			/// go with var2 and var5.
			/// </summary>
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each enumerator starts again at state 1 and tests each source sequence anew.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				const int ExitState = 0;
				object _current;
				int _pos;
				seq11_join closure;
				int state = 1;
				
				public Enumerator(seq11_join closure) { this.closure = closure; }
				public void Reset() { state = 0; _pos = 0; }
				public int Position { get { return _pos; } }
				public object Current { get { return _current; } }
				/// <summary>
				/// The optional cases are tried in the order var2, var4, var5, var7, var8, and a
				/// missing one jumps straight on. With only var8 not empty, the calls yield F128
				/// and then F623, and the third call returns false.
				/// </summary>
				public bool MoveNext() {
					while(state != ExitState) {
						switch(state) {
							//write sequence
							case 1:
								state = 2;
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", closure.var1_current)))));
								_pos++; return true;
							case 2:
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 5;
									goto case 5;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								_pos++; return true;
							case 5:
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
									state = 8;
									goto case 8;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F369", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								_pos++; return true;
							case 8:
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
									state = 11;
									goto case 11;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								_pos++; return true;
							case 11:
								state = 14;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
									state = 14;
									goto case 14;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								_pos++; return true;
							case 14:
								// Last case: the exit state is stored before the F623 check, so no
								// later call can yield anything.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								//populate out element
								_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								_pos++; return true;
						}
					}
					return false;
				}
				
				public void Dispose(){
				}
			}
			
		}
		
		
		private partial class seq12_join : System.Collections.IEnumerable {
			/// <summary>
			/// Parent node for this class, stored alongside eight source sequences in the same way
			/// as in the other join classes.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The remaining fields hold source sequences, numbered in the order they appear in the
			/// class.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Last of the nine stored inputs of this class.
			/// </summary>
			System.Collections.IEnumerable var9_filter_elements_nodename;
		}
	}
}
