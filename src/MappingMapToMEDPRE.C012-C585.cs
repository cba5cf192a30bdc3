/*
 * Builds output XML elements for one mapping by walking source nodes and emitting named child
 * elements in a fixed order, one element per MoveNext call. Each seqNNN_join class is an
 * IEnumerable that holds the source nodes or node sequences it was constructed with. Its nested
 * Enumerator is a hand-written state machine: state picks the next candidate element, optional
 * elements are skipped by jumping straight to the next case, and state 0 ends the sequence.
 * Composite elements such as C206, C082, C778, C240 and C585 get another join object as their
 * content, so the output tree is described level by level by these classes. All names go into the
 * same target namespace, and pos counts the elements produced so far.
 */
namespace Mapping {
	using System.Xml.Schema;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	public partial class MappingMapToMEDPRE : global::Dalnezo.TraceProvider {
		private partial class seq180_join : IEnumerable {
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Walks four optional children of the first node in
				/// closure.var1_filter_elements_nodename, in the order F7365, F1131, F3055, F7364.
				/// For each one present it yields a new element with the same local name and text,
				/// and it returns false once the last case has run.
				/// </summary>
				public bool MoveNext() {
					// Each case sets the next state before yielding, so the following call resumes
					// after the element just produced; the loop ends when a case sets state to 0.
					while (state != 0) {
						switch (state) {
							case 1:
								// Advance first so that the return below resumes at case 4 on the
								// next call.
								state = 4;
								// Only the first F7365 child is looked at; any later F7365
								// siblings are not copied.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									{
										// NodeToString takes the source node's text, which is
										// boxed as the new element's content.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								} else {
									// No F7365 child: fall straight into the next case within this
									// same call, so an absent element never makes the caller see
									// an empty step.
									state = 4;
									goto case 4;
								}
							case 4:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								} else {
									state = 7;
									goto case 7;
								}
							case 7:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								} else {
									state = 10;
									goto case 10;
								}
							case 10:
								// Last case: state 0 is set before the check, so whether or not
								// F7364 exists, the next call returns false.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								} else {
									state = 0;
									return false;
								}
						}
					}
					// Reached only when MoveNext is called after the sequence has already ended
					// with state 0.
					return false;
				}
				/// <summary>
				/// Empty because this enumerator opens no inner enumerator that would need
				/// releasing.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Content of one output group rooted at var1_current. It yields F7495, then the optional
		/// C206, C082, F4405 and F1222, then one C778 per source C778 child, then an optional C240.
		/// Most optional parts come in as prefiltered sequences through the constructor rather than
		/// being looked up here.
		/// </summary>
		private class seq181_join : IEnumerable {
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				/// <summary>
				/// The seq181_join that created this enumerator; its fields are only read here,
				/// never assigned.
				/// </summary>
				private MappingMapToMEDPRE.seq181_join closure;
				/// <summary>
				/// Starts at 1 and 0 means finished; cases exist only for 1, 2, 5, 8, 11, 14, 15
				/// and 16.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Live enumerator over the source C778 children, kept between calls while case 15
				/// is yielding and released in case 16 or Dispose.
				/// </summary>
				System.Collections.IEnumerator var6_filter_elements_nodename = null;
				/// <summary>
				/// F1050 children of the current C778, rebuilt for each C778 in case 15.
				/// </summary>
				System.Collections.IEnumerable var7_filter_elements_nodename = null;
				/// <summary>
				/// F7164 children of the current C778, rebuilt alongside the F1050 sequence.
				/// </summary>
				System.Collections.IEnumerable var8_filter_elements_nodename = null;
				public Enumerator(MappingMapToMEDPRE.seq181_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Number of elements yielded so far, for example 5 after the trace shown on
				/// MoveNext.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Trace: a source with F7495, an empty C206 sequence, a non-empty C082 sequence,
				/// nothing for F4405 or F1222, two C778 children and a C240 sequence yields F7495,
				/// C082, C778, C778, C240, then false. Cases 2, 8 and 11 fall through without
				/// returning.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F7495 is written without an Exists check, taking the first F7495
								// child of var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7495", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7495", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									// C206 content is a seq182_join over the same sequence whose
									// existence was just checked; that class reads its fields from
									// the sequence's first node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq182_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								} else {
									state = 5;
									goto case 5;
								}
							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									// C082 content likewise comes from seq183_join over the
									// sequence just tested.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq183_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								} else {
									state = 8;
									goto case 8;
								}
							case 8:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									// Here the first node of the given sequence is copied itself,
									// not one of its children.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 11;
									goto case 11;
								}
							case 11:
								state = 14;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									// The text goes through ParseDecimal and then DecimalToString,
									// so the output holds the decimal's formatted form rather than
									// the raw source text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								} else {
									state = 14;
									goto case 14;
								}
							case 14:
								state = 15;
								// The enumerator is kept in a field because case 15 returns
								// between items and must resume the same iteration on the next
								// call.
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C778", closure.var1_current).GetEnumerator();
								goto case 15;
							case 15:
								// State stays 15 so each call takes the next C778 until the source
								// runs out.
								state = 15;
								if (var6_filter_elements_nodename.MoveNext()) {
									// Both sequences are wrapped in SequenceCache because
									// seq184_join reads each one twice, first with Exists and then
									// with First.
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7164", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									// The F7164 sequence is passed first and F1050 second,
									// matching seq184_join's output order, so F7164 is written
									// before F1050 inside each C778.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C778", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq184_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
									pos++;
									return true;
								} else {
									state = 16;
									goto case 16;
								}
							case 16:
								state = 0;
								// Release the C778 enumerator before the last optional element;
								// nulling the field leaves nothing for Dispose to release again.
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								// State is already 0, so the sequence ends after C240, or right
								// away if that sequence is empty.
								if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq185_join(closure.var9_filter_elements_nodename));
									pos++;
									return true;
								} else {
									state = 0;
									return false;
								}
						}
					}
					return false;
				}
				public void Dispose() {
					// Covers a caller that stops enumerating while case 15 still holds the C778
					// enumerator open.
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// Source node whose F7495 and C778 children are read directly by the enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// This and the next fields feed C206, C082, F4405, F1222 and C240. Each is only tested
			/// with Exists, then either read with First or passed whole to a nested join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq181_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the content can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		/// <summary>
		/// Builds C206 content from the first node of the given sequence: the F7402 child always,
		/// then F7405 and F4405 children when present.
		/// </summary>
		private class seq182_join : IEnumerable {
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private MappingMapToMEDPRE.seq182_join closure;
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq182_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Trace: a node with F7402 and F4405 but no F7405 yields F7402. The next call's
				/// case 2 falls to case 5 and yields F4405 in that same call, and the call after
				/// returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Written without an Exists check, unlike the two fields that
								// follow.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								} else {
									state = 5;
									goto case 5;
								}
							case 5:
								// Final case; setting 0 first ends the sequence after this
								// element, or at once if F4405 is absent.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								} else {
									state = 0;
									return false;
								}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
			/// <summary>
			/// Only the first node of this sequence is read; any further nodes are ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq182_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		/// <summary>
		/// Builds C082 content: F3039 always, then F1131 and F3055 when present, all taken from
		/// children of the first node of the sequence.
		/// </summary>
		private class seq183_join : IEnumerable {
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private MappingMapToMEDPRE.seq183_join closure;
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq183_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// An absent F1131 child jumps to case 5 in the same call, so F3055
								// can be the second element yielded.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								} else {
									state = 5;
									goto case 5;
								}
							case 5:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								} else {
									state = 0;
									return false;
								}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
			/// <summary>
			/// As in seq182_join, only the first node of this sequence is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq183_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		/// <summary>
		/// Unlike the other joins, takes two ready-made sequences and copies the first node of
		/// each, F7164 then F1050, with no child lookup. Each element is skipped when its sequence
		/// is empty.
		/// </summary>
		private class seq184_join : IEnumerable {
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private MappingMapToMEDPRE.seq184_join closure;
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq184_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields zero, one or two elements; with both sequences empty, case 1 falls to
				/// case 4 and the first call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7164", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 4;
									goto case 4;
								}
							case 4:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 0;
									return false;
								}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
			/// <summary>
			/// Read as F7164 content; seq181_join passes its F7164 sequence into this slot.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Read as F1050 content, the second and last element.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq184_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		/// <summary>
		/// Builds C240 content from the first node of the sequence: F7037 always, F1131 and F3055
		/// when present, then every F7036 child in source order.
		/// </summary>
		private class seq185_join : IEnumerable {
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private MappingMapToMEDPRE.seq185_join closure;
				private int state = 1;
				/// <summary>
				/// Open enumerator over the F7036 children, kept across calls while case 9 yields
				/// them one by one.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				public Enumerator(MappingMapToMEDPRE.seq185_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Trace: a node with F7037, F3055 and three F7036 children yields F7037, then
				/// F3055 (case 2 falls to 5), then the three F7036 from case 9. The sixth call ends
				/// at case 10 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								} else {
									state = 5;
									goto case 5;
								}
							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								} else {
									state = 8;
									goto case 8;
								}
							case 8:
								state = 9;
								// Opened once; unlike the earlier fields, all F7036 children are
								// copied, not just the first.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (var2_filter_elements_nodename.MoveNext()) {
									// Copies the text of the current F7036 node; the next call
									// resumes here with state still 9.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								} else {
									state = 10;
									goto case 10;
								}
							case 10:
								state = 0;
								// Release the F7036 enumerator as soon as it is exhausted; the
								// field is cleared so Dispose has nothing left to release.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose() {
					// Needed if enumeration stops while the F7036 enumerator is still open.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// Only the first node is read, both for the single fields and as the parent of the
			/// F7036 children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq185_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		/// <summary>
		/// Yields F2005 from the given node, then F2380 and F2379, each copied from the first node
		/// of its own sequence when that sequence is non-empty.
		/// </summary>
		private class seq186_join : IEnumerable {
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private MappingMapToMEDPRE.seq186_join closure;
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq186_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F2005 is read as a child of var1_first with no Exists check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Here the sequence already holds the nodes to copy, so no child
								// lookup is done.
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 5;
									goto case 5;
								}
							case 5:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 0;
									return false;
								}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
			/// <summary>
			/// Node whose F2005 child is copied; the two sequence fields point straight at the
			/// F2380 and F2379 nodes.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq186_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		/// <summary>
		/// Yields F4035 from the first node of the sequence, then a C585 element when that node has
		/// a C585 child.
		/// </summary>
		private class seq187_join : IEnumerable {
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private MappingMapToMEDPRE.seq187_join closure;
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq187_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4035", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// Last case: state 0 ends the sequence after the optional C585.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C585", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									// The whole sequence, not the C585 child, is handed to
									// seq188_join, so that class receives the same nodes this one
									// reads from.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C585", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq188_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								} else {
									state = 0;
									return false;
								}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
			/// <summary>
			/// Only its first node is read here, for F4035 and the C585 check; the full sequence is
			/// passed on to seq188_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq187_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		private partial class seq188_join : IEnumerable {
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Last element produced, returned by Current.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// The seq188_join whose sequence this enumerator reads.
				/// </summary>
				private MappingMapToMEDPRE.seq188_join closure;
				/// <summary>
				/// Starts at 1, with 0 marking the end as in the other joins.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq188_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
			/// <summary>
			/// Same sequence from which seq187_join reads F4035 and checks for C585.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq188_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
	}
}
