/*
 * Lazily builds the child elements of one output element from the children of a source node,
 * closure.var4_current. The enumerator's MoveNext is a state machine. One case yields a leading
 * element named by closure.var1_create_qname, whose content comes from seq1788_join. Fourteen
 * source groups (GEI, STS, RFF, IFD, SG185, SG187, SG188, SG194, SG196, SG199, SG200, SG201,
 * SG202, SG207) are then handled in turn, each by an open state, a loop state and a close state.
 * Each yield picks sub-parts of the current source node and passes them to a seqNNNN_join that
 * supplies the new element's content. Dispose releases whatever group enumerator is still open
 * when a caller stops early.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;

using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq1787_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call runs the switch until one element is ready, then returns true; it
				/// returns false once the last group is exhausted. Cases that only open or close a
				/// group enumerator end in break rather than return, so one call can pass several
				/// empty groups. For example, if var4_current has no GEI, STS or RFF children but
				/// one IFD child, the call after the leading element runs states 2, 3, 4, 6, 7, 9,
				/// 10 and 12 and returns the IFD element.
				/// </summary>
				public Boolean MoveNext()
				{
					// State 0 is the finished state; any other value keeps the switch running
					// until a case returns.
					while (state != 0)
					{
						switch (state)
						{
							// Yields the leading element before any group is read, with no source
							// child required. Its content is a seq1788_join over two sequences
							// held by the closure, so nothing from those sequences is read until
							// the element's content is enumerated.
							case 1:
								// The state is advanced before returning, so the next call starts
								// the GEI group instead of yielding the leading element again.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq1788_join(closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens an enumerator over the GEI children of the source node and
								// falls back into the loop without yielding; matching starts in
								// state 3 on this same call.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", closure.var4_current).GetEnumerator();
								break;
							case 3:
								// Staying in state 3 makes the next MoveNext call resume this loop
								// with the next GEI child. Every loop state below follows the same
								// pattern.
								state = 3;
								// When no GEI child remains, state 4 is set and break lets the
								// same call move on to the next group, so an empty group adds no
								// elements.
								if (!var5_filter_elements_nodename.MoveNext())
									state = 4;
								else
								{
									// The F7187 and C012 children of the current GEI node are
									// wrapped afresh for each GEI, so each output GEI element sees
									// only its own source fields.
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									// The new GEI element in the edixml namespace gets content
									// from seq1790_join, built from the source GEI node and its
									// two field sequences.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"), new seq1790_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var7_filter_elements_nodename, var6_filter_elements_nodename));
									// pos counts every element yielded, the leading one included;
									// with one GEI and two STS children it reaches 4 after the STS
									// loop.
									pos++;
									return true;
								}
								break;
							// Groups are emitted in this fixed order, not in source order. Source
							// children STS, GEI, STS yield the leading element, then GEI, then
							// STS, STS, because each group scans all children of var4_current for
							// its own name.
							case 4:
								state = 6;
								// The finished GEI enumerator is released and nulled before the
								// STS one is opened, so at most one group enumerator is live at a
								// time and Dispose finds only that one set.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("STS", closure.var4_current).GetEnumerator();
								break;
							case 6:
								state = 6;
								if (!var8_filter_elements_nodename.MoveNext())
									state = 7;
								else
								{
									// The C555 and C601 children of the current STS node feed
									// seq1792_join together with the STS node itself.
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS", "http://www.galtarix.com/2014/edixml"), new seq1792_join(var10_filter_elements_nodename, var9_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 7:
								state = 9;
								// Same close-then-open step for the move from the STS group to the
								// RFF group.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var4_current).GetEnumerator();
								break;
							case 9:
								state = 9;
								if (!var11_filter_elements_nodename.MoveNext())
									state = 10;
								else
								{
									// Only the first C506 child of the RFF node is used; any later
									// C506 children are ignored. Its four fields F1154, F1056,
									// F1060 and F1156 are all read from that one node.
									var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var12_first));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var12_first));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var12_first));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var12_first));
									// Unlike the other groups, the RFF element's content is a
									// single C506 element passed through Box, and seq1796_join
									// builds the content of that inner C506.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.galtarix.com/2014/edixml"), new seq1796_join(var12_first, var13_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IFD", closure.var4_current).GetEnumerator();
								break;
							case 12:
								state = 12;
								if (!var17_filter_elements_nodename.MoveNext())
									state = 13;
								else
								{
									// Four fields of the current IFD node, F4153, C010, C009 and
									// F4405, are wrapped separately and passed with the node to
									// seq1797_join.
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.galtarix.com/2014/edixml"), new seq1797_join(var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var21_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG185", closure.var4_current).GetEnumerator();
								break;
							case 15:
								state = 15;
								if (!var22_filter_elements_nodename.MoveNext())
									state = 16;
								else
								{
									// Inside an SG185 group the IFD children are kept as a whole
									// sequence, while NAD is reduced to its first occurrence.
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
									var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
									// Eight fields of that first NAD are passed to seq1801_join,
									// together with the IFD sequence and the SG185 node.
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var24_first));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var24_first));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var24_first));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var24_first));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var24_first));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var24_first));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var24_first));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var24_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG185", "http://www.galtarix.com/2014/edixml"), new seq1801_join(var24_first, var30_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, var29_filter_elements_nodename, var28_filter_elements_nodename, var32_filter_elements_nodename, var27_filter_elements_nodename, var31_filter_elements_nodename, var23_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG187", closure.var4_current).GetEnumerator();
								break;
							case 18:
								state = 18;
								if (!var33_filter_elements_nodename.MoveNext())
									state = 19;
								else
								{
									// For SG187 only the first LOC child is used; C517, F5479,
									// C519 and C553 are read from it.
									var34_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var34_first));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var34_first));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var34_first));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var34_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG187", "http://www.galtarix.com/2014/edixml"), new seq1818_join(var34_first, var35_filter_elements_nodename, var37_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
								var33_filter_elements_nodename = null;
								var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG188", closure.var4_current).GetEnumerator();
								break;
							case 21:
								state = 21;
								if (!var39_filter_elements_nodename.MoveNext())
									state = 22;
								else
								{
									// SG188 reads across two levels: the ALI children as a
									// sequence, the first DOC child, and then the first C002
									// inside that DOC.
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ALI", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
									var41_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var41_first));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var41_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var41_first));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", var41_first));
									var46_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var41_first));
									// F1001, F1131, F1000 and F3055 come from the C002 node, not
									// from DOC. F1218, C503, F1220 and F3153 come from DOC
									// directly.
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var46_first));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var46_first));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var46_first));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var46_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG188", "http://www.galtarix.com/2014/edixml"), new seq1824_join(var47_filter_elements_nodename, var48_filter_elements_nodename, var50_filter_elements_nodename, var49_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename, var44_filter_elements_nodename, var42_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current, var40_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 22:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename = null;
								var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG194", closure.var4_current).GetEnumerator();
								break;
							case 24:
								state = 24;
								if (!var51_filter_elements_nodename.MoveNext())
									state = 25;
								else
								{
									// For SG194 the three fields C550, F1229 and F3207 are taken
									// from the first RCS child only.
									var52_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RCS", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C550", var52_first));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var52_first));
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var52_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG194", "http://www.galtarix.com/2014/edixml"), new seq1867_join(var52_first, var53_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 25:
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
								var51_filter_elements_nodename = null;
								var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG196", closure.var4_current).GetEnumerator();
								break;
							case 27:
								state = 27;
								if (!var56_filter_elements_nodename.MoveNext())
									state = 28;
								else
								{
									// SG196 keeps its nested SG197 children as a sequence and
									// takes four fields from its first INP child.
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG197", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var58_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C850", var58_first));
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var58_first));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C522", var58_first));
									var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C849", var58_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG196", "http://www.galtarix.com/2014/edixml"), new seq1882_join(var62_filter_elements_nodename, var61_filter_elements_nodename, var59_filter_elements_nodename, var60_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current, var57_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 28:
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
								var56_filter_elements_nodename = null;
								var63_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG199", closure.var4_current).GetEnumerator();
								break;
							case 30:
								state = 30;
								if (!var63_filter_elements_nodename.MoveNext())
									state = 31;
								else
								{
									// For SG199 the fields C502, F7383 and C174 come from the
									// first MEA child.
									var64_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MEA", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", var64_first));
									var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", var64_first));
									var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", var64_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG199", "http://www.galtarix.com/2014/edixml"), new seq1910_join(var64_first, var65_filter_elements_nodename, var67_filter_elements_nodename, var66_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 31:
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);
								var63_filter_elements_nodename = null;
								var68_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG200", closure.var4_current).GetEnumerator();
								break;
							case 33:
								state = 33;
								if (!var68_filter_elements_nodename.MoveNext())
									state = 34;
								else
								{
									// SG200 draws on two first-child nodes: PAC supplies C202,
									// F7224, C532, C531 and C402, and SEQ supplies C286 and F1229.
									var69_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAC", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
									var70_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C202", var69_first));
									var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", var69_first));
									var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var70_first));
									var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C532", var69_first));
									var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C531", var69_first));
									var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C402", var69_first));
									var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var70_first));
									// The leading element's qname, closure.var1_create_qname, is
									// passed into seq1915_join as well; the SG202 and SG207 joins
									// below also receive it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG200", "http://www.galtarix.com/2014/edixml"), new seq1915_join(var72_filter_elements_nodename, var75_filter_elements_nodename, var71_filter_elements_nodename, var76_filter_elements_nodename, var74_filter_elements_nodename, closure.var1_create_qname, var77_filter_elements_nodename, var73_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 34:
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
								var68_filter_elements_nodename = null;
								var78_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG201", closure.var4_current).GetEnumerator();
								break;
							case 36:
								state = 36;
								if (!var78_filter_elements_nodename.MoveNext())
									state = 37;
								else
								{
									// For SG201 only C239 is taken, from the first TMP child.
									var79_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TMP", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
									var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C239", var79_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG201", "http://www.galtarix.com/2014/edixml"), new seq1936_join(var79_first, var80_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 37:
								state = 39;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var78_filter_elements_nodename);
								var78_filter_elements_nodename = null;
								var81_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG202", closure.var4_current).GetEnumerator();
								break;
							case 39:
								state = 39;
								if (!var81_filter_elements_nodename.MoveNext())
									state = 40;
								else
								{
									// SG202 keeps its QTY children as a sequence and takes six
									// fields from the first EQD and two from the first SEQ child.
									var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
									var83_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EQD", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
									var84_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
									var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8249", var83_first));
									var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C224", var83_first));
									var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", var83_first));
									var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var84_first));
									var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", var83_first));
									var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var84_first));
									var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", var83_first));
									var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8077", var83_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG202", "http://www.galtarix.com/2014/edixml"), new seq1949_join(var83_first, var89_filter_elements_nodename, var86_filter_elements_nodename, var92_filter_elements_nodename, var85_filter_elements_nodename, var87_filter_elements_nodename, var91_filter_elements_nodename, closure.var1_create_qname, var90_filter_elements_nodename, var88_filter_elements_nodename, var82_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 40:
								state = 42;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var81_filter_elements_nodename);
								var81_filter_elements_nodename = null;
								var93_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG207", closure.var4_current).GetEnumerator();
								break;
							case 42:
								state = 42;
								if (!var93_filter_elements_nodename.MoveNext())
									state = 43;
								else
								{
									// SG207 keeps its nested SG219 groups as a sequence and takes
									// F1496 from the first GID child.
									var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG219", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
									var95_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GID", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
									var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1496", var95_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG207", "http://www.galtarix.com/2014/edixml"), new seq1987_join(var96_filter_elements_nodename, var95_first, (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current, closure.var1_create_qname, var94_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// Closing the last group sets state 0, so this call and every later
							// call return false.
							case 43:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
								var93_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the
					// sequence has ended.
					return false;
				}

				/// <summary>
				/// Lets a caller that stops before the end release the group enumerator still open.
				/// Every field is disposed and then set to null, so fields already closed in the
				/// close states are passed as null here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);
					var63_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
					var68_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var78_filter_elements_nodename);
					var78_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var81_filter_elements_nodename);
					var81_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
					var93_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq1788_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The two sequences this join is built from, stored as given and not read until an
			/// enumerator uses them.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Only keeps references; no enumeration or filtering happens when the join is created
			/// in the enclosing MoveNext.
			/// </summary>
			public seq1788_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator over this same join, so separate enumerations
			/// keep their own state and position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element last produced, returned by Current.
				/// </summary>
				private Object current;
				/// <summary>
				/// Number of items produced so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning join, through which the enumerator reaches the two stored sequences.
				/// </summary>
				private seq1788_join closure;
				/// <summary>
				/// Starts at 1, the first active state.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq1788_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the finished value, rather than back to the starting value 1,
				/// and clears the position count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				
				public Object Current
				{
					get { return current; }
				}
			}
		}
	}
}
