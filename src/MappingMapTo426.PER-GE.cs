/*
 * Builds output XML elements lazily from source nodes. Each nested sequence class keeps the node
 * or nodes given to its constructor and hands out an enumerator that creates one new element per
 * MoveNext call. Each element's text is taken from a named child of the source and put under an
 * element of the same name (or a caller-supplied name) in one fixed target namespace. An integer
 * state selects the next element; optional fields jump ahead with goto when their source is
 * absent, and state 0 ends the sequence. seq38_join nests further: its S1 and S9 elements get a
 * new seq39_join or seq40_join over the same node as content.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo426 : Dalnezo.TraceProvider
	{
		private partial class seq36_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to seven elements in a fixed order: F366 unconditionally, then F93,
				/// F365_1, F364_1, F365_2 and F364_2, each only when the matching closure sequence
				/// (var2 through var6) has an item. For example, with var2 empty and var3
				/// non-empty, the second call enters case 2, jumps to case 5 and yields F365_1,
				/// leaving state at 8.
				/// </summary>
				public bool MoveNext ()
				{
					// State 0 means the sequence is finished. A call made after the end skips the
					// loop and returns false without changing Current.
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							// The state is advanced before the element is built, so the next call
							// resumes at the following case. The gaps in the labels (2, 5, 8, 11,
							// 14) are only the numbering used; no states lie between them.
							this.state = 2;
							// F366 is taken from the first F366 child of the closure's node. It is
							// not guarded by Exists, unlike every later field in this method.
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F366", this.closure.var1_current)))));
							this.pos++;
							return true;
						case 2:
							// State is set before the test, so both the skip path and the yield
							// path leave the enumerator pointing at case 5 or beyond.
							this.state = 5;
							if (!Dalnezo.Functions.Core.Exists (this.closure.var2_filter_elements_nodename)) {
								this.state = 5;
								goto case 5;
							}
							// Only the first node of the var2 sequence is used; any further items
							// in it are ignored.
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (this.closure.var2_filter_elements_nodename))));
							this.pos++;
							return true;
						case 5:
							this.state = 8;
							if (!Dalnezo.Functions.Core.Exists (this.closure.var3_filter_elements_nodename)) {
								this.state = 8;
								goto case 8;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (this.closure.var3_filter_elements_nodename))));
							this.pos++;
							return true;
						case 8:
							this.state = 11;
							if (!Dalnezo.Functions.Core.Exists (this.closure.var4_filter_elements_nodename)) {
								this.state = 11;
								goto case 11;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (this.closure.var4_filter_elements_nodename))));
							this.pos++;
							return true;
						case 11:
							this.state = 14;
							if (!Dalnezo.Functions.Core.Exists (this.closure.var5_filter_elements_nodename)) {
								this.state = 14;
								goto case 14;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (this.closure.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						case 14:
							this.state = 0;
							// This is the last optional field. When it is absent, the method
							// returns false at once, and state is already 0, so later calls also
							// return false.
							if (!Dalnezo.Functions.Core.Exists (this.closure.var6_filter_elements_nodename)) {
								this.state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (this.closure.var6_filter_elements_nodename))));
							this.pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// Has no body, so disposing this enumerator does nothing to the closure's
				/// sequences.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Sequence over the fields of the first BL child of one source node. The fields are
		/// emitted in a fixed order, followed by every F140 child.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node, searched for a BL child again in every state rather than once up front.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			/// <summary>
			/// Only stores the node. All lookups run later, inside the enumerator's MoveNext.
			/// </summary>
			public seq37_join (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so enumerating the
			/// sequence twice builds a second, independent set of elements.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new MappingMapTo426.seq37_join.Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo426.seq37_join closure;
				/// <summary>
				/// Enumerator over the F140 children of BL. It is created on entering state 28,
				/// kept across calls while they are yielded, and released in state 30 or by
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// State 1 selects the first element, F747.
				/// </summary>
				private int state = 1;

				public Enumerator (MappingMapTo426.seq37_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes later MoveNext calls return false; it does not restart
				/// the sequence. It also leaves the F140 enumerator in place for Dispose.
				/// </summary>
				public void Reset ()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far. Each successful MoveNext adds one, and Reset
				/// sets it back to 0.
				/// </summary>
				public int Position {
					get { return this.pos; }
				}

				public object Current {
					get { return this.current; }
				}

				/// <summary>
				/// Emits F747, F573_1 and F573_2 unconditionally, then the optional
				/// F154/F19/F156/F26 fields with suffix _1 and then _2, and finally one F140
				/// element per F140 child. For example, a BL holding F747, F573_1, F573_2, F19_1
				/// and two F140 children yields 3 + 1 + 2 = 6 elements, after which Position is 6.
				/// </summary>
				public bool MoveNext ()
				{
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 2;
							// Path: first BL child of the closure's node, then that element's
							// first F747 child, whose text becomes the new element's boxed value.
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F747", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F747", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F573_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F573_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 3:
							this.state = 4;
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F573_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F573_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 4:
							this.state = 7;
							// Exists checks the filtered child sequence, so a BL without F154_1
							// skips straight to the F19_1 check in case 7.
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F154_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current))))) {
								this.state = 7;
								goto case 7;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F154_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F154_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 7:
							this.state = 10;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F19_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current))))) {
								this.state = 10;
								goto case 10;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F19_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F19_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 10:
							this.state = 13;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F156_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current))))) {
								this.state = 13;
								goto case 13;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F156_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F156_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 13:
							this.state = 16;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F26_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current))))) {
								this.state = 16;
								goto case 16;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F26_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F26_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 16:
							this.state = 19;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F154_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current))))) {
								this.state = 19;
								goto case 19;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F154_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F154_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 19:
							this.state = 22;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F19_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current))))) {
								this.state = 22;
								goto case 22;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F19_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F19_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 22:
							this.state = 25;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F156_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current))))) {
								this.state = 25;
								goto case 25;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F156_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F156_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current)))))));
							this.pos++;
							return true;
						// Unlike the earlier cases, the skip path here does not jump. It sets
						// state 28 and breaks out of the switch, and the surrounding while loop
						// then re-enters the switch at case 28 in the same call.
						case 25:
							this.state = 28;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F26_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current))))) {
								this.state = 28;
							} else {
								this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F26_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F26_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current)))))));
								this.pos++;
								return true;
							}
							break;
						case 28:
							this.state = 29;
							// The enumerator is obtained once and stored in a field, so
							// consecutive MoveNext calls continue through the same F140 children
							// instead of restarting at the first one.
							this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("BL", this.closure.var1_current))).GetEnumerator ();
							goto case 29;
						case 29:
							// State stays at 29 while F140 children remain, so each later call
							// lands back here and yields the next child.
							this.state = 29;
							if (!this.var2_filter_elements_nodename.MoveNext ()) {
								this.state = 30;
							} else {
								// Uses the enumerator's current node directly instead of First, so
								// every F140 child is copied and not only the first.
								this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
								this.pos++;
								return true;
							}
							goto case 30;
						case 30:
							this.state = 0;
							// Cleared after disposal so that a later Dispose call on this
							// enumerator does not act on the same F140 enumerator again.
							Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F140 enumerator when enumeration stops partway, between entering
				/// state 28 and reaching state 30. After a normal finish the field is already null.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Wraps a node and yields two container elements. S1 is always yielded; S9 is yielded only
		/// when the node has an S9 child.
		/// </summary>
		private class seq38_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq38_join (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new MappingMapTo426.seq38_join.Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo426.seq38_join closure;
				/// <summary>
				/// State 1 yields S1 and state 2 yields S9 or ends the sequence.
				/// </summary>
				private int state = 1;

				public Enumerator (MappingMapTo426.seq38_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position {
					get { return this.pos; }
				}

				public object Current {
					get { return this.current; }
				}

				/// <summary>
				/// Both elements get their content from nested sequences over the whole source
				/// node, not over the S1 or S9 child itself. The nested classes locate S1 or S9
				/// again on their own.
				/// </summary>
				public bool MoveNext ()
				{
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 2;
							// The content is a new seq39_join object rather than a boxed string,
							// so S1's children are the elements that sequence yields.
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("S1", "http://www.kofax.com/2014/edixml"), new MappingMapTo426.seq39_join (this.closure.var1_current));
							this.pos++;
							return true;
						case 2:
							this.state = 0;
							// Without an S9 child, the sequence ends after S1 and state is already
							// 0.
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("S9", this.closure.var1_current))) {
								this.state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("S9", "http://www.kofax.com/2014/edixml"), new MappingMapTo426.seq40_join (this.closure.var1_current));
							this.pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Sequence over the fields of the first S1 child of the source node, emitted in a fixed
		/// order.
		/// </summary>
		private class seq39_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq39_join (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new MappingMapTo426.seq39_join.Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo426.seq39_join closure;
				private int state = 1;

				public Enumerator (MappingMapTo426.seq39_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position {
					get { return this.pos; }
				}

				public object Current {
					get { return this.current; }
				}

				/// <summary>
				/// Yields F165 and F459, then F66, F67 and F140 only when present, then F190 last.
				/// Case 12 sets state 0 but still returns true, so F190 is yielded and the
				/// following call returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 2;
							// F165 text is parsed with ParseDecimal and written back with
							// DecimalToString, so the output holds the decimal's string form
							// rather than the raw source text.
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F165", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F165", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S1", this.closure.var1_current)))))))));
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F459", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F459", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S1", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 3:
							this.state = 6;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S1", this.closure.var1_current))))) {
								this.state = 6;
								goto case 6;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S1", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 6:
							this.state = 9;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S1", this.closure.var1_current))))) {
								this.state = 9;
								goto case 9;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S1", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 9:
							this.state = 12;
							// Only the first F140 child of S1 is copied here, unlike seq37_join,
							// which copies every F140 child of BL.
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S1", this.closure.var1_current))))) {
								this.state = 12;
								goto case 12;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S1", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 12:
							this.state = 0;
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F190", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F190", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S1", this.closure.var1_current)))))));
							this.pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Sequence over the fields of the first S9 child of the source node. Required and optional
		/// fields are interleaved in a fixed order.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq40_join (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new MappingMapTo426.seq40_join.Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo426.seq40_join closure;
				private int state = 1;

				public Enumerator (MappingMapTo426.seq40_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position {
					get { return this.pos; }
				}

				public object Current {
					get { return this.current; }
				}

				/// <summary>
				/// Order: F165 (decimal-normalised), optional F154, required F19 and F156, optional
				/// F26, required F163, optional F309, and optional F310 last. A skipped optional
				/// field jumps straight to the next case in the same call.
				/// </summary>
				public bool MoveNext ()
				{
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 2;
							// Same decimal round trip as F165 in seq39_join, but read from S9
							// instead of S1.
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F165", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F165", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S9", this.closure.var1_current)))))))));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S9", this.closure.var1_current))))) {
								this.state = 5;
								goto case 5;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S9", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 5:
							this.state = 6;
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S9", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 6:
							this.state = 7;
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S9", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 7:
							this.state = 10;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S9", this.closure.var1_current))))) {
								this.state = 10;
								goto case 10;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S9", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 10:
							this.state = 11;
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F163", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F163", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S9", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 11:
							this.state = 14;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S9", this.closure.var1_current))))) {
								this.state = 14;
								goto case 14;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S9", this.closure.var1_current)))))));
							this.pos++;
							return true;
						case 14:
							this.state = 0;
							// F310 is the final field. If it is absent the sequence ends here;
							// otherwise it is yielded and state 0 ends the next call.
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S9", this.closure.var1_current))))) {
								this.state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("S9", this.closure.var1_current)))))));
							this.pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements from one node: F96 with its text normalised as a decimal,
		/// then the text of F329 under a name supplied by the caller.
		/// </summary>
		private class seq41_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node read directly for its F96 and F329 children, with no intermediate element to
			/// filter for first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;

			/// <summary>
			/// Name of the second element. It is the only element name in this code that comes from
			/// the caller rather than a string literal.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq41_seq_ (Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new MappingMapTo426.seq41_seq_.Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo426.seq41_seq_ closure;
				private int state = 1;

				public Enumerator (MappingMapTo426.seq41_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position {
					get { return this.pos; }
				}

				public object Current {
					get { return this.current; }
				}

				/// <summary>
				/// Neither element is guarded by Exists, so both are yielded on every enumeration.
				/// Case 2 sets state 0 and returns true, which makes the third call return false.
				/// </summary>
				public bool MoveNext ()
				{
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F96", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F96", this.closure.var1_first)))))));
							this.pos++;
							return true;
						case 2:
							this.state = 0;
							// The value is read from the F329 child while the element is named by
							// var2_create_qname, so the two names can differ.
							this.current = Dalnezo.Functions.Core.CreateElement (this.closure.var2_create_qname, Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F329", this.closure.var1_first)))));
							this.pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		private partial class seq42_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence supplied by the caller. It is kept on this object, and the enumerator
			/// receives this instance as its closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only stores the sequence; it is not enumerated here.
			/// </summary>
			public seq42_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call builds a new enumerator bound to this instance, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new MappingMapTo426.seq42_seq_.Enumerator (this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo426.seq42_seq_ closure;
				/// <summary>
				/// Starts at 1, the first state; Reset sets it to 0, which ends enumeration.
				/// </summary>
				private int state = 1;

				public Enumerator (MappingMapTo426.seq42_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Resetting ends the sequence instead of rewinding it, matching the other
				/// enumerators here.
				/// </summary>
				public void Reset ()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position {
					get { return this.pos; }
				}

				public object Current {
					get { return this.current; }
				}
			}
		}
	}
}
