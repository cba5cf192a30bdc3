/*
 * Builds output XML elements lazily. Each nested class is an enumerable whose enumerator is a
 * small state machine, and each MoveNext call yields at most one created element, in a fixed order
 * of fields. seq16_join is the outer step: it always yields an N1 element whose content is a
 * seq17_join, and yields N2, N3, N4 and PER elements only when their input node sequences are
 * non-empty, handing those sequences to seq18_map, seq19_map, seq20_join and seq21_join. The join
 * classes copy one text value per field by taking the first matching node and turning it into a
 * string, while the map classes yield one element per matching child. Inputs are captured in
 * constructor fields and read only when enumeration reaches the step that needs them, so nothing
 * is evaluated until a consumer walks the sequence.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo130 : Dalnezo.TraceProvider
	{
		
		private partial class seq14_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Each call resumes at the case stored in state. F66 and F67 are always produced
				/// from the children of the closure's current node, while F1250, F1251_1, F1126,
				/// F1251_2 and F3 are produced only when their pre-filtered sequence is non-empty.
				/// A missing field jumps straight to the next case within the same call, so absent
				/// fields leave no gap. For example, with only the F1126 and F3 sequences present,
				/// the calls yield F66, F67, F1126 and F3, and then return false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// FilterElements picks the F66 children of the current node and
								// First takes the first of them. Its string value is boxed and
								// becomes the only content of the new element, and any later F66
								// children are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F66", closure.var1_current)))));
								// pos counts yielded elements and is exposed as Position. Every
								// branch that returns true bumps it first, so after three
								// successful calls Position is 3.
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F67", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 6;
								// state is set to the next case before the existence test, so
								// whichever branch runs, the next call moves on and never revisits
								// this field.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 6; goto case 6; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 9; goto case 9; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1251_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 12; goto case 12; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1126", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 15; goto case 15; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1251_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								state = 0;
								// The last field ends the sequence when it is absent. Because
								// state is 0, the while loop is skipped on every later call and
								// MoveNext keeps returning false.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0;  return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								break;
							case 5:
								break;
							case 7:
								break;
							case 8:
								break;
						}
					}
					// This is reached only when state is already 0 on entry, that is, after the
					// sequence has ended.
					return false;
				}
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields an optional F363 element built from the first node of a pre-filtered sequence,
		/// then always an F3 element taken from the first F3 child of the current node. A walk
		/// therefore gives one or two elements.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable {
			/// <summary>
			/// Captured at construction and read only when enumeration reaches F363. Enumerators
			/// never write these fields, so several walks over one instance see the same inputs.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			public seq15_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			public System.Collections.IEnumerator GetEnumerator () {
				// Each call returns a fresh enumerator starting at state 1, so the sequence can be
				// walked more than once, and each walk re-reads the captured inputs.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the element from the latest successful MoveNext and keeps that value after
				/// the sequence ends.
				/// </summary>
				private object current;
				private int pos;
				private seq15_join closure;
				/// <summary>
				/// The next case to run: 1 is the start and 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq15_join closure) {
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
							case 1:
								state = 4;
								// If the F363 input is empty, control goes to case 4 within this
								// same call, so the first call yields F3 directly and the second
								// returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F363", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 0;
								// F3 has no existence check. state is set to 0 before the yield so
								// that the following call returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3", closure.var2_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// The top of this file's chain. var1_first and var2 to var6 feed the N1 group, which is
		/// always present. var7 to var10 each decide whether the N2, N3, N4 and PER groups appear,
		/// and they also supply the content of those groups.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq16_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator () {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				/// <summary>
				/// Back-reference to the owning enumerable; the state machine reaches all of its
				/// inputs through it.
				/// </summary>
				private seq16_join closure;
				int state = 1;
				public Enumerator(seq16_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// For example, with var7 and var9 non-empty and var8 and var10 empty, successive
				/// calls yield N1, N2 and N4 and then return false. Case 5 skips to 8 and case 11
				/// ends the sequence, all within the third and fourth calls.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// N1's content is a seq17_join enumerable, not a string. Its child
								// fields are produced only when that enumerable is walked, using
								// the same captured sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N1", @"http://www.galtarix.com/2014/edixml"), new seq17_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 5;
								// Existence is tested on the whole sequence, but seq18_map later
								// uses only its first node. One N2 element is made however many
								// nodes var7 holds.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N2", @"http://www.galtarix.com/2014/edixml"), new seq18_map(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N3", @"http://www.galtarix.com/2014/edixml"), new seq19_map(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N4", @"http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 0;
								// PER is the last group, and its absence ends the sequence in the
								// same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 0;  return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PER", @"http://www.galtarix.com/2014/edixml"), new seq21_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								break;
							case 4:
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
		/// Yields N1's fields in order. F98_1 is always yielded, read from the first F98_1 child of
		/// var1_first. F93, F66, F67, F706 and F98_2 follow, each only if its sequence is non-empty
		/// and each using that sequence's first node.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq17_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator () {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq17_join closure;
				int state = 1;
				public Enumerator(seq17_join closure) {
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
							case 1:
								state = 2;
								// F98_1 has no existence check, so an F98_1 element is emitted on
								// every walk.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Skipping continues in the same call. For example, with var2 and
								// var3 empty but var4 present, the second call runs cases 2, 5 and
								// 8 and yields F67.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F706", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 0;
								// When F98_2 is absent the sequence ends at once; when it is
								// present, the next call returns false because state is already 0.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0;  return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Handles a repeating field: it yields one F93 element per F93 child of the first node in
		/// the input sequence. It keeps an inner enumerator across calls instead of doing a single
		/// lookup.
		/// </summary>
		private class seq18_map : System.Collections.IEnumerable {

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq18_map closure;
				/// <summary>
				/// Inner enumerator over the F93 children. It is created on the first MoveNext,
				/// advanced on each later call, and disposed and set to null either when it is
				/// exhausted or when this enumerator is disposed.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq18_map closure) {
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
							case 1:
								state = 2;
								// The child list is taken once, at the start, and later calls only
								// advance it. seq16_join builds this class only after checking
								// that the input sequence is non-empty.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								// Falls into case 2 at once, so the first call already yields the
								// first child if there is one.
								goto case 2;
							case 2:
								state = 2;
								// state stays 2 while children remain. When they run out, state
								// becomes 3 and break returns to the while loop, which runs case 3
								// in the same call. With three F93 children, three calls yield
								// elements and the fourth returns false.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
								// Each child's string value is boxed into a new F93 element, so
								// repeated source values come out as repeated elements, one per
								// child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// Releases the inner enumerator as soon as it is exhausted.
								// Setting the field to null means a later Dispose passes null
								// instead of the spent enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers consumers that stop early: the inner enumerator is released even if case
				/// 3 never ran.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq18_map (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator () {
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Same structure as seq18_map, but it iterates the F166 children of the first input node
		/// and yields one F166 element each, for the N3 group.
		/// </summary>
		private class seq19_map : System.Collections.IEnumerable {

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq19_map closure;
				/// <summary>
				/// Inner enumerator over the F166 children. It has the same lifetime as in
				/// seq18_map: created on the first call, and disposed and set to null on exhaustion
				/// or on Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq19_map closure) {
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
							case 1:
								state = 2;
								// The input sequence is checked for existence by seq16_join before
								// this class is built, so First is applied to a non-empty
								// sequence.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// Stays in case 2 while F166 children remain, then moves to case 3
								// within the same call to release the inner enumerator and return
								// false.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F166", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq19_map (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator () {
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Yields up to six optional fields for the N4 group: F19, F156, F116, F26, F309 and F310,
		/// each read from the first node of the input sequence. Unlike seq17_join, the existence
		/// test and the value both filter that node's children directly, so each field that is
		/// present costs two lookups.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq20_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator () {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq20_join closure;
				int state = 1;
				public Enumerator(seq20_join closure) {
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
							case 1:
								state = 4;
								// First is applied to the captured sequence twice, once for the
								// test and once for the value, and this is repeated at every step.
								// The input is therefore read afresh for each field rather than
								// once per walk.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 13; goto case 13; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 16; goto case 16; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F309", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 0;
								// If there is no F310 child, the sequence ends here. For example,
								// a node with only F26 and F310 children yields F26 on the first
								// call, F310 on the second, and false on the third.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0;  return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F310", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		private partial class seq21_join : System.Collections.IEnumerable {
			/// <summary>
			/// Input sequence for the PER group. seq16_join creates this object only when that
			/// sequence is non-empty.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq21_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so every walk over the PER
			/// content begins from the first field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator () {
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				/// <summary>
				/// Back-reference to the owning seq21_join, through which the enumerator reads
				/// var1_filter_elements_nodename.
				/// </summary>
				private seq21_join closure;
				/// <summary>
				/// Starts at 1, the first case, in the same way as the other enumerators in this
				/// file.
				/// </summary>
				int state = 1;
				public Enumerator(seq21_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements this enumerator has yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
