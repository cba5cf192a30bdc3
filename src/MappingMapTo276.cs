/*
 * Builds output elements, all in one fixed namespace, from input nodes through step-by-step
 * enumerables nested inside the mapping class. Each seqNN class stores its input nodes and
 * sequences in its constructor and hands out a fresh Enumerator. That Enumerator's MoveNext walks
 * an integer state machine and yields one created element per successful call. seq22_join drives
 * the outer sequence and passes new seq23_join, seq24_map, seq25_join and seq26_join instances as
 * the child content of the elements it yields, so their reads of the input happen only when those
 * child sequences are enumerated. Inside each enumerator the order of states fixes the order of
 * output elements, and optional elements are skipped when their source is empty.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
    public partial class MappingMapTo276 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields the children of one group: a single NM1 element, then one N3 element per N3 child
		/// of var9_current, then N4 and PER only when their source sequences are non-empty. For
		/// example, with two N3 children, an empty var11 and a non-empty var12, MoveNext returns
		/// true four times (NM1, N3, N3, PER), Position ends at 4, and the fifth call returns
		/// false.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first through var8 feed only the nested seq23_join; var9_current is the node
			/// whose N3 children are walked; var11 and var12 both decide whether N4 and PER appear
			/// and supply their content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var9_current;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Only stores the references; nothing is read from the input until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq22_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once and each walk reads the stored inputs again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator (this);
			}
			/// <summary>
			/// State machine: 1 emits NM1, 2 opens the N3 cursor, 3 repeats once per N3 node, 4
			/// closes that cursor and emits the optional N4, 8 emits the optional PER, and 0 means
			/// finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last yielded element; null until the first successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Starts at 1 so the first MoveNext begins at the NM1 step; a value of 0 ends the
				/// while loop.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts elements yielded so far; it goes up by one on each true return.
				/// </summary>
				private int pos;
				private seq22_join closure;
				/// <summary>
				/// Live cursor over the N3 children; it is open only from state 2 through state 4
				/// and is the one resource Dispose has to release.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				public Enumerator(seq22_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, which makes later MoveNext calls return false at once; it does
				/// not rewind to state 1.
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
				/// <summary>
				/// Each case sets the next state before doing its work, so a true return resumes at
				/// the following step on the next call, while a skip uses goto to move on within
				/// the same call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The NM1 content is a new seq23_join built from the stored
								// values; its fields are computed by that sequence's own
								// enumerator, not here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The cursor is opened here rather than in the constructor, so
								// each enumerator gets its own walk over the N3 children.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var9_current).GetEnumerator();
								goto case 3;
							case 3:
								// State stays 3 so each call advances the same cursor by one node;
								// when the cursor runs out, control moves to state 4 in the same
								// call.
								state = 3;
								if (!var10_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								// Each N3 node becomes one N3 element whose children come from a
								// seq24_map over that node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq24_map((Dalnezo.Mapforce.IMFNode)(var10_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 4:
								state = 8;
								// The cursor is released as soon as the N3 loop ends, and set to
								// null so Dispose does not release it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
								// An empty var11 skips N4 entirely; when var11 has nodes,
								// seq25_join reads only its first node.
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var11_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 0;
								// Last step: state is already 0, so whether PER is yielded or
								// skipped, the next call returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq26_join(closure.var12_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					// Reached only when state is 0 on entry, after the sequence has ended or Reset
					// was called.
					return false;
				}
				/// <summary>
				/// Covers an enumerator left while the N3 cursor is still open, such as a consumer
				/// that stops during state 3.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the fields of the NM1 element in a fixed order: F98 and F1065 always come from
		/// the first matching child of var1_first, then F1035, F1036, F1037, F1038, F1039, F66 and
		/// F67 each appear only if var2 to var8 respectively are non-empty, taking the text of that
		/// sequence's first node. For example, if only var2 and var8 have nodes, the output is F98,
		/// F1065, F1035, F67.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is read directly for F98 and F1065; var2 to var8 are already-filtered
			/// sequences that both decide and supply the optional fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq23_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator (this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq23_join closure;
				public Enumerator(seq23_join closure) {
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
				/// States advance by three (3, 6, 9 and so on); each optional step sets the next
				/// state first, so an empty sequence jumps straight to the next check in the same
				/// call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F98 and F1065 have no Exists check, so an element is yielded for
								// each of them on every walk, whatever the input holds.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first))))));
								pos++;
								return true;
							case 3:
								state = 6;
								// Exists only tests for a node; the value comes from First of the
								// same sequence, so any nodes after the first are ignored.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 6; goto case 6; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 9; goto case 9; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 12; goto case 12; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 15; goto case 15; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 18; goto case 18; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 21; goto case 21; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							case 21:
								state = 0;
								// The final optional field: with var8 empty the call returns false
								// without yielding, which ends the sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no cursor, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields one F166 element per F166 child of var1_current, each holding that child's text,
		/// in the order FilterElements returns them. For example, three F166 children give three
		/// true returns and Position 3, and the fourth call closes the cursor and returns false.
		/// </summary>
		private class seq24_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq24_map (Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator (this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq24_map closure;
				/// <summary>
				/// Cursor over the F166 children, opened in state 1 and released in state 3 or by
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq24_map closure) {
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
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Opening the cursor and falling into state 2 in the same call
								// means the first MoveNext already yields the first F166 element
								// if one exists.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// With no F166 children the very first call goes from state 1 to 2
								// to 3 and returns false.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 3:
								state = 0;
								// Released and set to null before returning false, so a later
								// Dispose does not touch it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to six optional fields from the first node of the stored sequence: F19, F156,
		/// F116, F26, F309 and F310, each emitted only when that node has a child of the same name,
		/// and carrying the text of the first such child.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used; further nodes are never read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq25_join (System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator (this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq25_join closure;
				public Enumerator(seq25_join closure) {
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
				/// States step by three from 1 to 16; each missing child sends control straight to
				/// the next check without yielding.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								// First of the stored sequence is taken again in every state
								// rather than cached, and the filter runs twice for each present
								// field, once for Exists and once for the value.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 4; goto case 4; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 7; goto case 7; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 10; goto case 10; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 13; goto case 13; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 16; goto case 16; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 16:
								state = 0;
								// When F310 is absent the call returns false directly, so a node
								// with none of the six children gives an empty sequence after a
								// single call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Yields the PER fields from the first node of the stored sequence: F366 always, then F93,
		/// F365_1, F364_1, F365_2 and F364_2 only when present, each taken from the first child of
		/// that name.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq26_join (System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator (this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq26_join closure;
				public Enumerator(seq26_join closure) {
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
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F366 has no presence check, so it is produced on every walk even
								// when the node lacks that child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 5; goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 8; goto case 8; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 11; goto case 11; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 14; goto case 14; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 0;
								// The last optional field ends the sequence either way, because
								// state is already 0.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		private partial class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs stored for seq27_join; as in the other classes, the constructor only keeps
			/// the references.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_current;
			/// <summary>
			/// A qualified name passed in by the caller rather than created inside this class.
			/// </summary>
			private Dalnezo.Types.QName var8_create_qname;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq27_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a fresh enumerator per call, so repeated walks do not share cursor or
			/// position state, though they share the stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator (this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts at 1, the first step of the walk.
				/// </summary>
				private int state = 1;
				private int pos;
				private seq27_join closure;
				/// <summary>
				/// The IEnumerator fields (var5, var10, var11) hold live cursors, while the
				/// IEnumerable, QName and node fields hold cached sequences, names and nodes; all
				/// of them start null because the constructor sets only closure.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private Dalnezo.Types.QName var12_create_qname;
				private Dalnezo.Types.QName var13_create_qname;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var16_first;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var21_first;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				public Enumerator(seq27_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 and clears the count; it does not reopen, release or restore any
				/// cursor field.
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
