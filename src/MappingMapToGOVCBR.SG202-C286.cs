/*
 * Builds part of an output XML tree lazily. Each nested IEnumerable stores the input nodes or
 * sequences it needs, and its Enumerator yields one created element per MoveNext call. An integer
 * state drives each Enumerator and fixes the order of the output children. seq1949_join's
 * enumerator emits EQD, then an element named by closure.var8_create_qname, then an optional QTY,
 * then one element for each GEI, SG203, SG204 and SG206 node under closure.var12_current, in that
 * order. Child content is not built up front: each created element gets another sequence object
 * (seq1950_join to seq1954_join here, plus seq1955_join, seq1956_join, seq1958_seq_, seq1964_join
 * and seq1981_join) that yields its own children only when enumerated. Optional children appear
 * only when their source sequence is non-empty, and every created name uses the same fixed
 * namespace URI.
 */
using System.Collections;
using System.Web;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Xml.Schema;
using System.Xml.Schema;

namespace Mapping {
	public partial class MappingMapToGOVCBR: Dalnezo.TraceProvider {
		private partial class seq1949_join: IEnumerable {
			private partial class Enumerator: IMFEnumerator {
				/// <summary>
				/// Each call resumes at the case for the current state and sets the next state
				/// first. It then either returns true with a new element in current, or breaks out
				/// of the switch so the while loop runs the next case in the same call. State 0
				/// ends enumeration. For example, with closure.var11_filter_elements_nodename
				/// empty, the call after the var8 element runs 3 → 6 → 7 without yielding, and it
				/// returns the first GEI.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// EQD is always the first child. Its contents come from
								// seq1950_join over the first node and the six filtered sequences
								// held by the closure, and are produced only when that sequence is
								// enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"EQD", @"http://www.kofax.com/2014/edixml"), new seq1950_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The second child is also unconditional. Its name is the QName
								// stored in closure.var8_create_qname, which is also passed to
								// every SG203 child in state 10.
								current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, new seq1953_join(closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 6;
								// state is set to 6 before the check, so an empty var11 sequence
								// skips QTY and moves on to opening the GEI loop within this same
								// call.
								if (! (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))) {
									break;
								}
								// QTY holds exactly one C186 element, which is wrapped by Box to
								// serve as QTY's content. C186's own children come from
								// seq1955_join over the var11 sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"QTY", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C186", @"http://www.kofax.com/2014/edixml"), new seq1955_join(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 7;
								// The GEI enumerator is kept in a field rather than a local
								// because the state 7 loop spans many MoveNext calls. It stays
								// open until state 8 or Dispose releases it.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"GEI", closure.var12_current).GetEnumerator();
								break;
							case 7:
								// When the GEI nodes run out, control moves to state 8 in the same
								// call instead of returning false, so the next group can still
								// yield here.
								if (! (var13_filter_elements_nodename.MoveNext())) {
									state = 8;
									break;
								}
								// The F7187 and C012 results for the current GEI node are wrapped
								// in SequenceCache and passed to seq1956_join, C012 first,
								// together with the GEI node itself.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F7187", (IMFNode)var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C012", (IMFNode)var13_filter_elements_nodename.Current));
								// state stays 7, so the next call advances the same enumerator.
								// One output GEI is produced per input GEI node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"GEI", @"http://www.kofax.com/2014/edixml"), new seq1956_join((IMFNode)var13_filter_elements_nodename.Current, var15_filter_elements_nodename, var14_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 10;
								// Disposing the finished GEI enumerator and nulling its field
								// means Dispose later passes null for it, not the same enumerator
								// again. The SG203 loop is then opened under the same var12 node.
								Dalnezo.Mapforce.MFEnumerator.Dispose((var13_filter_elements_nodename));
								var13_filter_elements_nodename = null;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG203", closure.var12_current).GetEnumerator();
								break;
							case 10:
								if (! (var16_filter_elements_nodename.MoveNext())) {
									state = 11;
									break;
								}
								// Only the first SEL and the first SEQ under each SG203 node are
								// read. The result of First is cast to IMFNode and used as the
								// parent for the filtered sequences below.
								var17_first = (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"SEL", (IMFNode)var16_filter_elements_nodename.Current)));
								var18_first = (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"SEQ", (IMFNode)var16_filter_elements_nodename.Current)));
								// Five sequences are taken from the SEL node and two (C286 and
								// F1229) from the SEQ node. Each is wrapped in SequenceCache.
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F4517", var17_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F9308", var17_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C286", var18_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F4525", var17_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C208", var17_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C215", var17_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1229", var18_first));
								// seq1958_seq_ takes its arguments in its own order, not the order
								// they were built: F9308, C215, F4517, C208, F4525, the shared
								// QName, F1229, C286.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG203", @"http://www.kofax.com/2014/edixml"), new seq1958_seq_((var20_filter_elements_nodename), (var24_filter_elements_nodename), (var19_filter_elements_nodename), (var23_filter_elements_nodename), (var22_filter_elements_nodename), closure.var8_create_qname, (var25_filter_elements_nodename), (var21_filter_elements_nodename)));
								pos++;
								return true;
							case 11:
								state = 13;
								// Same hand-over as after GEI: release the SG203 enumerator, then
								// open the SG204 loop.
								Dalnezo.Mapforce.MFEnumerator.Dispose((var16_filter_elements_nodename));
								var16_filter_elements_nodename = null;
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG204", closure.var12_current).GetEnumerator();
								break;
							case 13:
								if (! (var26_filter_elements_nodename.MoveNext())) {
									state = 14;
									break;
								}
								// IFD is passed on as a whole sequence, while NAD contributes only
								// its first node. Eight SequenceCache sequences are built from
								// that first NAD node.
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"IFD", (IMFNode)var26_filter_elements_nodename.Current));
								var28_first = (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"NAD", (IMFNode)var26_filter_elements_nodename.Current)));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C080", var28_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C058", var28_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3251", var28_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3164", var28_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C059", var28_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3207", var28_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C819", var28_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C082", var28_first));
								// seq1964_join receives the NAD node, its eight sequences in a
								// different order, the IFD sequence, and the current SG204 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG204", @"http://www.kofax.com/2014/edixml"), new seq1964_join(var28_first, (var36_filter_elements_nodename), (var30_filter_elements_nodename), (var29_filter_elements_nodename), (var33_filter_elements_nodename), (var32_filter_elements_nodename), (var35_filter_elements_nodename), (var31_filter_elements_nodename), (var34_filter_elements_nodename), var27_filter_elements_nodename, (IMFNode)var26_filter_elements_nodename.Current));
								pos++;
								return true;
							case 14:
								state = 16;
								// Releases the SG204 enumerator and opens the last group loop,
								// over SG206.
								Dalnezo.Mapforce.MFEnumerator.Dispose((var26_filter_elements_nodename));
								var26_filter_elements_nodename = null;
								var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG206", closure.var12_current).GetEnumerator();
								break;
							case 16:
								if (! (var37_filter_elements_nodename.MoveNext())) {
									state = 17;
									break;
								}
								// Each SG206 node contributes its first LOC node, from which four
								// sequences are taken.
								var38_first = (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LOC", (IMFNode)var37_filter_elements_nodename.Current)));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C517", var38_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F5479", var38_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C519", var38_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C553", var38_first));
								// seq1981_join gets the LOC node, then C517, C519, C553 and F5479,
								// then the SG206 node itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG206", @"http://www.kofax.com/2014/edixml"), new seq1981_join(var38_first, (var39_filter_elements_nodename), (var41_filter_elements_nodename), (var42_filter_elements_nodename), (var40_filter_elements_nodename), (IMFNode)var37_filter_elements_nodename.Current));
								pos++;
								return true;
							case 17:
								// Final step: state 0 is set before returning false, so any later
								// MoveNext call skips the while loop and also returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose((var37_filter_elements_nodename));
								var37_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}
				/// <summary>
				/// Disposes whichever group enumerators are still open, for example when a caller
				/// stops mid-loop. Enumerators already finished were nulled in states 8, 11, 14 and
				/// 17.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose((var13_filter_elements_nodename));
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose((var16_filter_elements_nodename));
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose((var26_filter_elements_nodename));
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose((var37_filter_elements_nodename));
					var37_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds the inputs for EQD's children. var1_first is the node read for the mandatory
		/// F8053. var2 to var7 each decide and supply one optional child: C237, C224, F8077, F8249,
		/// F8169 and F4233, in that order.
		/// </summary>
		private class seq1950_join: IEnumerable {
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			public seq1950_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// enumerated more than once, each time reading the stored inputs again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator {
				/// <summary>
				/// state 1 is the first case and 0 means finished. pos counts yielded elements
				/// only, so skipped optional children do not raise Position.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				/// <summary>
				/// closure gives the enumerator access to the inputs stored by the outer sequence's
				/// constructor.
				/// </summary>
				private seq1950_join closure;
				public Enumerator(seq1950_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0 rather than 1, so MoveNext afterwards returns false until
				/// a new enumerator is taken from GetEnumerator.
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
							case 1:
								state = 2;
								// F8053 has no Exists check. Its text is NodeToString of the first
								// F8053 found under var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F8053", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F8053", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Example: with var2 empty and var3 non-empty, the second call
								// moves state 2 → 5, finds nothing to emit, loops to case 5, and
								// returns C224 with pos 2.
								if (! (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									break;
								}
								// C237 gets seq1951_join over the same var2 sequence, which reads
								// its fields from that sequence's first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C237", @"http://www.kofax.com/2014/edixml"), new seq1951_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (! (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C224", @"http://www.kofax.com/2014/edixml"), new seq1952_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (! (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
									break;
								}
								// Only the first node of var4 is converted with NodeToString. Any
								// later nodes in that sequence are not used.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F8077", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (! (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F8249", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (! (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F8169", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							case 17:
								state = 0;
								// The last case sets state 0 before the check, so with var7 empty
								// the loop exits and MoveNext returns false in this same call.
								if (! (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4233", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators of its own.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields C237's components from the first node of the given sequence: F8260, F1131, F3055
		/// and F3207. Each is emitted only if present and is copied as text.
		/// </summary>
		private class seq1951_join: IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq1951_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq1951_join closure;
				public Enumerator(seq1951_join closure) {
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
								// C237 is created only when this sequence is non-empty, so First
								// has a node to return here. First is called again for the check
								// and again for the value in every case.
								if (! ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F8260", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F8260", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F8260", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (! ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (! ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								// If none of the four fields exist, every check fails and the loop
								// ends with no yields, leaving C237 empty.
								state = 0;
								if (! ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3207", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3207", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3207", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Yields C224's components, each optional and copied as text: F8155, F1131, F3055 and
		/// F8154. They are read from the first node of the sequence that seq1950_join confirmed
		/// exists.
		/// </summary>
		private class seq1952_join: IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq1952_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq1952_join closure;
				public Enumerator(seq1952_join closure) {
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
								// Same pattern as seq1951_join: check that the child exists under
								// the first node, then emit its text as a new element.
								if (! ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F8155", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F8155", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F8155", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (! ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (! ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								// Setting state 0 first makes this the last possible yield; a
								// missing F8154 ends enumeration in the same call.
								state = 0;
								if (! ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F8154", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F8154", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F8154", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Builds the content of the element named by var8_create_qname: optional F1229 text from
		/// var1, then optional C286 built by seq1954_join from var2. With both sequences empty,
		/// seq1949_join still emits that element, but with no children.
		/// </summary>
		private class seq1953_join: IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			public seq1953_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq1953_join closure;
				public Enumerator(seq1953_join closure) {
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
								// Only the first node of var1 is used. Its text becomes the F1229
								// value directly, without looking for a nested child.
								if (! (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1229", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							case 4:
								state = 0;
								if (! (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									break;
								}
								// C286 is created only when var2 has content. seq1954_join then
								// reads the C286 fields from var2's first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C286", @"http://www.kofax.com/2014/edixml"), new seq1954_join(closure.var2_filter_elements_nodename));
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
		/// Builds C286's content: F1050 first, then F1159, F1131 and F3055 when present. All are
		/// read under the first node of the given sequence.
		/// </summary>
		private class seq1954_join: IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq1954_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq1954_join closure;
				public Enumerator(seq1954_join closure) {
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
								// F1050 is produced unconditionally from the first F1050 under the
								// first node of var1. It is the only child here without an Exists
								// check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1050", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1050", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// From here on each child follows the check-then-emit pattern, and
								// state jumps 2 → 5 → 8 → 0 whether or not the child was emitted.
								if (! ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1159", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1159", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1159", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (! ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								// state 0 is set before the check, so enumeration ends after this
								// case whether F3055 exists or not.
								state = 0;
								if (! ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
	}
}
