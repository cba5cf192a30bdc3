/*
 * Produces, one call at a time, the child elements of an output message by walking the children of
 * a source node held in closure.var19_current and turning each recognised child into a new
 * element. MoveNext is a hand-written state machine. The state field records which section comes
 * next, current holds the element just built, and pos counts how many have been yielded. Fixed
 * elements are emitted once: UNH and BGM at the start, UNS between the SG27 and CNT sections, and
 * UNT at the end. The other sections either repeat once per matching source child or appear once
 * only when a sequence in the closure is non-empty. Child content is delegated to the seqNN_join
 * objects, which receive sub-fields picked out of the source child.
 */
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToINVOIC : Dalnezo.TraceProvider
	{	
		private partial class seq15_join : IEnumerable
		{	
			private partial class Enumerator : IMFEnumerator
			{	
				/// <summary>
				/// Each call advances to the next output element and returns true, or returns false
				/// once the UNT element has been produced. Before yielding, every case stores the
				/// state to resume from. Looping cases keep a child enumerator in a field so the
				/// next call continues from the same source position. A single call may pass
				/// silently through several sections that produce nothing before it reaches one
				/// that yields. Each section filters the source children by name, so the output
				/// order is fixed by the order of the cases, not by the order of the source
				/// children.
				/// </summary>
				public bool MoveNext()
				{	
					// The loop exists so that a case which yields nothing can set a new state and
					// `break` out of the switch. The while condition then re-dispatches to that
					// state within the same call. When state reaches 0, the loop is skipped and
					// the method returns false.
					while (state != 0)
						switch (state)
						{	
							// Starting from state 1, the first two calls emit UNH and then BGM
							// unconditionally. Their content comes entirely from values prepared
							// in the closure, not from the per-child walk used later.
							case 1:
								// The successor state is written before the element is built and
								// returned, so the next call goes straight on to BGM.
								state = 2;
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNH", "http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var1_create_qname, closure.var2_first, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
								// pos counts elements handed out; it is incremented on every
								// yielding path and on no other path.
								pos++;
								// Returning true here leaves current holding the UNH element for
								// the caller to read.
								return true;
							case 2:
								// Like UNH, BGM is built from closure values only and is emitted
								// exactly once per pass from state 1.
								state = 3;
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGM", "http://www.galtarix.com/2014/edixml"), new seq22_join(closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 4;
								// Opens an enumerator over the source's DTM children. It is kept
								// in a field because it must survive across calls: one DTM is
								// yielded per call.
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var19_current).GetEnumerator();
								// Jumps straight into the loop body, so the first DTM, if any, is
								// produced in this same call.
								goto case 4;
							case 4:
								// The loop state stays 4 while children remain, so each later call
								// lands here and pulls the next DTM.
								state = 4;
								// When the DTM children run out, control moves on to state 5
								// without yielding. With zero DTM children, this section
								// contributes nothing and the same call continues into the PAI
								// check.
								if (!var20_filter_elements_nodename.MoveNext())
								{	
									state = 5;
									// This break leaves only the switch, not the while loop, so
									// dispatch continues at the new state immediately.
									break;
								}
								// Only the first C507 under the current DTM is used. Its F2380 and
								// F2379 children become the inputs for the nested content.
								var21_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode) var20_filter_elements_nodename.Current));
								// The two field lookups are wrapped in SequenceCache objects and
								// handed to seq25_join, rather than passing the raw filter
								// results.
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var21_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var21_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new seq25_join(var21_first, var22_filter_elements_nodename, var23_filter_elements_nodename))));
								// The element just built is two levels deep: a DTM element whose
								// single boxed child is a C507 element filled by seq25_join. For
								// example, a source with three DTM children yields three such
								// pairs on three successive calls.
								pos++;
								return true;
							case 5:
								state = 9;
								// The finished DTM enumerator is disposed and its field cleared
								// before moving on, so the field no longer refers to an exhausted
								// enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
								// PAI is optional and appears at most once. It is emitted only
								// when the closure sequence var24 has at least one item, and that
								// whole sequence goes to seq26_join inside a C534 wrapper.
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{	
									// The state is already 9 from the assignment above. Whether or
									// not PAI is yielded, the next step is the ALI loop.
									state = 9;
									break;
								}
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PAI", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C534", "http://www.galtarix.com/2014/edixml"), new seq26_join(closure.var24_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 10;
								// ALI follows the same per-child pattern as DTM: one output ALI
								// for each source ALI child, in source order.
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ALI", closure.var19_current).GetEnumerator();
								goto case 10;
							case 10:
								state = 10;
								if (!var25_filter_elements_nodename.MoveNext())
								{	
									state = 11;
									break;
								}
								// The F9213 and F3239 fields are read directly from the current
								// ALI child, with no intermediate First step.
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9213", (IMFNode) var25_filter_elements_nodename.Current));
								// seq27_join receives the F3239 cache before the F9213 cache, plus
								// the source node itself. The argument order follows the
								// constructor's parameters, not the numbering of the variables.
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3239", (IMFNode) var25_filter_elements_nodename.Current));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALI", "http://www.galtarix.com/2014/edixml"), new seq27_join(var27_filter_elements_nodename, var26_filter_elements_nodename, (IMFNode) var25_filter_elements_nodename.Current));
								pos++;
								return true;
							case 11:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
								// IMD works like PAI. A single IMD element is produced only if the
								// closure sequence var28 is non-empty, and the whole sequence
								// becomes its content.
								if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
								{	
									state = 15;
									break;
								}
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IMD", "http://www.galtarix.com/2014/edixml"), new seq28_join(closure.var28_filter_elements_nodename));
								pos++;
								return true;
							case 15:
								state = 16;
								// FTX children of the source are walked one per call, each
								// producing one FTX output element.
								var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var19_current).GetEnumerator();
								goto case 16;
							case 16:
								state = 16;
								if (!var29_filter_elements_nodename.MoveNext())
								{	
									state = 17;
									break;
								}
								// Five sub-field sequences are taken from the current FTX: F4453,
								// C107, C108, F4447 and F3453. seq31_join receives the F3453 cache
								// ahead of the F4447 cache, so swapping these lines alone would
								// not change what goes where.
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (IMFNode) var29_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (IMFNode) var29_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (IMFNode) var29_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (IMFNode) var29_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (IMFNode) var29_filter_elements_nodename.Current));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new seq31_join((IMFNode) var29_filter_elements_nodename.Current, var30_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename));
								// The FTX node itself is also passed to seq31_join, alongside the
								// extracted field caches.
								pos++;
								return true;
							case 17:
								state = 19;
								// This case both closes FTX and opens LOC. There is no separate
								// opening state, so the loop state for LOC is 19.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LOC", closure.var19_current).GetEnumerator();
								goto case 19;
							case 19:
								state = 19;
								if (!var35_filter_elements_nodename.MoveNext())
								{	
									state = 20;
									break;
								}
								// From the current LOC, C517, F5479, C519 and C553 are collected.
								// seq34_join takes them in the order C517, C519, C553, F5479.
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", (IMFNode) var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", (IMFNode) var35_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", (IMFNode) var35_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", (IMFNode) var35_filter_elements_nodename.Current));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.galtarix.com/2014/edixml"), new seq34_join((IMFNode) var35_filter_elements_nodename.Current, var36_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								state = 22;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
								// GEI children are walked in the same way. Each yields a GEI
								// element built from C012 and F7187 plus the GEI node.
								var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", closure.var19_current).GetEnumerator();
								goto case 22;
							case 22:
								state = 22;
								if (!var40_filter_elements_nodename.MoveNext())
								{	
									state = 23;
									break;
								}
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", (IMFNode) var40_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", (IMFNode) var40_filter_elements_nodename.Current));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"), new seq38_join((IMFNode) var40_filter_elements_nodename.Current, var41_filter_elements_nodename, var42_filter_elements_nodename));
								pos++;
								return true;
							case 23:
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null;
								// DGS is a one-shot section like PAI and IMD, gated on the closure
								// sequence var43. This case disposes GEI before the check, so the
								// GEI enumerator is released whether or not DGS is emitted.
								if (!Dalnezo.Functions.Core.Exists(closure.var43_filter_elements_nodename))
								{	
									state = 27;
									break;
								}
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DGS", "http://www.galtarix.com/2014/edixml"), new seq40_join(closure.var43_filter_elements_nodename));
								pos++;
								return true;
							case 27:
								state = 28;
								// GIR needs no pre-extracted fields. seq47_join is given only the
								// current GIR node.
								var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GIR", closure.var19_current).GetEnumerator();
								goto case 28;
							case 28:
								state = 28;
								if (!var44_filter_elements_nodename.MoveNext())
								{	
									state = 29;
									break;
								}
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GIR", "http://www.galtarix.com/2014/edixml"), new seq47_join((IMFNode) var44_filter_elements_nodename.Current));
								pos++;
								return true;
							case 29:
								state = 31;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename); var44_filter_elements_nodename = null;
								// SG1 groups are walked one per call. Each group is reduced to its
								// first RFF and then to that RFF's first C506.
								var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG1", closure.var19_current).GetEnumerator();
								goto case 31;
							case 31:
								state = 31;
								if (!var45_filter_elements_nodename.MoveNext())
								{	
									state = 32;
									break;
								}
								// Both First calls apply in turn: only the first RFF of the group
								// is considered, and only the first C506 inside it. Any further
								// RFF or C506 children are ignored by this step.
								var46_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (IMFNode) var45_filter_elements_nodename.Current))));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var46_first));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var46_first));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var46_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var46_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG1", "http://www.galtarix.com/2014/edixml"), new seq49_join(var46_first, var47_filter_elements_nodename, var48_filter_elements_nodename, var50_filter_elements_nodename, var49_filter_elements_nodename, (IMFNode) var45_filter_elements_nodename.Current));
								// seq49_join receives the C506 node, the F1154, F1156, F1056 and
								// F1060 caches in that order, and finally the SG1 group node.
								pos++;
								return true;
							case 32:
								state = 34;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename); var45_filter_elements_nodename = null;
								// SG2 groups are walked one per call. Each is built around the
								// group's first NAD child.
								var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG2", closure.var19_current).GetEnumerator();
								goto case 34;
							case 34:
								state = 34;
								if (!var51_filter_elements_nodename.MoveNext())
								{	
									state = 35;
									break;
								}
								// A QName for F3035 is created afresh on every SG2 iteration and
								// passed to seq68_join together with the NAD node.
								var52_create_qname = Dalnezo.Functions.Core.CreateQName("F3035", "http://www.galtarix.com/2014/edixml");
								// Eight sub-fields of that first NAD are cached: F3251, F3164,
								// C059, C080, C058, F3207, C819 and C082. They reach seq68_join in
								// a different order from their numbering, ending with the SG2
								// group node.
								var53_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode) var51_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var53_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var53_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var53_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var53_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var53_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var53_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var53_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var53_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG2", "http://www.galtarix.com/2014/edixml"), new seq68_join(var52_create_qname, var53_first, var61_filter_elements_nodename, var58_filter_elements_nodename, var57_filter_elements_nodename, var56_filter_elements_nodename, var55_filter_elements_nodename, var60_filter_elements_nodename, var54_filter_elements_nodename, var59_filter_elements_nodename, (IMFNode) var51_filter_elements_nodename.Current));
								pos++;
								return true;
							case 35:
								state = 37;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename); var51_filter_elements_nodename = null;
								// SG6 groups are walked one per call. Each pairs all MOA children
								// of the group with fields taken from its first TAX.
								var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG6", closure.var19_current).GetEnumerator();
								goto case 37;
							case 37:
								state = 37;
								if (!var62_filter_elements_nodename.MoveNext())
								{	
									state = 38;
									break;
								}
								// MOA is collected as a whole sequence, possibly several items,
								// whereas TAX is narrowed to its first occurrence on the next
								// line.
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (IMFNode) var62_filter_elements_nodename.Current));
								// From that TAX, F5305, F3446, F5286, C241, F1227, C243, F5307 and
								// C533 are cached. The MOA cache and the SG6 node come last in
								// seq96_join's argument list.
								var64_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TAX", (IMFNode) var62_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5305", var64_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3446", var64_first));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5286", var64_first));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C241", var64_first));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var64_first));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C243", var64_first));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5307", var64_first));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C533", var64_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG6", "http://www.galtarix.com/2014/edixml"), new seq96_join(var64_first, var68_filter_elements_nodename, var72_filter_elements_nodename, var67_filter_elements_nodename, var70_filter_elements_nodename, var65_filter_elements_nodename, var66_filter_elements_nodename, var69_filter_elements_nodename, var71_filter_elements_nodename, var63_filter_elements_nodename, (IMFNode) var62_filter_elements_nodename.Current));
								pos++;
								return true;
							case 38:
								state = 40;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename); var62_filter_elements_nodename = null;
								// SG7 groups yield one SG7 element each, built from the first CUX
								// child's F6341 and F5402 fields.
								var73_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG7", closure.var19_current).GetEnumerator();
								goto case 40;
							case 40:
								state = 40;
								if (!var73_filter_elements_nodename.MoveNext())
								{	
									state = 41;
									break;
								}
								// seq106_join takes the CUX node, then F5402, then F6341, then the
								// SG7 group node.
								var74_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUX", (IMFNode) var73_filter_elements_nodename.Current));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6341", var74_first));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5402", var74_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG7", "http://www.galtarix.com/2014/edixml"), new seq106_join(var74_first, var76_filter_elements_nodename, var75_filter_elements_nodename, (IMFNode) var73_filter_elements_nodename.Current));
								pos++;
								return true;
							case 41:
								state = 43;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename); var73_filter_elements_nodename = null;
								// SG8 groups mix whole-sequence children (PCD, PAI, MOA, FII) with
								// fields of the group's first PYT.
								var77_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG8", closure.var19_current).GetEnumerator();
								goto case 43;
							case 43:
								state = 43;
								if (!var77_filter_elements_nodename.MoveNext())
								{	
									state = 44;
									break;
								}
								// These four caches hold every matching child of the group. An SG8
								// with two MOA children passes both to seq110_join.
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (IMFNode) var77_filter_elements_nodename.Current));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PAI", (IMFNode) var77_filter_elements_nodename.Current));
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (IMFNode) var77_filter_elements_nodename.Current));
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FII", (IMFNode) var77_filter_elements_nodename.Current));
								// From the first PYT, F2009, C019, F2151, F2475 and F2152 are
								// cached. seq110_join receives the PYT fields first, then the
								// group node, then PCD, MOA, PAI and FII in that order.
								var82_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (IMFNode) var77_filter_elements_nodename.Current));
								var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2009", var82_first));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C019", var82_first));
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2151", var82_first));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2475", var82_first));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2152", var82_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG8", "http://www.galtarix.com/2014/edixml"), new seq110_join(var82_first, var84_filter_elements_nodename, var86_filter_elements_nodename, var83_filter_elements_nodename, var85_filter_elements_nodename, var87_filter_elements_nodename, (IMFNode) var77_filter_elements_nodename.Current, var78_filter_elements_nodename, var80_filter_elements_nodename, var79_filter_elements_nodename, var81_filter_elements_nodename));
								pos++;
								return true;
							case 44:
								state = 46;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var77_filter_elements_nodename); var77_filter_elements_nodename = null;
								// SG9 groups yield one SG9 each, combining all TSR children with
								// nine fields of the first TDT.
								var88_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG9", closure.var19_current).GetEnumerator();
								goto case 46;
							case 46:
								state = 46;
								if (!var88_filter_elements_nodename.MoveNext())
								{	
									state = 47;
									break;
								}
								// TSR is kept as a full sequence and is passed second to last,
								// just before the SG9 node.
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TSR", (IMFNode) var88_filter_elements_nodename.Current));
								// Nine TDT sub-fields are cached and passed to seq121_join after
								// the TDT node. Their argument order is F8028, C220, C001, C040,
								// F8101, C401, C222, F8281 and C003.
								var90_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (IMFNode) var88_filter_elements_nodename.Current));
								var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8101", var90_first));
								var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C401", var90_first));
								var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", var90_first));
								var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C220", var90_first));
								var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8028", var90_first));
								var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C003", var90_first));
								var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8281", var90_first));
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C222", var90_first));
								var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", var90_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG9", "http://www.galtarix.com/2014/edixml"), new seq121_join(var90_first, var95_filter_elements_nodename, var94_filter_elements_nodename, var99_filter_elements_nodename, var93_filter_elements_nodename, var91_filter_elements_nodename, var92_filter_elements_nodename, var98_filter_elements_nodename, var97_filter_elements_nodename, var96_filter_elements_nodename, var89_filter_elements_nodename, (IMFNode) var88_filter_elements_nodename.Current));
								pos++;
								return true;
							case 47:
								state = 49;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var88_filter_elements_nodename); var88_filter_elements_nodename = null;
								// SG12 groups yield one SG12 each, built from the first TOD's
								// F4055, C100 and F4215.
								var100_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG12", closure.var19_current).GetEnumerator();
								goto case 49;
							case 49:
								state = 49;
								if (!var100_filter_elements_nodename.MoveNext())
								{	
									state = 50;
									break;
								}
								// seq143_join is not given the TOD node itself, only its three
								// field caches (F4055, F4215, C100) and the SG12 group node.
								var101_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (IMFNode) var100_filter_elements_nodename.Current));
								var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4055", var101_first));
								var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C100", var101_first));
								var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4215", var101_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG12", "http://www.galtarix.com/2014/edixml"), new seq143_join(var102_filter_elements_nodename, var104_filter_elements_nodename, var103_filter_elements_nodename, (IMFNode) var100_filter_elements_nodename.Current));
								pos++;
								return true;
							case 50:
								state = 52;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var100_filter_elements_nodename); var100_filter_elements_nodename = null;
								// SG13 groups yield one SG13 each, from six fields of the group's
								// first EQD.
								var105_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG13", closure.var19_current).GetEnumerator();
								goto case 52;
							case 52:
								state = 52;
								if (!var105_filter_elements_nodename.MoveNext())
								{	
									state = 53;
									break;
								}
								// EQD here is narrowed with First, unlike SG14 and SG27 below,
								// where EQD is kept as a whole sequence.
								var106_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EQD", (IMFNode) var105_filter_elements_nodename.Current));
								var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", var106_first));
								var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8077", var106_first));
								var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8249", var106_first));
								var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C224", var106_first));
								var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", var106_first));
								var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", var106_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG13", "http://www.galtarix.com/2014/edixml"), new seq150_join(var106_first, var111_filter_elements_nodename, var110_filter_elements_nodename, var108_filter_elements_nodename, var109_filter_elements_nodename, var112_filter_elements_nodename, var107_filter_elements_nodename, (IMFNode) var105_filter_elements_nodename.Current));
								pos++;
								return true;
							case 53:
								state = 55;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var105_filter_elements_nodename); var105_filter_elements_nodename = null;
								// SG14 groups yield one SG14 each, combining all EQD children with
								// five fields of the first PAC.
								var113_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG14", closure.var19_current).GetEnumerator();
								goto case 55;
							case 55:
								state = 55;
								if (!var113_filter_elements_nodename.MoveNext())
								{	
									state = 56;
									break;
								}
								// Every EQD child of the group is kept. The cache is the last
								// argument to seq157_join, after the SG14 node.
								var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQD", (IMFNode) var113_filter_elements_nodename.Current));
								// The PAC fields C202, F7224, C402, C532 and C531 are passed as
								// F7224, C531, C202, C402, C532. The PAC node itself is not
								// passed.
								var115_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAC", (IMFNode) var113_filter_elements_nodename.Current));
								var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C202", var115_first));
								var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", var115_first));
								var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C402", var115_first));
								var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C532", var115_first));
								var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C531", var115_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG14", "http://www.galtarix.com/2014/edixml"), new seq157_join(var117_filter_elements_nodename, var120_filter_elements_nodename, var116_filter_elements_nodename, var118_filter_elements_nodename, var119_filter_elements_nodename, (IMFNode) var113_filter_elements_nodename.Current, var114_filter_elements_nodename));
								pos++;
								return true;
							case 56:
								state = 58;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var113_filter_elements_nodename); var113_filter_elements_nodename = null;
								// SG16 groups yield one SG16 each. This is the widest section: it
								// mixes whole sub-groups with fields of the first ALC.
								var121_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG16", closure.var19_current).GetEnumerator();
								goto case 58;
							case 58:
								state = 58;
								if (!var121_filter_elements_nodename.MoveNext())
								{	
									state = 59;
									break;
								}
								// FTX, SG19, SG18 and SG21 are collected as complete sequences.
								// seq177_join receives them after the group node in the order FTX,
								// SG18, SG19, SG21.
								var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FTX", (IMFNode) var121_filter_elements_nodename.Current));
								var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG19", (IMFNode) var121_filter_elements_nodename.Current));
								var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG18", (IMFNode) var121_filter_elements_nodename.Current));
								var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG21", (IMFNode) var121_filter_elements_nodename.Current));
								// From the first ALC, F4471, C552, C214 and F1227 are cached and
								// passed after the ALC node as C552, F4471, F1227, C214.
								var126_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ALC", (IMFNode) var121_filter_elements_nodename.Current));
								var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4471", var126_first));
								var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C552", var126_first));
								var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C214", var126_first));
								var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var126_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG16", "http://www.galtarix.com/2014/edixml"), new seq177_join(var126_first, var128_filter_elements_nodename, var127_filter_elements_nodename, var130_filter_elements_nodename, var129_filter_elements_nodename, (IMFNode) var121_filter_elements_nodename.Current, var122_filter_elements_nodename, var124_filter_elements_nodename, var123_filter_elements_nodename, var125_filter_elements_nodename));
								pos++;
								return true;
							case 59:
								state = 61;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var121_filter_elements_nodename); var121_filter_elements_nodename = null;
								// SG23 groups yield one SG23 each, from the first RCS's F1229,
								// F3207 and C550.
								var131_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG23", closure.var19_current).GetEnumerator();
								goto case 61;
							case 61:
								state = 61;
								if (!var131_filter_elements_nodename.MoveNext())
								{	
									state = 62;
									break;
								}
								// seq215_join gets the RCS node, then C550, F1229 and F3207, then
								// the SG23 node.
								var132_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RCS", (IMFNode) var131_filter_elements_nodename.Current));
								var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var132_first));
								var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var132_first));
								var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C550", var132_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG23", "http://www.galtarix.com/2014/edixml"), new seq215_join(var132_first, var135_filter_elements_nodename, var133_filter_elements_nodename, var134_filter_elements_nodename, (IMFNode) var131_filter_elements_nodename.Current));
								pos++;
								return true;
							case 62:
								state = 66;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var131_filter_elements_nodename); var131_filter_elements_nodename = null;
								// SG24 is a one-shot section gated on the closure sequence var136.
								// When present, the whole sequence becomes its content via
								// seq223_join.
								if (!Dalnezo.Functions.Core.Exists(closure.var136_filter_elements_nodename))
								{	
									state = 66;
									break;
								}
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG24", "http://www.galtarix.com/2014/edixml"), new seq223_join(closure.var136_filter_elements_nodename));
								pos++;
								return true;
							case 66:
								state = 69;
								// SG25 is likewise gated on var137. This case has nothing to
								// dispose, because the preceding section used no enumerator.
								if (!Dalnezo.Functions.Core.Exists(closure.var137_filter_elements_nodename))
								{	
									state = 69;
									break;
								}
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG25", "http://www.galtarix.com/2014/edixml"), new seq228_join(closure.var137_filter_elements_nodename));
								pos++;
								return true;
							case 69:
								state = 70;
								// SG26 groups yield one SG26 each, from fields of the first EFI
								// and of that EFI's first C077.
								var138_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG26", closure.var19_current).GetEnumerator();
								goto case 70;
							case 70:
								state = 70;
								if (!var138_filter_elements_nodename.MoveNext())
								{	
									state = 71;
									break;
								}
								var139_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EFI", (IMFNode) var138_filter_elements_nodename.Current));
								var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9450", var139_first));
								var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C099", var139_first));
								var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", var139_first));
								// The lookup descends one more level. Only the first C077 under
								// the first EFI supplies F7008 and F1508, and neither the EFI nor
								// the C077 node is passed on.
								var143_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C077", var139_first));
								var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7008", var143_first));
								var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1508", var143_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG26", "http://www.galtarix.com/2014/edixml"), new seq236_join(var145_filter_elements_nodename, var144_filter_elements_nodename, var141_filter_elements_nodename, var142_filter_elements_nodename, var140_filter_elements_nodename, (IMFNode) var138_filter_elements_nodename.Current));
								pos++;
								return true;
							case 71:
								state = 73;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var138_filter_elements_nodename); var138_filter_elements_nodename = null;
								// SG27 groups yield one SG27 each, combining whole EQD, QVR, PCD
								// and DGS sequences with six fields of the first LIN.
								var146_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG27", closure.var19_current).GetEnumerator();
								goto case 73;
							case 73:
								state = 73;
								if (!var146_filter_elements_nodename.MoveNext())
								{	
									state = 74;
									break;
								}
								var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQD", (IMFNode) var146_filter_elements_nodename.Current));
								var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QVR", (IMFNode) var146_filter_elements_nodename.Current));
								var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (IMFNode) var146_filter_elements_nodename.Current));
								var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DGS", (IMFNode) var146_filter_elements_nodename.Current));
								// The LIN fields are passed to seq247_join as F1082, F1229, C212,
								// C829, F1222, F7083. Then come the group node and the PCD, QVR,
								// EQD and DGS caches.
								var151_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (IMFNode) var146_filter_elements_nodename.Current));
								var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7083", var151_first));
								var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1082", var151_first));
								var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C829", var151_first));
								var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var151_first));
								var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C212", var151_first));
								var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", var151_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG27", "http://www.galtarix.com/2014/edixml"), new seq247_join(var153_filter_elements_nodename, var155_filter_elements_nodename, var156_filter_elements_nodename, var154_filter_elements_nodename, var157_filter_elements_nodename, var152_filter_elements_nodename, (IMFNode) var146_filter_elements_nodename.Current, var149_filter_elements_nodename, var148_filter_elements_nodename, var147_filter_elements_nodename, var150_filter_elements_nodename));
								pos++;
								return true;
							case 74:
								state = 76;
								// UNS is produced unconditionally, exactly once, after SG27. The
								// nested lookups read the first UNS child of the source, then its
								// first F0081, and convert that node to a string. The string is
								// boxed into an F0081 element, which is itself boxed into the UNS
								// element.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var146_filter_elements_nodename); var146_filter_elements_nodename = null;
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNS", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0081", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0081", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UNS", closure.var19_current)))))))));
								// From here the next call resumes at state 76, the CNT loop.
								pos++;
								return true;
							case 76:
								state = 77;
								// CNT children of the source are walked one per call.
								var158_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CNT", closure.var19_current).GetEnumerator();
								goto case 77;
							case 77:
								state = 77;
								if (!var158_filter_elements_nodename.MoveNext())
								{	
									state = 78;
									break;
								}
								// Only the first C270 of each CNT is used, and only its F6411
								// field is cached. The output is a CNT element wrapping a single
								// C270 built by seq473_join.
								var159_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C270", (IMFNode) var158_filter_elements_nodename.Current));
								var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var159_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CNT", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C270", "http://www.galtarix.com/2014/edixml"), new seq473_join(var159_first, var160_filter_elements_nodename))));
								pos++;
								return true;
							case 78:
								state = 80;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var158_filter_elements_nodename); var158_filter_elements_nodename = null;
								// SG52 groups yield one SG52 each, from all SG53 sub-groups and
								// from the C516 of the group's first MOA.
								var161_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG52", closure.var19_current).GetEnumerator();
								goto case 80;
							case 80:
								state = 80;
								if (!var161_filter_elements_nodename.MoveNext())
								{	
									state = 81;
									break;
								}
								var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG53", (IMFNode) var161_filter_elements_nodename.Current));
								// Two First steps apply: the first MOA of the group, then the
								// first C516 within it. The C516 supplies F6343, F6345, F5004 and
								// F4405, which are passed as F5004, F6345, F6343, F4405.
								var163_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", (IMFNode) var161_filter_elements_nodename.Current))));
								var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var163_first));
								var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var163_first));
								var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var163_first));
								var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var163_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG52", "http://www.galtarix.com/2014/edixml"), new seq474_join(var163_first, var166_filter_elements_nodename, var165_filter_elements_nodename, var164_filter_elements_nodename, var167_filter_elements_nodename, var162_filter_elements_nodename));
								pos++;
								return true;
							case 81:
								state = 83;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var161_filter_elements_nodename); var161_filter_elements_nodename = null;
								// SG54 groups yield one SG54 each, from eight fields of the first
								// TAX, the same field set as SG6 uses.
								var168_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG54", closure.var19_current).GetEnumerator();
								goto case 83;
							case 83:
								state = 83;
								if (!var168_filter_elements_nodename.MoveNext())
								{	
									state = 84;
									break;
								}
								// The TAX fields are cached in a different order from SG6, and
								// seq479_join receives them as C241, C533, F5286, C243, F5305,
								// F3446, F1227, F5307, followed by the SG54 node.
								var169_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TAX", (IMFNode) var168_filter_elements_nodename.Current));
								var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5307", var169_first));
								var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C533", var169_first));
								var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5305", var169_first));
								var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3446", var169_first));
								var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5286", var169_first));
								var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C241", var169_first));
								var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var169_first));
								var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C243", var169_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG54", "http://www.galtarix.com/2014/edixml"), new seq479_join(var169_first, var175_filter_elements_nodename, var171_filter_elements_nodename, var174_filter_elements_nodename, var177_filter_elements_nodename, var172_filter_elements_nodename, var173_filter_elements_nodename, var176_filter_elements_nodename, var170_filter_elements_nodename, (IMFNode) var168_filter_elements_nodename.Current));
								pos++;
								return true;
							case 84:
								state = 86;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var168_filter_elements_nodename); var168_filter_elements_nodename = null;
								// SG55 groups yield one SG55 each, combining whole FTX and ALI
								// sequences with fields of the first ALC.
								var178_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG55", closure.var19_current).GetEnumerator();
								goto case 86;
							case 86:
								state = 86;
								if (!var178_filter_elements_nodename.MoveNext())
								{	
									state = 87;
									break;
								}
								var179_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FTX", (IMFNode) var178_filter_elements_nodename.Current));
								var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ALI", (IMFNode) var178_filter_elements_nodename.Current));
								// The ALC fields C214, F1227, F4471 and C552 are passed to
								// seq485_join as C552, F4471, F1227, C214, then ALI, the SG55 node
								// and FTX.
								var181_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ALC", (IMFNode) var178_filter_elements_nodename.Current));
								var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C214", var181_first));
								var183_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var181_first));
								var184_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4471", var181_first));
								var185_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C552", var181_first));
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG55", "http://www.galtarix.com/2014/edixml"), new seq485_join(var181_first, var185_filter_elements_nodename, var184_filter_elements_nodename, var183_filter_elements_nodename, var182_filter_elements_nodename, var180_filter_elements_nodename, (IMFNode) var178_filter_elements_nodename.Current, var179_filter_elements_nodename));
								pos++;
								return true;
							case 87:
								// Setting state to 0 before yielding UNT makes this the final
								// element. On the next call the while loop does not run and
								// MoveNext returns false.
								state = 0;
								// The last looping enumerator is released here, before UNT is
								// built.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var178_filter_elements_nodename); var178_filter_elements_nodename = null;
								// Insert join
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNT", "http://www.galtarix.com/2014/edixml"), new seq494_seq_(closure.var186_first, closure.var1_create_qname));
								// UNT is built from closure.var186_first together with the same
								// var1 QName that was handed to UNH in state 1.
								pos++;
								return true;
						}
					// Reached only when state is 0 on entry, that is, after UNT has been returned.
					return false;
				}
			}
		}
	}
}
