/*
 * Builds the children of one output element as a lazy sequence, reading segments from the source
 * node in closure.var3_current and emitting copies in a fixed order. The order is ROD, then one
 * element per IDE, RFF, MOA and PCD child, then an optional TAX, then DTM, LOC, ATT, MEA, QTY,
 * QRS, RTE, FTX, SG15 and SG17. The seq312_join enumerator is a state machine that walks each
 * segment kind with its own enumerator field and disposes it before moving to the next. It hands
 * the nested content of every emitted element to another join sequence. seq313_join yields up to
 * two elements, C851 and C852, depending on which of its two input sequences are non-empty.
 */
using System.Linq;
using System.Web;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq312_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the stored state and returns after producing one element,
				/// so output is lazy. Example: a source with one IDE and nothing else. Call 1
				/// yields ROD. Call 2 passes state 2, opens the IDE enumerator and yields that IDE
				/// in state 3. Call 3 finds IDE exhausted and moves to 4, which disposes it and
				/// opens RFF. It then falls through each empty kind's loop and dispose states,
				/// skipping TAX when var29 is empty. It reaches 46 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
						switch (state) {
							// Exactly one ROD element is produced, at the start, from the two
							// closure sequences. State is set to 2 before returning, so the next
							// call goes on to the IDE segments.
							case 1 : {
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ROD", "http://www.kofax.com/2014/edixml"), new seq313_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2 : {
								state = 3;
								// This state only opens the IDE enumerator and breaks, so the
								// while loop goes straight on to state 3 in the same call.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDE", closure.var3_current).GetEnumerator();
								break;
							}
							case 3 : {
								// Keeping state at 3 makes the next call pull the next IDE. When
								// the enumerator runs out, state 4 is taken in the same call and
								// nothing is yielded for the empty step.
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext()) {
									state = 4;
								} else {
									// Each IDE's own C206, F1222, C082, C240 and F4405 children
									// are filtered and cached anew for this IDE only. They are
									// passed to seq316_join in the order var5, var7, var9, var6,
									// var8 rather than by number, and that order must match
									// seq316_join's constructor.
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new seq316_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 4 : {
								state = 6;
								// The finished enumerator is disposed, and its field is cleared so
								// the later Dispose method receives null for this slot instead of
								// a spent enumerator. The RFF enumerator is opened next.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var3_current).GetEnumerator();
								break;
							}
							case 6 : {
								state = 6;
								if (!var10_filter_elements_nodename.MoveNext()) {
									state = 7;
								} else {
									// Only the first C506 inside each RFF is read. All four RFF
									// fields are filtered from that one node, so any further C506
									// composites in the same segment are not carried over.
									var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var11_first));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var11_first));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var11_first));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var11_first));
									// Each output RFF gets exactly one child, a C506 element whose
									// content comes from seq321_join over the first source C506
									// and its four field caches.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq321_join(var11_first, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							}
							case 7 : {
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var3_current).GetEnumerator();
								break;
							}
							case 9 : {
								state = 9;
								if (!var16_filter_elements_nodename.MoveNext()) {
									state = 10;
								} else {
									// Same pattern as RFF: only the first C516 of each MOA is
									// used. The caches are passed to seq322_join as var21, var20,
									// var18, var19, which is not source order.
									var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var17_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var17_first));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var17_first));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var17_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq322_join(var17_first, var21_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							}
							case 10 : {
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var3_current).GetEnumerator();
								break;
							}
							case 12 : {
								state = 12;
								if (!var22_filter_elements_nodename.MoveNext()) {
									state = 13;
								} else {
									// F4405 is taken from the PCD segment itself, while F1131,
									// F3055, F5249 and F5482 come from the first C501 inside it.
									// seq323_join receives the C501 node, not the PCD node.
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
									var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var24_first));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var24_first));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var24_first));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var24_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq323_join(var24_first, var28_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, var23_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 13 : {
								state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								// TAX is decided once for the whole sequence, not per source
								// segment. At most one TAX is emitted, built from
								// closure.var29_filter_elements_nodename as a whole, and state 17
								// is reached whether or not it is emitted.
								if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename)) {
									state = 17;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TAX", "http://www.kofax.com/2014/edixml"), new seq325_join(closure.var29_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 17 : {
								state = 18;
								// State 17 is shared by both exits of the TAX step and only opens
								// the DTM enumerator.
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
								break;
							}
							case 18 : {
								state = 18;
								if (!var30_filter_elements_nodename.MoveNext()) {
									state = 19;
								} else {
									// Each DTM yields a DTM holding one C507 built from the first
									// source C507. F2380 is passed before F2379 to seq329_join.
									var31_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var31_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var31_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq329_join(var31_first, var33_filter_elements_nodename, var32_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							}
							case 19 : {
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LOC", closure.var3_current).GetEnumerator();
								break;
							}
							case 21 : {
								state = 21;
								if (!var34_filter_elements_nodename.MoveNext()) {
									state = 22;
								} else {
									// LOC composites C519, C517 and C553 and field F5479 are
									// cached from the LOC segment itself. The LOC node is passed
									// along too, so seq330_join gets both the node and the caches.
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq330_join((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current, var37_filter_elements_nodename, var36_filter_elements_nodename, var38_filter_elements_nodename, var35_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 22 : {
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var3_current).GetEnumerator();
								break;
							}
							case 24 : {
								state = 24;
								if (!var39_filter_elements_nodename.MoveNext()) {
									state = 25;
								} else {
									// Each ATT carries only its C955 cache plus the ATT node into
									// seq334_join.
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq334_join((Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current, var40_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 25 : {
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename = null;
								var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var3_current).GetEnumerator();
								break;
							}
							case 27 : {
								state = 27;
								if (!var41_filter_elements_nodename.MoveNext()) {
									state = 28;
								} else {
									// MEA reads C502, F7383 and C174 straight from the segment.
									// The caches are given to seq337_join in the order C502, C174,
									// F7383.
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq337_join((Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current, var42_filter_elements_nodename, var44_filter_elements_nodename, var43_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 28 : {
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
								var41_filter_elements_nodename = null;
								var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var3_current).GetEnumerator();
								break;
							}
							case 30 : {
								state = 30;
								if (!var45_filter_elements_nodename.MoveNext()) {
									state = 31;
								} else {
									// Only F6411 is read from the first C186 of each QTY. The
									// output QTY wraps one C186 element built by seq340_join.
									var46_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var46_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq340_join(var46_first, var47_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							}
							case 31 : {
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
								var45_filter_elements_nodename = null;
								var48_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QRS", closure.var3_current).GetEnumerator();
								break;
							}
							case 33 : {
								state = 33;
								if (!var48_filter_elements_nodename.MoveNext()) {
									state = 34;
								} else {
									// QRS copies its C811 and C812 composites from the segment,
									// together with the QRS node.
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new seq341_join((Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current, var49_filter_elements_nodename, var50_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 34 : {
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
								var48_filter_elements_nodename = null;
								var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RTE", closure.var3_current).GetEnumerator();
								break;
							}
							case 36 : {
								state = 36;
								if (!var51_filter_elements_nodename.MoveNext()) {
									state = 37;
								} else {
									// As with PCD, F4405 comes from the RTE segment while F6411
									// and F5284 come from the first C128. seq344_join gets the
									// C128 node, not the RTE node.
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
									var53_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C128", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var53_first));
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5284", var53_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RTE", "http://www.kofax.com/2014/edixml"), new seq344_join(var53_first, var55_filter_elements_nodename, var54_filter_elements_nodename, var52_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 37 : {
								state = 39;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
								var51_filter_elements_nodename = null;
								var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
								break;
							}
							case 39 : {
								state = 39;
								if (!var56_filter_elements_nodename.MoveNext()) {
									state = 40;
								} else {
									// FTX caches five children of each FTX segment. F3453 is
									// passed before F4447 to seq346_join.
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq346_join((Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current, var57_filter_elements_nodename, var58_filter_elements_nodename, var59_filter_elements_nodename, var61_filter_elements_nodename, var60_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 40 : {
								state = 42;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
								var56_filter_elements_nodename = null;
								// SG15 and SG17 are group elements read as children of the same
								// source node as the plain segments, so they come after all of
								// those in the output.
								var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG15", closure.var3_current).GetEnumerator();
								break;
							}
							case 42 : {
								state = 42;
								if (!var62_filter_elements_nodename.MoveNext()) {
									state = 43;
								} else {
									// Within each SG15 group only the first TCC is inspected, and
									// its C554, C200, C528 and C203 composites are cached. The
									// group node itself goes last in the seq349_join arguments.
									var63_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TCC", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C554", var63_first));
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C200", var63_first));
									var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C528", var63_first));
									var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C203", var63_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG15", "http://www.kofax.com/2014/edixml"), new seq349_join(var65_filter_elements_nodename, var67_filter_elements_nodename, var66_filter_elements_nodename, var64_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							}
							case 43 : {
								state = 45;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
								var62_filter_elements_nodename = null;
								var68_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG17", closure.var3_current).GetEnumerator();
								break;
							}
							case 45 : {
								state = 45;
								if (!var68_filter_elements_nodename.MoveNext()) {
									state = 46;
								} else {
									// ADR is filtered from the SG17 group node, while C823 and
									// C824 come from the first COD in that group.
									var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ADR", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
									var70_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("COD", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C823", var70_first));
									var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C824", var70_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG17", "http://www.kofax.com/2014/edixml"), new seq390_join(var71_filter_elements_nodename, var72_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current, var69_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 46 : {
								// This is the only terminal state reached by the sequence. Setting
								// state to 0 makes any later call skip the loop and return false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
								var68_filter_elements_nodename = null;
								return false;
							}
							default : continue;
						}
					// Reached only when MoveNext is entered with state 0, after completion or
					// after Reset.
					return false;
				}
				
				/// <summary>
				/// Releases whichever segment enumerator is still open when the consumer stops
				/// early. For example, stopping after an IDE item leaves var4 held. Fields already
				/// cleared by the dispose states are passed as null here.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
					var41_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
					var48_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
					var62_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
					var68_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the C851 element, then the C852 element, each only when its input sequence has at
		/// least one item. The result is zero, one or two elements.
		/// </summary>
		private class seq313_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Feeds C851. It is only tested with Exists and handed to seq314_join; it is never
			/// enumerated here.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq313_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Every call creates a new enumerator with its own state and position, so the sequence
			/// can be walked again. All enumerators read the same two stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq313_join closure;
				
				public Enumerator(MappingMapToICASRP.seq313_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Starting at 1 means the first MoveNext call begins with the C851 check.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Reset moves straight to the finished state and zeroes pos, so MoveNext returns
				/// false afterwards rather than starting over.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far: 0, 1 or 2.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }
				
				/// <summary>
				/// Each branch either yields one element or falls through. Calls therefore return
				/// true at most twice, then false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
						switch (state) {
							case 1 : {
								// State is moved on before the check, so a yielded C851 is
								// followed by the C852 step on the next call.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									// Jumping within the same call means an absent C851 produces
									// no yield, and the caller gets C852 or false immediately.
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C851", "http://www.kofax.com/2014/edixml"), new seq314_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4 : {
								// Setting 0 first ends the sequence after this step, whether C852
								// is emitted or not.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C852", "http://www.kofax.com/2014/edixml"), new seq315_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
						}
					return false;
				}
				
				/// <summary>
				/// There is nothing to release, since this enumerator opens no inner enumerators
				/// and only tests its sequences with Exists.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		private partial class seq314_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single input sequence this join passes on to its enumerator through the closure
			/// reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq314_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A fresh enumerator per call, sharing this instance's stored sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq314_join closure;
				
				public Enumerator(MappingMapToICASRP.seq314_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Enumeration begins in state 1. Reset moves it to state 0, the state used here
				/// for a finished sequence.
				/// </summary>
				private int state = 1;

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}
	}
}
