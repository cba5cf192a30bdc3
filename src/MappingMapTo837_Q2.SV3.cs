/*
 * Builds, one element per MoveNext call, the ordered child elements of an output group: LX, SV3,
 * TOO, DTP_1 to DTP_6, CN1, REF_1 to REF_6, AMT, K3, HCP, Loop2420A to Loop2420D and Loop2430, all
 * read from the input node and precomputed values held in the enumerator's closure. seq140_join's
 * enumerator is a resumable state machine: each case either yields one element and records the
 * state to resume at, or skips ahead when its input is absent, so the order of the cases fixes the
 * order of the output. Nested content is not built here; it is handed to further enumerables such
 * as seq141_join and seq142_join, which follow the same pattern one level down. Enumerators opened
 * for repeating groups are kept in fields so that Dispose can release them if the caller stops
 * early.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using DalnezoXML = Dalnezo.Xml;
using Dalnezo.Mapforce;
using System.Collections;

namespace Mapping
{

	
	public partial class MappingMapTo837_Q2 : Dalnezo.TraceProvider
	{
	
	
	
	
		private partial class seq140_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element and returns true, or returns false once the
				/// group is finished. State 0 means finished. Each case sets the state to resume at
				/// before yielding, and a goto chains straight into the next case when a step
				/// produces nothing. A single call can therefore skip several absent optional
				/// elements and still return exactly one element.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to another case, so the loop test only
					// matters when state is already 0. A call made after the end, or after Reset,
					// then falls through to the final return false.
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The first element is always LX. It wraps one child, named by
								// closure.var1_create_qname, whose text comes from the first F554
								// under the first LX child of the input node. That text is parsed
								// as a decimal and written back out, so the output holds the
								// library's decimal form rather than the input characters
								// verbatim.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var2_current)))))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// SV3 content is produced lazily by seq141_join. The closure
								// values are passed on positionally: var3 becomes seq141's var1,
								// var5_first becomes its var3, var16 to var19 become its var14 to
								// var17, and so on.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV3", "http://www.galtarix.com/2014/edixml"), new seq141_join(closure.var3_create_qname, closure.var4_create_qname, (Dalnezo.Mapforce.IMFNode) closure.var5_first, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_create_qname, (Dalnezo.Mapforce.IMFNode) closure.var13_first, closure.var14_filter_elements_nodename, closure.var15_create_qname, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 4;
								// Repeating groups use three steps. The first step opens an
								// enumerator over the matching children and stores it in a field.
								// The next state yields one element per child. The state after
								// that disposes the enumerator. Storing it in a field is what lets
								// the loop resume across separate MoveNext calls.
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TOO", closure.var2_current).GetEnumerator();
								goto case 4;
							case 4:
								// The state stays at 4, so each later call comes back here for the
								// next TOO child until the enumerator runs out.
								state = 4;
								if (!var20_filter_elements_nodename.MoveNext()) {
									state = 5;
									goto case 5;
								}
								// Each TOO element is built from its own input node plus that
								// node's C005 children, wrapped in a SequenceCache and passed to
								// seq145_join along with the node.
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C005", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TOO", "http://www.galtarix.com/2014/edixml"), new seq145_join((Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current, var21_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								// The state is set to 9 before the optional DTP_1 check, so both
								// outcomes continue at 9. A DTP_1 yield resumes there on the next
								// call, and an empty input jumps there now.
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								// The field is nulled after disposal so that Dispose does not
								// release an enumerator this method has already finished with.
								var20_filter_elements_nodename = null;
								// Optional single elements are emitted at most once, and only when
								// their prefiltered sequence has at least one item. Example: if
								// var22 is empty and var23 is not, one call skips DTP_1, jumps to
								// case 9, yields DTP_2 with state 12, and the next call resumes at
								// DTP_3.
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)) {
									state = 9;
									goto case 9;
								}
								// The whole filtered sequence goes to seq147_seq_, which produces
								// the element's content. DTP_2 to DTP_6 below follow the same
								// shape, each with its own seqNNN_seq_ class and closure sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_1", "http://www.galtarix.com/2014/edixml"), new seq147_seq_(closure.var22_filter_elements_nodename));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)) {
									state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_2", "http://www.galtarix.com/2014/edixml"), new seq148_seq_(closure.var23_filter_elements_nodename));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)) {
									state = 15;
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_3", "http://www.galtarix.com/2014/edixml"), new seq149_seq_(closure.var24_filter_elements_nodename));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename)) {
									state = 18;
									goto case 18;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_4", "http://www.galtarix.com/2014/edixml"), new seq150_seq_(closure.var25_filter_elements_nodename));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)) {
									state = 21;
									goto case 21;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_5", "http://www.galtarix.com/2014/edixml"), new seq151_seq_(closure.var26_filter_elements_nodename));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename)) {
									state = 24;
									goto case 24;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_6", "http://www.galtarix.com/2014/edixml"), new seq152_seq_(closure.var27_filter_elements_nodename));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename)) {
									state = 27;
									goto case 27;
								}
								// CN1 is optional, like the DTP elements, but its content class
								// also receives two QNames from the closure (var12 and var29).
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CN1", "http://www.galtarix.com/2014/edixml"), new seq153_join(closure.var28_filter_elements_nodename, closure.var12_create_qname, closure.var29_create_qname));
								pos++;
								return true;
							case 27:
								state = 28;
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF_1", closure.var2_current).GetEnumerator();
								goto case 28;
							case 28:
								state = 28;
								if (!var30_filter_elements_nodename.MoveNext()) {
									state = 29;
									goto case 29;
								}
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
								// The REF_1 element takes its name from
								// closure.var32_create_qname, not from a literal QName as REF_2 to
								// REF_6 do. Its content is built from the current REF_1 node and
								// that node's cached C040 children.
								current = Dalnezo.Functions.Core.CreateElement(closure.var32_create_qname, new seq154_join(closure.var33_create_qname, (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current, closure.var29_create_qname, var31_filter_elements_nodename));
								pos++;
								return true;
							case 29:
								state = 31;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								// The REF_2 enumerator is opened in the same step that closes
								// REF_1. Every REF_1 element is therefore emitted before any REF_2
								// element.
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF_2", closure.var2_current).GetEnumerator();
								goto case 31;
							case 31:
								state = 31;
								if (!var34_filter_elements_nodename.MoveNext()) {
									state = 32;
									goto case 32;
								}
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.galtarix.com/2014/edixml"), new seq156_join(closure.var33_create_qname, (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current, closure.var29_create_qname, var35_filter_elements_nodename));
								pos++;
								return true;
							case 32:
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var36_filter_elements_nodename)) {
									state = 36;
									goto case 36;
								}
								// REF_3, REF_4 and REF_5 are optional single elements. Each passes
								// its own filtered sequence to its seqNNN_seq_ class, sandwiched
								// between the shared var33 and var29 QNames.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_3", "http://www.galtarix.com/2014/edixml"), new seq158_seq_(closure.var33_create_qname, closure.var36_filter_elements_nodename, closure.var29_create_qname));
								pos++;
								return true;
							case 36:
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename)) {
									state = 39;
									goto case 39;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_4", "http://www.galtarix.com/2014/edixml"), new seq159_seq_(closure.var33_create_qname, closure.var37_filter_elements_nodename, closure.var29_create_qname));
								pos++;
								return true;
							case 39:
								state = 42;
								if (!Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename)) {
									state = 42;
									goto case 42;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_5", "http://www.galtarix.com/2014/edixml"), new seq160_seq_(closure.var33_create_qname, closure.var38_filter_elements_nodename, closure.var29_create_qname));
								pos++;
								return true;
							case 42:
								state = 43;
								var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF_6", closure.var2_current).GetEnumerator();
								goto case 43;
							case 43:
								state = 43;
								if (!var39_filter_elements_nodename.MoveNext()) {
									state = 44;
									goto case 44;
								}
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", (Dalnezo.Mapforce.IMFNode) var39_filter_elements_nodename.Current));
								// REF_6 repeats like REF_1 and REF_2, again passing the node and
								// its cached C040 children to a join class.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_6", "http://www.galtarix.com/2014/edixml"), new seq161_join(closure.var33_create_qname, (Dalnezo.Mapforce.IMFNode) var39_filter_elements_nodename.Current, closure.var29_create_qname, var40_filter_elements_nodename));
								pos++;
								return true;
							case 44:
								state = 48;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var41_filter_elements_nodename)) {
									state = 48;
									goto case 48;
								}
								// AMT appears at most once. Its content comes from seq163_seq_
								// over closure.var41 together with the var12 QName.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq163_seq_(closure.var41_filter_elements_nodename, closure.var12_create_qname));
								pos++;
								return true;
							case 48:
								state = 49;
								// K3 is a repeating group read directly from the input node. It is
								// opened only after the optional AMT step, so it keeps its place
								// in the output order.
								var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K3", closure.var2_current).GetEnumerator();
								goto case 49;
							case 49:
								state = 49;
								if (!var42_filter_elements_nodename.MoveNext()) {
									state = 50;
									goto case 50;
								}
								// Each K3 element gets a single F449 child holding the text of the
								// first F449 under the input K3. Unlike the LX and F380 values,
								// this text is copied without decimal conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F449", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F449", (Dalnezo.Mapforce.IMFNode) var42_filter_elements_nodename.Current)))))));
								pos++;
								return true;
							case 50:
								state = 54;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
								var42_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var43_filter_elements_nodename)) {
									state = 54;
									goto case 54;
								}
								// HCP is optional. Its join receives the filtered HCP sequence and
								// three closure QNames (var29, var4 and var6).
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HCP", "http://www.galtarix.com/2014/edixml"), new seq164_join(closure.var43_filter_elements_nodename, closure.var29_create_qname, closure.var4_create_qname, closure.var6_create_qname));
								pos++;
								return true;
							case 54:
								state = 57;
								if (!Dalnezo.Functions.Core.Exists(closure.var44_filter_elements_nodename)) {
									state = 57;
									goto case 57;
								}
								// Loop2420A, Loop2420B and Loop2420C each pass the same nine
								// arguments, differing only in their filtered sequence and join
								// class. Loop2420D additionally receives var54, var55 and var56.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420A", "http://www.galtarix.com/2014/edixml"), new seq165_join(closure.var45_create_qname, closure.var46_create_qname, closure.var44_filter_elements_nodename, closure.var47_create_qname, closure.var48_create_qname, closure.var49_create_qname, closure.var50_create_qname, closure.var33_create_qname, closure.var29_create_qname));
								pos++;
								return true;
							case 57:
								state = 60;
								if (!Dalnezo.Functions.Core.Exists(closure.var51_filter_elements_nodename)) {
									state = 60;
									goto case 60;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420B", "http://www.galtarix.com/2014/edixml"), new seq170_join(closure.var45_create_qname, closure.var46_create_qname, closure.var51_filter_elements_nodename, closure.var47_create_qname, closure.var48_create_qname, closure.var49_create_qname, closure.var50_create_qname, closure.var33_create_qname, closure.var29_create_qname));
								pos++;
								return true;
							case 60:
								state = 63;
								if (!Dalnezo.Functions.Core.Exists(closure.var52_filter_elements_nodename)) {
									state = 63;
									goto case 63;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420C", "http://www.galtarix.com/2014/edixml"), new seq175_join(closure.var45_create_qname, closure.var46_create_qname, closure.var52_filter_elements_nodename, closure.var47_create_qname, closure.var48_create_qname, closure.var49_create_qname, closure.var50_create_qname, closure.var33_create_qname, closure.var29_create_qname));
								pos++;
								return true;
							case 63:
								state = 66;
								if (!Dalnezo.Functions.Core.Exists(closure.var53_filter_elements_nodename)) {
									state = 66;
									goto case 66;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420D", "http://www.galtarix.com/2014/edixml"), new seq179_join(closure.var45_create_qname, closure.var46_create_qname, closure.var53_filter_elements_nodename, closure.var47_create_qname, closure.var48_create_qname, closure.var49_create_qname, closure.var50_create_qname, closure.var54_create_qname, closure.var55_create_qname, closure.var56_create_qname, closure.var33_create_qname, closure.var29_create_qname));
								pos++;
								return true;
							case 66:
								state = 67;
								var57_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2430", closure.var2_current).GetEnumerator();
								goto case 67;
							case 67:
								state = 67;
								if (!var57_filter_elements_nodename.MoveNext()) {
									state = 68;
									goto case 68;
								}
								// For each Loop2430 input node, this step gathers everything its
								// content needs before yielding: its AMT children, its first DTP,
								// its first SVD, and the SVD's F554 children.
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode) var57_filter_elements_nodename.Current));
								var59_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode) var57_filter_elements_nodename.Current));
								var60_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SVD", (Dalnezo.Mapforce.IMFNode) var57_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F554", var60_first));
								// C003 is looked up inside the first SVD, not inside the Loop2430
								// node. The F1339_1 to F1339_4 and F352 sequences are filtered
								// from that C003.
								var62_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", var60_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_1", var62_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var62_first));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_3", var62_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_2", var62_first));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_4", var62_first));
								// The filtered values gathered above, the current Loop2430 node
								// and its first DTP all go to seq185_join. Note that the F1339
								// sequences are passed in the order 1, 2, 3, 4, followed by F352
								// and F554.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2430", "http://www.galtarix.com/2014/edixml"), new seq185_join(closure.var50_create_qname, var60_first, closure.var12_create_qname, closure.var3_create_qname, closure.var4_create_qname, var62_first, closure.var6_create_qname, var63_filter_elements_nodename, var66_filter_elements_nodename, var65_filter_elements_nodename, var67_filter_elements_nodename, var64_filter_elements_nodename, var61_filter_elements_nodename, closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode) var57_filter_elements_nodename.Current, var59_first, var58_filter_elements_nodename));
								pos++;
								return true;
							case 68:
								// This is the terminal step. It sets state 0, releases the last
								// group enumerator and returns false without yielding.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
								var57_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases every group enumerator that may still be open. This matters when a
				/// caller abandons enumeration partway through a repeating group, because only the
				/// states after each loop would otherwise dispose it. Fields already nulled by
				/// MoveNext are passed here as null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
					var57_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Enumerable content of the SV3 element. It holds the values captured for it and yields up
		/// to seven child elements in a fixed order: the element named by var1 with seq142_join
		/// content, the var10 decimal, then the optional var13, C006, F1358, F380 and C004
		/// elements.
		/// </summary>
		private class seq141_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The QName fields name child elements. The IMFNode fields are single input nodes. The
			/// IEnumerable fields are filtered input sequences whose presence decides whether the
			/// matching optional element is emitted.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_first;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			Dalnezo.Types.QName var10_create_qname;
			Dalnezo.Mapforce.IMFNode var11_first;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			Dalnezo.Types.QName var13_create_qname;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
	
			/// <summary>
			/// Stores each argument in the field of the same name. Nothing is evaluated until an
			/// enumerator is created and advanced.
			/// </summary>
			public seq141_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, Dalnezo.Mapforce.IMFNode var11_first, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_first = var11_first;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}
	
			/// <summary>
			/// Each call returns a new enumerator starting at state 1. The same seq141_join can
			/// therefore be enumerated again from the beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			/// <summary>
			/// A state machine over seq141_join's fields with the same protocol as the outer
			/// enumerator. State 1 is the start, state 0 is the end, and each MoveNext yields one
			/// element.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				/// <summary>
				/// Starting at 1 makes the first MoveNext enter the first case.
				/// </summary>
				int state = 1;
				seq141_join closure;
	
				public Enumerator(seq141_join closure) {
					this.closure=closure;
				}
	
				/// <summary>
				/// Setting the state to 0 puts the enumerator in its finished state. After Reset,
				/// MoveNext returns false rather than starting over, so a fresh enumerator from
				/// GetEnumerator is needed to enumerate again.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
	
				/// <summary>
				/// Counts the elements yielded so far. Each successful MoveNext adds one. For
				/// example, after the first two unconditional elements and a present var13 element,
				/// it reads 3.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The first element is always emitted. Its name is var1 and its
								// content is seq142_join over the remaining captured values: var2
								// becomes seq142's var1, var3 becomes its var2, and var5 to var9
								// become its var4 to var8.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq142_join(closure.var2_create_qname, (Dalnezo.Mapforce.IMFNode) closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The second element is also always emitted. Its text is the first
								// F782 under var11_first, parsed as a decimal and written back
								// out.
								current = Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode) closure.var11_first)))))));
								pos++;
								return true;
							case 3:
								state = 6;
								// Optional elements from here on are emitted only when their
								// sequence is non-empty. Each sets the resume state before
								// testing, so a skip and a yield both lead to the same next step.
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) {
									state = 6;
									goto case 6;
								}
								// Only the first item of var12 is used. Its text becomes the
								// content of the element named by var13.
								current = Dalnezo.Functions.Core.CreateElement(closure.var13_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) {
									state = 9;
									goto case 9;
								}
								// C006 content is built by seq143_map over the whole var14
								// sequence, not just its first item.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C006", "http://www.galtarix.com/2014/edixml"), new seq143_map(closure.var14_filter_elements_nodename));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) {
									state = 12;
									goto case 12;
								}
								// F1358 copies the text of the first var15 item without
								// conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1358", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) {
									state = 15;
									goto case 15;
								}
								// F380 goes through the decimal parse and format round trip, as
								// the F782 value does.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								// This is the last step. State is set to 0 before the check, so
								// whether or not C004 is emitted, the next call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								// C004 content comes from seq144_map over the var17 sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C004", "http://www.galtarix.com/2014/edixml"), new seq144_map(closure.var17_filter_elements_nodename));
								pos++;
								return true;
							case 4:
							case 5:
							case 7:
							case 8:
								break;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		private partial class seq142_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// seq142_join's captured values, supplied by seq141_join's first case. var1 and var3
			/// are QNames, var2_first is a single input node, and var4 to var8 are filtered input
			/// sequences.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
	
			/// <summary>
			/// Stores each argument in the field of the same name. The content is produced only
			/// when an enumerator is advanced.
			/// </summary>
			public seq142_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
	
			/// <summary>
			/// Returns a new enumerator each time, so every enumeration starts from its first
			/// state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				/// <summary>
				/// The enumerator begins at state 1, and its MoveNext treats state 0 as finished.
				/// </summary>
				int state = 1;
				seq142_join closure;
	
				public Enumerator(seq142_join closure) {
					this.closure=closure;
				}
	
				/// <summary>
				/// As in seq141_join's enumerator, this moves to the finished state rather than the
				/// start, so a reset enumerator yields nothing further.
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
