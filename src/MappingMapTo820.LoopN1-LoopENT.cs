/*
 * Builds a tree of output elements lazily from input nodes, using hand-written enumerator state
 * machines. The enumerator of seq14_join yields one N1 element, then one N2, N3, REF or PER
 * element for each matching child of its current input node, and one N4 element when its N4 source
 * is non-empty. Each child element takes its content from another sequence class (seq15_join
 * through seq20_join) that yields field elements in a fixed order. Those classes copy each source
 * field as text, and most of them emit a field only when its source sequence has an item. Nothing
 * is computed until a consumer calls MoveNext, and inner child enumerators are disposed either
 * when their loop ends or when Dispose is called.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{
		private partial class seq14_join : System.Collections.IEnumerable {
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {

				/// <summary>
				/// Each call resumes at the case stored in state and yields at most one element
				/// before returning true. State 0 ends the sequence. Every case assigns the next
				/// state before doing its work, so the following call continues after the element
				/// just yielded. Example: for one N2, no N3, a non-empty N4 source, one REF and no
				/// PER, the calls yield N1, N2, N4 and REF, then return false, leaving pos at 4.
				/// </summary>
				public bool MoveNext() {
					// The loop only repeats when a case jumps with goto and does not return. State
					// numbers are only labels, so the gaps between them (3 to 6, 7 to 11) have no
					// meaning.
					while (state != 0) switch (state) {

						// The N1 element is yielded on the first call with no existence check. Its
						// content is a seq15_join built over the closure's first node and its five
						// filtered sequences.
						case 1: state = 2; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), 
								new seq15_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)
							);
							pos++; return true;
						// Opens an enumerator over the N2 children of the closure's current node.
						// The loop in case 3 keeps this enumerator open across calls.
						case 2: state = 3; 
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
							goto case 3;
						// Stays at state 3 while N2 children remain, yielding one N2 element for
						// each. When the children run out, control falls through to case 4 within
						// the same call, so an empty N2 set yields nothing and the call moves on.
						case 3: state = 3; 
							if (!var8_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), 
								new seq16_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current)
							);
							pos++; return true;
						// Closes the finished N2 enumerator before opening the N3 one. Setting the
						// field to null keeps Dispose from acting on an enumerator that has
						// already been closed.
						case 4: state = 6; 
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); 
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
							goto case 6;
						// Works like the N2 loop, but each N3 child is wrapped in a seq17_map.
						case 6: state = 6; 
							if (!var9_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; }
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), 
								new seq17_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)
							);
							pos++; return true;
						// N4 is not a loop. At most one N4 element is yielded, and only when the
						// closure's N4 source has an item. If it has none, the jump to case 11
						// skips N4 within the same call.
						case 7: state = 11; 
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); 
							var9_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 11; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), 
								new seq18_join(closure.var10_filter_elements_nodename)
							);
							pos++; return true;
						case 11: state = 12; 
							// Opens the REF enumerator. Each REF child below yields exactly one
							// REF element.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
							goto case 12;
						case 12: state = 12; 
							if (!var11_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; }
							// Each REF node gets fresh SequenceCache wrappers over its own F352
							// and F127 children.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// The caches are passed as (F127, F352), the reverse of the order they
							// were built in. seq19_join emits its second argument as F127 and its
							// third as F352, so swapping them would write each value under the
							// other name.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), 
								new seq19_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, var12_filter_elements_nodename)
							);
							pos++; return true;
						// Closes the REF enumerator and opens the PER enumerator, the last loop in
						// the sequence.
						case 13: state = 15; 
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); 
							var11_filter_elements_nodename = null;
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
							goto case 15;
						case 15: state = 15; 
							if (!var14_filter_elements_nodename.MoveNext()) { state = 16; goto case 16; }
							// Five cached child sequences are built for each PER node, one for
							// each optional PER field.
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							// The argument order is F93, F365_1, F364_1, F365_2, F364_2, matching
							// the order seq20_join emits its fields. This is why var19 comes
							// before var18 and var17 comes last. Changing the order changes which
							// value each output field receives.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), 
								new seq20_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename)
							);
							pos++; return true;
						// Ends the sequence. State 0 makes any later MoveNext call return false
						// without yielding.
						case 16: state = 0; 
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); 
							var14_filter_elements_nodename = null;
							return false;
					} return false;
				}

				/// <summary>
				/// Closes whichever child enumerator loops are still open when a consumer stops
				/// before the end. The fields of loops that have already finished are null by now.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); 
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); 
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); 
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); 
					var14_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds the input node and the five filtered sequences that become the content of one N1
		/// element. It only stores them; an Enumerator does all the reading.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so the same inputs can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			} 

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				/// <summary>
				/// state 1 is the first case. pos counts the elements yielded so far and is what
				/// Position reports.
				/// </summary>
				int state = 1, pos = 0;
				seq15_join closure;
				public Enumerator(seq15_join closure) { this.closure = closure; }
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Yields up to six field elements in a fixed order: F98_1, F93, F66, F67, F706,
				/// F98_2. Only F98_1 is emitted without checking; each of the others needs its
				/// stored sequence to be non-empty. A field that is absent is skipped by jumping to
				/// the next case in the same call. Example: if only the F66 and F98_2 sources have
				/// items, the calls yield F98_1, F66 and F98_2, and pos ends at 3.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state) {

						// F98_1 is read from the first F98_1 child of var1_first. Unlike the other
						// fields, it is not one of the constructor's sequences.
						case 1: state = 2; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))))
							);
							pos++; return true;
						// Only the first item of a source sequence is used. Any further items are
						// ignored.
						case 2: state = 5; 
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
							);
							pos++; return true;
						case 5: state = 8; 
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))
							);
							pos++; return true;
						case 8: state = 11; 
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))
							);
							pos++; return true;
						case 11: state = 14; 
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))
							);
							pos++; return true;
						// The last case sets state to 0 before checking, so the sequence ends
						// whether or not F98_2 is emitted.
						case 14: state = 0; 
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))
							);
							pos++; return true;
					} return false;
				}

				/// <summary>
				/// Has nothing to release, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Copies every F93 child of one N2 input node into a new F93 element, keeping document
		/// order. A node with no F93 children gives an empty N2.
		/// </summary>
		private class seq16_map : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq16_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			} 

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int state = 1, pos = 0;
				seq16_map closure;
				/// <summary>
				/// Holds the open enumerator over the F93 children between calls. It is null before
				/// the first call and after the loop ends.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq16_map closure) { this.closure = closure; }
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0) switch (state) {

						case 1: state = 2; 
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							goto case 2;
						// Yields one element for each F93 child. Each element's content is the
						// child's text, taken with NodeToString and boxed.
						case 2: state = 2; 
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)))
							);
							pos++; return true;
						// Releases the child enumerator as soon as the children run out, rather
						// than waiting for Dispose.
						case 3: state = 0; 
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); 
							var2_filter_elements_nodename = null;
							return false;
					} return false;
				}

				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); 
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Works like seq16_map, but copies the F166 children of one N3 input node.
		/// </summary>
		private class seq17_map : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq17_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			} 

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int state = 1, pos = 0;
				seq17_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq17_map closure) { this.closure = closure; }
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0) switch (state) {

						case 1: state = 2; 
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2: state = 2; 
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)))
							);
							pos++; return true;
						case 3: state = 0; 
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); 
							var2_filter_elements_nodename = null;
							return false;
					} return false;
				}

				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); 
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the content of the N4 element from the first node of the sequence it is given. It
		/// yields up to six fields in this order: F19, F156, F116, F26, F309, F310.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			} 

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int state = 1, pos = 0;
				seq18_join closure;
				public Enumerator(seq18_join closure) { this.closure = closure; }
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0) switch (state) {

						// Every case calls First on the stored sequence again, once for the Exists
						// check and once to read the value. So a field is emitted only when that
						// first node has a child of the same name.
						case 1: state = 4; 
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 4; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							);
							pos++; return true;
						case 4: state = 7; 
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 7; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							);
							pos++; return true;
						case 7: state = 10; 
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 10; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							);
							pos++; return true;
						case 10: state = 13; 
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 13; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							);
							pos++; return true;
						case 13: state = 16; 
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 16; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							);
							pos++; return true;
						// The last optional field. If F310 is absent, the sequence ends without
						// yielding.
						case 16: state = 0; 
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) return false; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							);
							pos++; return true;
					} return false;
				}

				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Builds the content of one REF element from the REF node and its F127 and F352 sequences.
		/// The sequences arrive in that order.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			} 

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int state = 1, pos = 0;
				seq19_join closure;
				public Enumerator(seq19_join closure) { this.closure = closure; }
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0) switch (state) {

						// F128 is always yielded first and is read straight from the REF node.
						case 1: state = 2; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))))
							);
							pos++; return true;
						// F127 and F352 are each emitted only when their cached sequence has an
						// item. For a REF with F352 but no F127, the calls yield F128 and then
						// F352.
						case 2: state = 5; 
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
							);
							pos++; return true;
						case 5: state = 0; 
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) return false; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))
							);
							pos++; return true;
					} return false;
				}

				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Builds the content of one PER element. F366 comes from the PER node itself, and the
		/// other five fields come from its cached child sequences.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			} 

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int state = 1, pos = 0;
				seq20_join closure;
				public Enumerator(seq20_join closure) { this.closure = closure; }
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Yields F366 without checking. Then it yields F93, F365_1, F364_1, F365_2 and
				/// F364_2, each only when its stored sequence is non-empty. Example: a PER with F93
				/// and F364_2 present yields F366, F93 and F364_2, so pos is 3.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state) {

						case 1: state = 2; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))))
							);
							pos++; return true;
						case 2: state = 5; 
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
							);
							pos++; return true;
						case 5: state = 8; 
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))
							);
							pos++; return true;
						case 8: state = 11; 
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))
							);
							pos++; return true;
						case 11: state = 14; 
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))
							);
							pos++; return true;
						// Sets the final state before checking, so an absent F364_2 ends the
						// sequence the same way a yielded one does.
						case 14: state = 0; 
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))
							);
							pos++; return true;
					} return false;
				}

				public void Dispose() {
				}
			}
		}

		private partial class seq21_join : System.Collections.IEnumerable {
			/// <summary>
			/// Nine filtered sequences, a current input node and a qualified name are kept here as
			/// the join's inputs.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var10_current;
			Dalnezo.Types.QName var24_create_qname;
		}
	}
}
