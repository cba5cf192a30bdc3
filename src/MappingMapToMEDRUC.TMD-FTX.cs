/*
 * Builds part of an output XML tree lazily. Each nested seq*_join class is an IEnumerable whose
 * Enumerator yields one element per MoveNext, made with CreateElement in a single namespace. An
 * element's content is either the text of the first matching source node or another seq*_join
 * instance, so child content is built only when that inner sequence is enumerated. seq271_join
 * drives the top level: it emits TMD, an optional SEQ and an optional GEI, then one FTX per source
 * FTX node and one SG20 per source SG20 node, handing their filtered sub-elements to seq278_join
 * and seq281_join. Each MoveNext here is a state machine in which state 0 means finished, and most
 * children are skipped when Exists finds no source node.
 */
namespace Mapping {
	using Dalnezo;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;
	using System.Linq;
	using System.Collections;
	using System.Xml.XPath;
	using System.Web;

	public partial class MappingMapToMEDRUC : Dalnezo.TraceProvider {
		private partial class seq271_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Resumes at the case stored in state, yields one element per true return, and
				/// sets state before returning so the next call continues after that element.
				/// Example: a source with SEQ present, GEI absent, two FTX and one SG20 children
				/// yields TMD, SEQ, FTX, FTX, SG20 and then false, leaving pos at 5.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// TMD has no Exists check, so it is always the first item yielded;
								// its content is a seq272_join over the first three closure lists
								// and is evaluated only when that inner sequence is enumerated.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TMD", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToMEDRUC.seq272_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								// pos counts yielded elements and backs the Position property; it
								// is bumped once per true return.
								this.pos++;
								return true;
							case 2:
								// State is set to 5 before the test so that, whether SEQ is
								// skipped through goto or yielded, the next step is the GEI check;
								// the else branch only repeats the same value.
								this.state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									goto case 5;
								}
								else {
									this.state = 5;
								}
								// seq274_join reads only the first node of var4, so any further
								// nodes in that list add nothing to SEQ.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToMEDRUC.seq274_join(closure.var4_filter_elements_nodename));
								this.pos++;
								return true;
							case 5:
								// Same shape as the SEQ step: GEI is yielded only if var5 has a
								// node, and either way the next step is the FTX loop in case 8.
								this.state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									goto case 8;
								}
								else {
									this.state = 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToMEDRUC.seq276_join(closure.var5_filter_elements_nodename));
								this.pos++;
								return true;
							case 8:
								this.state = 9;
								// Opens an enumerator over the FTX children of var6_current; it
								// stays open across MoveNext calls while state remains 9, which is
								// why Dispose also releases it.
								this.var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var6_current).GetEnumerator();
								goto case 9;
							case 9:
								// Keeping state at 9 makes each later call re-enter this case and
								// advance to the next FTX node.
								this.state = 9;
								// When the FTX children run out, control moves straight on to the
								// SG20 setup in the same call, so no empty step is returned to the
								// caller.
								if (!this.var7_filter_elements_nodename.MoveNext()) {
									this.state = 10;
									goto case 10;
								}
								else {
									// For the current FTX node, its F4453, C107, F3453, F4447 and
									// C108 children are each filtered once here and wrapped in
									// SequenceCache, then passed with the node itself to
									// seq278_join.
									this.var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode) this.var7_filter_elements_nodename.Current));
									this.var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode) this.var7_filter_elements_nodename.Current));
									this.var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode) this.var7_filter_elements_nodename.Current));
									this.var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode) this.var7_filter_elements_nodename.Current));
									this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode) this.var7_filter_elements_nodename.Current));
									// The argument order differs from the order of the filters
									// above: seq278_join receives F4453, C107, C108, F3453 and
									// F4447 as its var2 to var6 lists.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToMEDRUC.seq278_join((Dalnezo.Mapforce.IMFNode) this.var7_filter_elements_nodename.Current, this.var8_filter_elements_nodename, this.var9_filter_elements_nodename, this.var12_filter_elements_nodename, this.var10_filter_elements_nodename, this.var11_filter_elements_nodename));
									this.pos++;
									return true;
								}
							case 10:
								this.state = 12;
								// The FTX enumerator is released and cleared before the SG20
								// enumerator opens, so at most one of the two is open at a time
								// and Dispose will not release this one again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
								this.var7_filter_elements_nodename = null;
								// Same loop pattern as FTX: one SG20 element is yielded per SG20
								// child of var6_current, with state held at 12 between calls.
								this.var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG20", closure.var6_current).GetEnumerator();
								goto case 12;
							case 12:
								this.state = 12;
								if (!this.var13_filter_elements_nodename.MoveNext()) {
									this.state = 13;
									goto case 13;
								}
								else {
									// GEI is filtered from the SG20 node itself, unlike the lists
									// below, which come from its TDT child.
									this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode) this.var13_filter_elements_nodename.Current));
									// Only the first TDT child of the SG20 node is used; any later
									// TDT siblings are not read by this step.
									this.var15_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode) this.var13_filter_elements_nodename.Current));
									this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C003", var15_first));
									this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8101", var15_first));
									this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8281", var15_first));
									this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C222", var15_first));
									this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", var15_first));
									this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C401", var15_first));
									this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", var15_first));
									this.var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C220", var15_first));
									this.var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8028", var15_first));
									// seq281_join gets the TDT node, then its F8028, C220, C001,
									// C040, F8101, C401, C222, F8281 and C003 lists, then the
									// SG20-level GEI list and finally the SG20 node.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG20", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToMEDRUC.seq281_join(var15_first, this.var24_filter_elements_nodename, this.var23_filter_elements_nodename, this.var20_filter_elements_nodename, this.var22_filter_elements_nodename, this.var17_filter_elements_nodename, this.var21_filter_elements_nodename, this.var19_filter_elements_nodename, this.var18_filter_elements_nodename, this.var16_filter_elements_nodename, this.var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) this.var13_filter_elements_nodename.Current));
									this.pos++;
									return true;
								}
							case 13:
								// State 0 stops the while loop on any later call, so after the
								// last SG20 every MoveNext returns false.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var13_filter_elements_nodename);
								this.var13_filter_elements_nodename = null;
								return false;
						} // switch
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence has finished.
					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerator is still open when enumeration stops early,
				/// for example if a caller abandons the sequence in the middle of the FTX or SG20
				/// loop; after normal completion both have already been released and cleared.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
					this.var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var13_filter_elements_nodename);
					this.var13_filter_elements_nodename = null;
				}
			} // class Enumerator
		} // class seq271_join
		/// <summary>
		/// Produces the children of TMD from three lists: an optional C219 wrapper filled by
		/// seq273_join from var1, then optional F8332 and F8341 holding the text of the first node
		/// in var2 and in var3.
		/// </summary>
		private class seq272_join : System.Collections.IEnumerable {
			/// <summary>
			/// The lists are stored as given; Exists and First are applied to them inside MoveNext,
			/// on each enumeration, not here.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq272_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator that uses this instance as its closure, so the
			/// sequence can be enumerated again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Mapping.MappingMapToMEDRUC.seq272_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// current holds the last yielded element, pos counts yielded elements, and state
				/// names the next case to run, with 1 as the start and 0 as finished.
				/// </summary>
				private object current;
				private int pos;
				private Mapping.MappingMapToMEDRUC.seq272_join closure;
				private int state = 1;

				public Enumerator(Mapping.MappingMapToMEDRUC.seq272_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes further MoveNext calls return false at once; pos goes
				/// back to 0 while current keeps its last value.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position {
					get {
						return this.pos;
					}
				}

				public object Current {
					get {
						return this.current;
					}
				}

				/// <summary>
				/// Example: var1 empty, var2 holding one node with text X, var3 empty. The first
				/// call runs case 1, finds no C219, jumps to case 4 and yields F8332 with X; the
				/// second call runs case 7, sets state 0, finds no F8341 and returns false, so the
				/// sequence has one item.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									goto case 4;
								}
								else {
									this.state = 4;
								}
								// seq273_join gets the whole var1 list and picks its first node
								// itself.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C219", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToMEDRUC.seq273_join(closure.var1_filter_elements_nodename));
								this.pos++;
								return true;
							case 4:
								this.state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									goto case 7;
								}
								else {
									this.state = 7;
								}
								// Only the first node's text is used; further nodes in var2 are
								// ignored.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8332", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							case 7:
								// The last case sets state to 0 first, so both outcomes, returning
								// false on absence or yielding F8341, leave the enumerator
								// finished.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									return false;
								}
								else {
									this.state = 0;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8341", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
						} // switch
					}
					return false;
				}

				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			} // class Enumerator
		} // class seq272_join
		/// <summary>
		/// Fills the C219 element: from the first node of the list it was given, emits its F8335
		/// and F8334 children as text elements, each only if present.
		/// </summary>
		private class seq273_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq273_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Mapping.MappingMapToMEDRUC.seq273_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				/// <summary>
				/// closure gives access to the list passed to seq273_join; this enumerator keeps no
				/// other input.
				/// </summary>
				private Mapping.MappingMapToMEDRUC.seq273_join closure;
				private int state = 1;

				public Enumerator(Mapping.MappingMapToMEDRUC.seq273_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// After Reset, MoveNext returns false; it does not rewind to case 1.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}

				public int Position {
					get {
						return this.pos;
					}
				}

				public object Current {
					get {
						return this.current;
					}
				}

				/// <summary>
				/// Yields at most two elements, in the fixed order F8335 then F8334; if neither
				/// exists, the first call returns false.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 4;
								// The same path is computed again for the Exists test and for the
								// value; no result is kept between states or between calls.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8335", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									goto case 4;
								}
								else {
									this.state = 4;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8335", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8335", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4:
								// State is already 0 before the test, so this is the last step
								// whether or not F8334 exists.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8334", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									return false;
								}
								else {
									this.state = 0;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8334", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8334", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						} // switch
					}
					return false;
				}

				public void Dispose() {
				}
			} // class Enumerator
		} // class seq273_join
		/// <summary>
		/// Fills SEQ from the first node of its list: an optional F1229 text element, then an
		/// optional C286 element whose content comes from seq275_join.
		/// </summary>
		private class seq274_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq274_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Mapping.MappingMapToMEDRUC.seq274_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private Mapping.MappingMapToMEDRUC.seq274_join closure;
				private int state = 1;

				public Enumerator(Mapping.MappingMapToMEDRUC.seq274_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}

				public int Position {
					get {
						return this.pos;
					}
				}

				public object Current {
					get {
						return this.current;
					}
				}

				/// <summary>
				/// At most two items: F1229 then C286, each skipped when the first node has no such
				/// child.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									goto case 4;
								}
								else {
									this.state = 4;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4:
								// The final step sets state 0 up front, so after C286 is yielded
								// or found missing, the sequence is complete.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C286", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									return false;
								}
								else {
									this.state = 0;
								}
								// seq275_join gets the same outer list, not the C286 node, and
								// finds the first C286 child again itself.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToMEDRUC.seq275_join(closure.var1_filter_elements_nodename));
								this.pos++;
								return true;
						} // switch
					}
					return false;
				}

				public void Dispose() {
				}
			} // class Enumerator
		} // class seq274_join
		/// <summary>
		/// Fills C286 by finding, on every step, the first C286 child of the first node in its list
		/// and emitting F1050, F1159, F1131 and F3055 from it.
		/// </summary>
		private class seq275_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq275_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Mapping.MappingMapToMEDRUC.seq275_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private Mapping.MappingMapToMEDRUC.seq275_join closure;
				private int state = 1;

				public Enumerator(Mapping.MappingMapToMEDRUC.seq275_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}

				public int Position {
					get {
						return this.pos;
					}
				}

				public object Current {
					get {
						return this.current;
					}
				}

				/// <summary>
				/// Example: a C286 node holding only F1050 and F3055. The first call yields F1050;
				/// the second skips F1159 and F1131 through cases 5 and 8 and yields F3055; the
				/// third finds state 0 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// F1050 has no Exists check, so it is yielded as the first child
								// on every enumeration; the other three are optional.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C286", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 2:
								// State moves to 5 before the test so a missing F1159 falls
								// through to the F1131 check within the same call.
								this.state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C286", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									goto case 5;
								}
								else {
									this.state = 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C286", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C286", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									goto case 8;
								}
								else {
									this.state = 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C286", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 8:
								// State 0 is set first, so this case ends the sequence whether
								// F3055 is yielded or missing.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C286", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									return false;
								}
								else {
									this.state = 0;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C286", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
						} // switch
					}
					return false;
				}

				public void Dispose() {
				}
			} // class Enumerator
		} // class seq275_join
		/// <summary>
		/// Fills GEI from the first node of its list: F9649 text always, then an optional C012
		/// filled by seq277_join and an optional F7187 text.
		/// </summary>
		private class seq276_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq276_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Mapping.MappingMapToMEDRUC.seq276_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private Mapping.MappingMapToMEDRUC.seq276_join closure;
				private int state = 1;

				public Enumerator(Mapping.MappingMapToMEDRUC.seq276_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}

				public int Position {
					get {
						return this.pos;
					}
				}

				public object Current {
					get {
						return this.current;
					}
				}

				/// <summary>
				/// Yields between one and three elements: F9649 always, then C012 and F7187 when
				/// present, in that order.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// No Exists check here, so F9649 is the first child of every GEI
								// output.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									goto case 5;
								}
								else {
									this.state = 5;
								}
								// As with C286, the nested sequence gets the outer list and finds
								// the first C012 child itself.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToMEDRUC.seq277_join(closure.var1_filter_elements_nodename));
								this.pos++;
								return true;
							case 5:
								// Last step: state becomes 0 before the test, so F7187 is checked
								// once and the sequence then ends.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									return false;
								}
								else {
									this.state = 0;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						} // switch
					}
					return false;
				}

				public void Dispose() {
				}
			} // class Enumerator
		} // class seq276_join
		/// <summary>
		/// Fills C012 with up to four optional text elements, F7365, F1131, F3055 and F7364 in that
		/// order, each read from the first C012 child of the first node in its list.
		/// </summary>
		private class seq277_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq277_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Mapping.MappingMapToMEDRUC.seq277_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private Mapping.MappingMapToMEDRUC.seq277_join closure;
				private int state = 1;

				public Enumerator(Mapping.MappingMapToMEDRUC.seq277_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}

				public int Position {
					get {
						return this.pos;
					}
				}

				public object Current {
					get {
						return this.current;
					}
				}

				/// <summary>
				/// Cases 1, 4, 7 and 10 chain through goto when a child is missing, so one call may
				/// pass over several absent children before yielding or, from case 10, returning
				/// false. Example: only F7364 present gives one element on the first call.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 4;
								// Every step repeats the lookup of the first node and its first
								// C012 child; none of the intermediate nodes is stored.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									goto case 4;
								}
								else {
									this.state = 4;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 4:
								this.state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									goto case 7;
								}
								else {
									this.state = 7;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 7:
								this.state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									goto case 10;
								}
								else {
									this.state = 10;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 10:
								// State is set to 0 before the check, so the sequence is over
								// after this step in every case.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									return false;
								}
								else {
									this.state = 0;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
						} // switch
					}
					return false;
				}

				public void Dispose() {
				}
			} // class Enumerator
		} // class seq277_join
		private partial class seq278_join : System.Collections.IEnumerable {
			/// <summary>
			/// The FTX source node this sequence was built for, passed by seq271_join from its FTX
			/// loop.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// From the call in seq271_join, var2 to var6 hold that node's F4453, C107, C108, F3453
			/// and F4447 children, in that order, each wrapped in SequenceCache.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Only stores references; no filtering or element creation happens until an Enumerator
			/// runs.
			/// </summary>
			public seq278_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new Enumerator bound to this instance, so each enumeration starts at state
			/// 1 with its own pos.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Mapping.MappingMapToMEDRUC.seq278_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Same layout as the other enumerators: current is the last yielded element, pos
				/// the count yielded, and state the next case, starting at 1.
				/// </summary>
				private object current;
				private int pos;
				private Mapping.MappingMapToMEDRUC.seq278_join closure;
				private int state = 1;

				public Enumerator(Mapping.MappingMapToMEDRUC.seq278_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which marks the enumerator as finished rather than restarting
				/// it; pos is cleared to 0.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Reports how many elements have been yielded since creation or the last Reset.
				/// </summary>
				public int Position {
					get {
						return this.pos;
					}
				}

				/// <summary>
				/// Returns the element set by the most recent successful MoveNext; it is not
				/// cleared when the sequence ends.
				/// </summary>
				public object Current {
					get {
						return this.current;
					}
				}
			} // class Enumerator
		} // class seq278_join
	} // class MappingMapToMEDRUC
} // namespace Mapping
