/*
 * Produces, one item per MoveNext call, a sequence of output elements made with
 * Core.CreateElement, starting with INS. The items come in a fixed order: INS, the element named
 * by closure.var13_create_qname, REF_2, REF_3, DTP, Loop2100A to Loop2100H, Loop2200, Loop2300,
 * LS, Loop2710 and LE. Each is built from children of the source node closure.var18_current or
 * from sequences captured in the closure. Repeated groups are walked with a child enumerator kept
 * in a field from the state that opens it to the state that disposes it; single optional groups
 * are emitted only when Core.Exists finds their source. Each element's content comes from a nested
 * seq*_join or seq*_seq_ object, such as seq18_join for INS, which stores its inputs and creates a
 * fresh Enumerator on each GetEnumerator call.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo834_A1 :
		Dalnezo.TraceProvider
	{
		private partial class seq17_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
			  /// <summary>
			  /// Advances to the next output element, stores it in current and returns true, or
			  /// returns false once the sequence is done. Each case sets state to its successor
			  /// before doing anything else, so a return resumes at the right place on the next
			  /// call. A break re-enters the while loop and runs the successor in the same call,
			  /// which is how empty or absent groups are skipped without yielding anything.
			  /// </summary>
			  public bool MoveNext()
				{
					// State 0 means finished: once case 45 has set it, the loop body is not
					// entered again and the method falls through to return false.
					while (state != 0)
					{
						switch (state)
						{
							// INS is produced with no existence test; its content is a seq18_join
							// built from twelve captured closure values, var1 to var12.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INS", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo834_A1.seq18_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
								pos++;
								return true;
						
							case 2:
								state = 3;
								// The name of this element comes from the captured
								// closure.var13_create_qname, not from a literal CreateQName call.
								current = Dalnezo.Functions.Core.CreateElement(closure.var13_create_qname, new Mapping.MappingMapTo834_A1.seq20_seq_(closure.var14_create_qname, closure.var15_first, closure.var16_create_qname));
								pos++;
								return true;
						
							case 3:
								// Optional single element: state moves to 6 before the test, so
								// REF_2 is emitted at most once, and the next step is the REF_3
								// loop whether or not closure.var17 holds a node.
								state = 6;
								if(!(Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))) 
								{
									state = 6;
									break; // next loop iteration
								}
								// The whole closure.var17 sequence, not one node from it, goes to
								// seq21_seq_ together with the shared qnames var14 and var16.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo834_A1.seq21_seq_(closure.var14_create_qname, closure.var17_filter_elements_nodename, closure.var16_create_qname));
								pos++;
								return true;
						
							case 6:
								state = 7;
								// Opens the REF_3 loop over children of closure.var18_current and
								// keeps the enumerator in var19 so it survives between calls.
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF_3", closure.var18_current).GetEnumerator();
								break; // next loop iteration

							case 7:
								// The loop state stays at 7, so each call yields one REF_3 until
								// the enumerator runs out. Example: with two REF_3 children, two
								// calls return true. The third finds MoveNext false and moves to
								// 8, where it disposes var19 and opens the DTP loop. If there is
								// no DTP, that same call goes on through 11 and yields Loop2100A.
								state = 7;
								if(!(var19_filter_elements_nodename.MoveNext())) 
								{
									state = 8;
									break; // next loop iteration
								}
								// Each REF_3 output gets its own source node together with the
								// same closure qnames used for REF_2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_3", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo834_A1.seq22_seq_(closure.var14_create_qname, (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, closure.var16_create_qname));
								pos++;
								return true;
						
							case 8:
								state = 10;
								// A finished loop is closed before the next one opens: its
								// enumerator is disposed and the field nulled, so Dispose does not
								// act on it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var18_current).GetEnumerator();
								break; // next loop iteration

							case 10:
								// DTP loop, same pattern as REF_3; seq23_seq_ needs only the
								// current source node.
								state = 10;
								if(!(var20_filter_elements_nodename.MoveNext())) 
								{
									state = 11;
									break; // next loop iteration
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo834_A1.seq23_seq_((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								pos++;
								return true;
						
							case 11:
								state = 13;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								// After the DTP loop closes, Loop2100A is yielded in that same
								// step with no existence test; its seq24_join content is fed by
								// twenty-eight closure values.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100A", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo834_A1.seq24_join(closure.var21_create_qname, closure.var22_create_qname, closure.var23_first, closure.var24_create_qname, closure.var25_create_qname, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_create_qname, closure.var32_filter_elements_nodename, closure.var33_create_qname, closure.var34_filter_elements_nodename, closure.var35_filter_elements_nodename, closure.var36_create_qname, closure.var37_create_qname, closure.var38_first, closure.var39_filter_elements_nodename, closure.var40_filter_elements_nodename, closure.var41_filter_elements_nodename, closure.var42_filter_elements_nodename, closure.var43_filter_elements_nodename, closure.var44_filter_elements_nodename, closure.var45_filter_elements_nodename, closure.var46_first, closure.var47_filter_elements_nodename, closure.var48_filter_elements_nodename));
								pos++;
								return true;

							case 13:
								state = 16;
								// Loop2100B, Loop2100C, Loop2100F and Loop2100H share this
								// optional pattern. Each is emitted once only if its closure
								// sequence (var49, var50, var76 or var92) holds a node, and that
								// whole sequence is passed on as content input.
								if(!(Dalnezo.Functions.Core.Exists(closure.var49_filter_elements_nodename))) 
								{
									state = 16;
									break; // next loop iteration
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100B", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo834_A1.seq36_join(closure.var21_create_qname, closure.var22_create_qname, closure.var49_filter_elements_nodename, closure.var24_create_qname, closure.var25_create_qname, closure.var31_create_qname, closure.var33_create_qname));
								pos++;
								return true;

							case 16:
								state = 19;
								if(!(Dalnezo.Functions.Core.Exists(closure.var50_filter_elements_nodename))) 
								{
									state = 19;
									break; // next loop iteration
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100C", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo834_A1.seq40_seq_(closure.var21_create_qname, closure.var22_create_qname, closure.var50_filter_elements_nodename, closure.var24_create_qname, closure.var36_create_qname, closure.var37_create_qname));
								pos++;
								return true;
						
							case 19:
								state = 20;
								// Opens the Loop2100D loop over children of closure.var18_current.
								var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2100D", closure.var18_current).GetEnumerator();
								break; // next loop iteration

							case 20:
								state = 20;
								if(!(var51_filter_elements_nodename.MoveNext())) 
								{
									state = 21;
									break; // next loop iteration
								}
								// For each Loop2100D source node, inputs are gathered before its
								// content object is built. These are the PER and N3 children, the
								// first NM1 and first N4 children, and named field children of
								// those two: F26, F1715, F156 and F116 from N4, and F1039, F1035,
								// F66, F1036, F67, F1037 and F1038 from NM1. The child sequences
								// are wrapped in Core.SequenceCache.
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
								// These fields are overwritten on every iteration, so each
								// Loop2100D's seq44_join is built with the values computed for its
								// own source node.
								var54_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
								var55_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var55_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1715", var55_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var55_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var54_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", var55_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var54_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var54_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var54_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var54_first));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var54_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038", var54_first));
								// seq44_join takes 23 arguments that mix per-node values with
								// closure qnames (var21, var22, var24, var25, var31, var33, var36,
								// var37). Swapping two of the cached sequences would still compile
								// but would pair the wrong fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100D", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo834_A1.seq44_join(closure.var21_create_qname, closure.var22_create_qname, var54_first, closure.var24_create_qname, var61_filter_elements_nodename, closure.var25_create_qname, var63_filter_elements_nodename, var65_filter_elements_nodename, var66_filter_elements_nodename, var59_filter_elements_nodename, var62_filter_elements_nodename, closure.var31_create_qname, var64_filter_elements_nodename, closure.var33_create_qname, var52_filter_elements_nodename, var53_filter_elements_nodename, closure.var36_create_qname, closure.var37_create_qname, var55_first, var58_filter_elements_nodename, var60_filter_elements_nodename, var56_filter_elements_nodename, var57_filter_elements_nodename));
								pos++;
								return true;
						
							case 21:
								state = 23;
								// Loop2100D closes here, and the Loop2100E loop opens in the same
								// step.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
								var51_filter_elements_nodename = null;
								var67_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2100E", closure.var18_current).GetEnumerator();
								break; // next loop iteration

							case 23:
								state = 23;
								if(!(var67_filter_elements_nodename.MoveNext())) 
								{
									state = 24;
									break; // next loop iteration
								}
								// Loop2100E gathers the PER, N3, first NM1 and first N4 children
								// as Loop2100D does, but extracts only the N4 fields F26, F1715,
								// F156 and F116. The NM1 node is handed to seq49_join whole.
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								var70_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								var71_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var71_first));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1715", var71_first));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var71_first));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", var71_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100E", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo834_A1.seq49_join(closure.var21_create_qname, closure.var22_create_qname, var70_first, closure.var24_create_qname, closure.var25_create_qname, var68_filter_elements_nodename, var69_filter_elements_nodename, closure.var36_create_qname, closure.var37_create_qname, var71_first, var74_filter_elements_nodename, var75_filter_elements_nodename, var72_filter_elements_nodename, var73_filter_elements_nodename));
								pos++;
								return true;

							case 24:
								state = 28;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
								var67_filter_elements_nodename = null;
								// Right after Loop2100E closes, Loop2100F is tested; if
								// closure.var76 is empty, control goes on to 28 without yielding.
								if(!(Dalnezo.Functions.Core.Exists(closure.var76_filter_elements_nodename))) 
								{
									state = 28;
									break; // next loop iteration
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100F", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo834_A1.seq54_join(closure.var21_create_qname, closure.var22_create_qname, closure.var76_filter_elements_nodename, closure.var24_create_qname, closure.var25_create_qname, closure.var31_create_qname, closure.var33_create_qname, closure.var36_create_qname, closure.var37_create_qname));
								pos++;
								return true;
						
							case 28:
								state = 29;
								// Opens the Loop2100G loop over children of closure.var18_current.
								var77_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2100G", closure.var18_current).GetEnumerator();
								break; // next loop iteration

							case 29:
								state = 29;
								if(!(var77_filter_elements_nodename.MoveNext())) 
								{
									state = 30;
									break; // next loop iteration
								}
								// Loop2100G repeats the Loop2100D preparation except that the NM1
								// field F1035 is not extracted. seq59_join therefore takes 22
								// arguments in a slightly different order from seq44_join, and the
								// two calls cannot be lined up by position.
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)var77_filter_elements_nodename.Current));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)var77_filter_elements_nodename.Current));
								var80_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var77_filter_elements_nodename.Current));
								var81_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var77_filter_elements_nodename.Current));
								var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var81_first));
								var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1715", var81_first));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var81_first));
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var80_first));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", var81_first));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var80_first));
								var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var80_first));
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var80_first));
								var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var80_first));
								var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038", var80_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100G", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo834_A1.seq59_join(closure.var21_create_qname, closure.var22_create_qname, var80_first, closure.var24_create_qname, closure.var25_create_qname, var90_filter_elements_nodename, var88_filter_elements_nodename, var91_filter_elements_nodename, var85_filter_elements_nodename, var89_filter_elements_nodename, closure.var31_create_qname, var87_filter_elements_nodename, closure.var33_create_qname, var78_filter_elements_nodename, var79_filter_elements_nodename, closure.var36_create_qname, closure.var37_create_qname, var81_first, var84_filter_elements_nodename, var86_filter_elements_nodename, var82_filter_elements_nodename, var83_filter_elements_nodename));
								pos++;
								return true;
						
							case 30:
								state = 34;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var77_filter_elements_nodename);
								var77_filter_elements_nodename = null;
								// Loop2100H is tested right after the Loop2100G enumerator is
								// released.
								if(!(Dalnezo.Functions.Core.Exists(closure.var92_filter_elements_nodename))) 
								{
									state = 34;
									break; // next loop iteration
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100H", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo834_A1.seq64_join(closure.var21_create_qname, closure.var22_create_qname, closure.var92_filter_elements_nodename, closure.var24_create_qname, closure.var25_create_qname, closure.var36_create_qname, closure.var37_create_qname));
								pos++;
								return true;
						
							case 34:
								state = 35;
								// Opens the Loop2200 loop.
								var93_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2200", closure.var18_current).GetEnumerator();
								break; // next loop iteration

							case 35:
								state = 35;
								if(!(var93_filter_elements_nodename.MoveNext())) 
								{
									state = 36;
									break; // next loop iteration
								}
								// For each Loop2200 node this takes the first DSB child and its
								// F235 and F1137 field children, and passes the source node itself
								// alongside them to seq68_join.
								var94_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DSB", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235", var94_first));
								var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1137", var94_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2200", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo834_A1.seq68_join(var94_first, var95_filter_elements_nodename, var96_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								pos++;
								return true;
						
							case 36:
								state = 38;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
								var93_filter_elements_nodename = null;
								// Loop2200 closes, and the Loop2300 loop opens in the same step.
								var97_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2300", closure.var18_current).GetEnumerator();
								break; // next loop iteration

							case 38:
								state = 38;
								if(!(var97_filter_elements_nodename.MoveNext())) 
								{
									state = 39;
									break; // next loop iteration
								}
								// For each Loop2300 node this takes all REF_2 children, the first
								// HD child and that HD's F1207, F1073 and F1204 fields.
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_2", (Dalnezo.Mapforce.IMFNode)var97_filter_elements_nodename.Current));
								var99_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HD", (Dalnezo.Mapforce.IMFNode)var97_filter_elements_nodename.Current));
								var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1207", var99_first));
								var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", var99_first));
								var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1204", var99_first));
								// seq71_join also receives closure qnames shared with INS and
								// earlier loops (var2, var13, var14, var16, var21 onward), plus
								// var103 and var104, which are used only here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2300", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo834_A1.seq71_join(closure.var2_create_qname, var99_first, var102_filter_elements_nodename, var100_filter_elements_nodename, var101_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var97_filter_elements_nodename.Current, closure.var13_create_qname, closure.var14_create_qname, closure.var16_create_qname, var98_filter_elements_nodename, closure.var103_create_qname, closure.var21_create_qname, closure.var22_create_qname, closure.var24_create_qname, closure.var25_create_qname, closure.var31_create_qname, closure.var33_create_qname, closure.var36_create_qname, closure.var37_create_qname, closure.var104_create_qname));
								pos++;
								return true;
						
							case 39:
								state = 43;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var97_filter_elements_nodename);
								var97_filter_elements_nodename = null;
								// LS is optional on closure.var105 and is tested as soon as the
								// Loop2300 enumerator is released.
								if(!(Dalnezo.Functions.Core.Exists(closure.var105_filter_elements_nodename))) 
								{
									state = 43;
									break; // next loop iteration
								}
								// LS is built inline rather than through a seq object. It holds
								// one F447 element whose text is the string value of the first
								// F447 child of the first node in closure.var105, and each nested
								// content is wrapped by Core.Box before CreateElement.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var105_filter_elements_nodename))))))));
								pos++;
								return true;
						
							case 43:
								state = 44;
								// Opens the Loop2710 loop.
								var106_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2710", closure.var18_current).GetEnumerator();
								break; // next loop iteration

							case 44:
								state = 44;
								if(!(var106_filter_elements_nodename.MoveNext())) 
								{
									state = 45;
									break; // next loop iteration
								}
								// For each Loop2710 node, its Loop2750 children are cached and
								// passed with the node to seq93_join, together with the closure
								// qnames var108, var22, var14 and var16.
								var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2750", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2710", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo834_A1.seq93_join((Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current, var107_filter_elements_nodename, closure.var108_create_qname, closure.var22_create_qname, closure.var14_create_qname, closure.var16_create_qname));
								pos++;
								return true;
						
							case 45:
								// Final state: state is set to 0 first, so the next call returns
								// false whatever happens here. Example: if closure.var109 is
								// empty, the method returns false at once. Otherwise it yields LE,
								// built like LS from closure.var109, and the following call skips
								// the loop and returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var106_filter_elements_nodename);
								var106_filter_elements_nodename = null;
								if(!(Dalnezo.Functions.Core.Exists(closure.var109_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var109_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached when state is already 0 on entry, such as any call after the LE
					// step.
					return false;
				}

				public void Dispose()
				{
					// Releases each of the eight child enumerator fields: REF_3, DTP, Loop2100D,
					// Loop2100E, Loop2100G, Loop2200, Loop2300 and Loop2710. A consumer that stops
					// partway, for example in the middle of Loop2200, still frees the enumerator
					// left open there; loops already closed by a state transition have a null
					// field at this point.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
					var67_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var77_filter_elements_nodename);
					var77_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
					var93_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var97_filter_elements_nodename);
					var97_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var106_filter_elements_nodename);
					var106_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq18_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object 													current;
				/// <summary>
				/// Counts values produced so far and is exposed through Position.
				/// </summary>
				private int														pos = 0;
				/// <summary>
				/// The seq18_join whose stored fields supply this enumeration's inputs; enumerators
				/// created from the same seq18_join share it.
				/// </summary>
				private MappingMapTo834_A1						            .seq18_join closure;
				private int 													state = 1;

				public Enumerator(MappingMapTo834_A1.seq18_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}
			}

			/// <summary>
			/// Inputs captured from seq17_join's closure when INS is emitted: the first matched
			/// node, a qname, and ten filtered node sequences, var3 to var12.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode		   var1_first;
			private Dalnezo.Types.QName			   var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;

			/// <summary>
			/// Only stores its arguments; nothing is enumerated here, so building the INS content
			/// object does no filtering of its own.
			/// </summary>
			public seq18_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1 with pos 0 over the same
			/// stored fields, so the INS content can be walked more than once, each walk
			/// independent of the others.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo834_A1.seq18_join.Enumerator(this);
			}

		}

	}
}
