/*
 * Builds output elements lazily from input nodes, in four groups that share one pattern. In each
 * group a join sequence first yields one element. That element's content is a two-item sequence
 * holding the text of the F98 and F1065 children of the first NM1 child of the first input node.
 * The join then yields one REF element for each REF child of that same first input node, and each
 * REF element's content is a two-item sequence read from that REF node. Nothing is read until an
 * enumerator's MoveNext runs. Each join enumerator holds an inner REF enumerator that is released
 * either when MoveNext reaches the end or by Dispose.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping {
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider {
		private partial class seq396_join : System.Collections.IEnumerable {
			/// <summary>
			/// Only stores its arguments and reads no input yet, so the node sequence must still be
			/// readable when an enumerator runs. The leading element's content and the REF scan
			/// both read that same sequence.
			/// </summary>
			public seq396_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so the sequence can be
			/// walked more than once, and every walk repeats all the input lookups.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq396_join.Enumerator(this);
			}
			
			/// <summary>
			/// State machine: 1 yields the leading element, 2 opens the REF scan, 3 yields one REF
			/// element per REF child, and 4 releases the scan and ends. State 0 means finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq396_join closure;
				/// <summary>
				/// Enumerator over the REF children of the first input node. It is set in state 2
				/// and cleared in state 4 or Dispose, and this enumerator alone is responsible for
				/// releasing it.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename = null;
				
				public Enumerator(seq396_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes every later MoveNext return false at once. It does not
				/// go back to state 1 and does not release an open REF scan.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the items yielded so far. A full walk over a first node with two REF
				/// children ends with 3: one leading element plus two REF elements.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Example: if the first input node has no REF children, the first call yields the
				/// leading element, and the second call opens an empty scan, falls through to state
				/// 4 and returns false. With two REF children, the second and third calls yield REF
				/// elements and the fourth returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								// State advances before the return so that the next call continues
								// with the REF scan and does not yield the leading element again.
								state = 2;
								// The content is passed in as an unstarted seq397_seq_, so its NM1
								// lookups run only when the new element's content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq397_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							}
							case 2 : {
								state = 3;
								// Only the first node of the input sequence is searched for REF
								// children. Any further nodes in that sequence are not read here.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
								// Jumps straight into state 3 so that this same call yields the
								// first REF element, or ends the sequence if there is none.
								goto case 3;
							}
							case 3 : {
								state = 3;
								// When the scan is exhausted, control moves to state 4 within the
								// same call, which releases the scan and reports the end.
								if (!var5_filter_elements_nodename.MoveNext()) {
									state = 4;
									goto case 4;
								}
								else {
									// Each REF element gets a new seq398_seq_ bound to the current
									// REF node, so its content reads only that node's children.
									// The REF name is created again for every element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new seq398_seq_(closure.var6_create_qname, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var7_create_qname));
									pos++;
									return true;
								}
							}
							case 4 : {
								state = 0;
								// The field is cleared after release, so a later Dispose does not
								// pass on the already released enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
								return false;
							}
						}
					}
					// Reached only when state is already 0, that is, after the end or after Reset.
					return false;
				}
				
				/// <summary>
				/// Releases the REF scan if the caller stops during state 3. After a full walk the
				/// field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the leading element. Both of its items start from the first NM1 child of the
		/// first node of the stored sequence.
		/// </summary>
		private class seq397_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Input node sequence. Only its first node is used, and it is looked up again for each
			/// item.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq397_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq397_seq_.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Starts at 1 and ends at 0 after the second item. There are no other states.
				/// </summary>
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq397_seq_ closure;
				
				public Enumerator(seq397_seq_ closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// After Reset, MoveNext returns false at once and yields no items.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Always yields exactly two items and then returns false, so Position reads 2 at
				/// the end. The first item is the F98 text under the first name and the second is
				/// the F1065 text under the second name.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 2;
								// The first-node, NM1 and F98 lookups run again on every walk.
								// NodeToString turns the found node into text, and Box wraps that
								// text as the element's content.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2 : {
								// State 0 is set before the return, so the following call skips
								// the switch and returns false.
								state = 0;
								// Repeats the whole path to NM1 instead of reusing the node found
								// for the first item. Nothing is kept between the two states.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Content of one REF element: the text of the first F128 child, then the text of the first
		/// F127 child, of the REF node it was built with.
		/// </summary>
		private class seq398_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The single REF node supplied by the join for one REF element. Both items read only
			/// this node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq398_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq398_seq_.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq398_seq_ closure;
				
				public Enumerator(seq398_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Yields exactly two items and then returns false. Because the node is fixed at
				/// construction, every walk reads the same REF node.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 2;
								// Searches the REF node itself, not the join's input sequence, so
								// sibling REF nodes do not affect this element.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							}
							case 2 : {
								state = 0;
								// Ends the sequence after this item. The F127 lookup is
								// independent of the F128 lookup in state 1.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds no inner enumerator and so has nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Follows the same steps as seq396_join. The leading element's content is a seq400_seq_,
		/// and each REF element's content is a seq401_seq_.
		/// </summary>
		private class seq399_join : System.Collections.IEnumerable {
			/// <summary>
			/// Name of the leading element that this join yields first.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Input node sequence. Only its first node is read, both by the leading element's
			/// content and by the REF scan.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// This name and the next are handed to each seq401_seq_ as the names of its F128 and
			/// F127 items.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			
			/// <summary>
			/// Stores the arguments only. Input is read later, by the enumerator.
			/// </summary>
			public seq399_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq399_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Same states as in seq396_join: 1 leading element, 2 open scan, 3 one REF element
				/// per child, 4 release and end, 0 finished.
				/// </summary>
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq399_join closure;
				/// <summary>
				/// REF scan enumerator. It is open only between states 2 and 4 and is released in
				/// state 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename = null;
				
				public Enumerator(seq399_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// A reset enumerator yields nothing more and leaves any open REF scan for Dispose
				/// to release.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 2;
								// The seq400_seq_ content stays unstarted until the leading
								// element's content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq400_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							}
							case 2 : {
								state = 3;
								// As before, only the first input node is searched for REF
								// children.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
								// Enters state 3 directly so that this call yields a REF element
								// or ends.
								goto case 3;
							}
							case 3 : {
								state = 3;
								// An empty or exhausted scan goes to state 4 within the same call.
								if (!var5_filter_elements_nodename.MoveNext()) {
									state = 4;
									goto case 4;
								}
								else {
									// Binds the current REF node into a new seq401_seq_. Each REF
									// element reads only its own node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new seq401_seq_(closure.var6_create_qname, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var7_create_qname));
									pos++;
									return true;
								}
							}
							case 4 : {
								state = 0;
								// Releases the scan and clears the field so that Dispose does not
								// hand it over again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				public void Dispose() {
					// Needed when iteration stops early in state 3. Otherwise the field is already
					// null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Two-item content of seq399_join's leading element, built like seq397_seq_ from the first
		/// NM1 child of the first input node.
		/// </summary>
		private class seq400_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Input node sequence. It is read again for each of the two items.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq400_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq400_seq_.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq400_seq_ closure;
				
				public Enumerator(seq400_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Exactly two items: the F98 text, then the F1065 text. After that it returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 2;
								// Each lookup takes only the first match at each level, so any
								// later NM1 or F98 children are not read.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2 : {
								state = 0;
								// Sets state 0 first so that the sequence ends on the next call,
								// then repeats the NM1 lookup for the F1065 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// No inner enumerator is held, so this does nothing.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Content of one REF element from seq399_join: the first F128 child's text, then the first
		/// F127 child's text, of its REF node.
		/// </summary>
		private class seq401_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The REF node given by the join. Both items search only its children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq401_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq401_seq_.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq401_seq_ closure;
				
				public Enumerator(seq401_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Yields two items, one per state, then returns false. Position reads 2 at the
				/// end.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 2;
								// The F128 lookup runs on the stored REF node each time this
								// content is walked.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							}
							case 2 : {
								state = 0;
								// The F127 item is last. State 0 is already set, so the next call
								// returns false.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Same steps as seq396_join, with seq403_seq_ as the leading element's content and
		/// seq404_seq_ as each REF element's content.
		/// </summary>
		private class seq402_join : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Input node sequence. Its first node feeds both the leading element and the REF scan.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// This name and the next become the names of the two items inside each seq404_seq_.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			
			/// <summary>
			/// Stores the arguments. Reading happens only in the enumerator.
			/// </summary>
			public seq402_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq402_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// States 1 to 4 as in the other joins, and 0 when done.
				/// </summary>
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq402_join closure;
				/// <summary>
				/// REF scan, held between states 2 and 4 and released by state 4 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename = null;
				
				public Enumerator(seq402_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// After Reset, MoveNext yields nothing and an open scan stays open until Dispose.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 2;
								// Yields the leading element first. Its seq403_seq_ content is not
								// yet enumerated.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq403_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							}
							case 2 : {
								state = 3;
								// Only the first input node's REF children are scanned.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
								// Continues into state 3 in the same call to yield the first REF
								// element or finish.
								goto case 3;
							}
							case 3 : {
								state = 3;
								// Running out of REF children leads straight to state 4 and a
								// false result.
								if (!var5_filter_elements_nodename.MoveNext()) {
									state = 4;
									goto case 4;
								}
								else {
									// Creates one REF element per REF child, each with its own
									// seq404_seq_ bound to that child.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new seq404_seq_(closure.var6_create_qname, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var7_create_qname));
									pos++;
									return true;
								}
							}
							case 4 : {
								state = 0;
								// Releases the scan and clears the field so that Dispose later
								// does nothing further.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				public void Dispose() {
					// Covers early termination during state 3, when the scan is still open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Two-item content of seq402_join's leading element, read from the first NM1 child of the
		/// first input node.
		/// </summary>
		private class seq403_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Input node sequence. Only its first node is read, and it is looked up again per
			/// item.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq403_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq403_seq_.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq403_seq_ closure;
				
				public Enumerator(seq403_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Always two items, F98 text then F1065 text, followed by false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 2;
								// Runs the first-node, NM1 and F98 lookups afresh each time this
								// content is walked.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2 : {
								state = 0;
								// Sets state 0 before returning, and repeats the NM1 lookup for
								// the F1065 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing is held, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Content of one REF element from seq402_join, made from the first F128 and first F127
		/// children of its REF node.
		/// </summary>
		private class seq404_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The REF node supplied by the join. It is not shared with other REF elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq404_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq404_seq_.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq404_seq_ closure;
				
				public Enumerator(seq404_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Yields two items and then returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 2;
								// Reads F128 from the stored REF node only.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							}
							case 2 : {
								state = 0;
								// Reads F127 from the same node and ends the sequence on the next
								// call.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// No inner enumerator is held, so this does nothing.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Same steps as seq396_join, with seq406_seq_ as the leading content and seq407_seq_ as
		/// each REF element's content.
		/// </summary>
		private class seq405_join : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Input node sequence. The leading element's content and the REF scan both read its
			/// first node.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// This name and the next are passed to each seq407_seq_ built in state 3.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			
			/// <summary>
			/// Stores the arguments only. Input is read later, by the enumerator.
			/// </summary>
			public seq405_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq405_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Follows the shared state plan: 1, then 2, then 3 repeated per REF child, then 4,
				/// then 0.
				/// </summary>
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq405_join closure;
				/// <summary>
				/// REF scan enumerator, owned by this enumerator and released in state 4 or in
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename = null;
				
				public Enumerator(seq405_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Ends further yielding without releasing an open scan.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 2;
								// The leading element's seq406_seq_ content stays unstarted until
								// it is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq406_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							}
							case 2 : {
								state = 3;
								// Searches only the first node of the input sequence for REF
								// children.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
								// Goes directly to state 3 so that the call yields a REF element
								// or ends.
								goto case 3;
							}
							case 3 : {
								state = 3;
								// With no REF children left, state 4 runs in this same call.
								if (!var5_filter_elements_nodename.MoveNext()) {
									state = 4;
									goto case 4;
								}
								else {
									// Passes the current REF node into a new seq407_seq_, together
									// with the two stored names.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new seq407_seq_(closure.var6_create_qname, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var7_create_qname));
									pos++;
									return true;
								}
							}
							case 4 : {
								state = 0;
								// Releases the scan and clears the field so that Dispose does not
								// repeat the release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				public void Dispose() {
					// Matters only if the caller stops before state 4 has run.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Two-item content of seq405_join's leading element, read from the first NM1 child of the
		/// first input node.
		/// </summary>
		private class seq406_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Input node sequence. It is looked up again for each item.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq406_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq406_seq_.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq406_seq_ closure;
				
				public Enumerator(seq406_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Yields the F98 text and then the F1065 text, then returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 2;
								// Takes only the first match at each level of the path to F98.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2 : {
								state = 0;
								// Sets state 0 before returning, and repeats the path to NM1 for
								// the F1065 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// There is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		private partial class seq407_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// Name given to the first item of this content.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The REF node handed in by seq405_join for one REF element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Name given to the second item of this content.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// Stores the node and the two names. Nothing is read from the node here.
			/// </summary>
			public seq407_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Each call starts a new enumerator at state 1, so every walk reads the stored node
			/// again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq407_seq_.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Starts at 1. The value 0 stops any further yielding.
				/// </summary>
				private int state = 1;
				private object current = null;
				private int pos = 0;
				/// <summary>
				/// The seq407_seq_ whose node and names this enumerator reads.
				/// </summary>
				private seq407_seq_ closure;
				
				public Enumerator(seq407_seq_ closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state 0, after which no more items are produced.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of items yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				
				/// <summary>
				/// The item produced by the most recent successful MoveNext, or null before the
				/// first one.
				/// </summary>
				public object Current { get { return current; } }
			}
		}
	}
}
