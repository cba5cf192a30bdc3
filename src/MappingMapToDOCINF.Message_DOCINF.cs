/*
 * Produces, one element per call to MoveNext, the ordered children of an output message, all
 * created in the same namespace URI: a UNH header, a BGM, then a fixed series of segment and group
 * elements, and a closing UNT trailer. The enumerator is a state machine. The integer state field
 * records which step runs next, current holds the element just produced, and pos counts the
 * elements returned. Repeating groups walk the same-named children of closure.var17_current, so
 * each source DTM, INP, SG4 and so on yields one output element. Optional groups test a sequence
 * the closure already holds and yield at most one element. Each element's content is handed to a
 * seqN_join object built from the source node and its filtered child sequences, so nested content
 * is assembled by those objects rather than here.
 */
namespace Mapping {
	using System;
	using System.Collections.Generic;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;

	using Number = System.Double;

	public partial class MappingMapToDOCINF : Dalnezo.TraceProvider {
		private partial class seq15_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Returns true with the next element in current, or false once state is 0. Some
				/// steps produce nothing: opening an enumerator, closing one, or skipping an absent
				/// optional group. Those steps only change state and break, and the while loop then
				/// runs the next step within the same call. One call can therefore pass through
				/// several states before it returns an element.
				/// </summary>
				public bool MoveNext() {
					// State 0 means finished. Case 63 sets it just before returning the trailer,
					// so the call after that skips the loop and returns false.
					while (state != 0) {
						switch (state) {
							case 1:
								// State 1 produces the UNH header and hands on to state 2 for BGM.
								// The state is always advanced before returning, so the next call
								// resumes at the following step instead of repeating this one.
								state = 2;
								// The header's content builder receives twelve values prepared by
								// the closure, among them var1_create_qname, which the UNT trailer
								// in case 63 also receives.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNH", "http://www.kofax.com/2014/edixml"), new seq16_join(closure.var1_create_qname, closure.var2_first, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
								// pos grows by one for every element returned. After the UNH and
								// BGM calls it has risen by 2, whatever path the later states
								// take.
								pos++;
								return true;
							case 2:
								state = 3;
								// BGM content comes only from four sequences the closure already
								// filtered; no source node is enumerated for it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGM", "http://www.kofax.com/2014/edixml"), new seq22_join(closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 4;
								// Opens an enumerator over the DTM children of the source node.
								// Nothing is returned here, so break leads straight into state 4
								// in the same call.
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var17_current).GetEnumerator();
								break;
							case 4:
								// State 4 repeats once per DTM: it stays 4 while children remain
								// and becomes 5 only when the enumerator is exhausted. With two
								// DTM children, two calls that land here return two DTM elements.
								// The third finds MoveNext false, switches to 5 and carries on
								// without returning.
								state = 4;
								if(!var18_filter_elements_nodename.MoveNext()) {
									state = 5;
								}
								else {
									// Only the first C507 child of the current DTM is read. Its
									// F2380 and F2379 children are filtered from that C507 node
									// and passed, together with it, to seq24_join.
									var19_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current));
									var20_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var19_first));
									var21_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var19_first));
									// Each output DTM holds a single C507 element, wrapped by Box
									// as its content. No other child of the source DTM is passed
									// on.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq24_join(var19_first, var20_filter_elements_nodename, var21_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 5:
								// The finished DTM enumerator is disposed, and its field is
								// cleared so this object no longer references it. Every repeating
								// group below ends with the same pair of steps.
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								// BUS is optional and single. If the closure's sequence has no
								// items, nothing is returned and the loop continues at state 9.
								// Otherwise one BUS element wraps the whole sequence, and the next
								// call resumes at 9.
								if(!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)) {
									state = 9;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BUS", "http://www.kofax.com/2014/edixml"), new seq25_join(closure.var22_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 9:
								state = 10;
								// Opens the INP enumerator; as with DTM, the loop moves into state
								// 10 without returning.
								var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("INP", closure.var17_current).GetEnumerator();
								break;
							case 10:
								state = 10;
								if(!var23_filter_elements_nodename.MoveNext()) {
									state = 11;
								}
								else {
									// For each INP, the C850 and C522 sequences come from the INP
									// node itself, while F3285 is taken from its first C849 child.
									var24_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C850", (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
									var25_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
									var26_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C849", (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
									var27_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3285", var26_first));
									// The arguments to seq28_join are positional and do not follow
									// the variable numbers. The constructor's parameter order
									// decides which sequence fills which part, so a reordering
									// here silently swaps content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INP", "http://www.kofax.com/2014/edixml"), new seq28_join(var26_first, var27_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 13;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								// Closing the INP loop and opening the FTX enumerator happen in
								// one step, so state 13 is reached directly, with no separate
								// opening state.
								var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var17_current).GetEnumerator();
								break;
							case 13:
								state = 13;
								if(!var28_filter_elements_nodename.MoveNext()) {
									state = 14;
								}
								else {
									// All four FTX parts are filtered directly from the current
									// FTX node; no First lookup is involved.
									var29_filter_elements_nodename = 
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode) var28_filter_elements_nodename.Current));
									var30_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode) var28_filter_elements_nodename.Current));
									var31_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode) var28_filter_elements_nodename.Current));
									var32_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode) var28_filter_elements_nodename.Current));
									// Besides the four filtered sequences, the source FTX node
									// itself is passed, so seq32_join can read from it directly.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq32_join((Dalnezo.Mapforce.IMFNode) var28_filter_elements_nodename.Current, var29_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 14:
								state = 16;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								// Closes the FTX loop and opens the SG1 enumerator over the source
								// node's SG1 children.
								var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG1", closure.var17_current).GetEnumerator();
								break;
							case 16:
								state = 16;
								if(!var33_filter_elements_nodename.MoveNext()) {
									state = 17;
								}
								else {
									// CTA is filtered from the SG1 node itself, while F3207, C078
									// and C088 all come from the first FII under it.
									var34_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
									var35_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FII", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
									var36_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var35_first));
									var37_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C078", var35_first));
									var38_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C088", var35_first));
									// The SG1 source node is passed along with its filtered parts.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG1", "http://www.kofax.com/2014/edixml"), new seq35_join(var35_first, var37_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current, var34_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 17:
								state = 19;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
								var33_filter_elements_nodename = null;
								// Closes the SG1 loop and opens the SG2 enumerator.
								var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG2", closure.var17_current).GetEnumerator();
								break;
							case 19:
								state = 19;
								if(!var39_filter_elements_nodename.MoveNext()) {
									state = 20;
								}
								else {
									var40_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode) var39_filter_elements_nodename.Current));
									var41_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode) var39_filter_elements_nodename.Current));
									// Each SG2 is driven by its first NAD child. Eight child
									// sequences are filtered from that NAD, while CTA and RFF are
									// filtered from the SG2 node directly.
									var42_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) var39_filter_elements_nodename.Current));
									var43_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var42_first));
									var44_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var42_first));
									var45_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var42_first));
									var46_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var42_first));
									var47_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3229", var42_first));
									var48_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var42_first));
									var49_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var42_first));
									var50_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var42_first));
									// seq43_join takes twelve positional arguments, in an order
									// unrelated to the variable numbering; the SG2 source node
									// comes last.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG2", "http://www.kofax.com/2014/edixml"), new seq43_join(var42_first, var44_filter_elements_nodename, var50_filter_elements_nodename, var49_filter_elements_nodename, var46_filter_elements_nodename, var45_filter_elements_nodename, var47_filter_elements_nodename, var48_filter_elements_nodename, var43_filter_elements_nodename, var41_filter_elements_nodename, var40_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var39_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 20:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename = null;
								// SG3 is optional and single, following the same rule as BUS: an
								// empty closure sequence leads straight to state 24.
								if(!Dalnezo.Functions.Core.Exists(closure.var51_filter_elements_nodename)) {
									state = 24;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG3", "http://www.kofax.com/2014/edixml"), new seq53_join(closure.var51_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 24:
								state = 25;
								// Opens the SG4 enumerator; its group states run from 25 to 26.
								var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG4", closure.var17_current).GetEnumerator();
								break;
							case 25:
								state = 25;
								if(!var52_filter_elements_nodename.MoveNext()) {
									state = 26;
								}
								else {
									// Nested SG5 groups under the current SG4 are collected as a
									// sequence and passed whole to seq59_join.
									var53_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG5", (Dalnezo.Mapforce.IMFNode) var52_filter_elements_nodename.Current));
									// This uses two levels of First. The C516 composite is taken
									// from the first MOA of the current SG4, and the four F fields
									// below it are filtered from that C516.
									var54_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode) var52_filter_elements_nodename.Current))));
									var55_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var54_first));
									var56_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var54_first));
									var57_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var54_first));
									var58_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var54_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG4", "http://www.kofax.com/2014/edixml"), new seq59_join(var54_first, var55_filter_elements_nodename, var57_filter_elements_nodename, var56_filter_elements_nodename, var58_filter_elements_nodename, var53_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 26:
								state = 28;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
								var52_filter_elements_nodename = null;
								// Closes the SG4 loop and opens the SG6 enumerator.
								var59_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG6", closure.var17_current).GetEnumerator();
								break;
							case 28:
								state = 28;
								if(!var59_filter_elements_nodename.MoveNext()) {
									state = 29;
								}
								else {
									// DTM is filtered from the SG6 node itself. The F5479, C519,
									// C553 and C517 parts come from its first LOC child.
									var60_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode) var59_filter_elements_nodename.Current));
									var61_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode) var59_filter_elements_nodename.Current));
									var62_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var61_first));
									var63_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var61_first));
									var64_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var61_first));
									var65_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var61_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG6", "http://www.kofax.com/2014/edixml"), new seq67_join(var61_first, var65_filter_elements_nodename, var63_filter_elements_nodename, var64_filter_elements_nodename, var62_filter_elements_nodename, var60_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 29:
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
								var59_filter_elements_nodename = null;
								// SG7 is optional and single. With no items in the closure
								// sequence, state 33 follows without returning.
								if(!Dalnezo.Functions.Core.Exists(closure.var66_filter_elements_nodename)) {
									state = 33;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG7", "http://www.kofax.com/2014/edixml"), new seq73_join(closure.var66_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 33:
								state = 34;
								// Opens the SG8 enumerator over the source node's SG8 children.
								var67_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG8", closure.var17_current).GetEnumerator();
								break;
							case 34:
								state = 34;
								if(!var67_filter_elements_nodename.MoveNext()) {
									state = 35;
								}
								else {
									// Five child sequences (DTM, PCD, MOA, NAD, FTX) are filtered
									// from the SG8 node itself, while C112 and C110 come from its
									// first PAT child.
									var68_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode) var67_filter_elements_nodename.Current));
									var69_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode) var67_filter_elements_nodename.Current));
									var70_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode) var67_filter_elements_nodename.Current));
									var71_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) var67_filter_elements_nodename.Current));
									var72_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FTX", (Dalnezo.Mapforce.IMFNode) var67_filter_elements_nodename.Current));
									var73_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAT", (Dalnezo.Mapforce.IMFNode) var67_filter_elements_nodename.Current));
									var74_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C112", var73_first));
									var75_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C110", var73_first));
									// The SG8 source node is not itself passed; only the PAT node
									// and the seven sequences reach seq82_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG8", "http://www.kofax.com/2014/edixml"), new seq82_join(var73_first, var75_filter_elements_nodename, var74_filter_elements_nodename, var71_filter_elements_nodename, var68_filter_elements_nodename, var70_filter_elements_nodename, var69_filter_elements_nodename, var72_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 35:
								state = 39;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
								var67_filter_elements_nodename = null;
								// SG9 is optional and single, built from a closure sequence like
								// BUS.
								if(!Dalnezo.Functions.Core.Exists(closure.var76_filter_elements_nodename)) {
									state = 39;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new seq97_join(closure.var76_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 39:
								// SG10 and SG11 follow directly, with no enumerator to close. Each
								// is emitted at most once, from its own closure sequence. When
								// both are empty, states 39 and 42 pass through to 45 within a
								// single call.
								state = 42;
								if(!Dalnezo.Functions.Core.Exists(closure.var77_filter_elements_nodename)) {
									state = 42;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG10", "http://www.kofax.com/2014/edixml"), new seq104_join(closure.var77_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 42:
								state = 45;
								if(!Dalnezo.Functions.Core.Exists(closure.var78_filter_elements_nodename)) {
									state = 45;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG11", "http://www.kofax.com/2014/edixml"), new seq114_join(closure.var78_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 45:
								state = 46;
								// Opens the SG12 enumerator.
								var79_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG12", closure.var17_current).GetEnumerator();
								break;
							case 46:
								state = 46;
								if(!var79_filter_elements_nodename.MoveNext()) {
									state = 47;
								}
								else {
									var80_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FTX", (Dalnezo.Mapforce.IMFNode) var79_filter_elements_nodename.Current));
									// This uses two levels of First. C522 and C850 come from the
									// first INP of the SG12, while F3285 comes from the first C849
									// of that INP.
									var81_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode) var79_filter_elements_nodename.Current));
									var82_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C522", var81_first));
									var83_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C850", var81_first));
									var84_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C849", var81_first));
									var85_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3285", var84_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG12", "http://www.kofax.com/2014/edixml"), new seq126_join(var84_first, var85_filter_elements_nodename, var82_filter_elements_nodename, var83_filter_elements_nodename, var80_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var79_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 47:
								state = 49;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
								var79_filter_elements_nodename = null;
								// Closes the SG12 loop and opens the SG13 enumerator.
								var86_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG13", closure.var17_current).GetEnumerator();
								break;
							case 49:
								state = 49;
								if(!var86_filter_elements_nodename.MoveNext()) {
									state = 50;
								}
								else {
									// Eight NAD parts are filtered from the first NAD child of the
									// current SG13.
									var87_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) var86_filter_elements_nodename.Current));
									var88_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var87_first));
									var89_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var87_first));
									var90_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var87_first));
									var91_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3229", var87_first));
									var92_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var87_first));
									var93_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var87_first));
									var94_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var87_first));
									var95_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var87_first));
									// The C529 composite is taken from the first GIS of the SG13,
									// and F1131, F3055 and F7187 are filtered from it.
									var96_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C529", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GIS", (Dalnezo.Mapforce.IMFNode) var86_filter_elements_nodename.Current))));
									var97_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var96_first));
									var98_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var96_first));
									var99_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", var96_first));
									// seq135_join receives fourteen arguments. The GIS-derived
									// values come first, then the NAD node and its parts, and the
									// SG13 source node comes last.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG13", "http://www.kofax.com/2014/edixml"), new seq135_join(var96_first, var97_filter_elements_nodename, var98_filter_elements_nodename, var99_filter_elements_nodename, var87_first, var95_filter_elements_nodename, var89_filter_elements_nodename, var93_filter_elements_nodename, var90_filter_elements_nodename, var88_filter_elements_nodename, var91_filter_elements_nodename, var92_filter_elements_nodename, var94_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var86_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 50:
								state = 52;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var86_filter_elements_nodename);
								var86_filter_elements_nodename = null;
								// Closes the SG13 loop and opens the SG14 enumerator.
								var100_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG14", closure.var17_current).GetEnumerator();
								break;
							case 52:
								state = 52;
								if(!var100_filter_elements_nodename.MoveNext()) {
									state = 53;
								}
								else {
									// A QName for F4471 is created anew for every SG14 and passed
									// to seq145_join. Unlike var1_create_qname, it is not shared
									// through the closure.
									var101_create_qname = Dalnezo.Functions.Core.CreateQName("F4471", "http://www.kofax.com/2014/edixml");
									// C878 is filtered from the first FCA of the current SG14.
									var102_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FCA", (Dalnezo.Mapforce.IMFNode) var100_filter_elements_nodename.Current));
									var103_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C878", var102_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG14", "http://www.kofax.com/2014/edixml"), new seq145_join(var101_create_qname, var102_first, var103_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var100_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 53:
								state = 55;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var100_filter_elements_nodename);
								var100_filter_elements_nodename = null;
								// Closes the SG14 loop and opens the SG17 enumerator.
								var104_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG17", closure.var17_current).GetEnumerator();
								break;
							case 55:
								state = 55;
								if(!var104_filter_elements_nodename.MoveNext()) {
									state = 56;
								}
								else {
									// DTM and FTX are filtered from the SG17 node itself.
									var105_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode) var104_filter_elements_nodename.Current));
									var106_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FTX", (Dalnezo.Mapforce.IMFNode) var104_filter_elements_nodename.Current));
									// The C506 composite is found under the first RFF of the SG17.
									// F4000, F1154 and F1156 are filtered from that C506.
									var107_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode) var104_filter_elements_nodename.Current))));
									var108_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4000", var107_first));
									var109_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var107_first));
									var110_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var107_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG17", "http://www.kofax.com/2014/edixml"), new seq167_join(var107_first, var109_filter_elements_nodename, var110_filter_elements_nodename, var108_filter_elements_nodename, var105_filter_elements_nodename, var106_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var104_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 56:
								state = 58;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var104_filter_elements_nodename);
								var104_filter_elements_nodename = null;
								// Closes the SG17 loop and opens the SG23 enumerator, the last
								// repeating group.
								var111_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG23", closure.var17_current).GetEnumerator();
								break;
							case 58:
								state = 58;
								if(!var111_filter_elements_nodename.MoveNext()) {
									state = 59;
								}
								else {
									// PCD, FTX and MOA are filtered from the SG23 node itself.
									var112_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode) var111_filter_elements_nodename.Current));
									var113_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FTX", (Dalnezo.Mapforce.IMFNode) var111_filter_elements_nodename.Current));
									var114_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode) var111_filter_elements_nodename.Current));
									// Every DOC-related part comes from the first DOC child. C503,
									// F1220, F3153 and F1218 are read directly from that DOC.
									var115_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode) var111_filter_elements_nodename.Current));
									var116_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var115_first));
									var117_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var115_first));
									var118_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", var115_first));
									var119_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var115_first));
									// A second First lookup picks the first C002 under that DOC,
									// which supplies F1001, F1131, F1000 and F3055.
									var120_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var115_first));
									var121_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var120_first));
									var122_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var120_first));
									var123_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var120_first));
									var124_filter_elements_nodename =
											new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var120_first));
									// Only the sequences derived from DOC and C002 are passed, not
									// the DOC or C002 nodes themselves, followed by the SG23
									// source node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG23", "http://www.kofax.com/2014/edixml"), new seq217_join(var121_filter_elements_nodename, var122_filter_elements_nodename, var124_filter_elements_nodename, var123_filter_elements_nodename, var116_filter_elements_nodename, var118_filter_elements_nodename, var117_filter_elements_nodename, var119_filter_elements_nodename, var114_filter_elements_nodename, var112_filter_elements_nodename, var113_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var111_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 59:
								state = 63;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var111_filter_elements_nodename);
								var111_filter_elements_nodename = null;
								// SG26 is the last optional group. If its closure sequence is
								// empty, the next step is the trailer, still within the same call.
								if(!Dalnezo.Functions.Core.Exists(closure.var125_filter_elements_nodename)) {
									state = 63;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG26", "http://www.kofax.com/2014/edixml"), new seq237_join(closure.var125_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 63:
								// UNT is always produced last: state 0 is set before returning, so
								// no further elements follow. It receives var126_first and the
								// same var1_create_qname that UNH was given.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNT", "http://www.kofax.com/2014/edixml"), new seq240_seq_(closure.var126_first, closure.var1_create_qname));
								pos++;
								return true;
						}
					}
					// This is reached only when the loop exits with state 0, either at entry or
					// after the trailer was already returned.
					return false;
				}
			}
		}
	}
}
