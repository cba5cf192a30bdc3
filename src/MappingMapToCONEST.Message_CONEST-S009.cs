/*
 * Builds an output element tree lazily, one element per MoveNext call, from nodes of an input
 * tree. Each seqNN_join class holds values handed to it by its parent. Its Enumerator is a state
 * machine that yields created elements in a fixed order and passes child content on to further
 * seqNN_join objects. seq15_join's enumerator emits fixed leading elements, then one element per
 * matching input child in six loops, then an UNS element between the fourth and fifth loops and a
 * closing UNT element; seq16_join emits two elements and then up to five more, each only when its
 * input sequence has items. Callers must call MoveNext before reading Current, and should call
 * Dispose if they stop early so that open loop enumerators are released.
 */
namespace Mapping {
	public partial class MappingMapToCONEST : Dalnezo.TraceProvider {
		private partial class seq15_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Advances to the next output element and stores it in current. The state field
				/// says where to resume: each yielding case sets the next state before it returns
				/// true. The loop states 6, 9, 12, 15, 19 and 22 keep their own value so that the
				/// next call resumes with the next input node. For example, with two AUT nodes and
				/// one AGR node, calls 5 and 6 yield the two AUT elements, and call 7 finds AUT
				/// exhausted, passes through states 7 and 9, and yields AGR within the same call.
				/// </summary>
				public bool MoveNext() {
					// Setup and loop-exit cases end with break rather than return, so control
					// comes back here and moves on to the next state without yielding anything.
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// State 1 yields the UNH element. Its content is a seq16_join
								// built from twelve precomputed names, nodes and filtered
								// sequences held by the closure object.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNH", "http://www.kofax.com/2014/edixml"), new seq16_join(closure.var1_create_qname, closure.var2_first, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
								// pos counts the elements yielded so far, and Position reports it.
								// Every yielding case increments it exactly once.
								pos++;
								return true;
							case 2:
								state = 3;
								// State 2 yields BGM, whose content comes from seq22_join fed with
								// six of the closure's filtered sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGM", "http://www.kofax.com/2014/edixml"), new seq22_join(closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 4;
								// State 3 nests two elements whose names come from the closure
								// (var19 outside, var20 inside). The inner element's content is
								// seq25_join, and the inner element is passed through Box to
								// become the outer element's content.
								current = Dalnezo.Functions.Core.CreateElement(closure.var19_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var20_create_qname, new seq25_join(closure.var21_create_qname, closure.var22_first, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								// Same two-level shape as state 3, using the var27 and var28 names
								// and seq26_join.
								current = Dalnezo.Functions.Core.CreateElement(closure.var27_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var28_create_qname, new seq26_join(closure.var29_create_qname, closure.var30_first, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 6;
								// Opens an enumerator over the AUT children of
								// closure.var33_current. It is kept in a field because the loop in
								// state 6 spans several MoveNext calls.
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AUT", closure.var33_current).GetEnumerator();
								break;
							case 6:
								// Once no AUT node is left, moves to state 7, which closes this
								// enumerator. With zero AUT nodes no AUT element is produced and
								// control passes straight on to the AGR loop.
								if (!var34_filter_elements_nodename.MoveNext()) {
									state = 7;
									break;
								}
								// The F9282 children of the current AUT node are wrapped in a
								// SequenceCache and passed, together with the node itself, to
								// seq27_join to form the AUT element's content.
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9282", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AUT", "http://www.kofax.com/2014/edixml"), new seq27_join((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current, var35_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								// Next state is 9. The exhausted AUT enumerator is disposed and
								// set to null before the AGR loop opens its own enumerator.
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								// Every loop below repeats the same open, iterate and close
								// pattern over a different child name of closure.var33_current.
								var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AGR", closure.var33_current).GetEnumerator();
								break;
							case 9:
								if (!var36_filter_elements_nodename.MoveNext()) {
									state = 10;
									break;
								}
								// Each AGR node gives two cached sequences, F9419 and C543, which
								// are passed to seq28_join in the reverse order.
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9419", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C543", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AGR", "http://www.kofax.com/2014/edixml"), new seq28_join(var38_filter_elements_nodename, var37_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
								// SG1 loop: each SG1 child yields one SG1 element.
								var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG1", closure.var33_current).GetEnumerator();
								break;
							case 12:
								if (!var39_filter_elements_nodename.MoveNext()) {
									state = 13;
									break;
								}
								// First takes the first child of each name. Deeper lookups chain
								// through these results: RCS feeds F1229, F3207 and C550; IND
								// feeds C545 and C546; SG2 leads to SG3 and GEI; SG3 leads to BII,
								// and BII to C045.
								var40_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG2", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
								var41_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IND", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
								var42_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RCS", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var42_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var42_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C545", var41_first));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C546", var41_first));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C550", var42_first));
								// Each SG1 node is read down to the fourth level: SG1, then SG2,
								// then SG3, then BII, then C045, whose six F74xx children are
								// cached separately below.
								var48_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG3", var40_first));
								var49_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GEI", var40_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", var49_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", var49_first));
								var52_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BII", var48_first));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7140", var52_first));
								var54_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C045", var52_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7442", var54_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7440", var54_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7438", var54_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7446", var54_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7436", var54_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7444", var54_first));
								// All eighteen values for this SG1 node are passed to seq30_seq_.
								// They are held by that object, so the field values here can be
								// overwritten by the next iteration without changing this
								// element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG1", "http://www.kofax.com/2014/edixml"), new seq30_seq_(var45_filter_elements_nodename, var46_filter_elements_nodename, var42_first, var47_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var49_first, var50_filter_elements_nodename, var51_filter_elements_nodename, var52_first, var59_filter_elements_nodename, var57_filter_elements_nodename, var56_filter_elements_nodename, var55_filter_elements_nodename, var60_filter_elements_nodename, var58_filter_elements_nodename, var53_filter_elements_nodename, var48_first));
								pos++;
								return true;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename = null;
								// SG4 loop. Unlike the earlier loops, each SG4 node also needs
								// several output names, which are created fresh on every
								// iteration.
								var61_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG4", closure.var33_current).GetEnumerator();
								break;
							case 15:
								if (!var61_filter_elements_nodename.MoveNext()) {
									state = 16;
									break;
								}
								// APR, NAD and LOC are direct children of the SG4 node and are
								// cached whole. RCS and BII are reduced to their first occurrence.
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("APR", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								var63_create_qname = Dalnezo.Functions.Core.CreateQName("F7429", "http://www.kofax.com/2014/edixml");
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								var65_create_qname = Dalnezo.Functions.Core.CreateQName("F7293", "http://www.kofax.com/2014/edixml");
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								var67_create_qname = Dalnezo.Functions.Core.CreateQName("BII", "http://www.kofax.com/2014/edixml");
								var68_create_qname = Dalnezo.Functions.Core.CreateQName("C045", "http://www.kofax.com/2014/edixml");
								var69_create_qname = Dalnezo.Functions.Core.CreateQName("RCS", "http://www.kofax.com/2014/edixml");
								// RCS and BII here are children of the SG4 node itself, unlike the
								// SG1 loop, where BII sits under SG3.
								var70_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RCS", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								var71_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BII", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var70_first));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var70_first));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C550", var70_first));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7140", var71_first));
								var76_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C045", var71_first));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7444", var76_first));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7436", var76_first));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7438", var76_first));
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7446", var76_first));
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7440", var76_first));
								var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7442", var76_first));
								// seq45_join receives the SG4 node, its cached sequences, the
								// names made above, and six name values shared through the closure
								// (var19 to var21 and var27 to var29). These are the same names
								// used by states 3 and 4.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG4", "http://www.kofax.com/2014/edixml"), new seq45_join(var67_create_qname, var63_create_qname, var71_first, var68_create_qname, var78_filter_elements_nodename, var79_filter_elements_nodename, var81_filter_elements_nodename, var82_filter_elements_nodename, var77_filter_elements_nodename, var80_filter_elements_nodename, var75_filter_elements_nodename, var69_create_qname, var65_create_qname, var70_first, var74_filter_elements_nodename, var73_filter_elements_nodename, var72_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current, var64_filter_elements_nodename, var66_filter_elements_nodename, var62_filter_elements_nodename, closure.var27_create_qname, closure.var28_create_qname, closure.var29_create_qname, closure.var19_create_qname, closure.var20_create_qname, closure.var21_create_qname));
								pos++;
								return true;
							case 16:
								// Closes the SG4 loop and yields UNS in the same call. Its single
								// F0081 child carries, as a string, the first F0081 found under
								// the first UNS child of the input node.
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
								var61_filter_elements_nodename = null;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNS", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0081", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0081", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UNS", closure.var33_current)))))))));
								pos++;
								return true;
							case 18:
								state = 19;
								// SG22 loop. It follows the SG4 loop's pattern without APR, NAD or
								// LOC, and passes the shared closure names to seq193_join in a
								// different argument order.
								var83_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG22", closure.var33_current).GetEnumerator();
								break;
							case 19:
								if (!var83_filter_elements_nodename.MoveNext()) {
									state = 20;
									break;
								}
								var84_create_qname = Dalnezo.Functions.Core.CreateQName("F7429", "http://www.kofax.com/2014/edixml");
								var85_create_qname = Dalnezo.Functions.Core.CreateQName("BII", "http://www.kofax.com/2014/edixml");
								var86_create_qname = Dalnezo.Functions.Core.CreateQName("C045", "http://www.kofax.com/2014/edixml");
								var87_create_qname = Dalnezo.Functions.Core.CreateQName("F7293", "http://www.kofax.com/2014/edixml");
								var88_create_qname = Dalnezo.Functions.Core.CreateQName("RCS", "http://www.kofax.com/2014/edixml");
								// The first RCS and first BII of each SG22 node are found. The
								// C045 found under that BII then supplies the six cached F74xx
								// sequences.
								var89_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RCS", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
								var90_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BII", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
								var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C550", var89_first));
								var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7140", var90_first));
								var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var89_first));
								var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var89_first));
								var95_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C045", var90_first));
								var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7440", var95_first));
								var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7442", var95_first));
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7436", var95_first));
								var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7446", var95_first));
								var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7438", var95_first));
								var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7444", var95_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG22", "http://www.kofax.com/2014/edixml"), new seq193_join(var85_create_qname, var84_create_qname, var90_first, var86_create_qname, var98_filter_elements_nodename, var100_filter_elements_nodename, var96_filter_elements_nodename, var97_filter_elements_nodename, var101_filter_elements_nodename, var99_filter_elements_nodename, var92_filter_elements_nodename, var88_create_qname, var87_create_qname, var89_first, var91_filter_elements_nodename, var93_filter_elements_nodename, var94_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current, closure.var19_create_qname, closure.var20_create_qname, closure.var21_create_qname, closure.var27_create_qname, closure.var28_create_qname, closure.var29_create_qname));
								pos++;
								return true;
							case 20:
								state = 22;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var83_filter_elements_nodename);
								var83_filter_elements_nodename = null;
								// CNT loop: each CNT node produces a CNT element wrapping one C270
								// element.
								var102_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CNT", closure.var33_current).GetEnumerator();
								break;
							case 22:
								if (!var102_filter_elements_nodename.MoveNext()) {
									state = 23;
									break;
								}
								// Only the first C270 child is used. Its F6411 children are cached
								// and passed with it to seq280_join.
								var103_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C270", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
								var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var103_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CNT", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C270", "http://www.kofax.com/2014/edixml"), new seq280_join(var103_first, var104_filter_elements_nodename))));
								pos++;
								return true;
							case 23:
								// State 0 is set before the last yield, so the following MoveNext
								// call skips the while loop and returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var102_filter_elements_nodename);
								var102_filter_elements_nodename = null;
								// The closing UNT element is built from closure.var105_first and
								// var1_create_qname. That is the same name value that seq16_join
								// uses for the first element it yields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNT", "http://www.kofax.com/2014/edixml"), new seq281_seq_(closure.var105_first, closure.var1_create_qname));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after the last element has been
					// produced.
					return false;
				}
				/// <summary>
				/// Releases every loop enumerator field, including one left open when enumeration
				/// stops partway through a loop. Fields already closed by their exit case are null
				/// at this point and are passed to MFEnumerator.Dispose as they are.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
					var61_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var83_filter_elements_nodename);
					var83_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var102_filter_elements_nodename);
					var102_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the UNH element. It stores the twelve values given by seq15_join state 1.
		/// GetEnumerator creates a new Enumerator starting at state 1, so the sequence can be
		/// enumerated more than once over the same stored values.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable {
			/// <summary>
			/// var1 names the first yielded element and var2 supplies its text. var3 to var7 go on
			/// to seq17_join, with var4 also passed to seq19 through seq21. var8 to var12 each
			/// decide whether one optional element appears.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			public seq16_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Yields between two and seven elements. The first two are always produced; the other
			/// five appear only for non-empty input sequences.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				/// <summary>
				/// Count of elements yielded, exposed through Position.
				/// </summary>
				private int pos;
				private seq16_join closure;
				/// <summary>
				/// 1 is the first state and 0 means finished. Only the values 1, 2, 3, 6, 9, 12 and
				/// 15 are ever used.
				/// </summary>
				private int state = 1;
				public Enumerator(seq16_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, not 1, so after Reset MoveNext returns false until a new
				/// enumerator is obtained from GetEnumerator. pos is cleared.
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
								// The element is named by var1_create_qname. Its text is the
								// string value of the first F0062 child of var2_first.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0062", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// S009 content is delegated to seq17_join, which receives var3,
								// var4 and the first three filtered sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S009", "http://www.kofax.com/2014/edixml"), new seq17_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
								pos++;
								return true;
							// Optional-element pattern: the next state is set first. If the
							// sequence is empty, goto jumps to the next case within the same call
							// instead of returning. For example, with var8 empty and var9
							// non-empty, the third call yields S010 directly.
							case 3:
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 6;
									goto case 6;
								}
								// F0068 holds the string value of the first node in var8 as its
								// only content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0068", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 9;
									goto case 9;
								}
								// Unlike F0068, S010 receives the whole var9 sequence through
								// seq18_join, not just its first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S010", "http://www.kofax.com/2014/edixml"), new seq18_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 12;
									goto case 12;
								}
								// S016, S017 and S018 each pass their sequence together with the
								// shared var4_create_qname name to their own seqNN_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S016", "http://www.kofax.com/2014/edixml"), new seq19_join(closure.var10_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
									state = 15;
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S017", "http://www.kofax.com/2014/edixml"), new seq20_join(closure.var11_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							// Last optional element. State becomes 0 whether or not S018 is
							// produced, and an empty var12 ends the sequence by returning false at
							// once.
							case 15:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S018", "http://www.kofax.com/2014/edixml"), new seq21_join(closure.var12_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing is released here because this enumerator opens no node enumerators:
				/// Exists and First are called inside a single MoveNext call and no enumerator is
				/// kept between calls.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		private partial class seq17_join : System.Collections.IEnumerable {
			/// <summary>
			/// Values passed in by seq16_join state 2: var1_first and var2_create_qname, plus three
			/// filtered sequences that seq16_join also received from seq15_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator that shares this object's fields through closure,
			/// so separate enumerations do not affect each other's position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq17_join closure;
				/// <summary>
				/// Starts at 1, as in the other enumerators, with 0 meaning finished. The MoveNext
				/// that reads these fields is declared in another part of this partial class.
				/// </summary>
				private int state = 1;
				public Enumerator(seq17_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// As in seq16_join, Reset sets state to 0, so a reset enumerator yields nothing
				/// further; pos returns to 0.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position and Current only read fields set by MoveNext, so Current holds the last
				/// element yielded, or null before the first call.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
