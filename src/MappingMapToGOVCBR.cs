/*
 * Lazily yields the ordered child elements of an output message, one per MoveNext call, by reading
 * segment and group children of the source node closure.var19_current. For each one it builds a
 * same-named element whose content comes from a nested seqN_join object. The integer state field
 * is the resume point. UNH, BGM, UNS_1, HYN, UNS_2 and UNT are yielded once each. MOA, FII, SG19
 * and AUT are yielded only when a closure sequence is non-empty. Repeating groups are walked with
 * a stored child enumerator, which is disposed and nulled before the next group starts, and the
 * sequence ends after UNT when state becomes 0.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.XmlSec;
using Dalnezo.Xsd;
namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		#region seq15_join
		private partial class seq15_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Returns true with current set to the next element, or false once state is 0.
				/// Cases that only open or dispose an enumerator use continue, so one call can pass
				/// through several cases before it yields. Example: suppose the source has no DTM,
				/// IFD or RFF children and closure.var24_filter_elements_nodename is empty. Then
				/// the call after BGM runs 3 → 4 → 5 → 9 → 10 → 11 → 13 → 14 → 16, and so on, until
				/// some case yields.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is set only in case 80, just as UNT is produced, so the call after
					// UNT skips the loop and returns false.
					while (state != 0)
					{
						switch(state)
						{
							case 1: 
								// UNH is built from values prepared outside this enumerator and
								// held in closure; closure.var1_create_qname is handed to UNT
								// again at the end. pos counts yielded elements, and every
								// yielding case increments it once before returning true.
								state = 2; current = Core.CreateElement(Core.CreateQName("UNH", "http://www.kofax.com/2014/edixml"), new seq16_join(closure.var1_create_qname, closure.var2_first, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename)); pos++; return true;
							case 2: 
								// BGM gets its content from six closure sequences rather than from
								// a lookup on the source node, so it is produced exactly once
								// whatever the source holds.
								state = 3; current = Core.CreateElement(Core.CreateQName("BGM", "http://www.kofax.com/2014/edixml"), new seq22_join(closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename)); pos++; return true;
							case 3:
								// Opening the DTM enumerator is a separate case with no yield, so
								// that case 4 can resume from the stored enumerator on later
								// calls. It runs over the DTM-named element children of
								// closure.var19_current.
								state = 4; var20_filter_elements_nodename = Core.FilterElements("DTM", closure.var19_current).GetEnumerator();
								continue;
							case 4:
							{
								// Each loop case sets state to its own number, so the next call
								// re-enters here and advances the same enumerator. Once the
								// enumerator is exhausted, state moves to the cleanup case and
								// control continues within the same call.
								state = 4; if (!var20_filter_elements_nodename.MoveNext()) { state = 5; continue; }
								// Only the first C507 of the current DTM is used. Its F2380 and
								// F2379 children are looked up from that node and handed to
								// seq25_join together with the C507 node itself.
								var21_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var21_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var21_first));
								// The DTM output holds a single C507 element passed through
								// Core.Box, so its direct content is one node; the seq25_join
								// object fills the C507 element.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq25_join(var21_first, var22_filter_elements_nodename, var23_filter_elements_nodename)))); pos++; return true;
							}
							case 5:
							{
								// State is set to 9 before the existence test, so both outcomes,
								// yielding MOA or skipping it, resume at the IFD step. The DTM
								// enumerator is disposed and cleared first because no later case
								// reads it.
								state = 9; MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
								// MOA is produced at most once. When
								// closure.var24_filter_elements_nodename is empty, nothing is
								// yielded for MOA and the same call goes on to IFD.
								if (!Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 9; continue;
								}
								// MOA content is one C516 element whose content comes from the
								// closure sequence, not from the DTM or IFD children.
								current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq26_join(closure.var24_filter_elements_nodename)))); pos++; return true;
							}
							case 9:
								// Opens the IFD enumerator over the source node's IFD children;
								// case 10 consumes it.
								state = 10; var25_filter_elements_nodename = Core.FilterElements("IFD", closure.var19_current).GetEnumerator();
								continue;
							case 10:
							{
								state = 10; if (!var25_filter_elements_nodename.MoveNext()) { state = 11; continue; }
								// Four child sequences are read directly from the current IFD
								// node, with no nested First lookup as DTM uses.
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4153", (IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C010", (IMFNode)var25_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C009", (IMFNode)var25_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (IMFNode)var25_filter_elements_nodename.Current));
								// seq27_join receives F4153, C009 and C010 in that order, followed
								// by the IFD node and F4405. Argument positions must follow the
								// constructor's parameters, not the numbering of the local fields.
								current = Core.CreateElement(Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq27_join(var26_filter_elements_nodename, var28_filter_elements_nodename, var27_filter_elements_nodename, (IMFNode)var25_filter_elements_nodename.Current, var29_filter_elements_nodename)); pos++; return true;
							}
							case 11:
								// Here the cleanup of one group and the opening of the next share
								// a single case. DTM instead opens in its own case 3. Both forms
								// leave the new enumerator ready for the following loop case.
								state = 13; MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
								var30_filter_elements_nodename = Core.FilterElements("RFF", closure.var19_current).GetEnumerator();
								continue;
							case 13:
							{
								state = 13; if (!var30_filter_elements_nodename.MoveNext()) { state = 14; continue; }
								// Only the first C506 of each RFF is used. Its four F-fields are
								// the per-item inputs for seq31_join.
								var31_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var31_first));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var31_first));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var31_first));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var31_first));
								// Like DTM, each RFF output boxes one composite element (C506),
								// and seq31_join supplies that element's content.
								current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq31_join(var31_first, var32_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename)))); pos++; return true;
							}
							case 14:
								state = 16; MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
								// Opens the CUX enumerator after the RFF one is disposed.
								var36_filter_elements_nodename = Core.FilterElements("CUX", closure.var19_current).GetEnumerator();
								continue;
							case 16:
							{
								state = 16; if (!var36_filter_elements_nodename.MoveNext()) { state = 17; continue; }
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6341", (IMFNode)var36_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5402", (IMFNode)var36_filter_elements_nodename.Current));
								// The CUX node is passed first, and F5402 is passed before F6341,
								// the reverse of the order in which they were looked up.
								current = Core.CreateElement(Core.CreateQName("CUX", "http://www.kofax.com/2014/edixml"), new seq32_join((IMFNode)var36_filter_elements_nodename.Current, var38_filter_elements_nodename, var37_filter_elements_nodename)); pos++; return true;
							}
							case 17:
							{
								// State is set to 21 up front, so both branches of the FII test
								// continue to GPO.
								state = 21; MFEnumerator.Dispose(var36_filter_elements_nodename); var36_filter_elements_nodename = null;
								// FII comes from the precomputed
								// closure.var39_filter_elements_nodename, not from a loop over
								// source children, so at most one FII is produced.
								if (!Core.Exists(closure.var39_filter_elements_nodename))
								{
									state = 21; continue;
								}
								current = Core.CreateElement(Core.CreateQName("FII", "http://www.kofax.com/2014/edixml"), new seq34_join(closure.var39_filter_elements_nodename)); pos++; return true;
							}
							case 21:
								// Opens the GPO enumerator, which case 22 consumes.
								state = 22; var40_filter_elements_nodename = Core.FilterElements("GPO", closure.var19_current).GetEnumerator();
								continue;
							case 22:
							{
								state = 22; if (!var40_filter_elements_nodename.MoveNext()) { state = 23; continue; }
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6002", (IMFNode)var40_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6000", (IMFNode)var40_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6096", (IMFNode)var40_filter_elements_nodename.Current));
								// Each GPO output uses three F-field sequences from the current
								// GPO node, and the node itself is passed to seq37_join.
								current = Core.CreateElement(Core.CreateQName("GPO", "http://www.kofax.com/2014/edixml"), new seq37_join((IMFNode)var40_filter_elements_nodename.Current, var42_filter_elements_nodename, var41_filter_elements_nodename, var43_filter_elements_nodename)); pos++; return true;
							}
							case 23:
								state = 25; MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null;
								// From here the repeating groups are named SG-something; the
								// pattern is the same: open, loop, then dispose.
								var44_filter_elements_nodename = Core.FilterElements("SG1", closure.var19_current).GetEnumerator();
								continue;
							case 25:
							{
								state = 25; if (!var44_filter_elements_nodename.MoveNext()) { state = 26; continue; }
								// Only the first LOC in each SG1 group is inspected, and its four
								// children feed seq38_join.
								var45_first = (IMFNode)Core.First(Core.FilterElements("LOC", (IMFNode)var44_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", var45_first));
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", var45_first));
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", var45_first));
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", var45_first));
								// The SG1 group node is passed last, alongside the fields derived
								// from its first LOC.
								current = Core.CreateElement(Core.CreateQName("SG1", "http://www.kofax.com/2014/edixml"), new seq38_join(var45_first, var47_filter_elements_nodename, var48_filter_elements_nodename, var49_filter_elements_nodename, var46_filter_elements_nodename, (IMFNode)var44_filter_elements_nodename.Current)); pos++; return true;
							}
							case 26:
								state = 28; MFEnumerator.Dispose(var44_filter_elements_nodename); var44_filter_elements_nodename = null;
								var50_filter_elements_nodename = Core.FilterElements("SG3", closure.var19_current).GetEnumerator();
								continue;
							case 28:
							{
								state = 28; if (!var50_filter_elements_nodename.MoveNext()) { state = 29; continue; }
								// In SG3 every LOC child is kept, while only the first GOR is
								// looked up further for F8323.
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LOC", (IMFNode)var50_filter_elements_nodename.Current));
								var52_first = (IMFNode)Core.First(Core.FilterElements("GOR", (IMFNode)var50_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8323", var52_first));
								// seq50_join receives the F8323 sequence, the first GOR node, all
								// LOC children and the SG3 node, in that order.
								current = Core.CreateElement(Core.CreateQName("SG3", "http://www.kofax.com/2014/edixml"), new seq50_join(var53_filter_elements_nodename, var52_first, var51_filter_elements_nodename, (IMFNode)var50_filter_elements_nodename.Current)); pos++; return true;
							}
							case 29:
								state = 31; MFEnumerator.Dispose(var50_filter_elements_nodename); var50_filter_elements_nodename = null;
								var54_filter_elements_nodename = Core.FilterElements("SG5", closure.var19_current).GetEnumerator();
								continue;
							case 31:
							{
								state = 31; if (!var54_filter_elements_nodename.MoveNext()) { state = 32; continue; }
								// Each SG5 output is driven by its first STS, whose C601 and C555
								// children are passed on.
								var55_first = (IMFNode)Core.First(Core.FilterElements("STS", (IMFNode)var54_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C601", var55_first));
								var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C555", var55_first));
								current = Core.CreateElement(Core.CreateQName("SG5", "http://www.kofax.com/2014/edixml"), new seq62_join(var56_filter_elements_nodename, var57_filter_elements_nodename, var55_first, (IMFNode)var54_filter_elements_nodename.Current)); pos++; return true;
							}
							case 32:
								state = 34; MFEnumerator.Dispose(var54_filter_elements_nodename); var54_filter_elements_nodename = null;
								var58_filter_elements_nodename = Core.FilterElements("SG7", closure.var19_current).GetEnumerator();
								continue;
							case 34:
							{
								state = 34; if (!var58_filter_elements_nodename.MoveNext()) { state = 35; continue; }
								// In SG7 all STS and GEI children are kept as whole sequences.
								// Only the first NAD is broken down into eight child sequences.
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("STS", (IMFNode)var58_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GEI", (IMFNode)var58_filter_elements_nodename.Current));
								var61_first = (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)var58_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var61_first));
								var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var61_first));
								var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var61_first));
								var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var61_first));
								var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var61_first));
								var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var61_first));
								var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var61_first));
								var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var61_first));
								// seq73_join takes 12 arguments: the first NAD, its eight child
								// sequences in constructor order, the SG7 node, GEI and STS.
								current = Core.CreateElement(Core.CreateQName("SG7", "http://www.kofax.com/2014/edixml"), new seq73_join(var61_first, var67_filter_elements_nodename, var63_filter_elements_nodename, var62_filter_elements_nodename, var66_filter_elements_nodename, var65_filter_elements_nodename, var69_filter_elements_nodename, var64_filter_elements_nodename, var68_filter_elements_nodename, (IMFNode)var58_filter_elements_nodename.Current, var60_filter_elements_nodename, var59_filter_elements_nodename)); pos++; return true;
							}
							case 35:
								state = 37; MFEnumerator.Dispose(var58_filter_elements_nodename); var58_filter_elements_nodename = null;
								var70_filter_elements_nodename = Core.FilterElements("SG9", closure.var19_current).GetEnumerator();
								continue;
							case 37:
							{
								state = 37; if (!var70_filter_elements_nodename.MoveNext()) { state = 38; continue; }
								// ALI children of SG9 are kept whole, and the first DOC is
								// inspected for four direct children.
								var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ALI", (IMFNode)var70_filter_elements_nodename.Current));
								var72_first = (IMFNode)Core.First(Core.FilterElements("DOC", (IMFNode)var70_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C503", var72_first));
								var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3153", var72_first));
								var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1220", var72_first));
								var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1218", var72_first));
								// Two levels of First are used here: the first C002 inside the
								// first DOC, whose four F-fields are then read.
								var77_first = (IMFNode)Core.First(Core.FilterElements("C002", var72_first));
								var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var77_first));
								var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1000", var77_first));
								var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var77_first));
								var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1001", var77_first));
								// seq96_join receives only the derived sequences, the SG9 node and
								// ALI; the DOC and C002 nodes themselves are not passed.
								current = Core.CreateElement(Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new seq96_join(var81_filter_elements_nodename, var80_filter_elements_nodename, var78_filter_elements_nodename, var79_filter_elements_nodename, var73_filter_elements_nodename, var74_filter_elements_nodename, var75_filter_elements_nodename, var76_filter_elements_nodename, (IMFNode)var70_filter_elements_nodename.Current, var71_filter_elements_nodename)); pos++; return true;
							}
							case 38:
								state = 40; MFEnumerator.Dispose(var70_filter_elements_nodename); var70_filter_elements_nodename = null;
								var82_filter_elements_nodename = Core.FilterElements("SG13", closure.var19_current).GetEnumerator();
								continue;
							case 40:
							{
								state = 40; if (!var82_filter_elements_nodename.MoveNext()) { state = 41; continue; }
								// In SG13 all GEI children are kept, while only the first RCS is
								// broken down into C550, F1229 and F3207.
								var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GEI", (IMFNode)var82_filter_elements_nodename.Current));
								var84_first = (IMFNode)Core.First(Core.FilterElements("RCS", (IMFNode)var82_filter_elements_nodename.Current));
								var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C550", var84_first));
								var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var84_first));
								var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var84_first));
								// Unlike SG9, this join also receives the first RCS node itself,
								// placed before its field sequences.
								current = Core.CreateElement(Core.CreateQName("SG13", "http://www.kofax.com/2014/edixml"), new seq132_join(var84_first, var85_filter_elements_nodename, var86_filter_elements_nodename, var87_filter_elements_nodename, (IMFNode)var82_filter_elements_nodename.Current, var83_filter_elements_nodename)); pos++; return true;
							}
							case 41:
								state = 43; MFEnumerator.Dispose(var82_filter_elements_nodename); var82_filter_elements_nodename = null;
								var88_filter_elements_nodename = Core.FilterElements("SG15", closure.var19_current).GetEnumerator();
								continue;
							case 43:
							{
								state = 43; if (!var88_filter_elements_nodename.MoveNext()) { state = 44; continue; }
								// Each SG15 group contributes its first AJT and that node's F1082
								// children.
								var89_first = (IMFNode)Core.First(Core.FilterElements("AJT", (IMFNode)var88_filter_elements_nodename.Current));
								var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1082", var89_first));
								current = Core.CreateElement(Core.CreateQName("SG15", "http://www.kofax.com/2014/edixml"), new seq147_join(var89_first, var90_filter_elements_nodename, (IMFNode)var88_filter_elements_nodename.Current)); pos++; return true;
							}
							case 44:
								state = 46; MFEnumerator.Dispose(var88_filter_elements_nodename); var88_filter_elements_nodename = null;
								var91_filter_elements_nodename = Core.FilterElements("SG17", closure.var19_current).GetEnumerator();
								continue;
							case 46:
							{
								state = 46; if (!var91_filter_elements_nodename.MoveNext()) { state = 47; continue; }
								// Nested First calls take the first ERC of the SG17 group and then
								// the first C901 inside it; F1131 and F3055 are read from that
								// C901.
								var92_first = (IMFNode)Core.First(Core.FilterElements("C901", (IMFNode)Core.First(Core.FilterElements("ERC", (IMFNode)var91_filter_elements_nodename.Current))));
								var93_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var92_first));
								var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var92_first));
								current = Core.CreateElement(Core.CreateQName("SG17", "http://www.kofax.com/2014/edixml"), new seq154_join(var92_first, var93_filter_elements_nodename, var94_filter_elements_nodename, (IMFNode)var91_filter_elements_nodename.Current)); pos++; return true;
							}
							case 47:
							{
								// State is set to 51 before the test, so SG19 is either yielded
								// once or skipped, and then SG22 follows in both cases.
								state = 51; MFEnumerator.Dispose(var91_filter_elements_nodename); var91_filter_elements_nodename = null;
								if (!Core.Exists(closure.var95_filter_elements_nodename))
								{
									state = 51; continue;
								}
								// SG19 content comes entirely from
								// closure.var95_filter_elements_nodename, so source SG19 groups
								// are not iterated here.
								current = Core.CreateElement(Core.CreateQName("SG19", "http://www.kofax.com/2014/edixml"), new seq161_join(closure.var95_filter_elements_nodename)); pos++; return true;
							}
							case 51:
								// Opening SG22 has its own case because the preceding case 47 may
								// yield SG19 and return.
								state = 52; var96_filter_elements_nodename = Core.FilterElements("SG22", closure.var19_current).GetEnumerator();
								continue;
							case 52:
							{
								state = 52; if (!var96_filter_elements_nodename.MoveNext()) { state = 53; continue; }
								var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("VLI", (IMFNode)var96_filter_elements_nodename.Current));
								var98_first = (IMFNode)Core.First(Core.FilterElements("GIR", (IMFNode)var96_filter_elements_nodename.Current));
								// GIR is passed as the first node only. The SG22 node and all of
								// its VLI children are passed alongside it.
								current = Core.CreateElement(Core.CreateQName("SG22", "http://www.kofax.com/2014/edixml"), new seq188_join(var98_first, (IMFNode)var96_filter_elements_nodename.Current, var97_filter_elements_nodename)); pos++; return true;
							}
							case 53:
								state = 55; MFEnumerator.Dispose(var96_filter_elements_nodename); var96_filter_elements_nodename = null;
								var99_filter_elements_nodename = Core.FilterElements("SG25", closure.var19_current).GetEnumerator();
								continue;
							case 55:
							{
								state = 55; if (!var99_filter_elements_nodename.MoveNext()) { state = 56; continue; }
								// SG25 is driven by its first TAX, whose eight children are looked
								// up below.
								var100_first = (IMFNode)Core.First(Core.FilterElements("TAX", (IMFNode)var99_filter_elements_nodename.Current));
								var101_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5305", var100_first));
								var102_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3446", var100_first));
								var103_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5286", var100_first));
								var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C241", var100_first));
								var105_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1227", var100_first));
								var106_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C243", var100_first));
								var107_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5307", var100_first));
								var108_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C533", var100_first));
								// seq217_join takes 10 arguments in constructor order: the TAX
								// node, eight sequences reordered from the lookup order, and the
								// SG25 node.
								current = Core.CreateElement(Core.CreateQName("SG25", "http://www.kofax.com/2014/edixml"), new seq217_join(var100_first, var104_filter_elements_nodename, var108_filter_elements_nodename, var103_filter_elements_nodename, var106_filter_elements_nodename, var101_filter_elements_nodename, var102_filter_elements_nodename, var105_filter_elements_nodename, var107_filter_elements_nodename, (IMFNode)var99_filter_elements_nodename.Current)); pos++; return true;
							}
							case 56:
								state = 58; MFEnumerator.Dispose(var99_filter_elements_nodename); var99_filter_elements_nodename = null;
								var109_filter_elements_nodename = Core.FilterElements("SG30", closure.var19_current).GetEnumerator();
								continue;
							case 58:
							{
								state = 58; if (!var109_filter_elements_nodename.MoveNext()) { state = 59; continue; }
								var110_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GEI", (IMFNode)var109_filter_elements_nodename.Current));
								var111_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DIM", (IMFNode)var109_filter_elements_nodename.Current));
								var112_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("FTX", (IMFNode)var109_filter_elements_nodename.Current));
								// SG30 needs two separate anchors, the first PAC and the first
								// SEQ, and their children are interleaved below.
								var113_first = (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)var109_filter_elements_nodename.Current));
								var114_first = (IMFNode)Core.First(Core.FilterElements("SEQ", (IMFNode)var109_filter_elements_nodename.Current));
								var115_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C202", var113_first));
								var116_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7224", var113_first));
								// C286 and F1229 come from the first SEQ. C202, F7224, C532, C531
								// and C402 come from the first PAC.
								var117_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C286", var114_first));
								var118_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C532", var113_first));
								var119_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C531", var113_first));
								var120_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C402", var113_first));
								var121_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var114_first));
								// seq260_join takes 11 arguments: the seven PAC and SEQ field
								// sequences, then the SG30 node, then the FTX, GEI and DIM
								// children.
								current = Core.CreateElement(Core.CreateQName("SG30", "http://www.kofax.com/2014/edixml"), new seq260_join(var116_filter_elements_nodename, var119_filter_elements_nodename, var115_filter_elements_nodename, var120_filter_elements_nodename, var118_filter_elements_nodename, var121_filter_elements_nodename, var117_filter_elements_nodename, (IMFNode)var109_filter_elements_nodename.Current, var112_filter_elements_nodename, var110_filter_elements_nodename, var111_filter_elements_nodename)); pos++; return true;
							}
							case 59:
								state = 61; MFEnumerator.Dispose(var109_filter_elements_nodename); var109_filter_elements_nodename = null;
								var122_filter_elements_nodename = Core.FilterElements("SG31", closure.var19_current).GetEnumerator();
								continue;
							case 61:
							{
								state = 61; if (!var122_filter_elements_nodename.MoveNext()) { state = 62; continue; }
								var123_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MEA", (IMFNode)var122_filter_elements_nodename.Current));
								var124_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DGS", (IMFNode)var122_filter_elements_nodename.Current));
								// Each SG31 group uses its first TMP for C239, and its MEA and DGS
								// children are kept whole.
								var125_first = (IMFNode)Core.First(Core.FilterElements("TMP", (IMFNode)var122_filter_elements_nodename.Current));
								var126_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C239", var125_first));
								// seq281_join is not given the SG31 node itself, only the TMP node
								// and the three sequences.
								current = Core.CreateElement(Core.CreateQName("SG31", "http://www.kofax.com/2014/edixml"), new seq281_join(var125_first, var126_filter_elements_nodename, var123_filter_elements_nodename, var124_filter_elements_nodename)); pos++; return true;
							}
							case 62:
								state = 64; MFEnumerator.Dispose(var122_filter_elements_nodename); var122_filter_elements_nodename = null;
								var127_filter_elements_nodename = Core.FilterElements("SG32", closure.var19_current).GetEnumerator();
								continue;
							case 64:
							{
								state = 64; if (!var127_filter_elements_nodename.MoveNext()) { state = 65; continue; }
								var128_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("STS", (IMFNode)var127_filter_elements_nodename.Current));
								var129_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GPO", (IMFNode)var127_filter_elements_nodename.Current));
								// SG32 is driven by its first TDT, broken into nine child
								// sequences. Its STS and GPO children are kept whole.
								var130_first = (IMFNode)Core.First(Core.FilterElements("TDT", (IMFNode)var127_filter_elements_nodename.Current));
								var131_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C003", var130_first));
								var132_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8028", var130_first));
								var133_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C401", var130_first));
								var134_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C040", var130_first));
								var135_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C220", var130_first));
								var136_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8101", var130_first));
								var137_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8281", var130_first));
								var138_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C222", var130_first));
								var139_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", var130_first));
								// seq294_join takes 13 arguments: the TDT node, nine sequences in
								// constructor order, the SG32 node, STS and GPO.
								current = Core.CreateElement(Core.CreateQName("SG32", "http://www.kofax.com/2014/edixml"), new seq294_join(var130_first, var132_filter_elements_nodename, var135_filter_elements_nodename, var139_filter_elements_nodename, var134_filter_elements_nodename, var136_filter_elements_nodename, var133_filter_elements_nodename, var138_filter_elements_nodename, var137_filter_elements_nodename, var131_filter_elements_nodename, (IMFNode)var127_filter_elements_nodename.Current, var128_filter_elements_nodename, var129_filter_elements_nodename)); pos++; return true;
							}
							case 65:
								state = 67; MFEnumerator.Dispose(var127_filter_elements_nodename); var127_filter_elements_nodename = null;
								// UNS_1 holds one element named by closure.var140_create_qname.
								// Its text is the string value of the first F0081 under the
								// source's first UNS_1 child. The same closure name is reused for
								// UNS_2.
								current = Core.CreateElement(Core.CreateQName("UNS_1", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(closure.var140_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0081", (IMFNode)Core.First(Core.FilterElements("UNS_1", closure.var19_current))))))))); pos++; return true;
							case 67:
								// State 67 is reached only after UNS_1 has been yielded, so SG47
								// groups always follow it.
								state = 68; var141_filter_elements_nodename = Core.FilterElements("SG47", closure.var19_current).GetEnumerator();
								continue;
							case 68:
							{
								state = 68; if (!var141_filter_elements_nodename.MoveNext()) { state = 69; continue; }
								// The SEQ name is created anew for each SG47 item and passed into
								// seq475_join. No other per-item case here builds a QName to pass
								// on.
								var142_create_qname = Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml");
								var143_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG72", (IMFNode)var141_filter_elements_nodename.Current));
								var144_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG59", (IMFNode)var141_filter_elements_nodename.Current));
								var145_first = (IMFNode)Core.First(Core.FilterElements("SEQ", (IMFNode)var141_filter_elements_nodename.Current));
								// F1229 and C286 are read from the first SEQ of the group, while
								// SG72 and SG59 subgroups are passed whole.
								var146_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var145_first));
								var147_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C286", var145_first));
								current = Core.CreateElement(Core.CreateQName("SG47", "http://www.kofax.com/2014/edixml"), new seq475_join(var142_create_qname, var146_filter_elements_nodename, var147_filter_elements_nodename, (IMFNode)var141_filter_elements_nodename.Current, var144_filter_elements_nodename, var143_filter_elements_nodename)); pos++; return true;
							}
							case 69:
								state = 71; MFEnumerator.Dispose(var141_filter_elements_nodename); var141_filter_elements_nodename = null;
								// HYN is unconditional and comes from five closure values, after
								// the SG47 enumerator is released.
								current = Core.CreateElement(Core.CreateQName("HYN", "http://www.kofax.com/2014/edixml"), new seq1412_join(closure.var148_first, closure.var149_filter_elements_nodename, closure.var150_filter_elements_nodename, closure.var151_filter_elements_nodename, closure.var152_filter_elements_nodename)); pos++; return true;
							case 71:
								// Opens the SG145 enumerator; the closure values used by HYN are
								// not read again.
								state = 72; var153_filter_elements_nodename = Core.FilterElements("SG145", closure.var19_current).GetEnumerator();
								continue;
							case 72:
							{
								state = 72; if (!var153_filter_elements_nodename.MoveNext()) { state = 73; continue; }
								var154_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("HAN", (IMFNode)var153_filter_elements_nodename.Current));
								var155_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MEA", (IMFNode)var153_filter_elements_nodename.Current));
								var156_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG155", (IMFNode)var153_filter_elements_nodename.Current));
								var157_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG162", (IMFNode)var153_filter_elements_nodename.Current));
								// SG145 keeps HAN, MEA, SG155 and SG162 whole, and takes F1490,
								// F1312 and C503 from its first CNI.
								var158_first = (IMFNode)Core.First(Core.FilterElements("CNI", (IMFNode)var153_filter_elements_nodename.Current));
								var159_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1490", var158_first));
								var160_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1312", var158_first));
								var161_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C503", var158_first));
								// seq1414_join takes the three CNI sequences, then the SG145 node,
								// MEA, HAN, SG155 and SG162, in that order.
								current = Core.CreateElement(Core.CreateQName("SG145", "http://www.kofax.com/2014/edixml"), new seq1414_join(var159_filter_elements_nodename, var161_filter_elements_nodename, var160_filter_elements_nodename, (IMFNode)var153_filter_elements_nodename.Current, var155_filter_elements_nodename, var154_filter_elements_nodename, var156_filter_elements_nodename, var157_filter_elements_nodename)); pos++; return true;
							}
							case 73:
								state = 75; MFEnumerator.Dispose(var153_filter_elements_nodename); var153_filter_elements_nodename = null;
								// UNS_2 mirrors UNS_1, reading F0081 from the source's first UNS_2
								// child and wrapping it in the closure.var140_create_qname
								// element.
								current = Core.CreateElement(Core.CreateQName("UNS_2", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(closure.var140_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0081", (IMFNode)Core.First(Core.FilterElements("UNS_2", closure.var19_current))))))))); pos++; return true;
							case 75:
							{
								// Case 75 has no enumerator to dispose. State is set to 78 first,
								// so the AUT test leads to CNT whichever way it goes.
								state = 78;
								if (!Core.Exists(closure.var162_filter_elements_nodename))
								{
									state = 78; continue;
								}
								// AUT is produced at most once, and only when
								// closure.var162_filter_elements_nodename is non-empty.
								current = Core.CreateElement(Core.CreateQName("AUT", "http://www.kofax.com/2014/edixml"), new seq2422_join(closure.var162_filter_elements_nodename)); pos++; return true;
							}
							case 78:
								// CNT is the last repeating group read from the source node.
								state = 79; var163_filter_elements_nodename = Core.FilterElements("CNT", closure.var19_current).GetEnumerator();
								continue;
							case 79:
							{
								state = 79; if (!var163_filter_elements_nodename.MoveNext()) { state = 80; continue; }
								// Each CNT uses its first C270 and that node's F6411 children.
								var164_first = (IMFNode)Core.First(Core.FilterElements("C270", (IMFNode)var163_filter_elements_nodename.Current));
								var165_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var164_first));
								current = Core.CreateElement(Core.CreateQName("CNT", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C270", "http://www.kofax.com/2014/edixml"), new seq2423_join(var164_first, var165_filter_elements_nodename)))); pos++; return true;
							}
							case 80:
								// State becomes 0 before UNT is returned, which makes UNT the
								// final element. The CNT enumerator is disposed first because no
								// later case runs.
								state = 0; MFEnumerator.Dispose(var163_filter_elements_nodename); var163_filter_elements_nodename = null;
								// UNT is built from closure.var166_first and the same
								// closure.var1_create_qname that UNH received.
								current = Core.CreateElement(Core.CreateQName("UNT", "http://www.kofax.com/2014/edixml"), new seq2424_seq_(closure.var166_first, closure.var1_create_qname)); pos++; return true;
							default: continue;
						}
					}
					// Reached only when state is 0; current is left holding UNT, the last element
					// produced.
					return false;
				}
			}
		}
		#endregion 
	}
}
