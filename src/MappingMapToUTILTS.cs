/*
 * Turns one source node into a flat stream of output elements in a single fixed namespace, made
 * one at a time as the stream is read. The seq58_join enumerator first yields one IDE element
 * built from values kept in its closure. It then visits the source node's children group by group,
 * in a fixed order, and yields one output element for each matching child. For each child it
 * filters that child's sub-elements, wraps them in SequenceCache objects and passes them to a
 * per-group join sequence that supplies the new element's content. seq59_join stores a node and
 * five sequences, and its enumerator reads them later through its closure field.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapToUTILTS : Dalnezo.TraceProvider
	{
		
		
		private partial class seq58_join : IEnumerable
		{
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				/// <summary>
				/// Each call either sets current to one new element and returns true, or returns
				/// false once every group is done. Some states only close one child enumerator and
				/// open the next, then break and loop again without returning. One call can
				/// therefore pass through several states. Example: a node with two LOC children and
				/// no NAD children yields IDE, LOC, LOC, and the fourth call goes through states 4,
				/// 6, 7 and 9 before yielding an ALI element or moving further on.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the stream has ended. Every other state value handled below
					// either returns an element or moves the machine forward.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is advanced before returning so that the next call
								// moves on to the LOC group instead of yielding IDE again. As a
								// result, IDE is yielded exactly once, first.
								state = 2;
								// The content of IDE comes entirely from fields on the closure.
								// The five filtered sequences are passed in the same order they
								// appear on the closure, ending with var6 into seq59_join's last
								// parameter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new seq59_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
								
								// State 2 only opens the LOC enumerator. State 3 then takes its
								// items one per call.
								state = 3;
								// Only children of closure.var7_current named LOC are visited.
								// Every later group is filtered from the same node, so the output
								// keeps the fixed group order and not the order in which children
								// appear in the source.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LOC", closure.var7_current).GetEnumerator();
							break;
							
							case 3:
								// When the LOC children run out, state 4 releases this enumerator
								// and opens the next group. The break re-enters the while loop, so
								// the caller still gets an element or a final false from this same
								// call.
								if (!var8_filter_elements_nodename.MoveNext()) {
									state = 4;
									break;
								}
								// The four sub-element filters are built fresh for each LOC child,
								// so each output element reads only its own child's parts.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
								
								// The arguments to seq64_join are not in the order the sequences
								// were built above. They must match that constructor's parameter
								// order, so reordering either list silently moves data between
								// fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq64_join((Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename));
								// pos counts every element yielded so far, IDE included, and is
								// what Position reports. The state stays at 3, so the next call
								// advances the same LOC enumerator.
								pos++;
								return true;
							
							case 4:
								// State numbers go up in steps of three: 4 opens NAD and 6
								// iterates it. Values such as 5 are never assigned.
								state = 6;
								// The finished enumerator is released before the next one is
								// opened. The field is then nulled, so at most one group
								// enumerator is held open at any point in the walk.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								// NAD children of the same source node come next, after every LOC
								// element.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NAD", closure.var7_current).GetEnumerator();
							break;
							
							case 6:
								if (!var13_filter_elements_nodename.MoveNext()) {
									state = 7;
									break;
								}
								// Eight sub-element sequences are taken from the current NAD child
								// and each is wrapped in a SequenceCache.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								
								// The current NAD node is passed first, followed by the eight
								// sequences in seq68_join's constructor order, which differs from
								// the order in which they were created.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq68_join((Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var21_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
							
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								// ALI is the third group. It only starts once the NAD enumerator
								// has been released.
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ALI", closure.var7_current).GetEnumerator();
							break;
							
							case 9:
								if (!var22_filter_elements_nodename.MoveNext()) {
									state = 10;
									break;
								}
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));
								
								// For ALI the child node itself comes last in seq74_join's
								// arguments, after the two sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALI", "http://www.kofax.com/2014/edixml"), new seq74_join(var24_filter_elements_nodename, var23_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								// LIN children of the source node are filtered next.
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LIN", closure.var7_current).GetEnumerator();
							break;
							
							case 12:
								if (!var25_filter_elements_nodename.MoveNext()) {
									state = 13;
									break;
								}
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7083", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C212", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C829", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1082", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
								
								// seq75_join gets only the six filtered sequences and not the LIN
								// node itself, so its content can come only from those parts.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.kofax.com/2014/edixml"), new seq75_join(var31_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename, var26_filter_elements_nodename));
								pos++;
								return true;
							
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								// PIA is opened next, after the LIN enumerator has been released.
								var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PIA", closure.var7_current).GetEnumerator();
							break;
							
							case 15:
								if (!var32_filter_elements_nodename.MoveNext()) {
									state = 16;
									break;
								}
								
								// PIA has no sub-element filters here. The whole child node is
								// handed to seq78_join to build the content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PIA", "http://www.kofax.com/2014/edixml"), new seq78_join((Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								// IMD is the sixth group.
								var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IMD", closure.var7_current).GetEnumerator();
							break;
							
							case 18:
								if (!var33_filter_elements_nodename.MoveNext()) {
									state = 19;
									break;
								}
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7077", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
								// F7383 is also filtered under MEA further down. Each filter is
								// applied to a different parent node.
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IMD", "http://www.kofax.com/2014/edixml"), new seq80_join(var36_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename));
								pos++;
								return true;
							
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
								var33_filter_elements_nodename = null;
								// DTM children are taken next.
								var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
							break;
							
							case 21:
								if (!var38_filter_elements_nodename.MoveNext()) {
									state = 22;
									break;
								}
								// Only the first C507 child of each DTM is used. Any further C507
								// children of the same DTM do not reach the output.
								var39_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) var38_filter_elements_nodename.Current));
								// Both fields are filtered from that first C507 node, not from the
								// DTM itself.
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var39_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var39_first));
								
								// The output DTM holds a single C507 element. Box turns that one
								// element into the content argument that CreateElement takes, and
								// seq83_join fills the inner C507.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq83_join(var39_first, var40_filter_elements_nodename, var41_filter_elements_nodename))));
								pos++;
								return true;
							
							case 22:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
								var38_filter_elements_nodename = null;
								// PRC children come next.
								var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PRC", closure.var7_current).GetEnumerator();
							break;
							
							case 24:
								if (!var42_filter_elements_nodename.MoveNext()) {
									state = 25;
									break;
								}
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C830", (Dalnezo.Mapforce.IMFNode) var42_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C242", (Dalnezo.Mapforce.IMFNode) var42_filter_elements_nodename.Current));
								
								// seq84_join takes the two sequences in reverse order of their
								// creation, C242 first and then C830.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRC", "http://www.kofax.com/2014/edixml"), new seq84_join(var44_filter_elements_nodename, var43_filter_elements_nodename));
								pos++;
								return true;
							
							case 25:
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
								var42_filter_elements_nodename = null;
								// STS is the next group.
								var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("STS", closure.var7_current).GetEnumerator();
							break;
							
							case 27:
								if (!var45_filter_elements_nodename.MoveNext()) {
									state = 28;
									break;
								}
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
								
								// The STS node itself is passed last, after its two filtered
								// sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS", "http://www.kofax.com/2014/edixml"), new seq87_join(var47_filter_elements_nodename, var46_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 28:
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
								var45_filter_elements_nodename = null;
								// AGR children are opened next.
								var48_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AGR", closure.var7_current).GetEnumerator();
							break;
							
							case 30:
								if (!var48_filter_elements_nodename.MoveNext()) {
									state = 31;
									break;
								}
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9419", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C543", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
								
								// Like PRC, AGR passes only two sequences, and the second one
								// built is passed first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AGR", "http://www.kofax.com/2014/edixml"), new seq91_join(var50_filter_elements_nodename, var49_filter_elements_nodename));
								pos++;
								return true;
							
							case 31:
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
								var48_filter_elements_nodename = null;
								// MEA is the next group.
								var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var7_current).GetEnumerator();
							break;
							
							case 33:
								if (!var51_filter_elements_nodename.MoveNext()) {
									state = 34;
									break;
								}
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current));
								
								// seq93_join receives the MEA node followed by C502, C174 and
								// F7383, in that order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq93_join((Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current, var52_filter_elements_nodename, var54_filter_elements_nodename, var53_filter_elements_nodename));
								pos++;
								return true;
							
							case 34:
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
								var51_filter_elements_nodename = null;
								// FTX is the last plain group before the grouped children SG6, SG7
								// and SG8.
								var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var7_current).GetEnumerator();
							break;
							
							case 36:
								if (!var55_filter_elements_nodename.MoveNext()) {
									state = 37;
									break;
								}
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode) var55_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode) var55_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode) var55_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode) var55_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode) var55_filter_elements_nodename.Current));
								
								// Five sequences follow the FTX node, and C108 comes before F3453
								// in the argument list.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq96_join((Dalnezo.Mapforce.IMFNode) var55_filter_elements_nodename.Current, var56_filter_elements_nodename, var57_filter_elements_nodename, var59_filter_elements_nodename, var58_filter_elements_nodename, var60_filter_elements_nodename));
								pos++;
								return true;
							
							case 37:
								state = 39;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
								var55_filter_elements_nodename = null;
								// SG6 children of the source node are visited next.
								var61_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG6", closure.var7_current).GetEnumerator();
							break;
							
							case 39:
								if (!var61_filter_elements_nodename.MoveNext()) {
									state = 40;
									break;
								}
								// The lookup goes two levels deep: the first RFF child of the SG6,
								// then the first C506 child of that RFF. Later RFF or C506
								// siblings are not used.
								var62_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode) var61_filter_elements_nodename.Current))));
								// All four fields are read from that single C506 node and not from
								// the SG6.
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var62_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var62_first));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var62_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var62_first));
								
								// seq99_join gets the C506 node, its four field sequences and,
								// last, the SG6 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG6", "http://www.kofax.com/2014/edixml"), new seq99_join(var62_first, var63_filter_elements_nodename, var64_filter_elements_nodename, var65_filter_elements_nodename, var66_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var61_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 40:
								state = 42;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
								var61_filter_elements_nodename = null;
								// SG7 groups are opened next.
								var67_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG7", closure.var7_current).GetEnumerator();
							break;
							
							case 42:
								if (!var67_filter_elements_nodename.MoveNext()) {
									state = 43;
									break;
								}
								// Only the first CCI child of each SG7 feeds the output element's
								// parts.
								var68_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CCI", (Dalnezo.Mapforce.IMFNode) var67_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", var68_first));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7059", var68_first));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", var68_first));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4051", var68_first));
								
								// The four CCI sequences are passed in a different order from
								// their creation, with the SG7 node last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG7", "http://www.kofax.com/2014/edixml"), new seq102_join(var70_filter_elements_nodename, var71_filter_elements_nodename, var69_filter_elements_nodename, var72_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var67_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 43:
								state = 45;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
								var67_filter_elements_nodename = null;
								// SG8 is the final group walked by this enumerator.
								var73_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG8", closure.var7_current).GetEnumerator();
							break;
							
							case 45:
								if (!var73_filter_elements_nodename.MoveNext()) {
									state = 46;
									break;
								}
								// Only the first SEQ child of each SG8 is used for the two
								// filtered parts.
								var74_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode) var73_filter_elements_nodename.Current));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var74_first));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var74_first));
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG8", "http://www.kofax.com/2014/edixml"), new seq107_join(var75_filter_elements_nodename, var76_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var73_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 46:
								// Setting state to 0 ends the while loop after this case, so the
								// call returns false. Every later call also returns false at once,
								// without touching any enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);
								var73_filter_elements_nodename = null;
							// The release in this case mirrors the other closing states, so no
							// group enumerator is left open when the stream ends normally.
							break;
							
							// A state value not listed above is left unchanged and the loop runs
							// again, so only the listed values may ever be assigned to state.
							default: continue;
						}
					}
					
					// This is reached only after state has become 0, whether in case 46 or before
					// the call began.
					return false;
				}
				
				/// <summary>
				/// Releases every group enumerator field, so stopping the walk partway still closes
				/// the one that is currently open. Because each closing state nulls its field, only
				/// the active group's field can still hold an enumerator here. All fifteen fields
				/// are released and nulled in the same order as the groups are walked.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
					var48_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
					var55_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
					var61_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
					var67_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);
					var73_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq59_join : IEnumerable
		{
			/// <summary>
			/// The node passed as the first argument. In the single call shown, this is
			/// seq58_join's closure.var1_first.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The four sequences held in var2 to var5 are stored exactly as received and are read
			/// later through the enumerator's closure field.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The parameter name does not match the caller's field: this receives the caller's
			/// var6 sequence.
			/// </summary>
			IEnumerable var9_filter_elements_nodename;

			
			/// <summary>
			/// The constructor only stores references. No filtering or element building happens
			/// until an enumerator is advanced.
			/// </summary>
			public seq59_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator with its own state and position. Separate
			/// enumerations share only this object's stored fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last item yielded, which the Current property returns.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the items yielded so far. It is read through Position and cleared by
				/// Reset.
				/// </summary>
				int pos;
				/// <summary>
				/// Points back to the seq59_join that created this enumerator, so the enumerator
				/// can read the node and sequences stored there.
				/// </summary>
				seq59_join closure;
				IEnumerator var6_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;
				IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the value this enumerator begins in.
				/// </summary>
				int state = 1;

				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 instead of back to the starting value of 1, and clears the
				/// position count. current keeps whatever it last held.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many items this enumerator has yielded since it was created or last
				/// reset.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				
				/// <summary>
				/// Returns the item stored by the most recent step and does not advance the
				/// enumerator.
				/// </summary>
				public object Current {
					get { return current; }
				}
			}
		}
	}
}
