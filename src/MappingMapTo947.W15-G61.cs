/*
 * Turns input XML nodes into output XML elements lazily, through nested enumerable classes that
 * each yield one CreateElement result per successful MoveNext. seq9_join yields the group elements
 * N1 to N4, and their contents are further sequence objects: seq10_join, seq11_map, seq12_map and
 * seq13_join. seq8_join and seq14_join yield flat runs of fields, and seq15_join holds the inputs
 * for another such sequence. Each enumerator is a switch-based state machine that starts at state
 * 1 and stops at state 0. It moves the state forward before testing whether an optional input
 * exists, and uses goto to pass over absent inputs within the same call. Field values are the text
 * of the first matching node, and some of them are parsed and reformatted as dates or times.
 */
namespace Mapping {
	using System.Collections;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;

	public partial class MappingMapTo947: Dalnezo.TraceProvider {
		#region FEAmkt6qZLzaAfSHWMX6tQ
		private partial class seq8_join: System.Collections.IEnumerable {
			/// <summary>
			/// Each call builds a new Enumerator with its own state, pos and current, so separate
			/// walks over one seq8_join do not affect each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Yields between one and six elements, in a fixed order: the first always, then each
			/// of five optional fields only when its input sequence is non-empty. It reads its
			/// inputs through the closure reference and keeps no copy of them.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the element from the last successful MoveNext. It is not cleared when the
				/// sequence ends, so Current after the end still returns the last element.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is raised just before each true return.
				/// With all five optional inputs present it ends at 6; with none it ends at 1.
				/// </summary>
				private int pos;
				/// <summary>
				/// State 1 is the entry point and 0 is the end. Every other value equals one of the
				/// case labels below; the labels step by three and are tags, not counts.
				/// </summary>
				private int state = 1;
				private seq8_join closure;

				public Enumerator(seq8_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					// Every case ends in a return or a goto to another case, so the loop only
					// matters for keeping a call that begins at state 0 out of the switch.
					while (state != 0) {
						switch (state)
						{
							case 1:
								// The state is moved forward before the element is built, so the
								// next call resumes at case 2 even though this case returns at
								// once.
								state = 2;
								// The element name comes from closure.var1_create_qname rather
								// than a literal. The value is the text of the first F373 child of
								// var2_first, parsed as a date and formatted back to a string.
								// Unlike the cases after it, this one has no Exists guard.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var2_first)))))));
								pos++;
								return true;
							case 2:
								// The state is set to the next label before the Exists test, so a
								// skip through goto leaves it consistent: case 5 then overwrites
								// it with 8, and so on down the chain.
								state = 5;
								// An empty var3 yields nothing here, and control falls to case 5
								// within the same call. For example, if var3 and var4 are empty
								// and var5 is present, one call goes 2, 5, 8 and yields F353 with
								// the state left at 11.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 5;
								// Only the first node of the sequence supplies the value; any
								// further nodes in it are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F31", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F75", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 14;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// The final case sets the state to 0 first. Whether F306 is
								// yielded or var7 is empty, the next call finds state 0, skips the
								// loop and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							// Reached only if the state holds a value that matches none of the
							// labels above.
							default:
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// There is nothing to release, because this enumerator keeps no inner enumerator
				/// in a field, only the closure.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		#endregion //FEAmkt6qZLzaAfSHWMX6tQ
		#region CpN5qOhxYUiM7HMfy9lC3g
		/// <summary>
		/// Holds one node and eight sequences and yields up to four group elements, N1 to N4. The
		/// content of each is a sequence object from this class rather than a plain value.
		/// </summary>
		private class seq9_join: System.Collections.IEnumerable {
			/// <summary>
			/// var1_first and var2 through var6 pass straight through to seq10_join for N1. var7,
			/// var8 and var9 each feed one of N2, N3 and N4, and also decide whether that group
			/// appears at all.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Only stores the references; no input is read until an enumerator runs.
			/// </summary>
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Each call hands out an independent Enumerator that starts again at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters case 1, which always yields N1.
				/// </summary>
				private int state = 1;
				private seq9_join closure;

				public Enumerator(seq9_join closure) {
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
						switch (state)
						{
							case 1:
								state = 2;
								// N1 is always produced. Its content is a seq10_join that only
								// stores its inputs here, and its fields are produced when that
								// sequence is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo947.seq10_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 5;
								// N2 appears only if var7 is non-empty. This guard also means
								// seq11_map, which takes First of that same sequence, is only
								// built when there is a node to read.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo947.seq11_map(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 8;
								// N3 follows the same rule, with var8 deciding whether it appears
								// and seq12_map supplying its repeated F166 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo947.seq12_map(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 0;
								// Example: if var7 is present and var8 and var9 are empty, the
								// calls yield N1 and then N2. The third call passes through case 5
								// and case 8, and returns false with pos at 2.
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) return false;
								// The content of N4 is a seq13_join that copies up to six named
								// children from the first node of var9.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo947.seq13_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		#endregion //CpN5qOhxYUiM7HMfy9lC3g
		#region FELq8n8DaM-hnkpgpXDkUR4
		/// <summary>
		/// Produces the content of N1. F98_1 is always read from var1_first, followed by up to five
		/// optional fields taken from var2 through var6 in a fixed order.
		/// </summary>
		private class seq10_join: System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private int state = 1;
				/// <summary>
				/// Refers to the seq10_join built in seq9_join's case 1, whose fields hold the
				/// filtered input sequences.
				/// </summary>
				private seq10_join closure;

				public Enumerator(seq10_join closure) {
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
						switch (state)
						{
							case 1:
								state = 2;
								// The value is looked up by name under var1_first here. Every
								// other field comes from a sequence that was already filtered
								// before this object was built.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// When var2 is empty, control moves to case 5 in the same call. If
								// var2 through var6 are all empty, the second call runs every
								// case, yields nothing and returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
								// F98_2 is the last possible field. The state was set to 0 above,
								// so the sequence ends after this element whether or not it is
								// produced.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		#endregion //FELq8n8DaM-hnkpgpXDkUR4
		#region FE06E2qOOLUCoGVImzbQOzw
		/// <summary>
		/// Repeating mapping: yields one F93 element for each F93 child of the first node in var1,
		/// in the order FilterElements returns them.
		/// </summary>
		private class seq11_map: System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq11_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private int state = 1;
				private seq11_map closure;
				/// <summary>
				/// The inner enumerator over those children. It is opened on the first MoveNext and
				/// belongs to this Enumerator, which must release it through MFEnumerator.Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq11_map closure) {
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
						switch (state)
						{
							case 1:
								// Case 1 runs once per enumeration. It resolves the first node,
								// opens the child enumerator and jumps straight to case 2, so the
								// very first call can already yield an element.
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								// The state stays at 2 between calls, and each MoveNext moves the
								// inner enumerator forward by exactly one child.
								state = 2;
								// When the children run out, the state moves to 3 in the same
								// call, which releases the inner enumerator and ends the sequence.
								// For example, two F93 children give two true returns (pos 1, then
								// 2), and the third call returns false.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
								// The child's text is copied as it is, without the date or time
								// conversion used in the join sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// Releases the inner enumerator as soon as it is exhausted, rather
								// than waiting for Dispose.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								// Cleared so that a later Dispose call, or the default branch,
								// does not hand the same enumerator to MFEnumerator.Dispose a
								// second time.
								var2_filter_elements_nodename = null;
								return false;
							default:
								// Any unexpected state also releases the inner enumerator before
								// ending.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a caller that stops early, for example after the first element: the inner
				/// enumerator opened in case 1 is still released.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		#endregion //FE06E2qOOLUCoGVImzbQOzw
		#region FEMhlF-u5OJ0yj-3xhX9N8Q
		/// <summary>
		/// Repeating mapping of the same shape as seq11_map, but over the F166 children of the
		/// first node in var1. seq9_join uses it as the content of N3.
		/// </summary>
		private class seq12_map: System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq12_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private int state = 1;
				private seq12_map closure;
				/// <summary>
				/// The inner enumerator over the F166 children. It is opened in case 1 and released
				/// in case 3, in default or in Dispose, whichever is reached first.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq12_map closure) {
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
						switch (state)
						{
							case 1:
								state = 2;
								// Works like case 1 of seq11_map, with only the child name changed
								// to F166.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// Exhausting the children falls through to case 3 within the same
								// call, so no call ever returns true without an element.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator if the enumeration is abandoned before case 3 is
				/// reached.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		#endregion //FEMhlF-u5OJ0yj-3xhX9N8Q
		#region FGCZ4zdIdxM67EQg4ltDHFg
		/// <summary>
		/// Yields up to six elements, each copied from the first child of the same name under the
		/// first node of var1, in the order F19, F156, F116, F26, F309, F310. None of them is
		/// required, so the sequence can be empty.
		/// </summary>
		private class seq13_join: System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				/// <summary>
				/// The labels step from 1 to 16 in threes, and each label stands for one of the six
				/// child names.
				/// </summary>
				private int state = 1;
				private seq13_join closure;

				public Enumerator(seq13_join closure) {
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
						switch (state)
						{
							case 1:
								state = 4;
								// Each case calls First on closure.var1 and FilterElements twice,
								// once for the Exists test and once for the value. No result is
								// cached between cases or between calls.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								// If F156 is missing, control falls to case 7 at once. Only names
								// that are present cost a separate MoveNext call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 0;
								// If none of the six children exist, the first MoveNext runs
								// through every case and returns false here with pos still at 0.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// There is nothing to release: the child sequences are read through Exists and
				/// First, not through an enumerator kept in a field.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		#endregion //FGCZ4zdIdxM67EQg4ltDHFg
		#region FGxBCoNtQKUuzFbH3t3K7XA
		/// <summary>
		/// Yields F128 from var1_current, then optional F127 and F369, a date field whose name is
		/// given by var5_create_qname, a time field F337 and F623. Each optional field appears only
		/// when its sequence is non-empty.
		/// </summary>
		private class seq14_join: System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The name of the date-valued output element, supplied by the caller rather than built
			/// in MoveNext. Its value comes from var4.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Only stores the references. The order of the parameters matches the order in which
			/// MoveNext uses them, except that var5 is a name rather than a sequence.
			/// </summary>
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private int state = 1;
				private seq14_join closure;

				public Enumerator(seq14_join closure) {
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
						switch (state)
						{
							case 1:
								state = 2;
								// Always produced, with no Exists guard. Its value is looked up by
								// name under var1_current rather than taken from a pre-filtered
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								// The first node of var4 is parsed as a date and formatted back to
								// a string. The element is named by var5_create_qname, the only
								// field in this sequence without a literal name.
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 14;
								// F337 is the one field that goes through a time parse and format
								// rather than a date conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 0;
								// The last field: the state was set to 0 above, so an empty var7
								// ends the sequence here without yielding anything.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		#endregion //FGxBCoNtQKUuzFbH3t3K7XA
		#region HGFJXsNySSKdPCf1qT68foA
		private partial class seq15_join: System.Collections.IEnumerable {
			/// <summary>
			/// The current node and three filtered sequences, stored for the Enumerator, which
			/// reads them through its closure reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Only stores the references; nothing is read from the inputs at construction.
			/// </summary>
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				// Each call returns a new Enumerator bound to this instance, so separate
				// enumerations keep their own state.
				return new Enumerator(this);
			}
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// The last element yielded, returned by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// The number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Starts at 1, the entry state used by every enumerator in this class; 0 marks the
				/// end.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The seq15_join that created this enumerator, through which it reaches the stored
				/// inputs.
				/// </summary>
				private seq15_join closure;

				public Enumerator(seq15_join closure) {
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
		#endregion //HGFJXsNySSKdPCf1qT68foA
	}
}
