/*
 * Turns nodes from an input tree into nested output elements in one fixed XML namespace. Each
 * class here is a small lazy sequence that takes its source nodes or node sequences in its
 * constructor and hands a fresh enumerator out of GetEnumerator. That enumerator builds one child
 * element per MoveNext call. Parent sequences pass source data down by creating a child sequence
 * as an element's content, so LOC leads to seq1236_join and then to C517, and COM leads to
 * seq1233_map, then C076, then seq1234_seq_. Each enumerator keeps its progress in an integer
 * state, where 0 means finished, plus a count of the items it has yielded.
 */
namespace Mapping {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Xsl;
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
		private partial class seq1228_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Walks the four optional fields of the first C010 under the first node of
				/// var1_filter_elements_nodename and yields one text element for each field that
				/// exists. The cases are numbered 1, 4, 7 and 10, and each sets the next state
				/// before it returns, so the following call resumes at the next field.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 4;
								// The C010 path is evaluated again in every case instead of being
								// stored in a field. A missing F4473 jumps straight to case 4
								// within the same call, so no empty element is yielded for it.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									goto case 4;
								}
								// Copies the string value of the first F4473 found into a new
								// F4473 element in the output namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// pos counts the elements yielded so far, and Position reports it;
								// after two yields it reads 2.
								pos++;
								return true;
							}
							case 4 : {
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7 : {
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10 : {
								state = 0;
								// This is the last field, so if it is missing the sequence ends
								// here with state already 0.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 0;
									return false;
								}
								// Once this element is yielded, state is 0, so the next call skips
								// the while loop and returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Yields up to four text elements (F4151, F1131, F3055, F4150) copied from the children of
		/// one source node, in that fixed order, leaving out any that are missing.
		/// </summary>
		private class seq1229_join : System.Collections.IEnumerable {
			/// <summary>
			/// The node whose child fields are read. It is read again on every step, and only the
			/// first match of each name is used.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq1229_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq1229_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Holds the element built by the most recent successful MoveNext. Before the first
				/// call it is null.
				/// </summary>
				private object current;
				int pos;
				private MappingMapToGOVCBR.seq1229_join closure;
				/// <summary>
				/// 1 means not started and 0 means done. The other values name the case to resume
				/// at.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1229_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Clears the state and the counter but not current.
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
				/// For example, if the node has only F1131 and F4150, the first call finds no F4151
				/// and jumps to case 4, which yields F1131 and sets state 7. The second call finds
				/// no F3055 and jumps to case 10, which yields F4150 and sets state 0. The third
				/// call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 4;
								// Exists is asked first, so First is only applied to a sequence
								// known to hold at least one F4151.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4151", closure.var1_current)))
								{
									state = 4;
									// Falling through with goto in the same call means a missing
									// field costs no extra MoveNext round trip and leaves no gap
									// in pos.
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4151", closure.var1_current)))));
								pos++;
								return true;
							}
							case 4 : {
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))));
								pos++;
								return true;
							}
							case 7 : {
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current))) {
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))));
								pos++;
								return true;
							}
							case 10 : {
								state = 0;
								// Reaching the end of the chain without F4150 ends the sequence
								// without yielding anything on this call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4150", closure.var1_current))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4150", closure.var1_current)))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called after state has become 0.
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Builds a CTA element first and then one COM element for each COM child of var3_current.
		/// The two node sequences are passed through unchanged to the CTA content.
		/// </summary>
		private class seq1230_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;
			/// <summary>
			/// var1 and var2 are handed to seq1231_join as they are, so that class decides whether
			/// the F3139 and C056 children appear.
			/// </summary>
			public seq1230_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq1230_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				int pos;
				private MappingMapToGOVCBR.seq1230_join closure;
				/// <summary>
				/// The open enumerator over the COM children. It lives across calls between states
				/// 2 and 3 and is disposed when iteration ends or when Dispose is called.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1230_join closure) {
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
				/// State 1 yields CTA, state 2 opens the COM enumerator, and state 3 yields one COM
				/// element per call until the children run out.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 2;
								// CTA is yielded even when both of its source sequences are empty,
								// in which case its content sequence yields nothing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1231_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2 : {
								state = 3;
								// The COM enumerator is created only after CTA has been yielded,
								// on the second call, and control passes into case 3 at once so
								// that call can already yield the first COM.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
								goto case 3;
							}
							case 3 : {
								state = 3;
								// state stays 3 while children remain, so each later call advances
								// the same inner enumerator by one.
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// Each COM child gets its own seq1233_map, which builds its
									// C076 content from that child alone.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1233_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								// When the children run out, the inner enumerator is disposed and
								// cleared here, and the sequence ends. For a node with two COM
								// children, the calls yield CTA, COM, COM and then false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
							}
							case 4 : {
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator if iteration stopped early. Because the field is
				/// set to null after each dispose, a second call passes null to the dispose helper.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields F3139 and then C056, each only when its source sequence is non-empty.
		/// </summary>
		private class seq1231_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq1231_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq1231_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				int pos;
				private MappingMapToGOVCBR.seq1231_join closure;
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1231_join closure) {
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
				/// Two optional steps, 1 and 4. An empty first source skips ahead to C056 within
				/// the same call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 4;
								// Exists on the whole var1 sequence decides F3139, and only the
								// first node's text is copied, so any further nodes are ignored.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4 : {
								state = 0;
								// With both sources empty, the first call goes from case 1 to case
								// 4 and returns false without yielding anything.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								// The whole var2 sequence is passed on, and seq1232_join then
								// reads only its first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1232_join(closure.var2_filter_elements_nodename));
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
		/// Yields F3413 and then F3412 as text copies taken from the first node of the given
		/// sequence, skipping either one if it is absent.
		/// </summary>
		private class seq1232_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1232_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq1232_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				int pos;
				private MappingMapToGOVCBR.seq1232_join closure;
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1232_join closure) {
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
				/// Uses the same two-step pattern as seq1231_join, with states 1 and 4. Each step
				/// looks up the first node of the sequence again rather than caching it.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 4;
								// The existence test and the copy both go through First, so extra
								// F3413 children or extra source nodes have no effect.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4 : {
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Yields one C076 element for each C076 child of a single COM node, in document order, and
		/// nothing when there are none.
		/// </summary>
		private class seq1233_map : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq1233_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq1233_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				int pos;
				private MappingMapToGOVCBR.seq1233_map closure;
				/// <summary>
				/// The enumerator over the C076 children. It is opened on the first call and
				/// disposed when iteration ends or on Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1233_map closure) {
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
				/// The first call opens the child enumerator and moves straight into case 2, so it
				/// can already return the first C076.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 2;
								// The children are filtered from the node given to this sequence,
								// so different COM nodes never share C076 output.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
								goto case 2;
							}
							case 2 : {
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									// Each C076 child's F3148 and F3155 are copied by a
									// seq1234_seq_ built for that child alone.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1234_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								// The child enumerator is disposed and cleared before false is
								// returned. An empty child list takes this path on the very first
								// call.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
							case 3 : {
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Handles a consumer that stops before the end. Once the field is null, the
				/// dispose helper receives null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields exactly two elements, F3148 and then F3155, copied from the first matching
		/// children of one node.
		/// </summary>
		private class seq1234_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq1234_seq_(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq1234_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				int pos;
				private MappingMapToGOVCBR.seq1234_seq_ closure;
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1234_seq_ closure) {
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
				/// Unlike the other enumerators here, neither step checks Exists, so both elements
				/// are always yielded whatever the source node holds.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 2;
								// Only the first F3148 child is copied, and state 2 makes the next
								// call build F3155.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2 : {
								state = 0;
								// Setting state to 0 here means the third call returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))));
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
		/// Builds a LOC element and then one DTM element for each DTM child of var6_current. The
		/// first five values only feed the LOC content.
		/// </summary>
		private class seq1235_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var6_current;
			/// <summary>
			/// var1_first is the node whose F3227 LOC copies. var2 to var5 are the optional sources
			/// for C517, C519, C553 and F5479.
			/// </summary>
			public seq1235_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq1235_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				int pos;
				private MappingMapToGOVCBR.seq1235_join closure;
				/// <summary>
				/// The open enumerator over the DTM children, which lives across calls while state
				/// is 3.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// The first C507 of the current DTM. It is overwritten on every DTM step.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1235_join closure) {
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
				/// State 1 yields LOC, state 2 opens the DTM enumerator, and state 3 yields one DTM
				/// per call. With three DTM children, the calls yield LOC, DTM, DTM, DTM and then
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 2;
								// LOC is yielded unconditionally. Its five sources are passed
								// straight to seq1236_join, which decides which optional children
								// appear.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1236_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2 : {
								state = 3;
								// Opened only on the second call, after LOC, and control continues
								// into case 3 in the same call.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
								goto case 3;
							}
							case 3 : {
								state = 3;
								if (!var7_filter_elements_nodename.MoveNext()) {
									state = 4;
								}
								else {
									// Only the first C507 of each DTM is used, and it becomes the
									// parent for the F2380 and F2379 lookups below.
									var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									// New SequenceCache objects are made for every DTM. The
									// seq1240_join built for this DTM keeps these references, so
									// overwriting the fields on the next step leaves earlier DTM
									// content unchanged.
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var8_first));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var8_first));
									// Each DTM holds exactly one C507 wrapper, whose content comes
									// from seq1240_join over this DTM's C507 node and its two
									// cached sequences.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1240_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								// Reached once the DTM children are exhausted. The enumerator is
								// disposed and cleared before the sequence ends.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								return false;
							}
							case 4 : {
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Disposes the DTM enumerator when the consumer stops early. The cached per-DTM
				/// values are left as they are.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Fills a LOC element: F3227 always comes first, then C517, C519 and C553 wrappers, then
		/// F5479 text, each included only when its source sequence is non-empty.
		/// </summary>
		private class seq1236_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq1236_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq1236_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				int pos;
				private MappingMapToGOVCBR.seq1236_join closure;
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1236_join closure) {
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
				/// Step 1 always yields F3227. The optional steps 2, 5, 8 and 11 each jump to the
				/// next step within the same call when their source is empty.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : {
								state = 2;
								// F3227 is not checked with Exists, so it is yielded even if
								// var1_first has no such child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2 : {
								state = 5;
								// The whole var2 sequence is tested, and if it is empty the call
								// continues at case 5, so no empty C517 wrapper is produced.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									goto case 5;
								}
								// Passes the whole sequence into the C517 content, leaving
								// seq1237_join to read its parts.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1237_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5 : {
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1238_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 8 : {
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1239_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 11 : {
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								// Last step. Only the first node of var5 is copied, and with state
								// already 0 the next call returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 3:
							case 4: {
								break;
							}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		private partial class seq1237_join : System.Collections.IEnumerable {
			/// <summary>
			/// The source nodes for the C517 content, stored as passed in and read when the
			/// enumerator runs.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1237_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each enumeration gets a new enumerator at state 1, which reads
			/// var1_filter_elements_nodename through its closure reference.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq1237_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				int pos;
				private MappingMapToGOVCBR.seq1237_join closure;
				int state = 1;
				/// <summary>
				/// Keeps the owning sequence so that stepping can reach the stored source nodes.
				/// </summary>
				public Enumerator(MappingMapToGOVCBR.seq1237_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to the finished value and zeroes the yield count. current keeps its
				/// last value.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// The number of items yielded since the start or since the last Reset.
				/// </summary>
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
			}
		}
	}
}
