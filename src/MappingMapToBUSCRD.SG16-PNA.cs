/*
 * Turns one source group node, closure.var8_current, into a flat run of target elements, handed
 * out one per MoveNext call in a fixed order. The order is a single PNA element, then one element
 * for each matching source child in the groups REL, ADR, FII and ATT, then at most one PDI, then
 * the groups EMP, NAT, RFF, LAN, DTM, IFD, PCD, COM, QTY, FTX and SG17. Each group has a setup
 * state that opens an enumerator over the node's children of that name, a loop state that yields
 * one created element per child, and a cleanup state that disposes that enumerator before the next
 * group opens. The child's sub-sequences go into Core.SequenceCache objects and are passed with
 * the child node to a seqNNN_join class that supplies the element's content. seq180_join only
 * holds the closure values that build the PNA content, and each GetEnumerator call gives it a
 * fresh Enumerator that starts at state 1.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	///	This class performs the transformation from source to target.
	/// </summary>
	public partial class MappingMapToBUSCRD
		: Dalnezo.TraceProvider
	{
		private partial class seq179_join
			: System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call either sets current to one newly created element and returns true, or
				/// returns false when every group is done. The while loop together with continue
				/// lets setup and cleanup states run inside the same call without yielding
				/// anything. State 0 means finished, so the loop is skipped and the method falls
				/// through to return false. pos counts the yielded elements.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							// State 1 runs only on the first call. It yields the PNA element,
							// whose children come from seq180_join built from seven captured
							// closure values, and then moves to state 2.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("PNA", "http://www.kofax.com/2014/edixml"), new seq180_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// Opens the REL child enumerator and continues straight into state
								// 3, so the first REL, if there is one, is yielded in this same
								// call.
								state = 3;
								var9_filter_elements_nodename = Core.FilterElements("REL", closure.var8_current).GetEnumerator();
								continue;
							// Loop state that stays at 3 while REL children remain. Trace with two
							// REL children: call 2 opens the enumerator and yields REL 1, and call
							// 3 yields REL 2. On call 4 MoveNext returns false, the state becomes
							// 4, cleanup runs and the ADR group begins in that same call.
							case 3:
								state = 3;
								if (!var9_filter_elements_nodename.MoveNext()) {
									state = 4;
								}
								else {
									// The C941 children of the current REL are collected into a
									// SequenceCache and passed along with the REL node to
									// seq184_join, which builds the REL element's content.
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C941", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("REL", "http://www.kofax.com/2014/edixml"), new seq184_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 4:
								// Cleanup state. The REL enumerator is disposed and set to null
								// before the ADR enumerator is opened, so at most one group
								// enumerator is open at any time. Every later cleanup state
								// follows this same pattern.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								var11_filter_elements_nodename = Core.FilterElements("ADR", closure.var8_current).GetEnumerator();
								continue;
							case 6:
								state = 6;
								if (!var11_filter_elements_nodename.MoveNext()) {
									state = 7;
								}
								else {
									// Five child sequences are taken from the current ADR node.
									// They are passed to seq186_join in a different order than
									// they are built here (C817, C090, F3164, F3251, F3207, then
									// the node), so any change must keep the argument positions
									// aligned with that constructor.
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C090", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("ADR", "http://www.kofax.com/2014/edixml"), new seq186_join(var13_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								continue;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var17_filter_elements_nodename = Core.FilterElements("FII", closure.var8_current).GetEnumerator();
								continue;
							case 9:
								state = 9;
								if (!var17_filter_elements_nodename.MoveNext()) {
									state = 10;
								}
								else {
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C088", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C078", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									// FII passes closure.var1_create_qname as well, the same QName
									// value that was handed to the PNA content in state 1.
									current = Core.CreateElement(Core.CreateQName("FII", "http://www.kofax.com/2014/edixml"), new seq191_join(closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var19_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								var21_filter_elements_nodename = Core.FilterElements("ATT", closure.var8_current).GetEnumerator();
								continue;
							case 12:
								state = 12;
								if (!var21_filter_elements_nodename.MoveNext()) {
									state = 13;
								}
								else {
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
									// Each ATT child produces one ATT element, with its C955
									// children cached for seq194_join.
									current = Core.CreateElement(Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq194_join((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, var22_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 13:
								// PDI is not per child. At most one PDI element is produced, and
								// only when Core.Exists reports that
								// closure.var23_filter_elements_nodename has content. Both
								// branches lead to state 17, so an empty sequence yields nothing
								// here and continue moves on to EMP in the same call.
								state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								if (!Core.Exists(closure.var23_filter_elements_nodename)) {
									state = 17;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("PDI", "http://www.kofax.com/2014/edixml"), new seq197_join(closure.var23_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 17:
								state = 18;
								// State 17 is reached from state 13 either by returning after the
								// PDI is yielded or by continuing when there is no PDI. Either way
								// the EMP group opens on the current enumerator position of the
								// source node.
								var24_filter_elements_nodename = Core.FilterElements("EMP", closure.var8_current).GetEnumerator();
								continue;
							case 18:
								state = 18;
								if (!var24_filter_elements_nodename.MoveNext()) {
									state = 19;
								}
								else {
									var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C950", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9035", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C951", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C948", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3480", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									// Five EMP sub-sequences are handed to seq200_join together
									// with the EMP node, with C948 coming first even though C950
									// was built first.
									current = Core.CreateElement(Core.CreateQName("EMP", "http://www.kofax.com/2014/edixml"), new seq200_join((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, var28_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								var30_filter_elements_nodename = Core.FilterElements("NAT", closure.var8_current).GetEnumerator();
								continue;
							case 21:
								state = 21;
								if (!var30_filter_elements_nodename.MoveNext()) {
									state = 22;
								}
								else {
									var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									// Each NAT child produces one NAT element, with its C042
									// children cached for seq204_join.
									current = Core.CreateElement(Core.CreateQName("NAT", "http://www.kofax.com/2014/edixml"), new seq204_join((Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 22:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								var32_filter_elements_nodename = Core.FilterElements("RFF", closure.var8_current).GetEnumerator();
								continue;
							case 24:
								state = 24;
								if (!var32_filter_elements_nodename.MoveNext()) {
									state = 25;
								}
								else {
									// Only the first C506 child of each RFF is used. Its F1060,
									// F1154, F1156 and F1056 fields are all filtered from that one
									// node, so any further C506 siblings are ignored.
									var33_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var33_first));
									var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var33_first));
									var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var33_first));
									var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var33_first));
									// RFF gets no join class of its own. Its content is a single
									// C506 element wrapped by Core.Box, and the C506 element's
									// children come from seq206_join.
									current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq206_join(var33_first, var35_filter_elements_nodename, var36_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 25:
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								var38_filter_elements_nodename = Core.FilterElements("LAN", closure.var8_current).GetEnumerator();
								continue;
							case 27:
								state = 27;
								if (!var38_filter_elements_nodename.MoveNext()) {
									state = 28;
								}
								else {
									var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C508", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									// Each LAN child produces one LAN element, with its C508
									// children cached for seq207_join.
									current = Core.CreateElement(Core.CreateQName("LAN", "http://www.kofax.com/2014/edixml"), new seq207_join((Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current, var39_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 28:
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
								var38_filter_elements_nodename = null;
								var40_filter_elements_nodename = Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
								continue;
							case 30:
								state = 30;
								if (!var40_filter_elements_nodename.MoveNext()) {
									state = 31;
								}
								else {
									// DTM follows the RFF pattern. Only the first C507 is read,
									// its F2380 and F2379 fields are cached, and the DTM element
									// contains one boxed C507 element.
									var41_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var41_first));
									var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var41_first));
									current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq209_join(var41_first, var42_filter_elements_nodename, var43_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 31:
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
								var40_filter_elements_nodename = null;
								var44_filter_elements_nodename = Core.FilterElements("IFD", closure.var8_current).GetEnumerator();
								continue;
							case 33:
								state = 33;
								if (!var44_filter_elements_nodename.MoveNext()) {
									state = 34;
								}
								else {
									var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
									var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
									var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
									// IFD passes four cached sequences plus the IFD node to
									// seq210_join, placing the node fourth in the argument list.
									current = Core.CreateElement(Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq210_join(var46_filter_elements_nodename, var45_filter_elements_nodename, var47_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current, var48_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 34:
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
								var44_filter_elements_nodename = null;
								var49_filter_elements_nodename = Core.FilterElements("PCD", closure.var8_current).GetEnumerator();
								continue;
							case 36:
								state = 36;
								if (!var49_filter_elements_nodename.MoveNext()) {
									state = 37;
								}
								else {
									var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
									// PCD mixes two levels. F4405 is filtered from the PCD node
									// itself, while F1131, F3055, F5482 and F5249 come from the
									// first C501 under it.
									var51_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
									var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var51_first));
									var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var51_first));
									var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5482", var51_first));
									var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5249", var51_first));
									current = Core.CreateElement(Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq214_join(var51_first, var54_filter_elements_nodename, var55_filter_elements_nodename, var52_filter_elements_nodename, var53_filter_elements_nodename, var50_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 37:
								state = 39;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
								var49_filter_elements_nodename = null;
								var56_filter_elements_nodename = Core.FilterElements("COM", closure.var8_current).GetEnumerator();
								continue;
							case 39:
								state = 39;
								if (!var56_filter_elements_nodename.MoveNext()) {
									state = 40;
								}
								else {
									// COM is the only group that passes just the child node.
									// seq216_map receives no cached sub-sequences.
									current = Core.CreateElement(Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq216_map((Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								continue;
							case 40:
								state = 42;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
								var56_filter_elements_nodename = null;
								var57_filter_elements_nodename = Core.FilterElements("QTY", closure.var8_current).GetEnumerator();
								continue;
							case 42:
								state = 42;
								if (!var57_filter_elements_nodename.MoveNext()) {
									state = 43;
								}
								else {
									// QTY follows the RFF pattern with the first C186 and its
									// F6411 field, giving one boxed C186 element inside each QTY.
									var58_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
									var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var58_first));
									current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq218_join(var58_first, var59_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 43:
								state = 45;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
								var57_filter_elements_nodename = null;
								var60_filter_elements_nodename = Core.FilterElements("FTX", closure.var8_current).GetEnumerator();
								continue;
							case 45:
								state = 45;
								if (!var60_filter_elements_nodename.MoveNext()) {
									state = 46;
								}
								else {
									var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
									var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
									var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
									var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
									var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
									// The five FTX sub-sequences go to seq219_join after the FTX
									// node, in the order F4453, C107, C108, F3453, F4447.
									current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq219_join((Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current, var61_filter_elements_nodename, var62_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename, var65_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 46:
								state = 48;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
								var60_filter_elements_nodename = null;
								var66_filter_elements_nodename = Core.FilterElements("SG17", closure.var8_current).GetEnumerator();
								continue;
							case 48:
								state = 48;
								if (!var66_filter_elements_nodename.MoveNext()) {
									state = 49;
								}
								else {
									var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("FTX", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
									// Two First calls are chained: the C516 used here is the first
									// C516 under the first MOA of the current SG17. The FTX
									// children of the SG17 are cached separately and passed last
									// to seq222_join.
									var68_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current))));
									var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var68_first));
									var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var68_first));
									var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var68_first));
									var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var68_first));
									current = Core.CreateElement(Core.CreateQName("SG17", "http://www.kofax.com/2014/edixml"), new seq222_join(var68_first, var70_filter_elements_nodename, var72_filter_elements_nodename, var71_filter_elements_nodename, var69_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current, var67_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 49:
								// Final state. The SG17 enumerator is released and the state is
								// set to 0, so this call and every later call return false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
								var66_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Disposes and sets to null each of the fifteen group enumerator fields, whatever
				/// the current state. This lets a consumer that stops partway release whichever
				/// group enumerator is still open. Fields already cleared by a cleanup state are
				/// simply passed again as null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
					var49_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
					var57_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
					var60_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
					var66_filter_elements_nodename = null;
				}

			}

		}

		private partial class seq180_join
			: System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element most recently produced, as returned by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Count returned by Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning seq180_join, whose captured fields this enumerator reads.
				/// </summary>
				private MappingMapToBUSCRD.seq180_join closure;
				/// <summary>
				/// Per-iteration enumerator and sequences. They live on the Enumerator rather than
				/// on seq180_join, so two enumerations of the same seq180_join keep separate
				/// progress.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				/// <summary>
				/// Iteration begins at state 1.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToBUSCRD.seq180_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not to the starting value 1, and clears pos.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

			}

			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// The seventh argument is stored as var11_filter_elements_nodename. In state 1,
			/// seq179_join passes closure.var7_filter_elements_nodename in that position.
			/// </summary>
			public seq180_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			/// <summary>
			/// Each call builds a new Enumerator over the same captured fields, so the PNA content
			/// can be enumerated more than once, each time with its own state and pos.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}

	}

}
