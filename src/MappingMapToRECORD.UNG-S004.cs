/*
 * Builds output elements lazily from input nodes. Each nested class is an IEnumerable whose
 * Enumerator is a state machine that yields one output element per MoveNext call, in a fixed
 * order. seq9_join is the outer level: it yields a UNG element whose children come from
 * seq10_join, then one Message_RECORD element per input Message_RECORD element, then a UNE
 * element. seq10_join passes its composite children on to seq11_join, seq12_join and seq13_seq_,
 * and seq6_join, seq7_seq_ and seq8_join read fields under S003, S004 and S005 in the same way.
 * Constructors only store references, so the input nodes are read while the output is enumerated,
 * not when the sequence objects are built.
 */
using System.Collections;
using Dalnezo.Types;

namespace Mapping {
	public partial class MappingMapToRECORD : Dalnezo.TraceProvider {
		private partial class seq6_join : IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Walks states 1, 2, 5 and 8 in that order, and state 0 means finished. F0010 is
				/// emitted from the first S003 under the first input node with no presence check.
				/// F0007, F0014 and F0046 are emitted only when present, and a missing one jumps to
				/// the next state within the same call, so an absent field never yields an empty
				/// element. Example: input holding only F0010 and F0046 yields two elements, the
				/// second call passes through 2 and 5 before yielding F0046, and pos ends at 2.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The element content is the boxed text of the first F0010 found
								// along the S003 path, and unlike the later fields no Exists check
								// comes before it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0010", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								// State is set before the check, so both the skip branch and the
								// yield branch leave the machine pointing at the next field.
								state = 5;
								// Exists runs the same filter chain that the yield below runs
								// again, so the path of each optional field is evaluated twice
								// when the field is present.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0014", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 0;
								// Last field: the state is already 0 here, so whether or not F0046
								// is present, every later call returns false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0046", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// No transition shown in this method sets state 3 or 4.
							case 3:
							case 4:
							default:
								break;

						}
					}
					// Reached when MoveNext is entered with state already 0, that is, after the
					// last field or after Reset.
					return false;
				}

				/// <summary>
				/// This MoveNext opens no enumerator of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Outer sequence: it yields UNG, then zero or more Message_RECORD elements, then UNE. The
		/// header and the trailer are each left out when their source sequence is empty.
		/// </summary>
		private class seq9_join : IEnumerable {
			/// <summary>
			/// Source for the UNG header. It is checked with Exists and passed whole to seq10_join,
			/// which uses only its first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source for the UNE trailer. It is checked with Exists and passed whole to
			/// seq227_seq_.
			/// </summary>
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			/// <summary>
			/// Parent node whose Message_RECORD children become the repeated middle part of the
			/// output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;

			/// <summary>
			/// Only stores the references. Each GetEnumerator call starts a new, independent pass
			/// over the same three inputs.
			/// </summary>
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var24_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			/// <summary>
			/// States run 1 (UNG), 4 (open the record enumerator), 5 (one record per call,
			/// repeating itself), 6 (close the record enumerator and emit UNE), and 0 means
			/// finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current = null;
				private int pos = 0;
				private MappingMapToRECORD.seq9_join closure;
				private int state = 0;
				/// <summary>
				/// Live enumerator over the Message_RECORD elements. It is assigned in state 4 and
				/// set back to null in state 6, and Dispose also passes it to MFEnumerator.Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Per-record scratch values set in state 5: two QNames, the first BGM, UNH and UNT
				/// nodes, and filtered child sequences of them. They are overwritten for each
				/// record, and their values at that moment are what gets passed to seq15_join.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Mapforce.IMFNode var6_first;
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// First S009 under UNH. The F0110, F0113 and F0057 sequences are filtered from
				/// this node rather than from UNH.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var20_first;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;

				/// <summary>
				/// Starts at state 1 because state 0 is the finished state, so an enumerator left
				/// at 0 would yield nothing.
				/// </summary>
				public Enumerator(MappingMapToRECORD.seq9_join closure) {
					this.closure = closure;
					state = 1;
				}

				/// <summary>
				/// Does not rewind. Setting state to 0 makes every later MoveNext return false, so
				/// a new pass needs a new GetEnumerator call.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, incremented once per true return.
				/// </summary>
				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Example: UNG present, two Message_RECORD children and an empty trailer source.
				/// The calls yield UNG, then record one, then record two. The fourth call finds the
				/// inner enumerator exhausted, moves to 6, closes it and returns false, leaving pos
				/// at 3.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								// When UNG is absent, continue re-enters the loop with state 4, so
								// the same call goes on to the records instead of returning false.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNG", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq10_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// The record enumerator is opened here rather than in the
								// constructor, so creating the enumerator reads nothing from
								// var2_current.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_RECORD", closure.var2_current).GetEnumerator();
								continue;
							case 5:
								// State stays 5, so the next call resumes with the next record.
								// Only an exhausted inner enumerator moves the machine on to 6.
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext()) {
									state = 6;
									continue;
								}
								// Both QNames are built fresh for each record and handed to
								// seq15_join. F0051 and F0062 here are only names passed along,
								// not values read from the input.
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F0062", "http://www.galtarix.com/2014/edixml");
								var5_create_qname = Dalnezo.Functions.Core.CreateQName("F0051", "http://www.galtarix.com/2014/edixml");
								// Only the first BGM, UNH and UNT under the current record are
								// used, and any further occurrences are ignored.
								var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGM", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UNH", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UNT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Each filtered child sequence is wrapped in a SequenceCache
								// before it is stored, and these wrapped objects are what
								// seq15_join receives.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S016", var7_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S018", var7_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", var6_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4343", var6_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S017", var7_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S010", var7_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1225", var6_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", var6_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0068", var7_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C106", var6_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", var6_first));
								// S009 is resolved to a single node first because its three
								// children are filtered from that node.
								var20_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S009", var7_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0110", var20_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0113", var20_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0057", var20_first));
								// The arguments are positional and do not follow the field
								// numbering, so their order must match the seq15_join constructor.
								// Because C# passes the current references, reassigning the fields
								// for the next record does not change what this element was given.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_RECORD", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq15_join(var4_create_qname, var7_first, var20_first, var5_create_qname, var23_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, var10_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var8_first));
								pos++;
								return true;
							case 6:
								state = 0;
								// The record enumerator is closed before the trailer is
								// considered, and nulling the field means a later Dispose receives
								// null instead of the closed enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// An empty trailer source ends the sequence here. State is already
								// 0, so later calls return false as well.
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								// The UNE content is built by seq227_seq_ from the whole trailer
								// sequence, not from its first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNE", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq227_seq_(closure.var24_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops partway, for example after reading only UNG and the
				/// first record, so the record enumerator is handed to MFEnumerator.Dispose even
				/// though case 6 never ran.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the UNG element, in fixed order: F0038, S006, S007, S004, F0048, F0051, S008,
		/// F0058. All are read from the first node of the given sequence.
		/// </summary>
		private class seq10_join : IEnumerable {
			/// <summary>
			/// Only its first node is read, and every state calls First on it again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current = null;
				private int pos = 0;
				private MappingMapToRECORD.seq10_join closure;
				private int state = 0;

				public Enumerator(MappingMapToRECORD.seq10_join closure) {
					this.closure = closure;
					state = 1;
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
				/// F0048 in state 13 is the only child emitted without an Exists check. Every other
				/// state moves to the next state with goto case when its field is absent. Example:
				/// a header holding only F0038 and F0048 yields F0038 on the first call. The second
				/// call passes 4, 7 and 10 before yielding F0048. The third call passes 14 and 17
				/// and returns false at 20.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0038", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									goto case 7;
								}
								// Composite children are not expanded here. The S006 element's
								// content is a seq11_join over the same header sequence, and it
								// locates S006 by itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S006", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq11_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									goto case 10;
								}
								// S007 follows the same pattern as S006, with seq12_join doing the
								// nested reading.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S007", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq12_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 13;
									goto case 13;
								}
								// seq13_seq_ receives the whole header sequence rather than the
								// S004 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S004", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq13_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								// With no Exists check, this state always yields and moves on to
								// 14.
								state = 14;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0048", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0048", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0051", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 20;
									goto case 20;
								}
								// S008 content is delegated to seq14_join over the same header
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S008", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq14_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								state = 0;
								// Final field: state is already 0, so an absent F0058 ends the
								// sequence immediately.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0058", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// This MoveNext opens no enumerator of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Content of the S006 element: F0040 always, then F0007 only if present, both taken from
		/// the first S006 under the first header node.
		/// </summary>
		private class seq11_join : IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current = null;
				private int pos = 0;
				private MappingMapToRECORD.seq11_join closure;
				private int state = 0;

				public Enumerator(MappingMapToRECORD.seq11_join closure) {
					this.closure = closure;
					state = 1;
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
				/// Yields one or two elements. State 1 yields F0040 and moves to 2, and state 2
				/// ends the sequence at once when F0007 is missing.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The S006 path is searched again from the header node, because
								// only the header sequence is stored in the closure.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0040", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0040", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because MoveNext opens no enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Content of the S007 element: F0044 always, then F0007 only if present, both from the
		/// first S007 under the first header node.
		/// </summary>
		private class seq12_join : IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current = null;
				private int pos = 0;
				private MappingMapToRECORD.seq12_join closure;
				private int state = 0;

				public Enumerator(MappingMapToRECORD.seq12_join closure) {
					this.closure = closure;
					state = 1;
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
				/// Same two-state shape as in seq11_join: one mandatory field, then one optional
				/// field, then finished.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0044", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0044", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because MoveNext opens no enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements, F0017 then F0019, both from the first S004 under the first
		/// input node and neither guarded by Exists.
		/// </summary>
		private class seq7_seq_ : IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq7_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current = null;
				private int pos = 0;
				private MappingMapToRECORD.seq7_seq_ closure;
				private int state = 0;

				public Enumerator(MappingMapToRECORD.seq7_seq_ closure) {
					this.closure = closure;
					state = 1;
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
				/// Always two true returns, then false. State 2 moves straight to 0 because F0019
				/// is the last field.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The text is parsed as a decimal and formatted back, so the
								// element holds DecimalToString's rendering of the parsed value
								// rather than the input text. The parsing happens here, during
								// enumeration, not when the sequence object is built.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0017", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0017", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// F0019 goes through the same decimal round trip as F0017.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0019", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0019", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because MoveNext opens no enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Same shape as seq11_join but reads the first S005: F0022 always, then F0025 only if
		/// present.
		/// </summary>
		private class seq8_join : IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current = null;
				private int pos = 0;
				private MappingMapToRECORD.seq8_join closure;
				private int state = 0;

				public Enumerator(MappingMapToRECORD.seq8_join closure) {
					this.closure = closure;
					state = 1;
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
				/// Yields one or two elements. An absent F0025 ends the sequence in state 2 with
				/// pos at 1.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0022", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0025", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because MoveNext opens no enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		private partial class seq13_seq_ : IEnumerable {
			/// <summary>
			/// Header sequence passed in by seq10_join for the S004 element. It is stored whole,
			/// not as the S004 node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current = null;
				private int pos = 0;
				private MappingMapToRECORD.seq13_seq_ closure;
				private int state = 0;

				/// <summary>
				/// Starts in state 1, like the other enumerators here, with state 0 reserved for
				/// finished.
				/// </summary>
				public Enumerator(MappingMapToRECORD.seq13_seq_ closure) {
					this.closure = closure;
					state = 1;
				}

				/// <summary>
				/// Same non-rewinding Reset as the other enumerators: afterwards MoveNext returns
				/// false until a new enumerator is created.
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
