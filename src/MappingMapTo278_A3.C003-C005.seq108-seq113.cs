namespace Mapping
{
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.XPath;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider {
		partial class seq108_join : IEnumerable {
			partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Yields at most eight elements from the first C003 under the first SV2 of
				/// closure.var1_current. F235 and F234_1 are emitted unconditionally, while F1339_1
				/// to F1339_4, F352 and F234_2 each appear only if that child exists. Each value is
				/// the source node's text, boxed into a new element of the same local name. For
				/// example, a C003 holding only F235, F234_1 and F352 gives three true results and
				/// then false.
				/// </summary>
				public
				bool MoveNext() {
					// The loop lets a skipped optional field fall through to the next state within
					// the same MoveNext call; `break` only leaves the switch, never the loop, so a
					// call returns only after emitting something or reaching the end.
					while (true)
						switch (state) {
							// State 0 is terminal: after the last field or after Reset, every
							// further call returns false.
							case 0:
								return false;
							
							// Moves to state 2 before building the element, so the next call
							// continues with F234_1 whatever this element holds.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName(
									"F235", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F235",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements("SV2", closure.var1_current))
									))
								)))));
								// pos counts elements yielded so far, so Position is 1 after the
								// first element.
								pos++;
								return true;
							
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName(
									"F234_1", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F234_1",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements("SV2", closure.var1_current))
									))
								)))));
								pos++;
								return true;
							
							case 3:
								// The next state is set before the existence test so that both the
								// skip path and the emit path continue with F1339_2.
								state = 6;
								if (!Core.Exists(Core.FilterElements(
									"F1339_1",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements("SV2", closure.var1_current))
									))
								))) {
									// Absent child: leave the switch and let the loop evaluate
									// state 6 now rather than return an empty item.
									state = 6;
									break;
								}
								current = Core.CreateElement(Core.CreateQName(
									"F1339_1", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F1339_1",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements("SV2", closure.var1_current))
									))
								)))));
								pos++;
								return true;
							
							// Same pattern as F1339_1: test for the child, skip to the next state
							// if missing, otherwise emit its text.
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements(
									"F1339_2",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements("SV2", closure.var1_current))
									))
								))) {
									state = 9;
									break;
								}
								current = Core.CreateElement(Core.CreateQName(
									"F1339_2", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F1339_2",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements("SV2", closure.var1_current))
									))
								)))));
								pos++;
								return true;
							
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements(
									"F1339_3",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements("SV2", closure.var1_current))
									))
								))) {
									state = 12;
									break;
								}
								current = Core.CreateElement(Core.CreateQName(
									"F1339_3", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F1339_3",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements("SV2", closure.var1_current))
									))
								)))));
								pos++;
								return true;
							
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements(
									"F1339_4",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements("SV2", closure.var1_current))
									))
								))) {
									state = 15;
									break;
								}
								current = Core.CreateElement(Core.CreateQName(
									"F1339_4", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F1339_4",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements("SV2", closure.var1_current))
									))
								)))));
								pos++;
								return true;
							
							// F352 follows the four F1339 slots and is likewise optional.
							case 15:
								state = 18;
								if (!Core.Exists(Core.FilterElements(
									"F352",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements("SV2", closure.var1_current))
									))
								))) {
									state = 18;
									break;
								}
								current = Core.CreateElement(Core.CreateQName(
									"F352", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F352",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements("SV2", closure.var1_current))
									))
								)))));
								pos++;
								return true;
							
							// Last field, so the next state is 0 in both branches.
							case 18:
								state = 0;
								if (!Core.Exists(Core.FilterElements(
									"F234_2",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements("SV2", closure.var1_current))
									))
								))) {
									// Unlike the earlier optional fields, a missing F234_2 ends
									// the sequence here with false instead of looping on.
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName(
									"F234_2", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F234_2",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements("SV2", closure.var1_current))
									))
								)))));
								pos++;
								return true;
						}
				}
				
				/// <summary>
				/// The enumerator keeps no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Produces the elements built from the first SV3 child of the wrapped node: a C003
		/// composite, then optional F782, C006 and F1358, then F380.
		/// </summary>
		class seq109_join : IEnumerable {
			/// <summary>
			/// The source node. The enumerators read it through their closure field and it is never
			/// changed after construction.
			/// </summary>
			private
			IMFNode var1_current;
			
			public seq109_join(IMFNode var1_current) {
				this.var1_current = var1_current;		
			}
			
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so separate enumerations
			/// do not share position or state.
			/// </summary>
			public
			IEnumerator GetEnumerator() {
				return new Enumerator(this);	
			}
			
			class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq109_join closure;
				/// <summary>
				/// State 1 is the entry state, and the first MoveNext starts with the first field.
				/// </summary>
				private int state = 1;
				public Enumerator (seq109_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Moves straight to the terminal state and clears the counter, so MoveNext returns
				/// false afterwards; to enumerate again, call GetEnumerator for a new enumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far, incremented once per true MoveNext.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Walks states 1, 2, 5, 8 and 11 in turn. Each optional state tests for its SV3
				/// child and loops on when it is missing, and state 11 emits F380 and ends.
				/// </summary>
				public
				bool MoveNext() {
					while (true)
						switch (state) {
							case 0:
								return false;
							
							// C003 is emitted without an existence test. Its content is a
							// seq110_join over the same node, which supplies the C003 subfields.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName(
									"C003", "http://www.galtarix.com/2014/edixml"
								), new seq110_join(closure.var1_current));
								pos++;
								return true;
							
							// F782 is optional. Its text is parsed as a decimal and formatted
							// back, so the output carries the decimal form and not the raw source
							// text.
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements(
									"F782",
									(IMFNode) Core.First(Core.FilterElements("SV3", closure.var1_current))
								))) {
									state = 5;
									break;
								}
								current = Core.CreateElement(Core.CreateQName(
									"F782", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(
									CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
										"F782",
										(IMFNode) Core.First(Core.FilterElements(
											"SV3",
											closure.var1_current
										))
									)))
								))));
								pos++;
								return true;
							
							// C006 is emitted only when SV3 has a C006 child, and its content
							// comes from seq111_map, which repeats F1361.
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements(
									"C006",
									(IMFNode) Core.First(Core.FilterElements("SV3", closure.var1_current))
								))) {
									state = 8;
									break;
								}
								current = Core.CreateElement(Core.CreateQName(
									"C006", "http://www.galtarix.com/2014/edixml"
								), new seq111_map(closure.var1_current));
								pos++;
								return true;
							
							// F1358 is copied as plain text when present.
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements(
									"F1358",
									(IMFNode) Core.First(Core.FilterElements("SV3", closure.var1_current))
								))) {
									state = 11;
									break;
								}
								current = Core.CreateElement(Core.CreateQName(
									"F1358", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F1358",
									(IMFNode) Core.First(Core.FilterElements("SV3", closure.var1_current))
								)))));
								pos++;
								return true;
							
							// F380 is the final, unconditional field and goes through the same
							// decimal parse and format as F782, then the sequence ends.
							case 11:
								state = 0;
								current = Core.CreateElement(Core.CreateQName(
									"F380", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(
									CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
										"F380",
										(IMFNode) Core.First(Core.FilterElements("SV3", closure.var1_current))
									)))
								))));
								pos++;
								return true;
						}
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Builds the children of the C003 element created by seq109_join, reading them from the
		/// first C003 under the first SV3 of the wrapped node.
		/// </summary>
		class seq110_join : IEnumerable {
			private
			IMFNode var1_current;
			
			public seq110_join(IMFNode var1_current) {
				this.var1_current = var1_current;		
			}
			
			public
			IEnumerator GetEnumerator() {
				return new Enumerator(this);	
			}
			
			class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq110_join closure;
				private int state = 1;
				public Enumerator (seq110_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Mirrors the SV2 variant field for field (F235, F234_1, F1339_1 to F1339_4, F352,
				/// F234_2), differing only in reading under SV3; the state numbers and skip rules
				/// match.
				/// </summary>
				public
				bool MoveNext() {
					while (true)
						switch (state) {
							case 0:
								return false;
							
							// F235 and F234_1 are created without checking that the source child
							// exists.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName(
									"F235", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F235",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements(
											"SV3",
											closure.var1_current
										))
									))
								)))));
								pos++;
								return true;
							
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName(
									"F234_1", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F234_1",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements(
											"SV3",
											closure.var1_current
										))
									))
								)))));
								pos++;
								return true;
							
							case 3:
								state = 6;
								if (!Core.Exists(Core.FilterElements(
									"F1339_1",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements(
											"SV3",
											closure.var1_current
										))
									))
								))) {
									state = 6;
									break;
								}
								current = Core.CreateElement(Core.CreateQName(
									"F1339_1", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F1339_1",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements(
											"SV3",
											closure.var1_current
										))
									))
								)))));
								pos++;
								return true;
							
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements(
									"F1339_2",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements(
											"SV3",
											closure.var1_current
										))
									))
								))) {
									state = 9;
									break;
								}
								current = Core.CreateElement(Core.CreateQName(
									"F1339_2", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F1339_2",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements(
											"SV3",
											closure.var1_current
										))
									))
								)))));
								pos++;
								return true;
							
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements(
									"F1339_3",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements(
											"SV3",
											closure.var1_current
										))
									))
								))) {
									state = 12;
									break;
								}
								current = Core.CreateElement(Core.CreateQName(
									"F1339_3", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F1339_3",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements(
											"SV3",
											closure.var1_current
										))
									))
								)))));
								pos++;
								return true;
							
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements(
									"F1339_4",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements(
											"SV3",
											closure.var1_current
										))
									))
								))) {
									state = 15;
									break;
								}
								current = Core.CreateElement(Core.CreateQName(
									"F1339_4", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F1339_4",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements(
											"SV3",
											closure.var1_current
										))
									))
								)))));
								pos++;
								return true;
							
							case 15:
								state = 18;
								if (!Core.Exists(Core.FilterElements(
									"F352",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements(
											"SV3",
											closure.var1_current
										))
									))
								))) {
									state = 18;
									break;
								}
								current = Core.CreateElement(Core.CreateQName(
									"F352", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F352",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements(
											"SV3",
											closure.var1_current
										))
									))
								)))));
								pos++;
								return true;
							
							// A missing F234_2 returns false at once, and either branch leaves the
							// enumerator in state 0.
							case 18:
								state = 0;
								if (!Core.Exists(Core.FilterElements(
									"F234_2",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements(
											"SV3",
											closure.var1_current
										))
									))
								))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName(
									"F234_2", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(
									"F234_2",
									(IMFNode) Core.First(Core.FilterElements(
										"C003",
										(IMFNode) Core.First(Core.FilterElements(
											"SV3",
											closure.var1_current
										))
									))
								)))));
								pos++;
								return true;
						}
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Repeats F1361 once for each F1361 child of the first C006 under the first SV3, unlike
		/// the join classes, which take only the first match of each field.
		/// </summary>
		class seq111_map : IEnumerable {
			private
			IMFNode var1_current;
			
			public seq111_map(IMFNode var1_current) {
				this.var1_current = var1_current;		
			}
			
			public
			IEnumerator GetEnumerator() {
				return new Enumerator(this);	
			}
			
			class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq111_map closure;
				/// <summary>
				/// Child enumerator over the F1361 source nodes. It is created in state 1, advanced
				/// in state 2, and released in state 3 or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator (seq111_map closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// State 1 opens the child enumerator and loops straight into state 2. State 2
				/// yields one element per source node and keeps itself as the next state, and state
				/// 3 releases the enumerator and finishes. With three F1361 children the calls
				/// return true three times, then false.
				/// </summary>
				public
				bool MoveNext() {
					while (true)
						switch (state) {
							case 0:
								return false;
							
							// No element is produced here, so `break` lets the loop go on to state
							// 2 in the same call.
							case 1:
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F1361", (IMFNode) Core.First(Core.FilterElements(
									"C006",
									(IMFNode) Core.First(Core.FilterElements(
										"SV3",
										closure.var1_current
									))
								))).GetEnumerator();
								break;
							
							case 2:
								// Staying in state 2 repeats this branch on the next call until
								// the source nodes run out.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) {
									// Exhausted source: state 3 cleans up in this same call before
									// returning false.
									state = 3;
									break;
								}
								current = Core.CreateElement(Core.CreateQName(
									"F1361", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							
							case 3:
								state = 0;
								// The child enumerator is released and the field is cleared as
								// soon as enumeration completes.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								
								return false;
						}
				}
				
				/// <summary>
				/// Releases the child enumerator if enumeration stops early, before state 3 has
				/// run.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Produces F1270 and F1271 from direct children of the wrapped node, then an optional C005
		/// composite whose content is a seq113_join over the same node.
		/// </summary>
		class seq112_join : IEnumerable {
			private
			IMFNode var1_current;
			
			public seq112_join(IMFNode var1_current) {
				this.var1_current = var1_current;		
			}
			
			public
			IEnumerator GetEnumerator() {
				return new Enumerator(this);	
			}
			
			class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq112_join closure;
				private int state = 1;
				public Enumerator (seq112_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Three states: the two text fields are emitted unconditionally, and state 3
				/// either emits C005 or ends.
				/// </summary>
				public
				bool MoveNext() {
					while (true)
						switch (state) {
							case 0:
								return false;
							
							// F1270 is read from a direct child of the wrapped node, not from an
							// SV2 or SV3 path.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName(
									"F1270", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1270", closure.var1_current)))));
								pos++;
								return true;
							
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName(
									"F1271", "http://www.galtarix.com/2014/edixml"
								), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1271", closure.var1_current)))));
								pos++;
								return true;
							
							// Only a present C005 child yields the nested element, and without one
							// the sequence ends after two elements.
							case 3:
								state = 0;
								if (!Core.Exists(Core.FilterElements("C005", closure.var1_current))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName(
									"C005", "http://www.galtarix.com/2014/edixml"
								), new seq113_join(closure.var1_current));
								pos++;
								return true;
						}
				}
				
				/// <summary>
				/// No child enumerator is held, so Dispose has no work.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		partial class seq113_join : IEnumerable {
			/// <summary>
			/// The node whose C005 content the nested sequence reads, passed in by seq112_join.
			/// </summary>
			private
			IMFNode var1_current;
			
			public seq113_join(IMFNode var1_current) {
				this.var1_current = var1_current;		
			}
			
			public
			IEnumerator GetEnumerator() {
				return new Enumerator(this);	
			}
			
			partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Enumerator state as in the sibling classes: current holds the last yielded
				/// element, pos counts the yields, and state starts at the entry value 1.
				/// </summary>
				private object current;
				private int pos;
				private seq113_join closure;
				private int state = 1;
				public Enumerator (seq113_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Like the other enumerators, Reset moves to the terminal state 0 and does not
				/// rewind to state 1.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
			}
		}
	}
}
