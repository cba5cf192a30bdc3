/*
 * Builds a sequence of XML elements lazily, one element for each call to MoveNext, from values
 * held by the enclosing seq34_join. The fixed elements come first: an element named by
 * var1_create_qname whose children come from seq35_seq_, an element named by var7_create_qname
 * whose children come from seq36_join, an optional PAT element, then Loop2010BA and Loop2010BB.
 * After those it emits one Loop2300 element for each Loop2300 child of closure.var44_current, then
 * one Loop2000C element for each Loop2000C child of that same node. The enumerator shares the
 * enclosing class's fields, and its integer state says which element comes next and which child
 * enumerator is open.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo;
using Types = Dalnezo.Types;
using CoreTypes = Dalnezo.CoreTypes;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;


namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
    {
        private partial class seq34_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
				/// <summary>
				/// Each call that returns true sets current to exactly one new element and
				/// increments pos. Cases whose fixed output is done fall through with goto so that
				/// one call still produces an element. The call returns false once state reaches 0.
				/// </summary>
				public bool MoveNext()
				{
				    // State 0 marks a finished enumerator, so any call after the end skips the
				    // loop and returns false.
				    while (state != 0)
				    {
					    switch (state)
					    {
						case 1:
							// The next state is set before current is assigned, so the following
							// call resumes at the next element.
							state = 2;
							// Arguments move down by one name: closure.var2_create_qname becomes
							// seq35_seq_'s var1_create_qname, and closure.var3_first becomes its
							// var2_first node. The child elements are then read from that node.
							current = Core.CreateElement(closure.var1_create_qname, new seq35_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// The eight values go, in order, to seq36_join's var1 through var8
							// fields. closure.var12_create_qname lands in its var5_create_qname.
							current = Core.CreateElement(closure.var7_create_qname, new seq36_join(closure.var8_create_qname, closure.var9_first, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_create_qname, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							// State 6 is set before the test, so the next call resumes at
							// Loop2010BA whether or not PAT is emitted here.
							state = 6;
							// When closure.var16_filter_elements_nodename is empty, this call goes
							// straight to case 6 and still returns an element. The output then has
							// no PAT element at all.
							if (!Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 6;
								goto case 6;
							}
							// The PAT element's children are built from the same sequence that the
							// Exists test above checked.
							current = Core.CreateElement(Core.CreateQName("PAT", "http://www.kofax.com/2014/edixml"), new seq37_join(closure.var16_filter_elements_nodename));
							pos++;
							return true;
						case 6:
							state = 7;
							// Loop2010BA gets closure.var19_first. It is also the only one of the
							// two Loop2010 builders here that receives closure.var38 and
							// closure.var39.
							current = Core.CreateElement(Core.CreateQName("Loop2010BA", "http://www.kofax.com/2014/edixml"), new seq38_join(closure.var17_create_qname, closure.var18_create_qname, closure.var19_first, closure.var20_create_qname, closure.var21_create_qname, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_create_qname, closure.var27_filter_elements_nodename, closure.var28_create_qname, closure.var29_filter_elements_nodename, closure.var30_create_qname, closure.var31_filter_elements_nodename, closure.var32_create_qname, closure.var33_create_qname, closure.var34_filter_elements_nodename, closure.var35_filter_elements_nodename, closure.var36_create_qname, closure.var37_create_qname, closure.var12_create_qname, closure.var38_filter_elements_nodename, closure.var39_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 8;
							// Loop2010BB shares most qualified names with Loop2010BA, but it takes
							// closure.var40_first and closure.var43_first in place of var19_first.
							// It also takes var41 and var42 as its filtered sequences.
							current = Core.CreateElement(Core.CreateQName("Loop2010BB", "http://www.kofax.com/2014/edixml"), new seq46_join(closure.var17_create_qname, closure.var18_create_qname, closure.var40_first, closure.var20_create_qname, closure.var21_create_qname, closure.var26_create_qname, closure.var28_create_qname, closure.var41_filter_elements_nodename, closure.var30_create_qname, closure.var42_filter_elements_nodename, closure.var32_create_qname, closure.var33_create_qname, closure.var43_first, closure.var36_create_qname, closure.var37_create_qname, closure.var12_create_qname));
							pos++;
							return true;
						case 8:
							state = 9;
							// This enumerator is held in a field, so the walk over Loop2300
							// children survives between calls. Dispose() and case 10 both release
							// it.
							var45_filter_elements_nodename = Core.FilterElements("Loop2300", closure.var44_current).GetEnumerator();
							// Jumping straight into case 9 lets the first Loop2300 element come
							// from the same call that opened the enumerator.
							goto case 9;
						case 9:
							// The state stays at 9 while items remain, so each later call moves
							// the same enumerator forward by one Loop2300 child.
							state = 9;
							if (!var45_filter_elements_nodename.MoveNext())
							{
								// Once the children run out, state 10 is set and control falls
								// through to the goto below. Loop2000C processing then starts
								// within this same call.
								state = 10;
							}
							else
							{
								// Every child sequence of the current Loop2300 node is read anew
								// for each item, and each is wrapped in a new Core.SequenceCache.
								// The element returned for one item is therefore built from
								// objects created for that item.
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_4", (IMFNode)var45_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("HCP", (IMFNode)var45_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_3", (IMFNode)var45_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_12", (IMFNode)var45_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_11", (IMFNode)var45_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("HI_2", (IMFNode)var45_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_6", (IMFNode)var45_filter_elements_nodename.Current));
								// These qualified names are rebuilt for every Loop2300 item, but
								// each time with the same local name and namespace.
								var53_create_qname = Core.CreateQName("F1073_2", "http://www.kofax.com/2014/edixml");
								var54_create_qname = Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml");
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_6", (IMFNode)var45_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("AMT", (IMFNode)var45_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CR2", (IMFNode)var45_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2310F", (IMFNode)var45_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_14", (IMFNode)var45_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_7", (IMFNode)var45_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CR1", (IMFNode)var45_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_7", (IMFNode)var45_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_8", (IMFNode)var45_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2310C", (IMFNode)var45_filter_elements_nodename.Current));
								var65_create_qname = Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml");
								var66_create_qname = Core.CreateQName("F1073_1", "http://www.kofax.com/2014/edixml");
								var67_create_qname = Core.CreateQName("C022_1", "http://www.kofax.com/2014/edixml");
								var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_10", (IMFNode)var45_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2310E", (IMFNode)var45_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_4", (IMFNode)var45_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_15", (IMFNode)var45_filter_elements_nodename.Current));
								var72_create_qname = Core.CreateQName("F1363", "http://www.kofax.com/2014/edixml");
								var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2310B", (IMFNode)var45_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_2", (IMFNode)var45_filter_elements_nodename.Current));
								var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_12", (IMFNode)var45_filter_elements_nodename.Current));
								var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_10", (IMFNode)var45_filter_elements_nodename.Current));
								var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_5", (IMFNode)var45_filter_elements_nodename.Current));
								var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("NTE", (IMFNode)var45_filter_elements_nodename.Current));
								var79_create_qname = Core.CreateQName("F782", "http://www.kofax.com/2014/edixml");
								var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_13", (IMFNode)var45_filter_elements_nodename.Current));
								var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2310D", (IMFNode)var45_filter_elements_nodename.Current));
								var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_16", (IMFNode)var45_filter_elements_nodename.Current));
								var83_create_qname = Core.CreateQName("F1331", "http://www.kofax.com/2014/edixml");
								var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CN1", (IMFNode)var45_filter_elements_nodename.Current));
								var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_8", (IMFNode)var45_filter_elements_nodename.Current));
								var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_9", (IMFNode)var45_filter_elements_nodename.Current));
								var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_3", (IMFNode)var45_filter_elements_nodename.Current));
								var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_11", (IMFNode)var45_filter_elements_nodename.Current));
								var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CRC_4", (IMFNode)var45_filter_elements_nodename.Current));
								var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_1", (IMFNode)var45_filter_elements_nodename.Current));
								var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_5", (IMFNode)var45_filter_elements_nodename.Current));
								var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_1", (IMFNode)var45_filter_elements_nodename.Current));
								var93_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_9", (IMFNode)var45_filter_elements_nodename.Current));
								var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_2", (IMFNode)var45_filter_elements_nodename.Current));
								var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CRC_3", (IMFNode)var45_filter_elements_nodename.Current));
								var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_13", (IMFNode)var45_filter_elements_nodename.Current));
								// Only the first CLM child and the first HI_1 child of the current
								// Loop2300 node are kept. Any further ones are ignored.
								var97_first = (IMFNode)Core.First(Core.FilterElements("CLM", (IMFNode)var45_filter_elements_nodename.Current));
								var98_first = (IMFNode)Core.First(Core.FilterElements("HI_1", (IMFNode)var45_filter_elements_nodename.Current));
								// The C022_2 through C022_12 sequences are taken from the first
								// HI_1 node. C022_1 is handled separately below, as a single first
								// node.
								var99_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_6", var98_first));
								var100_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_9", var98_first));
								var101_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_10", var98_first));
								var102_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_2", var98_first));
								var103_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_7", var98_first));
								// The C024, F1351, F1514 and F1366 sequences, and the single C023
								// node further down, all come from the first CLM node.
								var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C024", var97_first));
								var105_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1351", var97_first));
								var106_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1514", var97_first));
								var107_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_3", var98_first));
								var108_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1366", var97_first));
								var109_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_4", var98_first));
								var110_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_12", var98_first));
								var111_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_5", var98_first));
								var112_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_11", var98_first));
								var113_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_8", var98_first));
								// Only the first C022_1 child is used, which differs from the
								// other C022 entries, each passed as a whole sequence.
								var114_first = (IMFNode)Core.First(Core.FilterElements("C022_1", var98_first));
								var115_first = (IMFNode)Core.First(Core.FilterElements("C023", var97_first));
								// seq52_join gets the first CLM node, the first HI_1 and C022_1
								// nodes, every per-item sequence and qualified name built above,
								// and the Loop2300 node itself. It also gets many of the enclosing
								// closure's shared qualified names.
								current = Core.CreateElement(Core.CreateQName("Loop2300", "http://www.kofax.com/2014/edixml"), new seq52_join(var97_first, var79_create_qname, var83_create_qname, var115_first, var66_create_qname, var53_create_qname, var72_create_qname, var105_filter_elements_nodename, var104_filter_elements_nodename, var108_filter_elements_nodename, var106_filter_elements_nodename, var90_filter_elements_nodename, var94_filter_elements_nodename, var87_filter_elements_nodename, var46_filter_elements_nodename, var77_filter_elements_nodename, var52_filter_elements_nodename, var60_filter_elements_nodename, var63_filter_elements_nodename, var86_filter_elements_nodename, var68_filter_elements_nodename, var88_filter_elements_nodename, var49_filter_elements_nodename, var80_filter_elements_nodename, (IMFNode)var45_filter_elements_nodename.Current, var71_filter_elements_nodename, var82_filter_elements_nodename, closure.var26_create_qname, closure.var28_create_qname, var84_filter_elements_nodename, closure.var12_create_qname, var56_filter_elements_nodename, var92_filter_elements_nodename, closure.var36_create_qname, closure.var37_create_qname, var74_filter_elements_nodename, var48_filter_elements_nodename, var70_filter_elements_nodename, var91_filter_elements_nodename, var55_filter_elements_nodename, var62_filter_elements_nodename, var85_filter_elements_nodename, var93_filter_elements_nodename, var76_filter_elements_nodename, var50_filter_elements_nodename, var75_filter_elements_nodename, var96_filter_elements_nodename, var59_filter_elements_nodename, var78_filter_elements_nodename, var61_filter_elements_nodename, var57_filter_elements_nodename, var95_filter_elements_nodename, var89_filter_elements_nodename, var67_create_qname, var54_create_qname, var114_first, var65_create_qname, var102_filter_elements_nodename, var107_filter_elements_nodename, var109_filter_elements_nodename, var111_filter_elements_nodename, var99_filter_elements_nodename, var103_filter_elements_nodename, var113_filter_elements_nodename, var100_filter_elements_nodename, var101_filter_elements_nodename, var112_filter_elements_nodename, var110_filter_elements_nodename, var51_filter_elements_nodename, var47_filter_elements_nodename, closure.var17_create_qname, closure.var18_create_qname, closure.var20_create_qname, closure.var21_create_qname, var73_filter_elements_nodename, var64_filter_elements_nodename, closure.var30_create_qname, closure.var32_create_qname, closure.var33_create_qname, var81_filter_elements_nodename, var69_filter_elements_nodename, var58_filter_elements_nodename, closure.var7_create_qname, closure.var8_create_qname, closure.var116_create_qname));
								pos++;
								return true;
							}
							// This line is reached only from the exhausted branch, where state has
							// just been set to 10.
							goto case 10;
						case 10:
							// The Loop2300 enumerator is disposed and cleared before Loop2000C
							// starts. Because the field is nulled, Dispose() below passes null for
							// it instead of handing it over a second time.
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
							var45_filter_elements_nodename = null;
							// The Loop2000C children are read from closure.var44_current, the same
							// parent node that the Loop2300 walk used.
							var117_filter_elements_nodename = Core.FilterElements("Loop2000C", closure.var44_current).GetEnumerator();
							goto case 12;
						case 12:
							// As in case 9, keeping state 12 makes each later call take the next
							// Loop2000C child.
							state = 12;
							if (!var117_filter_elements_nodename.MoveNext())
							{
								// When no Loop2000C child is left, state 13 is set and the goto
								// below performs the cleanup and ends the sequence.
								state = 13;
							}
							else
							{
								// These three qualified names are rebuilt for each Loop2000C item,
								// each time with the same values.
								var118_create_qname = Core.CreateQName("F1069", "http://www.kofax.com/2014/edixml");
								var119_create_qname = Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml");
								var120_create_qname = Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml");
								// Only the first PAT, HL and Loop2010CA child of the current
								// Loop2000C node are kept. The nested lookups below all start from
								// these single nodes.
								var121_first = (IMFNode)Core.First(Core.FilterElements("PAT", (IMFNode)var117_filter_elements_nodename.Current));
								var122_first = (IMFNode)Core.First(Core.FilterElements("HL", (IMFNode)var117_filter_elements_nodename.Current));
								var123_first = (IMFNode)Core.First(Core.FilterElements("Loop2010CA", (IMFNode)var117_filter_elements_nodename.Current));
								// REF_2, PER and REF_1 come from the first Loop2010CA node. F1073,
								// F1251, F81, F355 and F1250 come from the first PAT node.
								var124_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_2", var123_first));
								var125_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", var121_first));
								var126_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", var121_first));
								var127_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", var121_first));
								var128_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PER", var123_first));
								var129_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var121_first));
								var130_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_1", var123_first));
								var131_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", var121_first));
								// DMG, NM1 and N4 are single first nodes under Loop2010CA. The
								// F1039, F1036 and F1037 sequences are read from the NM1 node, and
								// F116, F1715, F156 and F26 from the N4 node.
								var132_first = (IMFNode)Core.First(Core.FilterElements("DMG", var123_first));
								var133_first = (IMFNode)Core.First(Core.FilterElements("NM1", var123_first));
								var134_first = (IMFNode)Core.First(Core.FilterElements("N4", var123_first));
								var135_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", var133_first));
								var136_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F116", var134_first));
								var137_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1715", var134_first));
								var138_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", var133_first));
								var139_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", var134_first));
								var140_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", var133_first));
								var141_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F26", var134_first));
								// seq272_join combines the per-item nodes and sequences with the
								// closure's shared qualified names, and it also receives the
								// current Loop2000C node.
								current = Core.CreateElement(Core.CreateQName("Loop2000C", "http://www.kofax.com/2014/edixml"), new seq272_join(closure.var1_create_qname, closure.var2_create_qname, var122_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, var118_create_qname, var121_first, var131_filter_elements_nodename, var119_create_qname, var126_filter_elements_nodename, var120_create_qname, var129_filter_elements_nodename, var127_filter_elements_nodename, var125_filter_elements_nodename, closure.var17_create_qname, closure.var18_create_qname, var133_first, closure.var20_create_qname, closure.var21_create_qname, var138_filter_elements_nodename, var140_filter_elements_nodename, var135_filter_elements_nodename, closure.var30_create_qname, var123_first, closure.var32_create_qname, closure.var33_create_qname, var134_first, var139_filter_elements_nodename, var136_filter_elements_nodename, var141_filter_elements_nodename, var137_filter_elements_nodename, var132_first, var130_filter_elements_nodename, closure.var36_create_qname, closure.var37_create_qname, closure.var12_create_qname, var124_filter_elements_nodename, var128_filter_elements_nodename, (IMFNode)var117_filter_elements_nodename.Current, closure.var26_create_qname, closure.var28_create_qname, closure.var7_create_qname, closure.var8_create_qname, closure.var116_create_qname));
								pos++;
								return true;
							}
							goto case 13;
						case 13:
							// State 0 is set before returning false, so any later call ends at
							// once through the while test.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var117_filter_elements_nodename);
							// Clearing the field here means Dispose() passes null rather than the
							// finished enumerator.
							var117_filter_elements_nodename = null;
						    return false;
						}
				    }
				    // This line is reached only when the call starts with state already 0.
				    return false;
				}

				/// <summary>
				/// Both child enumerators are released, whichever phase the walk was in when it
				/// stopped. Each field is nulled, so a second Dispose() call passes null for both.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var117_filter_elements_nodename);
					var117_filter_elements_nodename = null;
				}
            }
        }

        /// <summary>
        /// Yields exactly four elements, named by the four qualified names it stores. Each
        /// element's text is the string value of the first F628, F734, F735 or F736 child of
        /// var2_first, in that order.
        /// </summary>
        private class seq35_seq_ : IEnumerable
        {
            #region Constructor

            /// <summary>
            /// var1, var3, var4 and var5 name the four output elements in order. var2_first is the
            /// node whose children supply their text.
            /// </summary>
            Types.QName var1_create_qname;
            IMFNode var2_first;
            Types.QName var3_create_qname;
            Types.QName var4_create_qname;
            Types.QName var5_create_qname;
            /// <summary>
            /// The constructor only stores its arguments and reads nothing. Children of var2_first
            /// are looked up only when an enumerator produces the matching element.
            /// </summary>
            public seq35_seq_( Types.QName var1_create_qname, IMFNode var2_first, Types.QName var3_create_qname, Types.QName var4_create_qname, Types.QName var5_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                
            }
            #endregion Constructor

            /// <summary>
            /// Each call returns a new enumerator that starts at state 1, so the sequence can be
            /// walked more than once.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
				object current;
				int pos;
				seq35_seq_ closure;
				/// <summary>
				/// State 1 selects the element named by var1_create_qname as the first output.
				/// </summary>
				int state = 1;

				public Enumerator(seq35_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Each state emits one element and moves on to the next. On the first call state
				/// goes 1 to 2, and so on, until the fourth call leaves state 0.
				/// </summary>
				public bool MoveNext()
				{
				    while (state != 0)
				    {
					    switch (state)
					    {
						case 1:
							state = 2;
							// The first F628 child of var2_first goes through
							// CoreTypes.NodeToString, and the string is boxed to become the new
							// element's content.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F628", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F734", closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F735", closure.var2_first)))));
							pos++;
							return true;
						case 4:
							// State 0 is set even though this call returns true. The fourth
							// element is still delivered, and the fifth call returns false.
							state = 0;
							current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F736", closure.var2_first)))));
							pos++;
							return true;
						}
				    }
				    // Reached once state is 0, after the fourth element has been returned or after
				    // Reset.
				    return false;
				}

				#region IEnumerator methods

				public object Current { get { return current; } }

				/// <summary>
				/// Position gives the number of elements returned so far, because pos is
				/// incremented once for each element.
				/// </summary>
				public int Position { get { return pos; } }

				/// <summary>
				/// Reset puts state at 0, the same value that MoveNext treats as finished, and
				/// zeroes pos.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The enumerator opens no child enumerators, so there is nothing for Dispose to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion IEnumerator methods
            }
        }

        private partial class seq36_join : IEnumerable
        {
            #region Constructor

            /// <summary>
            /// The eight stored values are given to the enumerator through closure. As the caller
            /// in seq34_join shows, var1 and var5 are qualified names, var2_first is a single node,
            /// and the rest are filtered element sequences.
            /// </summary>
            Types.QName var1_create_qname;
            IMFNode var2_first;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            Types.QName var5_create_qname;
            IEnumerable var6_filter_elements_nodename;
            IEnumerable var7_filter_elements_nodename;
            IEnumerable var8_filter_elements_nodename;
            public seq36_join( Types.QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_create_qname = var5_create_qname;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                
            }
            #endregion Constructor

            /// <summary>
            /// A new enumerator, starting at state 1, is created for each request, so separate
            /// walks do not share position.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator
            {
				object current;
				int pos;
				seq36_join closure;
				/// <summary>
				/// The enumerator begins at state 1, and it has finished when state is 0.
				/// </summary>
				int state = 1;

				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator methods

				public object Current { get { return current; } }

				public int Position { get { return pos; } }

				/// <summary>
				/// Like seq35_seq_'s Reset, this sets state to 0 and pos to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#endregion IEnumerator methods
            }
        }


	}
}
