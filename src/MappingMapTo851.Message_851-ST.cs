/*
 * Builds the output segments of one transaction set as a lazy, ordered sequence of elements in the
 * edixml namespace. The outer enumerator is a numbered state machine. It emits a header element,
 * one element for each matching segment in a fixed run of repeating groups, a few single or
 * optional elements, and finally a trailer. Each group walks the children of closure.var8_current
 * with a FilterElements enumerator, which is opened in one state and released before the next
 * group opens. The nested seq7_seq_ sequence supplies the header's two child elements.
 */
namespace Mapping {
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.XPath;
	
	using Dalnezo;
	using Dalnezo.IO;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	
	using Functions = Dalnezo.Functions;
	using Mapforce = Dalnezo.Mapforce;
	
	public partial class MappingMapTo851 : Dalnezo.TraceProvider {

		private partial class seq6_join: IEnumerable {

			private partial class Enumerator: Mapforce.IMFEnumerator {

				/// <summary>
				/// Each call yields at most one element and returns true, or returns false once
				/// state is 0. The order is ST, BLS, every MSG, an optional CUR, every N9, TXI,
				/// TAX, PAM, ITA, DTM, LoopN1 and LoopLS1, then CTT, an optional AMT and SE. The
				/// current element is read through Current, and pos counts the elements yielded so
				/// far. For example, after the calls that yield ST and BLS, pos is 2.
				/// </summary>
				public bool MoveNext() {
					// A case that sets state and breaks yields nothing; the loop moves straight on
					// to the new state in the same call. A case that returns true yields. The case
					// labels are not contiguous, and only the listed values are ever assigned to
					// state.
					while (state != 0) switch (state) {
						case 1:
							state = 2;
							// The header's children come from seq7_seq_, built from the closure's
							// var1_first node and var2_create_qname. SE reuses the same qname at
							// the end.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;
						
						case 2:
							state = 3;
							// BLS is emitted exactly once. Its content is built entirely from
							// values held by the enclosing sequence, including two shared qnames
							// that later groups also pass on.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("BLS", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
							pos++;
							return true;
						
						case 3:
							state = 4;
							// Opens the enumerator over the MSG children of closure.var8_current.
							// Every repeating group below filters that same node.
							var9_filter_elements_nodename = Functions.Core.FilterElements("MSG", closure.var8_current).GetEnumerator();
							break;
						case 4:
							// The state stays 4 while MSG children remain, so each call yields one
							// MSG element for each source MSG, in source order. If there are no
							// MSG children, state moves to 5 without yielding.
							state = 4;
							if (var9_filter_elements_nodename.MoveNext()) {
								// Only the F934 children of the current MSG are selected. They are
								// passed, cached, to seq9_join together with the MSG node itself.
								var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F934", (Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("MSG", "http://www.kofax.com/2014/edixml"), new seq9_join((Mapforce.IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 5;
							break;
						case 5:
							// State is set to 9 before the CUR check, so both branches continue
							// with the N9 group. The assignment in the else branch leaves it
							// unchanged.
							state = 9;
							Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							// Clearing the field after releasing the enumerator means the later
							// Dispose() passes null for this slot instead of the released
							// enumerator.
							var9_filter_elements_nodename = null;
							// CUR is not a repeating group. At most one CUR element is yielded,
							// and only when closure.var11_filter_elements_nodename holds at least
							// one item.
							if (Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new seq10_join(closure.var11_filter_elements_nodename));
								pos++;
								return true;
							} else {
								state = 9;
							}
							break;
						
						case 9:
							state = 10;
							var12_filter_elements_nodename = Functions.Core.FilterElements("N9", closure.var8_current).GetEnumerator();
							break;
						case 10:
							state = 10;
							// Same pattern as MSG: one N9 element for each N9 child of the source
							// node, each built from that segment's own field children.
							if (var12_filter_elements_nodename.MoveNext()) {
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F369", (Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								// The arguments go to seq11_join by position, not in
								// variable-number order. For example, var15 (F623) is passed last
								// and var16 (F373) before var17 (F337). Keep this order when
								// changing the call.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq11_join((Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, closure.var4_create_qname, var14_filter_elements_nodename, var16_filter_elements_nodename, closure.var5_create_qname, var17_filter_elements_nodename, var15_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 11;
							break;
						case 11:
							state = 13;
							Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							// Releasing the N9 enumerator and opening the TXI one happen in the
							// same step. At most one group enumerator is live at any time.
							var18_filter_elements_nodename = Functions.Core.FilterElements("TXI", closure.var8_current).GetEnumerator();
							break;
						case 13:
							state = 13;
							if (var18_filter_elements_nodename.MoveNext()) {
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782", (Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F956", (Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F325", (Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F441", (Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F954", (Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F828", (Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F955", (Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F662", (Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								// The TXI node is passed first, followed by its eight field
								// sequences in the order seq12_join expects, which differs from
								// the filter order above.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("TXI", "http://www.kofax.com/2014/edixml"), new seq12_join((Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 14;
							break;
						case 14:
							state = 16;
							Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							var27_filter_elements_nodename = Functions.Core.FilterElements("TAX", closure.var8_current).GetEnumerator();
							break;
						case 16:
							state = 16;
							if (var27_filter_elements_nodename.MoveNext()) {
								var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F310_5", (Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F310_3", (Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F310_1", (Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F441", (Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F309_4", (Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F309_2", (Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F309_5", (Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F309_3", (Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F309_1", (Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F310_4", (Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F310_2", (Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F325", (Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								// Unlike MSG, N9 and TXI, seq13_join receives only the twelve TAX
								// field sequences and not the TAX node itself.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("TAX", "http://www.kofax.com/2014/edixml"), new seq13_join(var39_filter_elements_nodename, var36_filter_elements_nodename, var30_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename, var35_filter_elements_nodename, var29_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 17;
							break;
						case 17:
							state = 19;
							Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
							var27_filter_elements_nodename = null;
							var40_filter_elements_nodename = Functions.Core.FilterElements("PAM", closure.var8_current).GetEnumerator();
							break;
						case 19:
							state = 19;
							if (var40_filter_elements_nodename.MoveNext()) {
								var41_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F374_2", (Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373_1", (Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F355", (Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1004", (Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373_2", (Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782", (Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F522", (Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337_1", (Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F344", (Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F380", (Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F673", (Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337_2", (Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F374_1", (Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F954", (Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								// PAM likewise passes only its fourteen field sequences. The F782,
								// F954 and F380 names also occur in other groups, but each filter
								// here reads from the current PAM node only.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PAM", "http://www.kofax.com/2014/edixml"), new seq14_join(var51_filter_elements_nodename, var50_filter_elements_nodename, var43_filter_elements_nodename, var47_filter_elements_nodename, var46_filter_elements_nodename, var49_filter_elements_nodename, var53_filter_elements_nodename, var42_filter_elements_nodename, var48_filter_elements_nodename, var41_filter_elements_nodename, var45_filter_elements_nodename, var52_filter_elements_nodename, var44_filter_elements_nodename, var54_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 20;
							break;
						case 20:
							state = 22;
							Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
							var40_filter_elements_nodename = null;
							var55_filter_elements_nodename = Functions.Core.FilterElements("ITA", closure.var8_current).GetEnumerator();
							break;
						case 22:
							state = 22;
							if (var55_filter_elements_nodename.MoveNext()) {
								var56_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F559", (Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F150", (Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F360", (Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F560", (Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F341", (Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F378", (Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F359", (Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F822", (Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F380", (Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F339", (Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F662", (Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", (Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F355", (Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F332", (Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								// ITA passes the segment node plus fourteen field sequences. Each
								// sequence is filtered anew for every ITA child.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("ITA", "http://www.kofax.com/2014/edixml"), new seq15_join((Mapforce.IMFNode)var55_filter_elements_nodename.Current, var56_filter_elements_nodename, var59_filter_elements_nodename, var60_filter_elements_nodename, var62_filter_elements_nodename, var58_filter_elements_nodename, var61_filter_elements_nodename, var69_filter_elements_nodename, var65_filter_elements_nodename, var68_filter_elements_nodename, var64_filter_elements_nodename, var67_filter_elements_nodename, var57_filter_elements_nodename, var63_filter_elements_nodename, var66_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 23;
							break;
						case 23:
							state = 25;
							Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
							var55_filter_elements_nodename = null;
							var70_filter_elements_nodename = Functions.Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
							break;
						case 25:
							state = 25;
							if (var70_filter_elements_nodename.MoveNext()) {
								var71_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F624", (Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1250", (Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var75_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var76_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1251", (Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								// DTM passes its node, five of its field sequences in a reordered
								// sequence, and the shared closure.var5_create_qname in third
								// position.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq16_join((Mapforce.IMFNode)var70_filter_elements_nodename.Current, var74_filter_elements_nodename, closure.var5_create_qname, var75_filter_elements_nodename, var73_filter_elements_nodename, var71_filter_elements_nodename, var72_filter_elements_nodename, var76_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 26;
							break;
						case 26:
							state = 28;
							Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename);
							var70_filter_elements_nodename = null;
							var77_filter_elements_nodename = Functions.Core.FilterElements("LoopN1", closure.var8_current).GetEnumerator();
							break;
						case 28:
							state = 28;
							if (var77_filter_elements_nodename.MoveNext()) {
								// N4 is read from the LoopN1 child itself, but the N1 fields below
								// are read from its first N1 child only. Any further N1 children
								// in the same loop are not used.
								var78_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("N4", (Mapforce.IMFNode)var77_filter_elements_nodename.Current));
								var79_first = (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N1", (Mapforce.IMFNode)var77_filter_elements_nodename.Current));
								var80_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F67", var79_first));
								var81_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F706", var79_first));
								var82_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F66", var79_first));
								var83_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F93", var79_first));
								var84_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F98_2", var79_first));
								// seq17_join receives the first N1 node, its five field sequences,
								// the LoopN1 node, its N4 children and both shared qnames.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq17_join(var79_first, var83_filter_elements_nodename, var82_filter_elements_nodename, var80_filter_elements_nodename, var81_filter_elements_nodename, var84_filter_elements_nodename, (Mapforce.IMFNode)var77_filter_elements_nodename.Current, var78_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname));
								pos++;
								return true;
							}
							state = 29;
							break;
						case 29:
							state = 31;
							Mapforce.MFEnumerator.Dispose(var77_filter_elements_nodename);
							var77_filter_elements_nodename = null;
							var85_filter_elements_nodename = Functions.Core.FilterElements("LoopLS1", closure.var8_current).GetEnumerator();
							break;
						case 31:
							state = 31;
							if (var85_filter_elements_nodename.MoveNext()) {
								// A new F380 qname is created on each LoopLS1 iteration and handed
								// to seq24_join.
								var86_create_qname = Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml");
								var87_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("CUR", (Mapforce.IMFNode)var85_filter_elements_nodename.Current));
								var88_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("LIN", (Mapforce.IMFNode)var85_filter_elements_nodename.Current));
								// As with LoopN1, only the first LS1 child supplies the F234_x,
								// F670 and F350 fields. CUR and LIN are taken from the loop node
								// itself and passed as whole child sequences.
								var89_first = (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("LS1", (Mapforce.IMFNode)var85_filter_elements_nodename.Current));
								var90_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F234_4", var89_first));
								var91_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F670", var89_first));
								var92_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F234_3", var89_first));
								var93_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F350", var89_first));
								var94_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F234_2", var89_first));
								var95_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F234_1", var89_first));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopLS1", "http://www.kofax.com/2014/edixml"), new seq24_join(var86_create_qname, var89_first, var93_filter_elements_nodename, var91_filter_elements_nodename, var95_filter_elements_nodename, var94_filter_elements_nodename, var92_filter_elements_nodename, var90_filter_elements_nodename, var88_filter_elements_nodename, (Mapforce.IMFNode)var85_filter_elements_nodename.Current, closure.var5_create_qname, var87_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							}
							state = 32;
							break;
						case 32:
							state = 34;
							Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
							var85_filter_elements_nodename = null;
							// After the last group has been released, CTT is yielded exactly once,
							// built from six sequences and one node held by the enclosing
							// sequence.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("CTT", "http://www.kofax.com/2014/edixml"), new seq45_join(closure.var96_first, closure.var97_filter_elements_nodename, closure.var98_filter_elements_nodename, closure.var99_filter_elements_nodename, closure.var100_filter_elements_nodename, closure.var101_filter_elements_nodename, closure.var102_filter_elements_nodename));
							pos++;
							return true;
						
						case 34:
							// State is set to 37 before the check, so an absent AMT falls straight
							// through to SE in the same call. AMT is yielded at most once.
							state = 37;
							if (!Functions.Core.Exists(closure.var103_filter_elements_nodename)) {
								state = 37;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new seq46_seq_(closure.var103_filter_elements_nodename));
							pos++;
							return true;
						
						case 37:
							// SE is always the last element. Setting state to 0 here makes the
							// next call return false.
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq47_seq_(closure.var104_first, closure.var2_create_qname));
							pos++;
							return true;
					}
					// This is reached only when state is 0, that is, after SE or after Reset().
					return false;
				}

				/// <summary>
				/// Releases every group enumerator so that iteration can be abandoned partway
				/// through a group. Because each enumerator is cleared as soon as its group ends,
				/// at most one of these nine slots is non-null when this runs.
				/// </summary>
				public void Dispose() {
					Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
					var55_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename);
					var70_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var77_filter_elements_nodename);
					var77_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
					var85_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq7_seq_: IEnumerable {

			/// <summary>
			/// The node whose first F143 and F329 children become the text of the two yielded
			/// elements.
			/// </summary>
			private Mapforce.IMFNode var1_first;
			/// <summary>
			/// The name of the second yielded element. Unlike F143, this name is supplied by the
			/// caller.
			/// </summary>
			private QName var2_create_qname;

			public seq7_seq_(Mapforce.IMFNode var1_first, QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// enumerated again and again, and each pass rereads var1_first.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator: Mapforce.IMFEnumerator {

				/// <summary>
				/// The element yielded by the most recent successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// The number of elements yielded so far, either 0, 1 or 2.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning sequence, from which the node and the qname are read on every step.
				/// </summary>
				private seq7_seq_ closure;
				/// <summary>
				/// State 1 yields F143 and state 2 yields the second element. State 0 means the
				/// sequence is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq7_seq_ closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext returns false after a Reset, and
				/// Position goes back to 0.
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
				/// Yields exactly two elements, F143 and then the element named by
				/// var2_create_qname. The third call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1:
							state = 2;
							// Takes the first F143 child of var1_first, converts it to a string
							// with NodeToString, and boxes that string as the content of a new
							// F143 element.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F143", closure.var1_first)))));
							pos++;
							return true;
						
						case 2:
							state = 0;
							// The text comes from the first F329 child, while the element name
							// comes from var2_create_qname. This lets the same source field be
							// written under a different output name.
							current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
					}
					return false;
				}
			}
		}
	}
}
