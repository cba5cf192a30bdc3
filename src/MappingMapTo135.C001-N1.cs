/*
 * Builds output XML elements lazily from input node sequences, with one nested enumerable class
 * per output group. Each class keeps the input sequences passed to its constructor and hands out
 * an enumerator whose MoveNext is a hand-written state machine. Each case builds one element in
 * the shared target namespace, stores it in current, bumps pos and returns true, while absent
 * optional children are skipped by jumping straight to the next case. Values are copied as text,
 * or parsed and re-formatted as decimal or date first. seq24_join yields elements whose content is
 * another of these sequences, and it opens, owns and disposes the child-node enumerators for its
 * repeating groups.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo135 : TraceProvider
	{
		#region Joins
		private partial class seq20_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region IDisposable members
				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators and re-queries
				/// the closure's sequence at every step instead of holding one.
				/// </summary>
				public void Dispose() {}
				#endregion
				/// <summary>
				/// Walks a fixed order of fifteen child names of the first node in
				/// closure.var1_filter_elements_nodename, yielding one output element per call.
				/// Only the first case is unconditional, and every later case is skipped when its
				/// child is absent. Example: with only F355_1 and F649_1 present, call one returns
				/// F355_1 and leaves state 2. Call two sets state 5, finds no F1018_1, jumps to 5,
				/// sets state 8, finds F649_1 and returns it with pos 2. Call three falls through
				/// every remaining case to state 0 and returns false.
				/// </summary>
				public bool MoveNext() {
					// The loop stops only when state is 0, so a call made after the final element,
					// or after Reset, ends at the return false below.
					while (state != 0) {
						switch (state)
						{
						case 1:
							// The first element has no existence check, so it is yielded even when
							// the input holds no F355_1 child.
							state = 2;
							// Only the first matching child of the first source node is read.
							// Later duplicates of the same name are ignored, and the text is
							// copied unchanged.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// The next state is stored before the test, so the return true path
							// resumes at case 5 on the next call without any further bookkeeping.
							state = 5;
							// Absent optional child: jump straight on within this same call, so
							// the caller never sees an empty slot and pos counts only produced
							// elements.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1018_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							// This name is parsed as a decimal and formatted back to text rather
							// than copied. There is no try block here, so whatever ParseDecimal
							// does with non-numeric text reaches the caller of MoveNext.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1018_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F649_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F649_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
								goto case 11;
							}
							// Like F355_1, this name is copied as text, while the F1018 and F649
							// names around it go through the decimal round trip.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1018_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 14;
								goto case 14;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1018_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F649_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 17;
								goto case 17;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F649_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 20;
								goto case 20;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1018_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 23;
								goto case 23;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1018_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F649_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 26;
								goto case 26;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F649_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 26:
							state = 29;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 29;
								goto case 29;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 29:
							state = 32;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1018_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 32;
								goto case 32;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1018_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 32:
							state = 35;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F649_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 35;
								goto case 35;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F649_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 35:
							state = 38;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 38;
								goto case 38;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 38:
							state = 41;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1018_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 41;
								goto case 41;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1018_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 41:
							// This is the last case, so state is 0 on both paths and the following
							// call ends at once.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F649_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								// A missing F649_5 ends the sequence in this same call instead of
								// yielding another element.
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F649_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							// This element is returned with state already 0, so the next MoveNext
							// skips the loop and returns false.
							return true;
						}
					}
					// Reached when MoveNext is entered with state 0, either because every case is
					// finished or because Reset was called.
					return false;
				}
			}
		}
		/// <summary>
		/// Yields up to five elements in a fixed order. Each element takes its value from the first
		/// node of its own constructor sequence, and it is left out when that sequence is empty.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable {
			/// <summary>
			/// Each of these five sequences feeds exactly one output element. Only its first node
			/// is read, and emptiness decides whether that element appears.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq21_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private seq21_join closure;
				/// <summary>
				/// A fresh enumerator starts at state 1, the first case. State 0 means finished.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// This counts the elements returned so far, so Position is 1 after the first
				/// successful MoveNext.
				/// </summary>
				private int pos;
				#region IMFEnumerator Members
				public object Current
				{
					get { return current; }
				}
				public int Position
				{
					get { return pos; }
				}
				#endregion
				#region IEnumerator members
				/// <summary>
				/// This zeroes state rather than returning it to 1. A MoveNext after Reset
				/// therefore returns false instead of starting over, while pos goes back to 0.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				#endregion
				#region IDisposable members
				public void Dispose() {}
				#endregion
				public Enumerator(seq21_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Same scheme as the other enumerators: store the next state, test for presence,
				/// then yield or jump on. The cases are spaced 1, 4, 7, 10 and 13, and each one
				/// handles one of the five sequences.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state)
						{
						case 1:
							state = 4;
							// This tests the whole sequence passed to the constructor, not a named
							// child of it as seq20_join does.
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							// The first node's text becomes the element value as is. Any further
							// nodes in var1_filter_elements_nodename are ignored.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1141", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							// This is the only value in this class that is parsed as a decimal and
							// re-formatted. The other four are copied as text.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1139", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							// This is the final case. With var5_filter_elements_nodename empty the
							// call returns false at once, and otherwise F1251 is the last element.
							state = 0;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Yields three elements from named children of the first node of its sequence, always in
		/// the order F374, F1250, F1251. No case checks for presence.
		/// </summary>
		private class seq22_seq_ : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq22_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq22_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private seq22_seq_ closure;
				private int state = 1;
				private object current;
				private int pos;
				#region IMFEnumerator Members
				public object Current
				{
					get { return current; }
				}
				public int Position
				{
					get { return pos; }
				}
				#endregion
				#region IEnumerator members
				public void Reset() { state = 0; pos = 0; }
				#endregion
				#region IDisposable members
				public void Dispose() {}
				#endregion
				public Enumerator(seq22_seq_ closure) {
					this.closure = closure;
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state)
						{
						case 1:
							// There is no Exists guard in any of the three cases, so all three
							// elements are yielded in every run. Each case reads its child through
							// First and NodeToString.
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1250", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							// The third element ends the sequence: state 0 is set before returning
							// true, so the following call returns false.
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1251", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Yields F313 only when that child exists, then F151 and F275 unconditionally. All three
		/// are read from the first node of the constructor's sequence.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq23_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private seq23_join closure;
				private int state = 1;
				private object current;
				private int pos;
				#region IMFEnumerator Members
				public object Current
				{
					get { return current; }
				}
				public int Position
				{
					get { return pos; }
				}
				#endregion
				#region IEnumerator members
				public void Reset() { state = 0; pos = 0; }
				#endregion
				#region IDisposable members
				public void Dispose() {}
				#endregion
				public Enumerator(seq23_join closure) {
					this.closure = closure;
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state)
						{
						case 1:
							// The next state is 4 on both paths, so a missing F313 only drops that
							// element and the two that follow still appear.
							state = 4;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F313", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F313", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F313", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							// The cases are numbered 1, 4 and 5. The gap after 1 follows the
							// pattern used for optional steps elsewhere in this file and has no
							// other meaning.
							state = 5;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F151", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F151", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 0;
							// F275 is the one value here that is parsed as a date and formatted
							// back. The other two are copied as text.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F275", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F275", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Yields an output group from the first node of its sequence: a single N1, every N3 child,
		/// an optional N4, every REF child and every PER child, in that order. Each element's
		/// content is another sequence object built from the same source or from the current child
		/// node.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq24_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private seq24_join closure;
				/// <summary>
				/// These fields hold the enumerators for the N3, REF and PER children while their
				/// groups are being walked. Each one is null outside its group, and it is kept in a
				/// field because iteration spans several MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private int state = 1;
				private object current;
				private int pos;
				#region IMFEnumerator Members
				public object Current
				{
					get { return current; }
				}
				public int Position
				{
					get { return pos; }
				}
				#endregion
				#region IEnumerator members
				public void Reset() { state = 0; pos = 0; }
				#endregion
				#region IDisposable members
				/// <summary>
				/// This releases whichever child enumerator is still open when the consumer stops
				/// before the end, and nulls each field. The fields that are already null are
				/// passed to MFEnumerator.Dispose as they are.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
				#endregion
				public Enumerator(seq24_join closure) {
					this.closure = closure;
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state)
						{
						case 1:
							state = 2;
							// N1 is yielded unconditionally. Its content is a seq25_join over the
							// same source sequence, passed as an object rather than being built
							// here.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo135.seq25_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The N3 children are found under the first source node and their
							// enumerator is opened once. The code then falls into case 3 in this
							// same call, so an empty N3 list costs no extra MoveNext.
							var2_filter_elements_nodename = Functions.Core.FilterElements("N3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 3;
						case 3:
							// State stays 3, so every following call advances the same enumerator
							// and yields one N3 element per call until the enumerator is
							// exhausted.
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								// With no N3 children left the code moves on to N4 in this same
								// call, so the caller sees the next group directly.
								state = 4;
								goto case 4;
							}
							// Each N3 child gets its own seq26_map built from that child node,
							// rather than from the shared first node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo135.seq26_map((IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4:
							state = 8;
							// The N3 enumerator is finished here, so it is disposed and its field
							// nulled before moving on. That way Dispose later has nothing left to
							// release for it.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// N4 appears at most once and only if the first node has such a child.
							// Its content is a seq27_join over the same source sequence.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("N4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo135.seq27_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 9;
							// The REF children follow the same pattern as N3: open the enumerator,
							// fall into the loop case, and yield one element per child.
							var3_filter_elements_nodename = Functions.Core.FilterElements("REF", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							// Each REF element wraps a seq28_join over that single REF node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo135.seq28_join((IMFNode)var3_filter_elements_nodename.Current));
							pos++;
							return true;
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// The REF enumerator is released and the PER enumerator is opened in
							// one step, then the code goes straight to the PER loop.
							var4_filter_elements_nodename = Functions.Core.FilterElements("PER", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							}
							// Each PER element wraps a seq29_join over its own PER node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo135.seq29_join((IMFNode)var4_filter_elements_nodename.Current));
							pos++;
							return true;
						case 13:
							state = 0;
							// This is the end of the group: the last open enumerator is released
							// and the sequence returns false with state 0.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
			}
		}
		private partial class seq25_join : System.Collections.IEnumerable {
			/// <summary>
			/// The source sequence handed over by seq24_join when it yields N1. Its enumerator
			/// reads this field through closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq25_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private seq25_join closure;
				/// <summary>
				/// Starts at case 1. As in the other enumerators, state 0 marks the end and is also
				/// where Reset leaves it.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				#region IMFEnumerator Members
				public object Current
				{
					get { return current; }
				}
				public int Position
				{
					get { return pos; }
				}
				#endregion
				#region IEnumerator members
				public void Reset() { state = 0; pos = 0; }
				#endregion
				public Enumerator(seq25_join closure) {
					this.closure = closure;
				}
			}
		}
		#endregion
		
	}
}
