/*
 * Builds output XML elements from an input node tree, one element per MoveNext call. Each nested
 * class stores the values it was given, and its Enumerator is a state machine that yields elements
 * in a fixed order. seq131_join yields the children of a Loop2010D block and passes nested
 * sequences such as seq132_join and seq133_seq_ to CreateElement as element content. Lookups start
 * at the first item of the stored node sequence and go down through Loop2000C and Loop2000D, and
 * through Loop2010D where used, taking the first match at each level. The path is walked again on
 * every step and is never cached.
 */
using System.Collections;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider {
		/// <summary>
		/// Yields four elements holding the text of the F628, F734, F735 and F736 children of the
		/// first HL under the first Loop2000C and Loop2000D. The first, third and fourth elements
		/// are named by QNames from the caller; the name of the second is built in MoveNext.
		/// </summary>
		private class seq130_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// Name of the element that carries the F628 text.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node sequence whose first item is the root of every path lookup in this sequence's
			/// enumerator.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// var3 and var4 name the elements that carry the F735 and F736 text.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
	
			/// <summary>
			/// Only stores its arguments; no node is read until an enumerator's MoveNext runs.
			/// </summary>
			public seq130_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
	
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once and separate walks do not share a position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Element produced by the last MoveNext that returned true; it keeps that value
				/// after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private seq130_seq_ closure;
				/// <summary>
				/// Next step to run: 1 to 4 choose which element to produce, and 0 means the
				/// sequence is exhausted.
				/// </summary>
				private int state = 1;
	
				public Enumerator(seq130_seq_ closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, so MoveNext returns false after this call; a fresh walk needs a
				/// new enumerator from GetEnumerator.
				/// </summary>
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
				/// Each call produces one element and moves state on by one, so four calls return
				/// true and the fifth returns false. There is no existence check here, unlike the
				/// optional fields in seq132_join.
				/// </summary>
				public bool MoveNext() {
					switch (state) {
					case 1: 
						state = 2;
						// Takes the first item of var2, then the first Loop2000C, Loop2000D, HL
						// and F628 in turn. It converts that node to text, boxes it and wraps it
						// in an element named var1.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
						pos = pos + 1;
						return true;
					case 2: 
						state = 3;
						// Uses the same path as the step before, but the name is built here from
						// "F734" and a fixed namespace instead of coming from the stored values.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F734", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
						pos = pos + 1;
						return true;
					case 3: 
						state = 4;
						// Reads F735 along the same path and names the element var3.
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
						pos = pos + 1;
						return true;
					case 4: 
						// Setting state to 0 before returning true makes this the last element;
						// the next call falls past the switch and returns false.
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
						pos = pos + 1;
						return true;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		} // class seq130_seq_
		/// <summary>
		/// Yields the children of a Loop2010D block in this order: an element whose content is a
		/// seq132_join, one REF element per REF child, an optional N3, an optional N4, one AAA
		/// element per AAA child, then an optional DMG and an optional INS.
		/// </summary>
		private class seq131_join : System.Collections.IEnumerable {
			/// <summary>
			/// var1 names the first element. var2, var4, var5 and var6 go to seq132_join, where
			/// they name its F98, F1065, F66 and F67 elements.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Source sequence; its first item is the root of every Loop2000C, Loop2000D and
			/// Loop2010D lookup, and it is passed on to the nested sequences built in MoveNext.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// Name given to the F127 element inside each REF element.
			/// </summary>
			private Dalnezo.Types.QName var8_create_qname;
	
			public seq131_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var8_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
	
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq131_join closure;
				/// <summary>
				/// Enumerator over the REF children. It is a field so that each REF can be yielded
				/// by a separate MoveNext call; it is set in state 2 and cleared in state 4.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// Plays the same role for the AAA children; state 11 creates it and state 13
				/// disposes it.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// Holds the next step to run. The numbers are jump targets, not a count of
				/// produced elements, and 0 ends the sequence.
				/// </summary>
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
				/// <summary>
				/// The loop with goto case lets steps that produce nothing, such as an empty REF
				/// list or a missing N3, fall through to the next step within one call. Example:
				/// for two REF children, N3 present, no N4, no AAA, DMG present and no INS, five
				/// calls return true and the sixth returns false, leaving Position at 5.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1: 
							state = 2;
							// The seq132_join is built from the stored names and source but is not
							// enumerated here; it becomes the content of the var1 element.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq132_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
							pos = pos + 1;
							return true;
						case 2: 
							state = 3;
							// Finds the REF children of the first Loop2010D along the usual path
							// and keeps the enumerator, so later calls resume where the last one
							// stopped.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))))).GetEnumerator();
							goto case 3;
						case 3: 
							// State stays 3, so the next call pulls the next REF child.
							state = 3;
							if (var7_filter_elements_nodename.MoveNext() == false) {
								state = 4;
								goto case 4;
							}
							// Each REF node is wrapped in a seq133_seq_, which yields that node's
							// F128 and F127 values.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq133_seq_((IMFNode)var7_filter_elements_nodename.Current, closure.var8_create_qname));
							pos = pos + 1;
							return true;
						case 4: 
							// State is set to 8 before the check, so the next call continues with
							// N4 whether or not N3 is produced now.
							state = 8;
							// Released once all REF children are used; setting it to null stops
							// Dispose from releasing it a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							// N3 is produced only when the Loop2010D has an N3 child. Its content
							// is a seq134_map built from the whole source sequence, not from the
							// N3 node.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N3", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))))))) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq134_map(closure.var3_filter_elements_nodename));
								pos = pos + 1;
								return true;
							}
							goto case 8;
						case 8: 
							state = 11;
							// N4 is optional in the same way, and its content is a seq135_join
							// over the source sequence.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))))))) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq135_join(closure.var3_filter_elements_nodename));
								pos = pos + 1;
								return true;
							}
							goto case 11;
						case 11: 
							state = 12;
							// AAA children are walked with a stored enumerator in the same way as
							// the REF children.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AAA", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))))).GetEnumerator();
							goto case 12;
						case 12: 
							state = 12;
							if (var9_filter_elements_nodename.MoveNext() == false) {
								state = 13;
								goto case 13;
							}
							// Each AAA node is handed on its own to seq136_seq_ as the content of
							// its element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AAA", "http://www.galtarix.com/2014/edixml"), new seq136_seq_((IMFNode)var9_filter_elements_nodename.Current));
							pos = pos + 1;
							return true;
						case 13: 
							// State moves to 17 before the DMG check, so INS is handled on the
							// next call or by falling through.
							state = 17;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DMG", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))))))) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq137_join(closure.var3_filter_elements_nodename));
								pos = pos + 1;
								return true;
							}
							goto case 17;
						case 17: 
							state = 0;
							// State is already 0, so this is the last call that can return true,
							// whether or not INS exists.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("INS", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))))))) {
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INS", "http://www.galtarix.com/2014/edixml"), new seq138_join(closure.var3_filter_elements_nodename));
							pos = pos + 1;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the REF and AAA enumerators if a walk stops partway; after a full walk
				/// both are already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		} // class seq131_join
		/// <summary>
		/// Yields the NM1 fields of the first Loop2010D. F98 and F1065 are always produced first;
		/// F1035, F1036, F1037, F1039, F66 and F67 follow, each only when that child exists.
		/// </summary>
		private class seq132_join : System.Collections.IEnumerable {
			/// <summary>
			/// var1 names F98, var3 names F1065, var4 names F66 and var5 names F67; the names of
			/// the other four fields are built in MoveNext.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
	
			public seq132_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
	
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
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
				/// <summary>
				/// Optional steps move on past missing fields within a single call. Example: for an
				/// NM1 with only F98, F1065 and F67, calls one and two give F98 and F1065. Call
				/// three runs states 3, 6, 9, 12 and 15 with no match and yields F67 at 18; call
				/// four returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1: 
							state = 2;
							// Path: first item of var2, then Loop2000C, Loop2000D, Loop2010D, NM1
							// and F98, each the first match.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))))));
							pos = pos + 1;
							return true;
						case 2: 
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))))));
							pos = pos + 1;
							return true;
						case 3: 
							// State is set to 6 before the check, so a missing F1035 falls through
							// to F1036 and a present one resumes there on the next call.
							state = 6;
							// Checks that F1035 exists along the full path, then repeats the same
							// lookup to read its text.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1035", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))))))) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))))));
								pos = pos + 1;
								return true;
							}
							goto case 6;
						case 6: 
							state = 9;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))))))) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1036", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))))));
								pos = pos + 1;
								return true;
							}
							goto case 9;
						case 9: 
							state = 12;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))))))) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1037", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))))));
								pos = pos + 1;
								return true;
							}
							goto case 12;
						case 12: 
							state = 15;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))))))) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1039", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))))));
								pos = pos + 1;
								return true;
							}
							goto case 15;
						case 15: 
							state = 18;
							// F66 keeps the caller's name var4 instead of one built here.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))))))) {
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))))));
								pos = pos + 1;
								return true;
							}
							goto case 18;
						case 18: 
							// Final step: it returns false at once when F67 is missing, otherwise
							// it yields F67 named var5.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))))))) {
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000D", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))))));
							pos = pos + 1;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		} // class seq132_join
		/// <summary>
		/// Given one REF node, yields an F128 element and then an F127 element taken from that
		/// node.
		/// </summary>
		private class seq133_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// The REF node; lookups in this sequence start directly at it, not at the loop path.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
	
			public seq133_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname) {
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
	
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq133_seq_ closure;
				private int state = 1;
	
				public Enumerator(seq133_seq_ closure) {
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
					switch (state) {
					case 1: 
						state = 2;
						// Text of the node's first F128 child, under a name built from "F128" and
						// a fixed namespace.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (IMFNode)closure.var1_current)))));
						pos = pos + 1;
						return true;
					case 2: 
						state = 0;
						// Text of the first F127 child, named by var2. State 0 ends the sequence
						// after these two elements.
						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)closure.var1_current)))));
						pos = pos + 1;
						return true;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		} // class seq133_seq_
		private partial class seq134_map : System.Collections.IEnumerable {
			/// <summary>
			/// Source sequence passed from seq131_join when an N3 element is produced.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
	
			public seq134_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			/// <summary>
			/// Each call returns a new enumerator, so separate walks do not share state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq134_map closure;
				/// <summary>
				/// It is a field, not a local, so an enumerator stored here lasts between calls on
				/// the same enumerator object.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		} // class seq134_map
	}
}
