/*
 * Builds the output "LIN" block for one source item as a lazy stream of XML elements, each tagged
 * with the same namespace. seq199_join's enumerator is a resumable state machine. The integer
 * state records which output element comes next, and enumerator fields hold the child-list
 * iterators that are still open between calls. Single elements are emitted when a prepared
 * sequence on the closure is non-empty. Repeating groups are emitted once per matching child of
 * closure.var9_current. Each element's content is built by a dedicated seqNNN_join object, such as
 * seq200_join, which only stores the sequences it receives.
 */
using System.Collections;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Web;
using System.Xml.Xsl;
using System.Security.Cryptography;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using MapForceRuntime=Dalnezo.Mapforce;
using Dalnezo.Functions;
using Core=Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapToCUSDEC : TraceProvider
	{
		private partial class seq199_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call produces at most one element. It sets the next state before doing any
				/// work, so a return leaves the machine ready to resume exactly after the element
				/// just yielded. A case that has nothing to yield breaks instead of returning, and
				/// the loop then falls straight into the next case within the same call. The
				/// element order is therefore fixed by the case order: LIN, PIA, QTY, PRI*, PCD,
				/// MEA*, QVR*, MOA*, NAD*, GIR*, GEI*, LOC, SG23*, SG24*, SG26, SG27*, SG28*,
				/// SG29*, where * marks a repeating group.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. This loop is what lets empty optional parts and
					// exhausted groups be skipped without returning false early.
					while (state != 0)
					{
						switch (state)
						{
							// LIN is the only element emitted unconditionally. Its content comes
							// from the six closure sequences var1 to var6, which seq200_join
							// stores in the order given here.
							case 1: state = 2;
								current = Core.CreateElement(Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq200_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								++pos;
								return true;
							// If var7 is empty, no PIA is produced and the break moves on to state
							// 5 (QTY) in the same call. The next state is written before the
							// existence check for exactly that reason.
							case 2: state = 5;
								if (!(Core.Exists(closure.var7_filter_elements_nodename)))
								{
									state = 5;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("PIA", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq203_join(closure.var7_filter_elements_nodename));
								++pos;
								return true;
							// The QTY element holds a single C186 child, built from var8 and
							// wrapped with Core.Box so it can be passed as element content.
							case 5: state = 8;
								if (!(Core.Exists(closure.var8_filter_elements_nodename)))
								{
									state = 8;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq205_join(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							// This state only opens the iterator over the PRI children of
							// var9_current and then breaks. State 9 therefore runs immediately,
							// and an item with no PRI children falls through to state 10 in the
							// same call.
							case 8: state = 9;
								var10_filter_elements_nodename = Core.FilterElements("PRI", closure.var9_current).GetEnumerator();
								break;
							// The state is reassigned to itself so that every later call returns
							// here to pull the next PRI. For example, with two PRI children, this
							// call and the next each yield one PRI; on the third pass MoveNext
							// fails and state 10 takes over.
							case 9: state = 9;
								if (var10_filter_elements_nodename.MoveNext())
								{
									// The F5213 and C509 children of the current PRI are captured
									// now, while the iterator is positioned on it. seq206_join
									// receives them in the order C509, then F5213.
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5213", (IMFNode)var10_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C509", (IMFNode)var10_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("PRI", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq206_join(var12_filter_elements_nodename, var11_filter_elements_nodename));
									++pos;
									return true;
								}
								else
								{
									state = 10;
									break;
								}
							// The PRI iterator is disposed and cleared before moving on, so
							// Dispose will not touch it again. PCD follows the same optional rule
							// as PIA, based on var13.
							case 10: state = 14;
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								if (!(Core.Exists(closure.var13_filter_elements_nodename)))
								{
									state = 14;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("PCD", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq208_join(closure.var13_filter_elements_nodename));
								++pos;
								return true;
							// This opens the MEA child iterator; state 15 then emits one MEA per
							// child.
							case 14: state = 15;
								var14_filter_elements_nodename = Core.FilterElements("MEA", closure.var9_current).GetEnumerator();
								break;
							case 15: state = 15;
								if (var14_filter_elements_nodename.MoveNext())
								{
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", (IMFNode)var14_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", (IMFNode)var14_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (IMFNode)var14_filter_elements_nodename.Current));
									// Unlike PRI, seq210_join also receives the MEA source node
									// itself, together with its C502, C174 and F7383 child
									// sequences.
									current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq210_join((IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename));
									++pos;
									return true;
								}
								else
								{
									state = 16;
									break;
								}
							// This closes the MEA iterator and opens the QVR iterator in the same
							// step; the break goes straight to state 18.
							case 16: state = 18;
								MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								var18_filter_elements_nodename = Core.FilterElements("QVR", closure.var9_current).GetEnumerator();
								break;
							case 18: state = 18;
								if (var18_filter_elements_nodename.MoveNext())
								{
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C960", (IMFNode)var18_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4221", (IMFNode)var18_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C279", (IMFNode)var18_filter_elements_nodename.Current));
									// The children are captured in the order C960, F4221, C279,
									// but seq213_join takes them reversed: C279, F4221, C960.
									current = Core.CreateElement(Core.CreateQName("QVR", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq213_join(var21_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename));
									++pos;
									return true;
								}
								else
								{
									state = 19;
									break;
								}
							case 19: state = 21;
								MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								var22_filter_elements_nodename = Core.FilterElements("MOA", closure.var9_current).GetEnumerator();
								break;
							// One MOA is emitted per MOA child. Only its C516 part is read.
							case 21: state = 21;
								if (var22_filter_elements_nodename.MoveNext())
								{
									// Core.First takes the C516 of the current MOA. That one node
									// is the source of the four field filters and is also passed
									// whole to seq216_join.
									var23_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)var22_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var23_first));
									var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var23_first));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var23_first));
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var23_first));
									// The output nests C516 inside MOA, matching the QTY/C186
									// pattern. The four field caches reach seq216_join in the
									// order F5004, F6345, F6343, F4405.
									current = Core.CreateElement(Core.CreateQName("MOA", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq216_join(var23_first, var26_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename))));
									++pos;
									return true;
								}
								else
								{
									state = 22;
									break;
								}
							case 22: state = 24;
								MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								var28_filter_elements_nodename = Core.FilterElements("NAD", closure.var9_current).GetEnumerator();
								break;
							// One NAD is emitted per NAD child. Eight of its child sequences are
							// captured, plus the node itself for seq217_join.
							case 24: state = 24;
								if (var28_filter_elements_nodename.MoveNext())
								{
									var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", (IMFNode)var28_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", (IMFNode)var28_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", (IMFNode)var28_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", (IMFNode)var28_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", (IMFNode)var28_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", (IMFNode)var28_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", (IMFNode)var28_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", (IMFNode)var28_filter_elements_nodename.Current));
									// The constructor's argument order differs from the order of
									// capture; any change to seq217_join's parameters must be
									// matched here.
									current = Core.CreateElement(Core.CreateQName("NAD", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq217_join((IMFNode)var28_filter_elements_nodename.Current, var29_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, var36_filter_elements_nodename, var32_filter_elements_nodename, var35_filter_elements_nodename, var31_filter_elements_nodename, var34_filter_elements_nodename));
									++pos;
									return true;
								}
								else
								{
									state = 25;
									break;
								}
							case 25: state = 27;
								MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								var37_filter_elements_nodename = Core.FilterElements("GIR", closure.var9_current).GetEnumerator();
								break;
							// GIR passes only the current source node, with no pre-filtered
							// children.
							case 27: state = 27;
								if (var37_filter_elements_nodename.MoveNext())
								{
									current = Core.CreateElement(Core.CreateQName("GIR", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq223_join((IMFNode)var37_filter_elements_nodename.Current));
									++pos;
									return true;
								}
								else
								{
									state = 28;
									break;
								}
							case 28: state = 30;
								MFEnumerator.Dispose(var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								var38_filter_elements_nodename = Core.FilterElements("GEI", closure.var9_current).GetEnumerator();
								break;
							// One GEI is emitted per GEI child. seq225_join gets the node together
							// with its C012 and F7187 children.
							case 30: state = 30;
								if (var38_filter_elements_nodename.MoveNext())
								{
									var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C012", (IMFNode)var38_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7187", (IMFNode)var38_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq225_join((IMFNode)var38_filter_elements_nodename.Current, var39_filter_elements_nodename, var40_filter_elements_nodename));
									++pos;
									return true;
								}
								else
								{
									state = 31;
									break;
								}
							// After the GEI iterator is closed, LOC is the last element driven by
							// an existence check on a closure sequence (var41). From here on the
							// states iterate groups.
							case 31: state = 35;
								MFEnumerator.Dispose(var38_filter_elements_nodename);
								var38_filter_elements_nodename = null;
								if (!(Core.Exists(closure.var41_filter_elements_nodename)))
								{
									state = 35;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("LOC", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq227_join(closure.var41_filter_elements_nodename));
								++pos;
								return true;
							// This opens iteration over the SG23 children of var9_current.
							case 35: state = 36;
								var42_filter_elements_nodename = Core.FilterElements("SG23", closure.var9_current).GetEnumerator();
								break;
							case 36: state = 36;
								if (var42_filter_elements_nodename.MoveNext())
								{
									// Data is drawn from two levels: the first DOC under the SG23
									// node, and then the first C002 under that DOC. Four fields
									// come from DOC and four from C002.
									var43_first = (IMFNode)Core.First(Core.FilterElements("DOC", (IMFNode)var42_filter_elements_nodename.Current));
									var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1220", var43_first));
									var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1218", var43_first));
									var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C503", var43_first));
									var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3153", var43_first));
									var48_first = (IMFNode)Core.First(Core.FilterElements("C002", var43_first));
									var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1000", var48_first));
									var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1001", var48_first));
									var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var48_first));
									var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var48_first));
									// seq231_join receives the eight cached sequences, followed by
									// the SG23 source node as its last argument.
									current = Core.CreateElement(Core.CreateQName("SG23", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq231_join(var50_filter_elements_nodename, var51_filter_elements_nodename, var52_filter_elements_nodename, var49_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, (IMFNode)var42_filter_elements_nodename.Current));
									++pos;
									return true;
								}
								else
								{
									state = 37;
									break;
								}
							case 37: state = 39;
								MFEnumerator.Dispose(var42_filter_elements_nodename);
								var42_filter_elements_nodename = null;
								var53_filter_elements_nodename = Core.FilterElements("SG24", closure.var9_current).GetEnumerator();
								break;
							// Each SG24 mixes whole child lists (SG25, QTY, PCD, RTE, MOA) with
							// the fields of its first ALC child.
							case 39: state = 39;
								if (var53_filter_elements_nodename.MoveNext())
								{
									var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG25", (IMFNode)var53_filter_elements_nodename.Current));
									var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("QTY", (IMFNode)var53_filter_elements_nodename.Current));
									var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PCD", (IMFNode)var53_filter_elements_nodename.Current));
									var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("RTE", (IMFNode)var53_filter_elements_nodename.Current));
									var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MOA", (IMFNode)var53_filter_elements_nodename.Current));
									// The first ALC node is both the source of F1227, C552, F4471
									// and C214 and the first argument of seq236_join.
									var59_first = (IMFNode)Core.First(Core.FilterElements("ALC", (IMFNode)var53_filter_elements_nodename.Current));
									var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1227", var59_first));
									var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C552", var59_first));
									var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4471", var59_first));
									var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C214", var59_first));
									current = Core.CreateElement(Core.CreateQName("SG24", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq236_join(var59_first, var61_filter_elements_nodename, var62_filter_elements_nodename, var60_filter_elements_nodename, var63_filter_elements_nodename, var57_filter_elements_nodename, var58_filter_elements_nodename, var56_filter_elements_nodename, var55_filter_elements_nodename, var54_filter_elements_nodename));
									++pos;
									return true;
								}
								else
								{
									state = 40;
									break;
								}
							// After the SG24 iterator is released, SG26 is emitted only if var64
							// is non-empty, again as a single element rather than a group.
							case 40: state = 44;
								MFEnumerator.Dispose(var53_filter_elements_nodename);
								var53_filter_elements_nodename = null;
								if (!(Core.Exists(closure.var64_filter_elements_nodename)))
								{
									state = 44;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("SG26", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq250_join(closure.var64_filter_elements_nodename));
								++pos;
								return true;
							case 44: state = 45;
								var65_filter_elements_nodename = Core.FilterElements("SG27", closure.var9_current).GetEnumerator();
								break;
							// One SG27 is emitted per SG27 child. FTX, PCD and MOA are taken as
							// whole child lists, and five fields come from the first PYT child.
							case 45: state = 45;
								if (var65_filter_elements_nodename.MoveNext())
								{
									var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("FTX", (IMFNode)var65_filter_elements_nodename.Current));
									var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PCD", (IMFNode)var65_filter_elements_nodename.Current));
									var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MOA", (IMFNode)var65_filter_elements_nodename.Current));
									// The PYT node is passed to seq257_join along with its field
									// caches, in the same way as ALC in SG24.
									var69_first = (IMFNode)Core.First(Core.FilterElements("PYT", (IMFNode)var65_filter_elements_nodename.Current));
									var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2009", var69_first));
									var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2151", var69_first));
									var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C019", var69_first));
									var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2475", var69_first));
									var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2152", var69_first));
									current = Core.CreateElement(Core.CreateQName("SG27", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq257_join(var69_first, var72_filter_elements_nodename, var73_filter_elements_nodename, var70_filter_elements_nodename, var71_filter_elements_nodename, var74_filter_elements_nodename, var68_filter_elements_nodename, var67_filter_elements_nodename, var66_filter_elements_nodename));
									++pos;
									return true;
								}
								else
								{
									state = 46;
									break;
								}
							case 46: state = 48;
								MFEnumerator.Dispose(var65_filter_elements_nodename);
								var65_filter_elements_nodename = null;
								var75_filter_elements_nodename = Core.FilterElements("SG28", closure.var9_current).GetEnumerator();
								break;
							// One SG28 is emitted per SG28 child. It combines the FTX children
							// with four fields of the first IMD child; the IMD node itself is not
							// passed on.
							case 48: state = 48;
								if (var75_filter_elements_nodename.MoveNext())
								{
									var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("FTX", (IMFNode)var75_filter_elements_nodename.Current));
									var77_first = (IMFNode)Core.First(Core.FilterElements("IMD", (IMFNode)var75_filter_elements_nodename.Current));
									var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", var77_first));
									var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7077", var77_first));
									var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C273", var77_first));
									var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C272", var77_first));
									current = Core.CreateElement(Core.CreateQName("SG28", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq266_join(var79_filter_elements_nodename, var81_filter_elements_nodename, var80_filter_elements_nodename, var78_filter_elements_nodename, var76_filter_elements_nodename));
									++pos;
									return true;
								}
								else
								{
									state = 49;
									break;
								}
							case 49: state = 51;
								MFEnumerator.Dispose(var75_filter_elements_nodename);
								var75_filter_elements_nodename = null;
								var82_filter_elements_nodename = Core.FilterElements("SG29", closure.var9_current).GetEnumerator();
								break;
							// SG29 is the final group; after it, the machine ends.
							case 51: state = 51;
								if (var82_filter_elements_nodename.MoveNext())
								{
									// Five child sequences of the first PAC are cached, and the
									// SG29 source node is passed last to seq273_join.
									var83_first = (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)var82_filter_elements_nodename.Current));
									var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C202", var83_first));
									var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7224", var83_first));
									var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C532", var83_first));
									var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C531", var83_first));
									var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C402", var83_first));
									current = Core.CreateElement(Core.CreateQName("SG29", "http://www.galtarix.com/2014/edixml"), new MappingMapToCUSDEC.seq273_join(var85_filter_elements_nodename, var87_filter_elements_nodename, var84_filter_elements_nodename, var88_filter_elements_nodename, var86_filter_elements_nodename, (IMFNode)var82_filter_elements_nodename.Current));
									++pos;
									return true;
								}
								else
								{
									state = 52;
									break;
								}
							// This releases the last group iterator and parks the machine in state
							// 0, so the while loop and this return both report the end.
							case 52: state = 0;
								MFEnumerator.Dispose(var82_filter_elements_nodename);
								var82_filter_elements_nodename = null;
								return false;
						}
					}
					// This is reached when MoveNext is called again after state 52 has already set
					// state to 0.
					return false;
				}

				/// <summary>
				/// This releases all twelve group iterators. Any that are still open are released,
				/// for example when a consumer stops partway through the NAD group. Each field is
				/// nulled after disposal, mirroring what MoveNext does when a group ends.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
					MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
					MFEnumerator.Dispose(var65_filter_elements_nodename);
					var65_filter_elements_nodename = null;
					MFEnumerator.Dispose(var75_filter_elements_nodename);
					var75_filter_elements_nodename = null;
					MFEnumerator.Dispose(var82_filter_elements_nodename);
					var82_filter_elements_nodename = null;
				}

			}

		}
		private partial class seq200_join : IEnumerable
		{
			/// <summary>
			/// These hold the six sequences for LIN's content exactly as seq199's closure passed
			/// them; they are not copied or evaluated here.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The constructor only stores the arguments. No element is read until an enumerator
			/// walks them.
			/// </summary>
			public seq200_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates a new Enumerator starting at state 1. Separate enumerations of the
			/// same seq200_join therefore keep independent positions while sharing the stored
			/// sequences.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToCUSDEC.seq200_join.Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the element most recently produced, and pos counts how many have
				/// been produced so far; Position reports this count.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// closure gives the enumerator access to the six sequences stored on the owning
				/// seq200_join.
				/// </summary>
				private MappingMapToCUSDEC.seq200_join closure;
				/// <summary>
				/// State 1 is the entry state. State 0 is treated as finished by the MoveNext loop
				/// pattern used in these enumerators.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToCUSDEC.seq200_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// This sets state to 0, the finished value, rather than the entry value 1, and
				/// sets the count back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// This is the number of elements yielded since creation or the last Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// This returns the last stored element. Before the first yield, current has not
				/// been assigned and is therefore null.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}

		}
	}
}
