/*
 * Builds the output CUSDEC message one segment element at a time, as a lazy sequence driven by
 * MoveNext. The enumerator walks a fixed segment order: UNH, BGM, optional CST, the repeating
 * segments and groups, the UNS_1 and UNS_2 separators, CNT and SG51, optional SG52, and finally
 * UNT. Singleton and optional segments come from values prepared on the shared closure object.
 * Each repeating segment runs its own child enumerator over closure.var20_current, one element at
 * a time. Each produced element wraps a nested seqN_join sequence that fills in its children, so
 * its contents are built only when that sequence is enumerated.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{

	public partial class MappingMapToCUSDEC : Dalnezo.TraceProvider
	{
		private partial class seq15_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Every segment element that MoveNext creates through CreateQName here takes this
				/// namespace. The inner F0081 element of UNS_1 and UNS_2 and the inner content of
				/// UNT use qualified names taken from the closure instead.
				/// </summary>
				private const string EdiNs = "http://www.kofax.com/2014/edixml";

				/// <summary>
				/// Resumes the state machine from the stored state. A yield sets current, bumps pos
				/// and returns true, and the next call picks up at the state set before that
				/// return. A break sets up the next state and lets the while loop go on without
				/// yielding. So a single call may pass through many states, for example over empty
				/// repeats and absent optional segments, until it yields or reaches state 0. The
				/// state numbers are just labels; only those that appear as cases are ever
				/// assigned.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence is finished: once UNT has been yielded, every
					// later call skips the loop and returns false.
					while (state != 0)
					{
						// Holds the source segment or group that the current loop step has just
						// read from the open child enumerator; it is only valid within the case
						// that sets it.
						IMFNode node;
						switch (state)
						{
							// The first call always yields UNH, whose fields come from closure
							// values computed once for the whole message.
							case 1:
								// The next state is set before returning, so the following
								// MoveNext resumes after this segment.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("UNH", EdiNs), new MappingMapToCUSDEC.seq16_join(closure.var1_create_qname, closure.var2_first, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
								// pos counts the elements yielded so far. A message with no
								// repeats and no optional segments yields exactly five: UNH, BGM,
								// UNS_1, UNS_2 and UNT.
								pos++;
								return true;

							// BGM is always emitted, straight after UNH, built from six filtered
							// sequences held on the closure.
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("BGM", EdiNs), new MappingMapToCUSDEC.seq22_join(closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
								pos++;
								return true;

							// CST is optional. The state moves on to 6 whether or not it is
							// emitted, so when the closure sequence is empty the break falls
							// straight through to the LOC loop in the same call.
							case 3:
								state = 6;
								if (Core.Exists(closure.var19_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("CST", EdiNs), new MappingMapToCUSDEC.seq25_join(closure.var19_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							// The first repeating segment starts here. Every repeat follows the
							// same three-step pattern: one state opens an enumerator over matching
							// children of closure.var20_current, the next state yields one output
							// element per match, and a third state disposes that enumerator and
							// opens the next one.
							case 6:
								state = 7;
								var21_filter_elements_nodename = Core.FilterElements("LOC", closure.var20_current).GetEnumerator();
								break;

							// When the LOC enumerator runs dry, the state changes to 8 and the
							// loop carries on to the cleanup and the DTM setup without yielding.
							// For example, with two LOC children this case yields twice, and on
							// the third visit it falls through to state 8.
							case 7:
								if (!var21_filter_elements_nodename.MoveNext())
								{
									state = 8;
									break;
								}
								// The component and field sequences of this LOC are gathered here,
								// in the same step. They are then handed to the nested seq27_join,
								// which builds the output LOC's children when it is itself
								// enumerated.
								node = (IMFNode)var21_filter_elements_nodename.Current;
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", node));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", node));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", node));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", node));
								current = Core.CreateElement(Core.CreateQName("LOC", EdiNs), new MappingMapToCUSDEC.seq27_join(node, var22_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename));
								pos++;
								return true;

							// Frees the LOC enumerator and nulls the field before the next repeat
							// reuses the same pattern. Nulling it also means a second Dispose call
							// would see null rather than a finished enumerator.
							case 8:
								state = 10;
								MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								var26_filter_elements_nodename = Core.FilterElements("DTM", closure.var20_current).GetEnumerator();
								break;

							// DTM wraps a single C507 composite. The composite is the first C507
							// of the source DTM, and its F2379 and F2380 fields feed the nested
							// sequence.
							case 10:
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 11;
									break;
								}
								node = (IMFNode)var26_filter_elements_nodename.Current;
								var27_first = (IMFNode)Core.First(Core.FilterElements("C507", node));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var27_first));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var27_first));
								// Core.Box turns the single C507 element into a sequence, so DTM
								// gets exactly one child element.
								current = Core.CreateElement(Core.CreateQName("DTM", EdiNs), Core.Box(Core.CreateElement(Core.CreateQName("C507", EdiNs), new MappingMapToCUSDEC.seq31_join(var27_first, var29_filter_elements_nodename, var28_filter_elements_nodename))));
								pos++;
								return true;

							// Closes the DTM loop and opens GEI. The same dispose, null and open
							// order also holds at states 11, 20, 23, 26, 29, 32, 35, 38, 47, 54
							// and 61.
							case 11:
								state = 13;
								MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								var30_filter_elements_nodename = Core.FilterElements("GEI", closure.var20_current).GetEnumerator();
								break;

							case 13:
								if (!var30_filter_elements_nodename.MoveNext())
								{
									state = 14;
									break;
								}
								// Each source GEI gives one output GEI, which carries the node
								// itself plus its C012 and F7187 sequences.
								node = (IMFNode)var30_filter_elements_nodename.Current;
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C012", node));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7187", node));
								current = Core.CreateElement(Core.CreateQName("GEI", EdiNs), new MappingMapToCUSDEC.seq32_join(node, var31_filter_elements_nodename, var32_filter_elements_nodename));
								pos++;
								return true;

							// FII is optional like CST. The GEI enumerator is disposed first, so
							// it is released whether or not FII is then yielded.
							case 14:
								state = 18;
								MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								if (Core.Exists(closure.var33_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("FII", EdiNs), new MappingMapToCUSDEC.seq34_join(closure.var33_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							// From here the MEA, EQD, SEL and FTX loops each copy their source
							// segment field by field, through the seqN_join type named in the
							// case.
							case 18:
								state = 19;
								var34_filter_elements_nodename = Core.FilterElements("MEA", closure.var20_current).GetEnumerator();
								break;

							// MEA children are read in source order, so the output keeps the order
							// of the input's MEA segments.
							case 19:
								if (!var34_filter_elements_nodename.MoveNext())
								{
									state = 20;
									break;
								}
								node = (IMFNode)var34_filter_elements_nodename.Current;
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", node));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", node));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", node));
								current = Core.CreateElement(Core.CreateQName("MEA", EdiNs), new MappingMapToCUSDEC.seq37_join(node, var35_filter_elements_nodename, var36_filter_elements_nodename, var37_filter_elements_nodename));
								pos++;
								return true;

							case 20:
								state = 22;
								MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								var38_filter_elements_nodename = Core.FilterElements("EQD", closure.var20_current).GetEnumerator();
								break;

							// EQD passes six component and field sequences plus the node. The
							// argument order to seq40_join differs from the order they are read,
							// and it has to match that constructor's parameters.
							case 22:
								if (!var38_filter_elements_nodename.MoveNext())
								{
									state = 23;
									break;
								}
								node = (IMFNode)var38_filter_elements_nodename.Current;
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C237", node));
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4233", node));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8169", node));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8249", node));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C224", node));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8077", node));
								current = Core.CreateElement(Core.CreateQName("EQD", EdiNs), new MappingMapToCUSDEC.seq40_join(node, var39_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var40_filter_elements_nodename));
								pos++;
								return true;

							case 23:
								state = 25;
								MFEnumerator.Dispose(var38_filter_elements_nodename);
								var38_filter_elements_nodename = null;
								var45_filter_elements_nodename = Core.FilterElements("SEL", closure.var20_current).GetEnumerator();
								break;

							// SEL output is built only from its five field sequences; the source
							// node itself is not passed on, unlike most other segments here.
							case 25:
								if (!var45_filter_elements_nodename.MoveNext())
								{
									state = 26;
									break;
								}
								node = (IMFNode)var45_filter_elements_nodename.Current;
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4517", node));
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4525", node));
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C208", node));
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C215", node));
								var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9308", node));
								current = Core.CreateElement(Core.CreateQName("SEL", EdiNs), new MappingMapToCUSDEC.seq43_join(var50_filter_elements_nodename, var49_filter_elements_nodename, var46_filter_elements_nodename, var48_filter_elements_nodename, var47_filter_elements_nodename));
								pos++;
								return true;

							case 26:
								state = 28;
								MFEnumerator.Dispose(var45_filter_elements_nodename);
								var45_filter_elements_nodename = null;
								var51_filter_elements_nodename = Core.FilterElements("FTX", closure.var20_current).GetEnumerator();
								break;

							// FTX keeps the node and five of its fields. C107 and C108 are the
							// composite parts, passed alongside the plain fields.
							case 28:
								if (!var51_filter_elements_nodename.MoveNext())
								{
									state = 29;
									break;
								}
								node = (IMFNode)var51_filter_elements_nodename.Current;
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", node));
								var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", node));
								var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", node));
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", node));
								var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", node));
								current = Core.CreateElement(Core.CreateQName("FTX", EdiNs), new MappingMapToCUSDEC.seq46_join(node, var52_filter_elements_nodename, var53_filter_elements_nodename, var55_filter_elements_nodename, var54_filter_elements_nodename, var56_filter_elements_nodename));
								pos++;
								return true;

							case 29:
								state = 31;
								MFEnumerator.Dispose(var51_filter_elements_nodename);
								var51_filter_elements_nodename = null;
								var57_filter_elements_nodename = Core.FilterElements("SG1", closure.var20_current).GetEnumerator();
								break;

							// SG1 is a group. Its RFF reference comes from the C506 of the first
							// RFF in the group, while all of the group's DTM segments are passed
							// on as one sequence.
							case 31:
								if (!var57_filter_elements_nodename.MoveNext())
								{
									state = 32;
									break;
								}
								node = (IMFNode)var57_filter_elements_nodename.Current;
								var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTM", node));
								// Only the first RFF and its first C506 are used, so any further
								// RFF segments in a source SG1 are not carried over.
								var59_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", node))));
								var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var59_first));
								var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var59_first));
								var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var59_first));
								var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var59_first));
								current = Core.CreateElement(Core.CreateQName("SG1", EdiNs), new MappingMapToCUSDEC.seq49_join(var59_first, var60_filter_elements_nodename, var62_filter_elements_nodename, var61_filter_elements_nodename, var63_filter_elements_nodename, var58_filter_elements_nodename, node));
								pos++;
								return true;

							case 32:
								state = 34;
								MFEnumerator.Dispose(var57_filter_elements_nodename);
								var57_filter_elements_nodename = null;
								var64_filter_elements_nodename = Core.FilterElements("SG4", closure.var20_current).GetEnumerator();
								break;

							// SG4 takes its transport details from the first TDT in the group,
							// split into nine component and field sequences. All TPL segments in
							// the group are passed on as well.
							case 34:
								if (!var64_filter_elements_nodename.MoveNext())
								{
									state = 35;
									break;
								}
								node = (IMFNode)var64_filter_elements_nodename.Current;
								var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("TPL", node));
								var66_first = (IMFNode)Core.First(Core.FilterElements("TDT", node));
								var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C003", var66_first));
								var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8101", var66_first));
								var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8281", var66_first));
								var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C222", var66_first));
								var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", var66_first));
								var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C401", var66_first));
								var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C040", var66_first));
								var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C220", var66_first));
								var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8028", var66_first));
								current = Core.CreateElement(Core.CreateQName("SG4", EdiNs), new MappingMapToCUSDEC.seq65_join(var66_first, var75_filter_elements_nodename, var74_filter_elements_nodename, var71_filter_elements_nodename, var73_filter_elements_nodename, var68_filter_elements_nodename, var72_filter_elements_nodename, var70_filter_elements_nodename, var69_filter_elements_nodename, var67_filter_elements_nodename, var65_filter_elements_nodename));
								pos++;
								return true;

							case 35:
								state = 37;
								MFEnumerator.Dispose(var64_filter_elements_nodename);
								var64_filter_elements_nodename = null;
								var76_filter_elements_nodename = Core.FilterElements("SG5", closure.var20_current).GetEnumerator();
								break;

							// SG5 reads the first DOC and, inside it, the first C002 composite. It
							// also passes every LOC in the group.
							case 37:
								if (!var76_filter_elements_nodename.MoveNext())
								{
									state = 38;
									break;
								}
								node = (IMFNode)var76_filter_elements_nodename.Current;
								var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LOC", node));
								var78_first = (IMFNode)Core.First(Core.FilterElements("DOC", node));
								var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3153", var78_first));
								var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1218", var78_first));
								var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C503", var78_first));
								var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1220", var78_first));
								// var83_first is derived from var78_first, so its four fields
								// depend on the group's first DOC holding a C002.
								var83_first = (IMFNode)Core.First(Core.FilterElements("C002", var78_first));
								var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1001", var83_first));
								var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var83_first));
								var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var83_first));
								var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1000", var83_first));
								current = Core.CreateElement(Core.CreateQName("SG5", EdiNs), new MappingMapToCUSDEC.seq74_join(var84_filter_elements_nodename, var86_filter_elements_nodename, var85_filter_elements_nodename, var87_filter_elements_nodename, var81_filter_elements_nodename, var79_filter_elements_nodename, var82_filter_elements_nodename, var80_filter_elements_nodename, node, var77_filter_elements_nodename));
								pos++;
								return true;

							case 38:
								state = 40;
								MFEnumerator.Dispose(var76_filter_elements_nodename);
								var76_filter_elements_nodename = null;
								var88_filter_elements_nodename = Core.FilterElements("SG6", closure.var20_current).GetEnumerator();
								break;

							// SG6 is built from the first NAD of the group, split into eight
							// parts, together with all of the group's CTA segments.
							case 40:
								if (!var88_filter_elements_nodename.MoveNext())
								{
									state = 41;
									break;
								}
								node = (IMFNode)var88_filter_elements_nodename.Current;
								var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CTA", node));
								var90_first = (IMFNode)Core.First(Core.FilterElements("NAD", node));
								var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var90_first));
								var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var90_first));
								var93_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var90_first));
								var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var90_first));
								var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var90_first));
								var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var90_first));
								var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var90_first));
								var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var90_first));
								current = Core.CreateElement(Core.CreateQName("SG6", EdiNs), new MappingMapToCUSDEC.seq83_join(var90_first, var91_filter_elements_nodename, var98_filter_elements_nodename, var97_filter_elements_nodename, var94_filter_elements_nodename, var93_filter_elements_nodename, var96_filter_elements_nodename, var92_filter_elements_nodename, var95_filter_elements_nodename, node, var89_filter_elements_nodename));
								pos++;
								return true;

							// SG7 is optional and comes from a closure sequence rather than from
							// iterating var20_current, so at most one SG7 element is produced.
							case 41:
								state = 45;
								MFEnumerator.Dispose(var88_filter_elements_nodename);
								var88_filter_elements_nodename = null;
								if (Core.Exists(closure.var99_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("SG7", EdiNs), new MappingMapToCUSDEC.seq95_join(closure.var99_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							// States 45 and 46 handle SG8. State 45 opens the enumerator here,
							// because the SG7 case above yields or breaks into it directly.
							case 45:
								state = 46;
								var100_filter_elements_nodename = Core.FilterElements("SG8", closure.var20_current).GetEnumerator();
								break;

							case 46:
								if (!var100_filter_elements_nodename.MoveNext())
								{
									state = 47;
									break;
								}
								// For each SG8, the first MOA's first C516 supplies the amount
								// fields, and all nested SG9 groups are passed on for the child
								// sequence.
								node = (IMFNode)var100_filter_elements_nodename.Current;
								var101_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG9", node));
								var102_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", node))));
								var103_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var102_first));
								var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var102_first));
								var105_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var102_first));
								var106_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var102_first));
								current = Core.CreateElement(Core.CreateQName("SG8", EdiNs), new MappingMapToCUSDEC.seq105_join(var102_first, var105_filter_elements_nodename, var106_filter_elements_nodename, var103_filter_elements_nodename, var104_filter_elements_nodename, var101_filter_elements_nodename));
								pos++;
								return true;

							case 47:
								state = 49;
								MFEnumerator.Dispose(var100_filter_elements_nodename);
								var100_filter_elements_nodename = null;
								var107_filter_elements_nodename = Core.FilterElements("SG10", closure.var20_current).GetEnumerator();
								break;

							// SG10 reads the first EFI and, inside it, the first C077 composite,
							// whose F7008 and F1508 feed the nested sequence together with three
							// EFI fields.
							case 49:
								if (!var107_filter_elements_nodename.MoveNext())
								{
									state = 50;
									break;
								}
								node = (IMFNode)var107_filter_elements_nodename.Current;
								var108_first = (IMFNode)Core.First(Core.FilterElements("EFI", node));
								var109_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1050", var108_first));
								var110_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9450", var108_first));
								var111_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C099", var108_first));
								var112_first = (IMFNode)Core.First(Core.FilterElements("C077", var108_first));
								var113_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7008", var112_first));
								var114_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1508", var112_first));
								current = Core.CreateElement(Core.CreateQName("SG10", EdiNs), new MappingMapToCUSDEC.seq111_join(var114_filter_elements_nodename, var113_filter_elements_nodename, var111_filter_elements_nodename, var109_filter_elements_nodename, var110_filter_elements_nodename, node));
								pos++;
								return true;

							// After the last SG10, UNS_1 is always emitted. Its single child holds
							// the string text of F0081 from the first source UNS_1, and it is
							// named with the closure qname var115_create_qname.
							case 50:
								state = 52;
								MFEnumerator.Dispose(var107_filter_elements_nodename);
								var107_filter_elements_nodename = null;
								current = Core.CreateElement(Core.CreateQName("UNS_1", EdiNs), Core.Box(Core.CreateElement(closure.var115_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0081", (IMFNode)Core.First(Core.FilterElements("UNS_1", closure.var20_current)))))))));
								pos++;
								return true;

							// The state is already 52 when UNS_1 is returned, so the SG11
							// enumerator is opened only on the following call.
							case 52:
								state = 53;
								var116_filter_elements_nodename = Core.FilterElements("SG11", closure.var20_current).GetEnumerator();
								break;

							case 53:
								if (!var116_filter_elements_nodename.MoveNext())
								{
									state = 54;
									break;
								}
								// Each SG11 passes the first DMS split into C106, F7240 and C002,
								// plus its DTM segments and nested SG14 groups.
								node = (IMFNode)var116_filter_elements_nodename.Current;
								var117_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG14", node));
								var118_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTM", node));
								var119_first = (IMFNode)Core.First(Core.FilterElements("DMS", node));
								var120_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C106", var119_first));
								var121_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7240", var119_first));
								var122_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C002", var119_first));
								current = Core.CreateElement(Core.CreateQName("SG11", EdiNs), new MappingMapToCUSDEC.seq122_join(var120_filter_elements_nodename, var122_filter_elements_nodename, var121_filter_elements_nodename, var118_filter_elements_nodename, node, var117_filter_elements_nodename));
								pos++;
								return true;

							case 54:
								state = 56;
								MFEnumerator.Dispose(var116_filter_elements_nodename);
								var116_filter_elements_nodename = null;
								var123_filter_elements_nodename = Core.FilterElements("SG32", closure.var20_current).GetEnumerator();
								break;

							// SG32 is the deepest group handed off here. It passes the first CST
							// with its F1496, the node, and the nested SG40, SG41 and SG44 groups.
							case 56:
								if (!var123_filter_elements_nodename.MoveNext())
								{
									state = 57;
									break;
								}
								node = (IMFNode)var123_filter_elements_nodename.Current;
								var124_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG40", node));
								var125_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG41", node));
								var126_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG44", node));
								var127_first = (IMFNode)Core.First(Core.FilterElements("CST", node));
								var128_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1496", var127_first));
								current = Core.CreateElement(Core.CreateQName("SG32", EdiNs), new MappingMapToCUSDEC.seq298_join(var128_filter_elements_nodename, var127_first, node, var124_filter_elements_nodename, var125_filter_elements_nodename, var126_filter_elements_nodename));
								pos++;
								return true;

							// UNS_2 mirrors UNS_1, but reads F0081 from the first source UNS_2 and
							// reuses the same closure qname for its child.
							case 57:
								state = 59;
								MFEnumerator.Dispose(var123_filter_elements_nodename);
								var123_filter_elements_nodename = null;
								current = Core.CreateElement(Core.CreateQName("UNS_2", EdiNs), Core.Box(Core.CreateElement(closure.var115_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0081", (IMFNode)Core.First(Core.FilterElements("UNS_2", closure.var20_current)))))))));
								pos++;
								return true;

							case 59:
								state = 60;
								var129_filter_elements_nodename = Core.FilterElements("CNT", closure.var20_current).GetEnumerator();
								break;

							// Each CNT becomes a CNT holding one C270, built from the first source
							// C270 and its F6411.
							case 60:
								if (!var129_filter_elements_nodename.MoveNext())
								{
									state = 61;
									break;
								}
								node = (IMFNode)var129_filter_elements_nodename.Current;
								var130_first = (IMFNode)Core.First(Core.FilterElements("C270", node));
								var131_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var130_first));
								current = Core.CreateElement(Core.CreateQName("CNT", EdiNs), Core.Box(Core.CreateElement(Core.CreateQName("C270", EdiNs), new MappingMapToCUSDEC.seq449_join(var130_first, var131_filter_elements_nodename))));
								pos++;
								return true;

							case 61:
								state = 63;
								MFEnumerator.Dispose(var129_filter_elements_nodename);
								var129_filter_elements_nodename = null;
								var132_filter_elements_nodename = Core.FilterElements("SG51", closure.var20_current).GetEnumerator();
								break;

							// SG51 is built from the first TAX of the group, split into eight
							// parts, plus all GEI segments in the group.
							case 63:
								if (!var132_filter_elements_nodename.MoveNext())
								{
									state = 64;
									break;
								}
								node = (IMFNode)var132_filter_elements_nodename.Current;
								var133_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GEI", node));
								var134_first = (IMFNode)Core.First(Core.FilterElements("TAX", node));
								var135_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5307", var134_first));
								var136_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5305", var134_first));
								var137_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3446", var134_first));
								var138_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5286", var134_first));
								var139_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C241", var134_first));
								var140_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C533", var134_first));
								var141_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1227", var134_first));
								var142_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C243", var134_first));
								current = Core.CreateElement(Core.CreateQName("SG51", EdiNs), new MappingMapToCUSDEC.seq450_join(var134_first, var139_filter_elements_nodename, var140_filter_elements_nodename, var138_filter_elements_nodename, var142_filter_elements_nodename, var136_filter_elements_nodename, var137_filter_elements_nodename, var141_filter_elements_nodename, var135_filter_elements_nodename, node, var133_filter_elements_nodename));
								pos++;
								return true;

							// SG52 is optional and comes from a closure sequence, in the same way
							// as SG7. When it is absent, the break goes straight to UNT in the
							// same call.
							case 64:
								state = 68;
								MFEnumerator.Dispose(var132_filter_elements_nodename);
								var132_filter_elements_nodename = null;
								if (Core.Exists(closure.var143_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("SG52", EdiNs), new MappingMapToCUSDEC.seq458_join(closure.var143_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							// UNT is always last. Setting state to 0 before returning ends the
							// sequence, and it is built from closure.var144_first and the same
							// qname var1_create_qname that was passed into UNH's sequence.
							case 68:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("UNT", EdiNs), new MappingMapToCUSDEC.seq461_seq_(closure.var144_first, closure.var1_create_qname));
								pos++;
								return true;
						}
					}
					// Reached only once state is 0, after UNT has been yielded or on any call
					// after that.
					return false;
				}
			}
		}
	}
}
