/*
 * Builds parts of an XML output tree as lazy sequences. Each nested class takes its source node
 * sequences and any qualified names through its constructor, and its GetEnumerator returns a new
 * Enumerator that reads them through the closure field. Each Enumerator's MoveNext is a state
 * machine that produces one created element per call, in a fixed order of element names, and skips
 * an optional element when Exists returns false for its source. The C002 item of seq33_join takes
 * a seq34_map as its content, so those children are built only when that content is enumerated.
 * Nothing is read until MoveNext runs.
 */
namespace Mapping {
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Xsl;
	using System.Xml.Serialization;

	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;

	public partial class MappingMapTo272 : Dalnezo.TraceProvider {
		private partial class seq33_join : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerator over the elements that seq33_join yields. It keeps no copy of the sources
			/// and reads them through closure on every step, so the sequences held by closure must
			/// stay enumerable for as long as this enumerator is in use.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Last element produced. It is null before the first MoveNext that returns true.
				/// No path clears it, so it keeps the final element after MoveNext has returned
				/// false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements produced so far. Each step that returns true adds one, so
				/// Position is 1 right after the first element.
				/// </summary>
				private int pos;
				
				private MappingMapTo272.seq33_join closure;
				
				/// <summary>
				/// Next step of the state machine. It only ever holds a case label of MoveNext or
				/// 0, and 0 means the sequence is finished. Starting at 1 makes the first MoveNext
				/// produce the F755 element.
				/// </summary>
				private int state = 1;
			
				public Enumerator(MappingMapTo272.seq33_join closure) {
					this.closure = closure;
				}
			
				/// <summary>
				/// Sets state to 0 rather than back to 1, so every later MoveNext returns false at
				/// once. Enumerating again needs a new enumerator. pos returns to 0, but current
				/// keeps its last value.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements produced since creation or since the last Reset.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
			
				/// <summary>
				/// Element from the most recent MoveNext that returned true. Reading it after
				/// MoveNext has returned false gives that same element again.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
			
				/// <summary>
				/// Runs the state machine until one step produces an element and returns true, or
				/// until state becomes 0 and the loop ends with false. A step whose Exists check
				/// fails breaks out of the switch with the next state already set, so the loop goes
				/// straight on to the next step in the same call. One call can therefore pass
				/// several absent fields. For example, if only the sources for F756 and F98 have
				/// nodes, the calls yield F755, F756 and F98, then return false, and pos ends at 3.
				/// </summary>
				public bool MoveNext() {
				
					while (state != 0) {
						switch(state) {
							case 1:
								state = 2;
								// First element, produced on every enumeration with no Exists
								// check. It is F755 holding the text of the first item that
								// FilterElements returns for "F755" on closure.var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", closure.var1_first)))));
								
								pos++;
								return true;
						
							case 2:
								// The next state is set before the check, so both the skip path
								// and the yield path resume at the F757 step.
								state = 5;
								
								// When Exists is false, no F756 element is produced. break leaves
								// only the switch, and the while loop goes on with state 5.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								
								pos++;
								return true;
						
							case 5:
								state = 8;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
							
								// The text of the first node goes through ParseDecimal and then
								// DecimalToString, so F757 carries the decimal's string form
								// rather than the raw text. The Exists check only tests that a
								// node is there, not that its text parses as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 8:
								state = 11;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								
								pos++;
								return true;
						
							case 11:
								state = 14;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								
								pos++;
								return true;
						
							case 14:
								state = 17;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								
								pos++;
								return true;
						
							case 17:
								state = 20;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 20;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								
								pos++;
								return true;
						
							case 20:
								// Last step. State 0 is set first, so whether C002 is produced or
								// skipped, the next pass of the loop ends the sequence.
								state = 0;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 0;
									break;
								}
							
								// The content of C002 is a new seq34_map over
								// closure.var8_filter_elements_nodename instead of boxed text. Its
								// F704 children are therefore built only when that content is
								// enumerated, not at this step.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq34_map(closure.var8_filter_elements_nodename));
								
								pos++;
								return true;
						
							default:
								break;
						}
					}
				
		
					// Reached only when state is 0, either after the final step or after Reset.
					return false;
				}
				
				/// <summary>
				/// This enumerator opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Sequence of F704 elements, one per item that FilterElements returns for "F704" on the
		/// first node of its source. Unlike the join classes, its length depends on the data rather
		/// than on a fixed list of steps.
		/// </summary>
		private class seq34_map : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq34_map(System.Collections.IEnumerable var1_filter_elements_nodename) {				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo272.seq34_map.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapTo272.seq34_map closure;
				/// <summary>
				/// Inner enumerator over the F704 matches. It is created on the first MoveNext, and
				/// this object owns it until it is disposed and set to null, either at the end or
				/// in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			
				public Enumerator(MappingMapTo272.seq34_map closure) {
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
				/// Step 1 opens the inner enumerator and produces nothing. Step 2 yields one F704
				/// element per inner item and stays in state 2. Step 3 releases the inner
				/// enumerator and ends. For example, with three matches the calls return true three
				/// times and pos reaches 3; the fourth call moves through step 3 and returns false.
				/// </summary>
				public bool MoveNext() {
				
					while (state != 0) {
						switch(state) {
							case 1:
							
								state = 2;
								// Only the first node of closure.var1_filter_elements_nodename is
								// searched; further nodes in that sequence contribute no F704
								// elements.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F704", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							
								// break rather than return, so the same MoveNext call goes on to
								// step 2. That call either yields the first match or, when there
								// are none, ends the sequence.
								break;
							
							case 2:
								// State stays 2 so that each later call takes the next inner item.
								state = 2;
								
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									break;
								}
								
								// The element's text comes from the inner enumerator's current
								// node, converted with NodeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								
								pos++;
								return true;
						
							case 3:
								// Returns false directly instead of leaving through the loop.
								// Because state is now 0, every later call returns false without
								// touching the released enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						
							default:
								break;
						}
					}
				
		
					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator when the caller stops before step 3 has run. After
				/// a normal end the field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Sequence of exactly three elements taken from the first node of its source: F374, then
		/// the F1250 value under var2_create_qname, then the F1251 value under var3_create_qname.
		/// No step has an Exists check, so all three are produced on every enumeration.
		/// </summary>
		private class seq35_seq_ : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private QName var2_create_qname;
			private QName var3_create_qname;
			
			/// <summary>
			/// Both names come from the caller, so the output names of the second and third
			/// elements can differ between uses while their source fields stay fixed.
			/// </summary>
			public seq35_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, QName var2_create_qname, QName var3_create_qname) {				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo272.seq35_seq_.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapTo272.seq35_seq_ closure;
				
				private int state = 1;
			
				public Enumerator(MappingMapTo272.seq35_seq_ closure) {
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
						switch(state) {
							case 1:
								state = 2;
								// Each step takes First of closure.var1_filter_elements_nodename
								// again. All three values come from the same node only if that
								// sequence gives the same first item each time it is read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 3:
								state = 0;
								// State 0 is set before the third element is returned, so the
								// fourth MoveNext skips the loop and returns false.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							default:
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
		/// Sequence of one to six elements. F128 is always read from the node var1_current. F127,
		/// F369, a date element named by var5_create_qname, F337 and F623 follow, each only when
		/// Exists is true for its own sequence. Every source sequence arrives through the
		/// constructor, so this class decides only presence and formatting.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable {
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// var1_current is a single node used only for the F128 lookup. Each of the five
			/// sequences is tested with Exists and read with First in its own step.
			/// </summary>
			public seq36_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {				this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_create_qname = var5_create_qname;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo272.seq36_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapTo272.seq36_join closure;
				
				private int state = 1;
			
				public Enumerator(MappingMapTo272.seq36_join closure) {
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
						switch(state) {
							case 1:
								state = 2;
								// Unlike the later steps, this one searches the node in
								// var1_current through FilterElements and has no Exists check, so
								// F128 is always produced.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								
								pos++;
								return true;
						
							case 2:
								state = 5;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								
								pos++;
								return true;
						
							case 5:
								state = 8;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								
								pos++;
								return true;
						
							case 8:
								state = 11;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
							
								// The text goes through ParseDate and then DateToString, so the
								// element holds the date's string form as DateToString writes it.
								// The Exists check only makes sure a node is present, not that its
								// text is a date.
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 11:
								state = 14;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 14;
									break;
								}
							
								// Same round trip as the date step, but through ParseTime and
								// TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 14:
								// Last step. With state already 0, the sequence ends after F623,
								// or in this same call when its source is empty.
								state = 0;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 0;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								
								pos++;
								return true;
						
							default:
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
		/// Sequence of up to six optional elements: F19, F156, F116, F26, F309 and F310. Each takes
		/// the first item that FilterElements returns for the same name on the first node of the
		/// source. When none of them is found, the first MoveNext returns false.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename) {				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo272.seq37_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapTo272.seq37_join closure;
				
				private int state = 1;
			
				public Enumerator(MappingMapTo272.seq37_join closure) {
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
						switch(state) {
							case 1:
								state = 4;
								
								// For each present field, FilterElements runs twice: once inside
								// Exists and again to read the value. First of the source is also
								// taken again each time.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 4:
								state = 7;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 7:
								state = 10;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 10:
								state = 13;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 13;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 13:
								state = 16;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 16;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 16:
								// Final step. State 0 is set before the check, so an absent F310
								// ends the sequence in this call.
								state = 0;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							default:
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
		/// Sequence of two to nine elements from the first node of its source. F98 and F1065 are
		/// always produced; F1035 through F1039, F66 and F67 follow only where Exists is true for
		/// their FilterElements result. For example, a node that has only F1036 and F67 among the
		/// optional names yields F98, F1065, F1036 and F67.
		/// </summary>
		private class seq38_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename) {				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo272.seq38_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapTo272.seq38_join closure;
				
				private int state = 1;
			
				public Enumerator(MappingMapTo272.seq38_join closure) {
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
						switch(state) {
							case 1:
								state = 2;
								// The two opening steps have no Exists check, so F98 and F1065 are
								// produced whatever FilterElements returns.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 3:
								state = 6;
								
								// From here on, each step skips its element when Exists is false
								// and moves on to the next state within the same MoveNext call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1035", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 6;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 6:
								state = 9;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 9;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1036", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 9:
								state = 12;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 12;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1037", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 12:
								state = 15;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1038", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 15;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1038", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 15:
								state = 18;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 18;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1039", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 18:
								state = 21;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 21;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							case 21:
								state = 0;
								
								// Last optional step. State is 0 before the check, so the sequence
								// ends after F67, or right away if F67 is absent.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						
							default:
								break;
						}
					}
				
		
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		private partial class seq39_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source sequence, read by the enumerator through closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the sequence; nothing is read from it here.
			/// </summary>
			public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename) {				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
			
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo272.seq39_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				
				private MappingMapTo272.seq39_join closure;
				
				private int state = 1;
			
				/// <summary>
				/// Keeps a reference to the owning sequence; the enumerator reads the source
				/// through it.
				/// </summary>
				public Enumerator(MappingMapTo272.seq39_join closure) {
					this.closure = closure;
				}
			
				/// <summary>
				/// Zeroes pos and state. State 1 is set only by the field initializer, so starting
				/// again from the first step needs a fresh Enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Count of produced elements, kept in pos.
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
	}
}
