/*
 * Builds output XML elements lazily from input nodes. Each nested class captures an input node
 * and/or ready-made qualified names, and its Enumerator produces one new element per MoveNext
 * call, copying the text of a named child field under a name in the fixed namespace string used
 * throughout. Enumerators run as explicit state machines: the state field records which step to
 * resume, is set to the next step before each value is returned, and reaching state 0 ends the
 * sequence. Optional fields are tested with Exists and skipped by jumping ahead, while required
 * ones are built unconditionally. seq115_seq_ composes the others, passing its captured names and
 * one shared node sequence down into seq116_seq_, seq117_join and seq124_join as element content.
 */
using System.Collections;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Resources;
using System.Collections.Generic;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		partial class seq110_join : System.Collections.IEnumerable {
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Yields at most three elements taken from closure.var1_current: F128, then the
				/// F127 value under the name held in closure.var2_create_qname, then F352 only if
				/// present. The switch resumes at the label matching state, and each block sets
				/// state to the next step before returning true, so the following call continues
				/// there. Example: a source with F128 and F127 but no F352 yields two elements, pos
				/// reaches 2, and the third call sets state to 0 and returns false.
				/// </summary>
				public bool MoveNext() {
					// While steps remain, each pass jumps to the label for the saved state; once
					// state is 0 the loop is skipped and the method returns false.
					while (state != 0) {
						switch (state) {
						case 1: goto state_1;
						case 2: goto state_2;
						case 3: goto state_3;
						}
						state_1:;
						state = 2;
						
						// No Exists check guards F128, so this element is built whenever the first
						// step runs; its content is the boxed string of the first matching child.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
						pos++;
						return true;
						state_2:;
						state = 3;
						
						// The element name comes from the closure rather than a literal, so the
						// caller decides what the F127 value is called in the output.
						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current)))));
						pos++;
						return true;
						state_3:;
						// State is cleared before the optional test, so both the skip path and the
						// yield path leave the enumerator finished and any later call falls to the
						// final return false.
						state = 0;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current))) return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current)))));
						pos++;
						return true;
					}
					return false;
				}
				
				/// <summary>
				/// Empty: MoveNext in this enumerator opens no inner enumerator that would need
				/// closing.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Produces one F166 element for each F166 child of the first N3 child of the captured
		/// node; unlike the join classes, its length depends on how many F166 children the input
		/// holds.
		/// </summary>
		class seq111_map : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			
			/// <summary>
			/// Only stores the node; no filtering happens until an enumerator's first MoveNext.
			/// </summary>
			public seq111_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				// Each call returns a new enumerator starting at state 1, so the sequence can be
				// walked again from the start over the same captured node.
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Last element produced, read through Current after MoveNext returns true; it is
				/// left unchanged when MoveNext returns false.
				/// </summary>
				object current;
				
				int pos;
				
				/// <summary>
				/// The seq111_map that created this enumerator; its var1_current is read on the
				/// first step only.
				/// </summary>
				seq111_map closure;
				
				/// <summary>
				/// Inner enumerator over the F166 children, opened on the first step and kept
				/// across calls so each MoveNext advances it by one; it is null before the first
				/// step and after cleanup.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1 so the first MoveNext opens the inner enumerator; 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq111_map closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Only zeroes state and position, so after Reset MoveNext returns false at once; a
				/// new pass needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
					
				}
				
				/// <summary>
				/// Count of elements produced so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1: goto state_1;
						case 2: goto state_2;
						case 3: goto state_3;
						}
						// state_1 has no return, so control falls straight into state_2 and the
						// first F166 is produced on the same call that opens the inner enumerator.
						state_1:;
						state = 2;
						var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", closure.var1_current)))).GetEnumerator();
						
						state_2:;
						// Reassigning 2 keeps the enumerator in the looping step, so each
						// following call comes back here to pull the next F166. Example: an N3
						// with three F166 children yields three elements on calls one to three;
						// call four finds the inner enumerator empty and jumps to state_3.
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext()) goto state_3;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;
						state_3:;
						state = 0;
						// The inner enumerator is closed and the reference cleared as soon as it
						// is exhausted, so it is not held after the sequence ends.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				/// <summary>
				/// Closes the inner enumerator when the caller stops before the end, where the
				/// state_3 cleanup never runs.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Builds elements from the first N4 child of the captured node: F19 always, then F156,
		/// F116, F26 and F1715 each only when present, in that fixed order, so between one and five
		/// elements.
		/// </summary>
		class seq112_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq112_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				
				int pos;
				
				seq112_join closure;
				
				int state = 1;
				
				public Enumerator(seq112_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
					
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// A missing optional field jumps directly to the next label, whose code sets its
				/// own next state, so several absent fields are skipped within one call. Example:
				/// an N4 holding only F19 and F26 gives F19 on call one; call two skips F156 and
				/// F116 and yields F26 with state 5; call three sets state 0, finds no F1715 and
				/// returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1: goto state_1;
						case 2: goto state_2;
						case 3: goto state_3;
						case 4: goto state_4;
						case 5: goto state_5;
						}
						state_1:;
						state = 2;
						
						// Each step filters N4 again from closure.var1_current instead of caching
						// it, so every field is read from the first N4 at the time that step runs.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
						pos++;
						return true;
						state_2:;
						state = 3;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) goto state_3;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
						pos++;
						return true;
						state_3:;
						state = 4;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) goto state_4;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
						pos++;
						return true;
						state_4:;
						state = 5;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) goto state_5;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
						pos++;
						return true;
						state_5:;
						state = 0;
						// As the last step, a missing F1715 ends the sequence straight away rather
						// than jumping to another label.
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))) return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
						pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Builds elements from the first PER child: F366 always, followed by up to seven optional
		/// fields F93, F365_1, F364_1, F365_2, F364_2, F365_3 and F364_3, giving one to eight
		/// elements in that order.
		/// </summary>
		class seq113_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq113_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				
				int pos;
				
				seq113_join closure;
				
				int state = 1;
				
				public Enumerator(seq113_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
					
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Same skip pattern as seq112_join: each absent field falls through to the next
				/// label, so the output keeps the listed order even when fields in between are
				/// missing, and within a pass only the final F364_3 test can return false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1: goto state_1;
						case 2: goto state_2;
						case 3: goto state_3;
						case 4: goto state_4;
						case 5: goto state_5;
						case 6: goto state_6;
						case 7: goto state_7;
						case 8: goto state_8;
						}
						state_1:;
						state = 2;
						
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
						pos++;
						return true;
						state_2:;
						state = 3;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) goto state_3;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
						pos++;
						return true;
						state_3:;
						state = 4;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) goto state_4;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
						pos++;
						return true;
						state_4:;
						state = 5;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) goto state_5;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
						pos++;
						return true;
						state_5:;
						state = 6;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) goto state_6;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
						pos++;
						return true;
						state_6:;
						state = 7;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) goto state_7;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
						pos++;
						return true;
						state_7:;
						state = 8;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) goto state_8;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_3", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
						pos++;
						return true;
						state_8:;
						state = 0;
						if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current))))) return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_3", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
						pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Produces exactly three elements from the first PRV child: F1221, F128, and the F127
		/// value under the caller-supplied name; none of the three is tested with Exists.
		/// </summary>
		class seq114_seq_ : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			
			/// <summary>
			/// Name used for the third element, the one carrying the F127 value.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			
			public seq114_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname) {
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				
				int pos;
				
				seq114_seq_ closure;
				
				int state = 1;
				
				public Enumerator(seq114_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
					
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1: goto state_1;
						case 2: goto state_2;
						case 3: goto state_3;
						}
						state_1:;
						state = 2;
						
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1221", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1221", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", closure.var1_current)))))));
						pos++;
						return true;
						state_2:;
						state = 3;
						
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", closure.var1_current)))))));
						pos++;
						return true;
						state_3:;
						state = 0;
						
						// Third and last step: state is already 0, so the call after this one
						// skips the loop and returns false.
						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", closure.var1_current)))))));
						pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Holds the names and the node sequence that it hands down to three child sequences; it
		/// yields exactly three elements whose content is another sequence object rather than a
		/// text value.
		/// </summary>
		class seq115_seq_ : System.Collections.IEnumerable {
			Dalnezo.Types.QName var1_create_qname;
			
			Dalnezo.Types.QName var2_create_qname;
			
			/// <summary>
			/// The one node sequence shared by all three children; seq116_seq_ takes its first item
			/// and reads that item's HL child.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			
			Dalnezo.Types.QName var4_create_qname;
			
			Dalnezo.Types.QName var5_create_qname;
			
			Dalnezo.Types.QName var6_create_qname;
			
			Dalnezo.Types.QName var7_create_qname;
			
			Dalnezo.Types.QName var8_create_qname;
			
			Dalnezo.Types.QName var9_create_qname;
			
			Dalnezo.Types.QName var10_create_qname;
			
			Dalnezo.Types.QName var11_create_qname;
			
			Dalnezo.Types.QName var12_create_qname;
			
			/// <summary>
			/// Parameter positions matter: the children below receive these values in different
			/// orders, so reordering here must be matched at every construction.
			/// </summary>
			public seq115_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				
				int pos;
				
				seq115_seq_ closure;
				
				int state = 1;
				
				public Enumerator(seq115_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
					
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1: goto state_1;
						case 2: goto state_2;
						case 3: goto state_3;
						}
						state_1:;
						state = 2;
						// The first element is named by var1_create_qname and its content is a
						// seq116_seq_ built from var2, var3, var4, var5 and var6, which become
						// that class's var1 to var5.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq116_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
						pos++;
						return true;
						state_2:;
						state = 3;
						// The Loop2010D element gets a seq117_join built from var7, var8, the
						// shared node sequence, var9 and var10, which seq117_join stores as its
						// var1, var2, var3, var4 and var6.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2010D", "http://www.edixml-vendor.example/2014/edixml"), new seq117_join(closure.var7_create_qname, closure.var8_create_qname, closure.var3_filter_elements_nodename, closure.var9_create_qname, closure.var10_create_qname));
						pos++;
						return true;
						state_3:;
						state = 0;
						// Arguments go as var1 to var6, then var10 to var12, then var7 to var9;
						// this order, not the field numbering, is what seq124_join receives by
						// position.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000E", "http://www.edixml-vendor.example/2014/edixml"), new seq124_join(closure.var1_create_qname, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var10_create_qname, closure.var11_create_qname, closure.var12_create_qname, closure.var7_create_qname, closure.var8_create_qname, closure.var9_create_qname));
						pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields four elements in fixed order: the F628, F734, F735 and F736 values from the first
		/// HL child of the first node in var2_filter_elements_nodename, named by var1, var3, var4
		/// and var5 in turn.
		/// </summary>
		class seq116_seq_ : System.Collections.IEnumerable {
			Dalnezo.Types.QName var1_create_qname;
			
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			Dalnezo.Types.QName var3_create_qname;
			
			Dalnezo.Types.QName var4_create_qname;
			
			Dalnezo.Types.QName var5_create_qname;
			
			public seq116_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				
				int pos;
				
				seq116_seq_ closure;
				
				int state = 1;
				
				public Enumerator(seq116_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
					
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1: goto state_1;
						case 2: goto state_2;
						case 3: goto state_3;
						case 4: goto state_4;
						}
						state_1:;
						state = 2;
						
						// Each step calls First on the shared sequence again and filters HL anew,
						// so all four reads use whatever that sequence yields first at the time of
						// the call.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
						state_2:;
						state = 3;
						
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
						state_3:;
						state = 4;
						
						current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
						state_4:;
						state = 0;
						
						// Last step: state 0 is set before returning, so the fifth call returns
						// false.
						current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		partial class seq117_join : System.Collections.IEnumerable {
			/// <summary>
			/// Captures the names and shared node sequence given by seq115_seq_; the field
			/// numbering skips var5, which is the name of the enumerator's own field below.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			
			Dalnezo.Types.QName var2_create_qname;
			
			System.Collections.IEnumerable var3_filter_elements_nodename;
			
			Dalnezo.Types.QName var4_create_qname;
			
			Dalnezo.Types.QName var6_create_qname;
			
			/// <summary>
			/// Values arrive in the order seq115_seq_ passes them: that class's var7, var8, var3,
			/// var9 and var10.
			/// </summary>
			public seq117_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				
				int pos;
				
				seq117_join closure;
				
				/// <summary>
				/// Inner enumerator held by this enumerator between calls; Reset does not touch it.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
				
				/// <summary>
				/// Begins at the first step; Reset sets 0, which ends the sequence rather than
				/// restarting it.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq117_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
					
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
			}
		}
	}
}
