/*
 * Lazily builds, in a fixed order, the child elements of an output message element from an input
 * node held in the surrounding closure. seq15_join's Enumerator runs a numbered state machine with
 * three kinds of step. Single elements such as UNH, BGM and UNS use values the closure already
 * computed. Optional elements appear only when their input sequence is non-empty. Repeating groups
 * open an enumerator over matching input children and yield one output element per match. Each
 * element's content is itself a lazy sequence object, such as seq16_join, that takes the nodes and
 * sequences it needs through its constructor; group enumerators are disposed when their group
 * ends, and Dispose releases any still open.
 */
using System.Xml.XPath;
using Dalnezo.Types;

namespace Mapping
{
	#region MappingMapToIPPOMO
	/// <summary>
	/// Implements the transformation Mapping.
	/// </summary>
	public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider
	{
		private partial class seq15_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields at most one element per call and returns true; it returns false once
				/// state is 0. State is always set to its successor before anything is yielded, so
				/// the next call resumes at the right step. Example with two ATT input children:
				/// one call passes through state 6 to open the ATT enumerator and yields the first
				/// ATT, the next call yields the second while state stays 7, and the call after
				/// that finds the enumerator exhausted, moves to 8 and, in the same call, goes on
				/// to CTA.
				/// </summary>
				public bool MoveNext() {
					// Steps that yield nothing (a missing optional element, or opening or closing
					// a group) only break, so this loop runs the next state within the same call
					// instead of ending early.
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;

								// UNH is always the first element. Its content comes from twelve
								// values the closure precomputed, passed to seq16_join by
								// position, so this argument order must match that constructor's
								// parameter list.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNH", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq16_join(closure.var1_create_qname, closure.var2_first, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
								pos++;
								return true;

							case 2:
								state = 3;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGM", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq22_join(closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
								pos++;
								return true;

							case 3:
								state = 6;

								// Optional step: state already points at 6, so an empty input
								// sequence skips GEI without yielding. Otherwise GEI is yielded
								// and the next call resumes at 6.
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)) {
									state = 6;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq25_join(closure.var19_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 6:
								state = 7;
								// Opens a group over every ATT child of the input node in
								// var20_current. The enumerator lives in a field because it must
								// persist across MoveNext calls.
								var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var20_current).GetEnumerator();
								break;

							case 7:
								// Staying in state 7 makes each later call return the next ATT
								// match until the enumerator runs out.
								state = 7;

								if (!var21_filter_elements_nodename.MoveNext()) {
									state = 8;
								}
								else {
									// The C955 children of the current ATT node are wrapped once
									// and passed, with that ATT node, to seq27_join, which
									// supplies the content of this one ATT element.
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq27_join((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, var22_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 8:
								state = 12;
								// The ATT group is finished, so its enumerator is disposed and its
								// field cleared before moving on. A later Dispose call is then
								// passed null rather than this already disposed enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;

								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)) {
									state = 12;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq30_join(closure.var23_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 12:
								state = 13;
								var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var20_current).GetEnumerator();
								break;

							case 13:
								state = 13;

								if (!var24_filter_elements_nodename.MoveNext()) {
									state = 14;
								}
								else {
									// Only the first C506 child of each RFF is used. Its F1056,
									// F1156, F1154 and F1060 children are filtered into four
									// separate sequences for the C506 content.
									var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var25_first));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var25_first));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var25_first));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var25_first));
									// Box wraps the single C506 element so it can serve as RFF's
									// content, giving one RFF with exactly one C506 inside.
									// seq32_join takes the sequences as F1154, F1156, F1056,
									// F1060, not in the order they were built above.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq32_join(var25_first, var28_filter_elements_nodename, var27_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case 14:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;

								if (!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename)) {
									state = 18;
								}
								else {
									// QTY is optional; when present it wraps exactly one C186
									// whose content comes from the closure's precomputed sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq33_join(closure.var30_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case 18:
								state = 21;

								if (!Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename)) {
									state = 21;
								}
								else {
									// SEQ follows the same optional pattern. When its sequence is
									// empty, the loop goes straight to opening the DTM group.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq34_join(closure.var31_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 21:
								state = 22;
								// Opens the DTM group over the input node's DTM children.
								var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var20_current).GetEnumerator();
								break;

							case 22:
								state = 22;

								if (!var32_filter_elements_nodename.MoveNext()) {
									state = 23;
								}
								else {
									// For each DTM, the first C507 child supplies F2380 and F2379.
									// seq36_join receives them in that order after the C507 node.
									var33_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var33_first));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var33_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq36_join(var33_first, var34_filter_elements_nodename, var35_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case 23:
								state = 25;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								// Here the DTM enumerator is closed and the SG1 group opened in
								// one step, unlike ATT and RFF, which open in a separate state.
								var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG1", closure.var20_current).GetEnumerator();
								break;

							case 25:
								state = 25;

								if (!var36_filter_elements_nodename.MoveNext()) {
									state = 26;
								}
								else {
									// In each SG1, the first PNA child supplies five sequences.
									// seq37_join receives them reordered as C206, C082, F3403,
									// F3397, F1229, followed by the SG1 node itself.
									var37_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PNA", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var37_first));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var37_first));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", var37_first));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3397", var37_first));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3403", var37_first));
									// The SG1 node is cast from the enumerator's current item
									// here, while the enumerator still points at it. A later
									// MoveNext would move Current to the next match.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG1", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq37_join(var37_first, var40_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var39_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;

							case 26:
								state = 28;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
								var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG3", closure.var20_current).GetEnumerator();
								break;

							case 28:
								state = 28;

								if (!var43_filter_elements_nodename.MoveNext()) {
									state = 29;
								}
								else {
									// ICD is the first ICD child, and C331 and C330 are its first
									// children of those names. F1131 and F3055 are read from both,
									// giving four distinct sequences: var47 is F1131 of C331,
									// var51 is F1131 of C330, var50 is F3055 of C331, and var49 is
									// F3055 of C330. Swapping any two would move a value into the
									// wrong composite.
									var44_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ICD", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var45_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C331", var44_first));
									var46_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C330", var44_first));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var45_first));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4495", var45_first));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var46_first));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var45_first));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var46_first));
									// seq48_join's parameter order (C330 node, its F1131, its
									// F3055, then C331's F4495, F1131, F3055, the C331 node, and
									// the SG3 node) must match these arguments position for
									// position.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG3", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq48_join(var46_first, var51_filter_elements_nodename, var49_filter_elements_nodename, var48_filter_elements_nodename, var47_filter_elements_nodename, var50_filter_elements_nodename, var45_first, (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;

							case 29:
								state = 31;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
								var43_filter_elements_nodename = null;
								var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG7", closure.var20_current).GetEnumerator();
								break;

							case 31:
								state = 31;

								if (!var52_filter_elements_nodename.MoveNext()) {
									state = 32;
								}
								else {
									// For each SG7, the PCD, GEI, REL and LOC sequences come
									// directly from the group node. The PNA-based sequences below
									// come from its first PNA child.
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
									// The F3035 and PNA QNames are created anew for each SG7 match
									// and handed to seq100_join with the thirteen other arguments.
									var55_create_qname = Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml");
									var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REL", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
									var58_create_qname = Dalnezo.Functions.Core.CreateQName("PNA", "http://www.kofax.com/2014/edixml");
									var59_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PNA", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3397", var59_first));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", var59_first));
									var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var59_first));
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var59_first));
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3403", var59_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG7", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq100_join(var58_create_qname, var55_create_qname, var59_first, var61_filter_elements_nodename, var62_filter_elements_nodename, var64_filter_elements_nodename, var60_filter_elements_nodename, var63_filter_elements_nodename, var54_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current, var53_filter_elements_nodename, var56_filter_elements_nodename, var57_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 32:
								state = 34;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
								var52_filter_elements_nodename = null;
								var65_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG13", closure.var20_current).GetEnumerator();
								break;

							case 34:
								state = 34;

								if (!var65_filter_elements_nodename.MoveNext()) {
									state = 35;
								}
								else {
									var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FII", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
									// For each SG13, FII comes straight from the group node;
									// F2475, F2152, C019, F2151 and F2009 come from its first PYT
									// child.
									var67_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
									var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2475", var67_first));
									var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2152", var67_first));
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C019", var67_first));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2151", var67_first));
									var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2009", var67_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG13", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq204_join(var67_first, var70_filter_elements_nodename, var68_filter_elements_nodename, var72_filter_elements_nodename, var71_filter_elements_nodename, var69_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current, var66_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 35:
								state = 37;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
								var65_filter_elements_nodename = null;
								var73_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG17", closure.var20_current).GetEnumerator();
								break;

							case 37:
								state = 37;

								if (!var73_filter_elements_nodename.MoveNext()) {
									state = 38;
								}
								else {
									var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current));
									var75_create_qname = Dalnezo.Functions.Core.CreateQName("ROD", "http://www.kofax.com/2014/edixml");
									// For each SG17, C851 and C852 come from the first ROD child
									// and GEI from the group node. The ROD QName is created per
									// match.
									var76_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ROD", (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current));
									var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C851", var76_first));
									var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C852", var76_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG17", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq245_join(var75_create_qname, var77_filter_elements_nodename, var78_filter_elements_nodename, var74_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;

							case 38:
								state = 40;
								// Closing SG17 and emitting UNS share one step, so UNS follows the
								// last SG17 element with no extra call.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);
								var73_filter_elements_nodename = null;

								// UNS is unconditional. It holds one F0081 whose text is that of
								// the first F0081 under the first UNS child of the input node, and
								// it is built completely within this call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNS", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0081", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0081", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UNS", closure.var20_current)))))))));
								pos++;
								return true;

							case 40:
								state = 41;
								// Opens the SG33 group, the last repeating group before UNT.
								var79_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG33", closure.var20_current).GetEnumerator();
								break;

							case 41:
								state = 41;

								if (!var79_filter_elements_nodename.MoveNext()) {
									state = 42;
								}
								else {
									var80_create_qname = Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml");
									var81_create_qname = Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml");
									var82_create_qname = Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml");
									// For each SG33, the C507 used is the first C507 of the first
									// DTM child. Its F2379 and F2380 go to seq497_join as F2380
									// then F2379, after the C507 node and three QNames built per
									// match.
									var83_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current))));
									var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var83_first));
									var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var83_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG33", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq497_join(var82_create_qname, var80_create_qname, var81_create_qname, var83_first, var85_filter_elements_nodename, var84_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;

							case 42:
								// State 0 is set before UNT is yielded, so this call returns the
								// last element and the next call skips the loop and returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
								var79_filter_elements_nodename = null;

								// UNT's content gets the closure's var86_first and the same
								// var1_create_qname that seq16_join receives for UNH's first
								// child, so both use one QName value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNT", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq560_seq_(closure.var86_first, closure.var1_create_qname));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Disposes all nine group enumerator fields, which covers a consumer that stops in
				/// mid-group. Fields of groups already closed were cleared when their group ended.
				/// Each field is set to null after disposal.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
					var52_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
					var65_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);
					var73_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
					var79_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds the values UNH's content needs. Enumerating it yields the element named by
		/// var1_create_qname, then S009, then F0068, S010, S016, S017 and S018, each of these last
		/// five only when its input sequence is non-empty.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// QName of the first content element. seq15_join passes this same value to UNT.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose first F0062 child supplies the first element's text.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Forwarded unchanged to seq17_join to build S009.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// Passed to S009's builder and also to the S016, S017 and S018 builders.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// var5 to var7 feed S009's content. var8 decides F0068, and var9 to var12 decide S010,
			/// S016, S017 and S018 respectively.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;

			/// <summary>
			/// Only stores its arguments; no input is read until an enumerator runs, so all work
			/// happens on demand.
			/// </summary>
			public seq16_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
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

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1 and sharing this object's
			/// fields, so separate passes keep separate positions.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq16_join closure;
				/// <summary>
				/// 1 is the first step; 0 means finished and makes MoveNext return false.
				/// </summary>
				private int state = 1;

				public Enumerator(seq16_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// After Reset, MoveNext returns false because state 0 ends the loop. A new pass
				/// needs a fresh GetEnumerator call.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts elements yielded so far; each successful MoveNext adds one.
				/// </summary>
				public int Position { 
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
	
								// Text is the string value of the first F0062 child of var2_first,
								// boxed as the element's content.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0062", closure.var2_first)))));
								pos++;
								return true;
	
							case 2:
								state = 3;

								// S009's content is delegated to seq17_join, which gets five of
								// this object's fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S009", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq17_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
								pos++;
								return true;

							case 3:
								state = 6;

								// Exists is checked before First, so First is called only on a
								// non-empty sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 6;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0068", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							
							case 6:
								state = 9;

								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 9;
								}
								else {
									// S010's builder gets only its own input sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S010", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq18_join(closure.var9_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							
							case 9:
								state = 12;

								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 12;
								}
								else {
									// S016, S017 and S018 each receive var4_create_qname along
									// with their own input sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S016", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq19_join(closure.var10_filter_elements_nodename, closure.var4_create_qname));
									pos++;
									return true;
								}
								break;

							case 12:
								state = 15;

								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
									state = 15;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S017", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq20_join(closure.var11_filter_elements_nodename, closure.var4_create_qname));
									pos++;
									return true;
								}
								break;
							
							case 15:
								// Setting state 0 first means that a missing S018 ends the loop
								// and returns false in this same call, while a yielded S018 makes
								// the next call return false.
								state = 0;

								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) {
									state = 0;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S018", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq21_join(closure.var12_filter_elements_nodename, closure.var4_create_qname));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator opens no enumerators of its own and reads
				/// its sequences only through Exists and First.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		private partial class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs for S009's content, taken from seq16_join's var3_first, var4_create_qname and
			/// var5 to var7, in that order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
		
			/// <summary>
			/// Only stores its arguments; enumeration reads them later.
			/// </summary>
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
		}
	}
	#endregion MappingMapToIPPOMO
}
