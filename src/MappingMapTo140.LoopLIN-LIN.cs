/*
 * Produces, on demand, a sequence of output elements in the edixml namespace from one source node.
 * The seq30_join enumerator is a resumable state machine, and each MoveNext call yields one
 * element. It first yields a single LIN element whose content is a seq31_join over values from its
 * closure. It then walks the PID, DTM, REF, LoopN1, LoopPSC, LoopSLN and LoopLM children of
 * closure.var33_current in that fixed order, with at most one QTY element between PID and DTM,
 * emitting one same-named element per source child. Each source child's named sub-element
 * sequences are wrapped in Core.SequenceCache and handed to a further join type that supplies the
 * new element's content; only one child enumerator is held at a time.
 */
using System;
using System.Collections;
using System.Linq;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;
using Dalnezo.Mapforce;
using DalnezoXML = Dalnezo.Xml;

namespace Mapping
{
	/// <summary>
	/// Main mapping class.
	/// </summary>
	public partial class MappingMapTo140 : Dalnezo.TraceProvider
	{
		private partial class seq30_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Stores the next output element in current and returns true, or returns false
				/// once every group is exhausted. The state field records where to resume. States
				/// 2, 8, 10, 13, 16, 19 and 22 only open the next source enumerator and break out
				/// of the switch without yielding, so the while loop runs the looping state that
				/// follows within the same call. Example: with two PID children, no var42 items,
				/// one DTM child and nothing else, successive calls yield LIN, PID, PID, DTM and
				/// then false, leaving pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; a break out of the switch returns here, so several
					// states can run in one call until one of them returns.
					while (state != 0)
					{
						switch (state)
						{
							// Initial state: LIN is yielded once, before any source children are
							// read.
							case 1:
								// Set before returning, so the next call opens the PID enumerator
								// instead of emitting LIN again.
								state = 2;
								// The thirty-two closure values are forwarded to seq31_join in the
								// order of its constructor parameters, and seq31_join stores them
								// by position, so this order must not change.
								current = Core.CreateElement(Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq31_join(closure.var1_filter_elements_nodename, closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename));
								// pos counts yielded elements and is increased once before every
								// true return.
								pos++;
								return true;
							case 2:
								state = 3;
								// Enumerates the PID children of the source node; it is kept in a
								// field so iteration can resume across calls.
								var34_filter_elements_nodename = Core.FilterElements("PID", closure.var33_current).GetEnumerator();
								break;
							case 3:
								// Stays in state 3 while PID children remain, so each call yields
								// at most one PID element.
								state = 3;
								if (!var34_filter_elements_nodename.MoveNext())
									state = 4;
								else
								{
									// The field sequences are rebuilt for every PID child, so one
									// child's values never carry over into the element built for
									// the next child.
									var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F750", (IMFNode)var34_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (IMFNode)var34_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode)var34_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var34_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", (IMFNode)var34_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode)var34_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F751", (IMFNode)var34_filter_elements_nodename.Current));
									// The caches are passed in a different order from their
									// creation (F750, F559, F751, F352, F752, F822, F1073), which
									// is the order the seq32_join constructor takes; keep it when
									// editing.
									current = Core.CreateElement(Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq32_join((IMFNode)var34_filter_elements_nodename.Current, var35_filter_elements_nodename, var37_filter_elements_nodename, var41_filter_elements_nodename, var38_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename, var36_filter_elements_nodename));
									pos++;
									return true;
								}
								// Reached only when the PID enumerator is exhausted; breaking lets
								// the loop run state 4 in this same call.
								break;
							case 4:
								// Both branches lead to state 8, so the QTY step runs at most once
								// whether or not it yields.
								state = 8;
								// The PID enumerator is released and the field cleared before
								// moving on, so only the active group's enumerator stays held.
								MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								// QTY is emitted only if closure.var42 has at least one item. It
								// is then a single element whose content is built from the whole
								// sequence, not one element per item.
								if (!Core.Exists(closure.var42_filter_elements_nodename))
									state = 8;
								else
								{
									// Returning here leaves state at 8, so the DTM group starts on
									// the next call.
									current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq33_join(closure.var42_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 9;
								// DTM children of the same source node are walked after PID and
								// any QTY.
								var43_filter_elements_nodename = Core.FilterElements("DTM", closure.var33_current).GetEnumerator();
								break;
							case 9:
								// Loops on state 9 until the DTM enumerator runs out, yielding one
								// DTM element per call.
								state = 9;
								if (!var43_filter_elements_nodename.MoveNext())
									state = 10;
								else
								{
									var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var43_filter_elements_nodename.Current));
									var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var43_filter_elements_nodename.Current));
									var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var43_filter_elements_nodename.Current));
									var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var43_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var43_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var43_filter_elements_nodename.Current));
									// Along with the DTM node and its six field caches, the
									// content gets closure.var50_create_qname, the same QName
									// later passed for LoopPSC and LoopSLN.
									current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq34_join((IMFNode)var43_filter_elements_nodename.Current, var48_filter_elements_nodename, closure.var50_create_qname, var44_filter_elements_nodename, var47_filter_elements_nodename, var49_filter_elements_nodename, var45_filter_elements_nodename, var46_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 10:
								// Closes the DTM enumerator and opens REF in one step, so there is
								// no separate opening state between these two groups.
								state = 12;
								MFEnumerator.Dispose(var43_filter_elements_nodename);
								var43_filter_elements_nodename = null;
								var51_filter_elements_nodename = Core.FilterElements("REF", closure.var33_current).GetEnumerator();
								break;
							case 12:
								state = 12;
								if (!var51_filter_elements_nodename.MoveNext())
									state = 13;
								else
								{
									var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var51_filter_elements_nodename.Current));
									var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var51_filter_elements_nodename.Current));
									// REF content needs only the F127 and F352 sequences plus the
									// source REF node itself.
									current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq35_join((IMFNode)var51_filter_elements_nodename.Current, var52_filter_elements_nodename, var53_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 13:
								// Closes REF and opens the LoopN1 enumerator for the next group.
								state = 15;
								MFEnumerator.Dispose(var51_filter_elements_nodename);
								var51_filter_elements_nodename = null;
								var54_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var33_current).GetEnumerator();
								break;
							case 15:
								state = 15;
								if (!var54_filter_elements_nodename.MoveNext())
									state = 16;
								else
								{
									var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var54_filter_elements_nodename.Current));
									// Only the first N1 inside each LoopN1 is used; the five field
									// sequences come from that single node, while N4 children are
									// taken from the LoopN1 node itself.
									var56_first = (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)var54_filter_elements_nodename.Current));
									var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var56_first));
									var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var56_first));
									var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var56_first));
									var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var56_first));
									var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var56_first));
									// seq36_join takes the N1 node first, then its field caches,
									// then the LoopN1 node and the N4 cache; this order must match
									// its constructor.
									current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq36_join(var56_first, var60_filter_elements_nodename, var59_filter_elements_nodename, var58_filter_elements_nodename, var61_filter_elements_nodename, var57_filter_elements_nodename, (IMFNode)var54_filter_elements_nodename.Current, var55_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 16:
								// Closes LoopN1 and opens the LoopPSC enumerator.
								state = 18;
								MFEnumerator.Dispose(var54_filter_elements_nodename);
								var54_filter_elements_nodename = null;
								var62_filter_elements_nodename = Core.FilterElements("LoopPSC", closure.var33_current).GetEnumerator();
								break;
							case 18:
								state = 18;
								if (!var62_filter_elements_nodename.MoveNext())
									state = 19;
								else
								{
									// CUR, ITD, TXI and ITA are read directly from the LoopPSC
									// node, unlike the PSC fields below.
									var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUR", (IMFNode)var62_filter_elements_nodename.Current));
									var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ITD", (IMFNode)var62_filter_elements_nodename.Current));
									var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("TXI", (IMFNode)var62_filter_elements_nodename.Current));
									var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ITA", (IMFNode)var62_filter_elements_nodename.Current));
									// As with LoopN1, only the first PSC inside each LoopPSC
									// supplies the twenty-two field sequences.
									var67_first = (IMFNode)Core.First(Core.FilterElements("PSC", (IMFNode)var62_filter_elements_nodename.Current));
									var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_1", var67_first));
									var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1079", var67_first));
									var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_1", var67_first));
									var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var67_first));
									var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", var67_first));
									var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954", var67_first));
									var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_2", var67_first));
									var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", var67_first));
									var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_2", var67_first));
									var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1231", var67_first));
									var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374", var67_first));
									var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F835", var67_first));
									var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F367", var67_first));
									var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F560", var67_first));
									var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", var67_first));
									var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", var67_first));
									var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F609", var67_first));
									var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F212", var67_first));
									var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", var67_first));
									var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", var67_first));
									var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", var67_first));
									var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var67_first));
									// seq42_join receives twenty-nine arguments: the PSC node, its
									// twenty-two caches in an order unlike creation order, the
									// LoopPSC node, its four segment caches and the shared var50
									// QName.
									current = Core.CreateElement(Core.CreateQName("LoopPSC", "http://www.galtarix.com/2014/edixml"), new seq42_join(var67_first, var89_filter_elements_nodename, var75_filter_elements_nodename, var80_filter_elements_nodename, var70_filter_elements_nodename, var84_filter_elements_nodename, var78_filter_elements_nodename, var68_filter_elements_nodename, var76_filter_elements_nodename, var74_filter_elements_nodename, var88_filter_elements_nodename, var83_filter_elements_nodename, var87_filter_elements_nodename, var82_filter_elements_nodename, var73_filter_elements_nodename, var72_filter_elements_nodename, var86_filter_elements_nodename, var77_filter_elements_nodename, var81_filter_elements_nodename, var71_filter_elements_nodename, var85_filter_elements_nodename, var79_filter_elements_nodename, var69_filter_elements_nodename, (IMFNode)var62_filter_elements_nodename.Current, var63_filter_elements_nodename, var66_filter_elements_nodename, var65_filter_elements_nodename, var64_filter_elements_nodename, closure.var50_create_qname));
									pos++;
									return true;
								}
								break;
							case 19:
								// Closes LoopPSC and opens the LoopSLN enumerator.
								state = 21;
								MFEnumerator.Dispose(var62_filter_elements_nodename);
								var62_filter_elements_nodename = null;
								var90_filter_elements_nodename = Core.FilterElements("LoopSLN", closure.var33_current).GetEnumerator();
								break;
							case 21:
								state = 21;
								if (!var90_filter_elements_nodename.MoveNext())
									state = 22;
								else
								{
									var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("QTY", (IMFNode)var90_filter_elements_nodename.Current));
									// These two QNames are rebuilt for every LoopSLN child. They
									// are passed to seq51_join together with the closure QNames
									// var2 and var4 that LIN content also uses.
									var92_create_qname = Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml");
									var93_create_qname = Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml");
									// Only the first SLN in each LoopSLN supplies the field
									// sequences; QTY children are read from the LoopSLN node
									// itself.
									var94_first = (IMFNode)Core.First(Core.FilterElements("SLN", (IMFNode)var90_filter_elements_nodename.Current));
									var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_05", var94_first));
									var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_09", var94_first));
									var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_03", var94_first));
									var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_01", var94_first));
									var99_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F350_2", var94_first));
									var100_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_04", var94_first));
									var101_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_06", var94_first));
									var102_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_02", var94_first));
									var103_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F639", var94_first));
									var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_10", var94_first));
									var105_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_08", var94_first));
									var106_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_10", var94_first));
									var107_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_04", var94_first));
									var108_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_02", var94_first));
									var109_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F662", var94_first));
									var110_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_08", var94_first));
									var111_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_07", var94_first));
									var112_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_03", var94_first));
									var113_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_01", var94_first));
									var114_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_05", var94_first));
									var115_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F212", var94_first));
									var116_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_06", var94_first));
									var117_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_07", var94_first));
									var118_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_09", var94_first));
									// The argument list mixes the SLN node, its field caches, four
									// QNames, the LoopSLN node, the QTY cache and var50; its order
									// must match the seq51_join constructor exactly.
									current = Core.CreateElement(Core.CreateQName("LoopSLN", "http://www.galtarix.com/2014/edixml"), new seq51_join(var94_first, var99_filter_elements_nodename, var93_create_qname, var92_create_qname, var115_filter_elements_nodename, var103_filter_elements_nodename, var109_filter_elements_nodename, var98_filter_elements_nodename, closure.var2_create_qname, var113_filter_elements_nodename, closure.var4_create_qname, var102_filter_elements_nodename, var108_filter_elements_nodename, var97_filter_elements_nodename, var112_filter_elements_nodename, var100_filter_elements_nodename, var107_filter_elements_nodename, var95_filter_elements_nodename, var114_filter_elements_nodename, var101_filter_elements_nodename, var116_filter_elements_nodename, var117_filter_elements_nodename, var111_filter_elements_nodename, var105_filter_elements_nodename, var110_filter_elements_nodename, var96_filter_elements_nodename, var118_filter_elements_nodename, var104_filter_elements_nodename, var106_filter_elements_nodename, (IMFNode)var90_filter_elements_nodename.Current, var91_filter_elements_nodename, closure.var50_create_qname));
									pos++;
									return true;
								}
								break;
							case 22:
								// Closes LoopSLN and opens LoopLM, the last group.
								state = 24;
								MFEnumerator.Dispose(var90_filter_elements_nodename);
								var90_filter_elements_nodename = null;
								var119_filter_elements_nodename = Core.FilterElements("LoopLM", closure.var33_current).GetEnumerator();
								break;
							case 24:
								state = 24;
								if (!var119_filter_elements_nodename.MoveNext())
									state = 25;
								else
								{
									// Only the first LM in each LoopLM is used, and only its F822
									// sequence is collected.
									var120_first = (IMFNode)Core.First(Core.FilterElements("LM", (IMFNode)var119_filter_elements_nodename.Current));
									var121_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", var120_first));
									current = Core.CreateElement(Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), new seq72_join(var120_first, var121_filter_elements_nodename, (IMFNode)var119_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 25:
								// Final step: after LoopLM the sequence ends, and state 0 makes
								// any later MoveNext return false without re-reading children.
								state = 0;
								MFEnumerator.Dispose(var119_filter_elements_nodename);
								var119_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached when MoveNext is called again after the sequence has already ended.
					return false;
				}

				/// <summary>
				/// Releases whichever source enumerators are still held, for example when a
				/// consumer stops partway through a group, and clears each field. It leaves state
				/// unchanged.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
					MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
					MFEnumerator.Dispose(var54_filter_elements_nodename);
					var54_filter_elements_nodename = null;
					MFEnumerator.Dispose(var62_filter_elements_nodename);
					var62_filter_elements_nodename = null;
					MFEnumerator.Dispose(var90_filter_elements_nodename);
					var90_filter_elements_nodename = null;
					MFEnumerator.Dispose(var119_filter_elements_nodename);
					var119_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq31_join : IEnumerable
		{
			/// <summary>
			/// Values captured for the LIN element's content. They are only stored here and are
			/// available to the nested Enumerator through its closure reference.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			private IEnumerable var31_filter_elements_nodename;
			private IEnumerable var32_filter_elements_nodename;

			/// <summary>
			/// Stores each argument in the same-named field without checks, so any null passed in
			/// is kept as given.
			/// </summary>
			public seq31_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename, IEnumerable var31_filter_elements_nodename, IEnumerable var32_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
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
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting in state 1, so the same seq31_join can
			/// be enumerated again from the beginning.
			/// </summary>
			public IEnumerator GetEnumerator() => new Enumerator(this);

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Element most recently produced by this enumerator.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements produced so far.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq31_join instance whose stored values this enumerator works from.
				/// </summary>
				private seq31_join closure;
				/// <summary>
				/// New enumerators start in state 1.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Binds the enumerator to its seq31_join; no enumeration work happens until
				/// MoveNext is called.
				/// </summary>
				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}
			}
		}
	}
};
