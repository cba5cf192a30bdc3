/*
 * Produces, one element per call, the ordered children of one output group built from the source
 * node closure.var34_current and from sequences already prepared in closure. MoveNext works as a
 * resumable state machine: the field state records where to continue, current holds the element
 * just produced, and pos counts the elements produced so far. Some sections emit at most one
 * element when a prepared closure sequence is non-empty. The rest loop over the children of
 * closure.var34_current with a given name: an enumerator field is opened in one state, advanced in
 * the next, and disposed and nulled before the following section starts. Each element's content is
 * handed to a seqNN_join (or seq46_seq_) object that receives the source node and/or per-node
 * filtered child sequences.
 */
using System.Xml.XPath;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo832 : Dalnezo.TraceProvider
    {
		#region join Helpers

		private partial class seq29_join
		: System.Collections.IEnumerable
		{
			private partial class Enumerator
			: Dalnezo.Mapforce.IMFEnumerator
			{
				#region Member IMFEnumerator
				/// <summary>
				/// Returns true with current set each time a case produces an element, and false
				/// once state reaches 0. A single call may pass through several cases: those that
				/// only open or close an enumerator, or that skip an absent optional element, end
				/// in break and fall back into the loop rather than returning. The element order is
				/// therefore fixed by the state sequence 1, 2, 5, 6, 7, and so on up to 67,
				/// whatever the order of the children in the source.
				/// </summary>
				public bool MoveNext()
				{
					// The loop re-dispatches after every break. State 0 marks the end, so a call
					// made after the last element falls straight through to the final return
					// false.
					while (state != 0)
						switch (state)
						{
							// State 1 always produces the LIN element. Setting state to 2 before
							// returning makes the next call resume at the G53 check instead of
							// producing LIN again.
							case 1:
							{
								state = 2;
								// The content join receives closure values var1 through var32 in
								// exactly this order. Its constructor gives each position its
								// meaning, so reordering or dropping an argument changes the
								// output without any compile error while the types still match.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq30_join(closure.var1_filter_elements_nodename, closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename));
								// pos advances only on paths that return true. After n elements
								// have been produced it equals n plus its starting value.
								pos++;
							  	return true;
							}
							case 2:
							{
								// State is set to 5 before the test, so the next section is the
								// SLN loop whether or not G53 is emitted. Without this, the path
								// that returns a G53 element would resume here again.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var33_filter_elements_nodename))
									state = 5;
								else
								{
									// Only the first F875 child of the first node in closure.var33
									// is used. For example, if that node holds F875 children "A"
									// and "B", the output is a G53 wrapping a single F875 with
									// text "A"; "B" is ignored. Exists above ensures a first node
									// is present.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G53", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F875", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F875", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var33_filter_elements_nodename)))))))); 
									pos++;
								  	return true;
								}
								// Reached only when closure.var33 is empty: no G53 is produced,
								// and the loop goes on to state 5 within this same call.
								break;
							}
							case 5:
							{
								state = 6;
								// The enumerator is kept in a field, not a local, because
								// iteration spans many calls: each SLN child is produced by a
								// separate MoveNext call, and state 6 resumes from this
								// enumerator.
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SLN", closure.var34_current).GetEnumerator();
								break;
							}
							case 6:
							{
								// When the SLN children run out, the state moves to 7 and the loop
								// continues without returning, so an empty SLN list costs no call.
								// Otherwise exactly one SLN element is produced per call and state
								// stays 6.
								if (!var35_filter_elements_nodename.MoveNext()) 
									state = 7;
								else
								{
									Dalnezo.Mapforce.IMFNode slnNode = (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current;
									// These 24 filter fields (var36 through var59) are reassigned
									// for every SLN node. The values passed to seq31_join below
									// are the ones built from this node only. Each searches
									// slnNode by a child name and is wrapped in SequenceCache
									// before being handed on.
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", slnNode));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", slnNode));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", slnNode));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", slnNode));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", slnNode));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", slnNode));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", slnNode));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", slnNode));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", slnNode));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", slnNode));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350_2", slnNode));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", slnNode));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", slnNode));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", slnNode));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", slnNode));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", slnNode));
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", slnNode));
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", slnNode));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", slnNode));
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", slnNode));
									var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", slnNode));
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", slnNode));
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", slnNode));
									var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", slnNode));
									// The argument order is not the order in which the filters
									// were built (var46, var40, var51, and so on), and it also
									// includes slnNode itself and closure.var2/var4. seq31_join's
									// parameter order decides each value's role, so keep the two
									// in step when editing.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SLN", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq31_join(slnNode, var46_filter_elements_nodename, var40_filter_elements_nodename, var51_filter_elements_nodename, var45_filter_elements_nodename, var54_filter_elements_nodename, closure.var2_create_qname, var49_filter_elements_nodename, closure.var4_create_qname, var38_filter_elements_nodename, var43_filter_elements_nodename, var53_filter_elements_nodename, var48_filter_elements_nodename, var37_filter_elements_nodename, var42_filter_elements_nodename, var52_filter_elements_nodename, var47_filter_elements_nodename, var36_filter_elements_nodename, var41_filter_elements_nodename, var56_filter_elements_nodename, var50_filter_elements_nodename, var39_filter_elements_nodename, var44_filter_elements_nodename, var55_filter_elements_nodename, var57_filter_elements_nodename, var58_filter_elements_nodename, var59_filter_elements_nodename));
									pos++;
								  	return true;
								}
								break;
							}
							case 7:
							{
								state = 9;
								// The SLN enumerator is disposed and its field cleared before the
								// DTM enumerator is opened. Each loop section does the same, so at
								// most one section enumerator is held at any time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								// State 9 drives this DTM enumerator the same way state 6 drives
								// SLN, and all DTM elements follow all SLN elements in the output.
								var60_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var34_current).GetEnumerator();
								break;
							}
							case 9:
							{
								if (!var60_filter_elements_nodename.MoveNext()) 
									state = 10;
								else
								{
									// Each DTM child yields one DTM element whose content comes
									// from six filtered child sequences plus the node itself.
									Dalnezo.Mapforce.IMFNode dtmNode = (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current;
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", dtmNode));
									var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", dtmNode));
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", dtmNode));
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", dtmNode));
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", dtmNode));
									var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", dtmNode));
									// As with SLN, the order of the arguments to seq32_join
									// (var61, var63, var65, var62, var66, var64) differs from the
									// order they were built in and must match that join's
									// parameter order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq32_join(dtmNode, var61_filter_elements_nodename, var63_filter_elements_nodename, var65_filter_elements_nodename, var62_filter_elements_nodename, var66_filter_elements_nodename, var64_filter_elements_nodename));
									pos++;
								  	return true;
								}
								break;
							}
							case 10:
							{
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
								var60_filter_elements_nodename = null;
								// REF children are iterated next, in state 12, from the same
								// source node closure.var34_current.
								var67_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var34_current).GetEnumerator();
								break;
							}
							case 12:
							{
								if (!var67_filter_elements_nodename.MoveNext()) 
									state = 13;
								else
								{
									Dalnezo.Mapforce.IMFNode refNode = (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current;
									// Only two child names, F127 and F352, are prepared for REF,
									// and they are passed along with refNode to seq33_join.
									var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", refNode));
									var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", refNode));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq33_join(refNode, var68_filter_elements_nodename, var69_filter_elements_nodename));
									pos++;
								  	return true;
								}
								break;
							}
							case 13:
							{
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
								var67_filter_elements_nodename = null;
								// PER children are iterated in state 15 once the REF enumerator
								// has been released.
								var70_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var34_current).GetEnumerator();
								break;
							}
							case 15:
							{
								if (!var70_filter_elements_nodename.MoveNext()) 
									state = 16;
								else
								{
									Dalnezo.Mapforce.IMFNode perNode = (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current;
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", perNode));
									var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", perNode));
									var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", perNode));
									var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", perNode));
									var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", perNode));
									// Here too the argument order to seq34_join (var71, var72,
									// var73, var75, var74) is not the build order; F365_2 comes
									// before F364_2.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq34_join(perNode, var71_filter_elements_nodename, var72_filter_elements_nodename, var73_filter_elements_nodename, var75_filter_elements_nodename, var74_filter_elements_nodename));
									pos++;
								  	return true;
								}
								break;
							}
							case 16:
							{
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename);
								var70_filter_elements_nodename = null;
								// CTB children follow in state 18.
								var76_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTB", closure.var34_current).GetEnumerator();
								break;
							}
							case 18:
							{
								if (!var76_filter_elements_nodename.MoveNext()) 
									state = 19;
								else
								{
									Dalnezo.Mapforce.IMFNode ctbNode = (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current;
									// The F352 filter recurs in several sections (CTB, PID, PKG,
									// TD4, ITD, SAC), but each is built from that section's own
									// node, so values never carry across sections.
									var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ctbNode));
									var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F673", ctbNode));
									var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F522", ctbNode));
									var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", ctbNode));
									var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", ctbNode));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTB", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq35_join(ctbNode, var77_filter_elements_nodename, var78_filter_elements_nodename, var80_filter_elements_nodename, var79_filter_elements_nodename, var81_filter_elements_nodename));
									pos++;
								  	return true;
								}
								break;
							}
							case 19:
							{
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var76_filter_elements_nodename);
								var76_filter_elements_nodename = null;
								// PID children are handled in state 21 after the CTB enumerator is
								// disposed.
								var82_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var34_current).GetEnumerator();
								break;
							}
							case 21:
							{
								if (!var82_filter_elements_nodename.MoveNext()) 
									state = 22;
								else
								{
									Dalnezo.Mapforce.IMFNode pidNode = (Dalnezo.Mapforce.IMFNode)var82_filter_elements_nodename.Current;
									var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", pidNode));
									var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", pidNode));
									var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", pidNode));
									var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", pidNode));
									var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", pidNode));
									var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", pidNode));
									var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", pidNode));
									// seq36_join receives pidNode and seven filters in an order
									// different from their construction; F750 first, F1073 last.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq36_join(pidNode, var84_filter_elements_nodename, var86_filter_elements_nodename, var88_filter_elements_nodename, var83_filter_elements_nodename, var87_filter_elements_nodename, var89_filter_elements_nodename, var85_filter_elements_nodename));
									pos++;
								  	return true;
								}
								break;
							}
							case 22:
							{
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var82_filter_elements_nodename);
								var82_filter_elements_nodename = null;
								// MEA children are iterated in state 24.
								var90_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var34_current).GetEnumerator();
								break;
							}
							case 24:
							{
								if (!var90_filter_elements_nodename.MoveNext()) 
									state = 25;
								else
								{
									Dalnezo.Mapforce.IMFNode meaNode = (Dalnezo.Mapforce.IMFNode)var90_filter_elements_nodename.Current;
									var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", meaNode));
									var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", meaNode));
									var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", meaNode));
									var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", meaNode));
									var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", meaNode));
									var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", meaNode));
									// C001 is filtered from the MEA node just like the F-named
									// children and is passed in the same way.
									var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", meaNode));
									var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", meaNode));
									var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", meaNode));
									var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", meaNode));
									// Unlike the sections above, the MEA join gets only the ten
									// filtered sequences and not meaNode itself.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq37_join(var91_filter_elements_nodename, var99_filter_elements_nodename, var94_filter_elements_nodename, var97_filter_elements_nodename, var96_filter_elements_nodename, var93_filter_elements_nodename, var95_filter_elements_nodename, var98_filter_elements_nodename, var92_filter_elements_nodename, var100_filter_elements_nodename));
									pos++;
								  	return true;
								}
								break;
							}
							case 25:
							{
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var90_filter_elements_nodename);
								var90_filter_elements_nodename = null;
								// PKG children are iterated in state 27.
								var101_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", closure.var34_current).GetEnumerator();
								break;
							}
							case 27:
							{
								if (!var101_filter_elements_nodename.MoveNext()) 
									state = 28;
								else
								{
									Dalnezo.Mapforce.IMFNode pkgNode = (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current;
									var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", pkgNode));
									var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", pkgNode));
									var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", pkgNode));
									var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", pkgNode));
									var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", pkgNode));
									var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", pkgNode));
									// As with MEA, seq39_join receives only the six filters, led
									// by the F349 sequence, without pkgNode.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq39_join(var106_filter_elements_nodename, var102_filter_elements_nodename, var103_filter_elements_nodename, var104_filter_elements_nodename, var105_filter_elements_nodename, var107_filter_elements_nodename));
									pos++;
								  	return true;
								}
								break;
							}
							case 28:
							{
								// State 32 is the next step whether or not PO4 is emitted. Case 28
								// first releases the PKG enumerator and then performs the optional
								// PO4 check itself, so no separate state is needed between them.
								state = 32;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var101_filter_elements_nodename);
								var101_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var108_filter_elements_nodename))
									state = 32;
								else
								{
									// This PO4 comes from closure.var108 and appears at most once,
									// apart from any PO4 children that the LoopCTP section later
									// reads from each LoopCTP node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq40_join(closure.var108_filter_elements_nodename)); 
									pos++;
								  	return true;
								}
								break;
							}
							case 32:
							{
								state = 33;
								// TD4 iteration starts in state 32, reached either on the call
								// after PO4 is produced or in the same call when PO4 is skipped.
								var109_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4", closure.var34_current).GetEnumerator();
								break;
							}
							case 33:
							{
								if (!var109_filter_elements_nodename.MoveNext()) 
									state = 34;
								else
								{
									Dalnezo.Mapforce.IMFNode td4Node = (Dalnezo.Mapforce.IMFNode)var109_filter_elements_nodename.Current;
									var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", td4Node));
									var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", td4Node));
									var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", td4Node));
									var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", td4Node));
									// The TD4 join receives only four filters, in reverse of their
									// build order (F152, F208, F209, F352), and not td4Node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq41_join(var113_filter_elements_nodename, var112_filter_elements_nodename, var111_filter_elements_nodename, var110_filter_elements_nodename));
									pos++;
								  	return true;
								}
								break;
							}
							case 34:
							{
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var109_filter_elements_nodename);
								var109_filter_elements_nodename = null;
								// ITD children are iterated in state 36.
								var114_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITD", closure.var34_current).GetEnumerator();
								break;
							}
							case 36:
							{
								if (!var114_filter_elements_nodename.MoveNext()) 
									state = 37;
								else
								{
									Dalnezo.Mapforce.IMFNode itdNode = (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current;
									// ITD prepares fifteen filters, var115 through var129.
									// seq42_join takes all of them, in its own order, without
									// itdNode.
									var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336", itdNode));
									var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F107", itdNode));
									var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342", itdNode));
									var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F388", itdNode));
									var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386", itdNode));
									var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351", itdNode));
									var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338", itdNode));
									var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F333", itdNode));
									var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", itdNode));
									var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F765", itdNode));
									var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F389", itdNode));
									var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", itdNode));
									var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446", itdNode));
									var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370", itdNode));
									var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", itdNode));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq42_join(var115_filter_elements_nodename, var122_filter_elements_nodename, var121_filter_elements_nodename, var128_filter_elements_nodename, var120_filter_elements_nodename, var127_filter_elements_nodename, var119_filter_elements_nodename, var126_filter_elements_nodename, var118_filter_elements_nodename, var125_filter_elements_nodename, var117_filter_elements_nodename, var123_filter_elements_nodename, var124_filter_elements_nodename, var116_filter_elements_nodename, var129_filter_elements_nodename));
									pos++;
								  	return true;
								}
								break;
							}
							case 37:
							{
								// After ITD the next state is 41 in both branches, so LDT is
								// emitted at most once, between the ITD elements and the SAC
								// elements.
								state = 41;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var114_filter_elements_nodename);
								var114_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var130_filter_elements_nodename))
									state = 41;
								else
								{
									// LDT content is built from closure.var130 alone. Nothing from
									// the current source node is read here.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LDT", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq43_join(closure.var130_filter_elements_nodename)); 
									pos++;
								  	return true;
								}
								break;
							}
							case 41:
							{
								state = 42;
								// SAC iteration starts in state 41, reached after LDT is produced
								// or skipped.
								var131_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SAC", closure.var34_current).GetEnumerator();
								break;
							}
							case 42:
							{
								if (!var131_filter_elements_nodename.MoveNext()) 
									state = 43;
								else
								{
									Dalnezo.Mapforce.IMFNode sacNode = (Dalnezo.Mapforce.IMFNode)var131_filter_elements_nodename.Current;
									var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1300", sacNode));
									var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", sacNode));
									var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", sacNode));
									var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", sacNode));
									var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", sacNode));
									var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F331", sacNode));
									var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", sacNode));
									var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1301", sacNode));
									var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", sacNode));
									var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", sacNode));
									var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770", sacNode));
									var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", sacNode));
									// seq44_join gets sacNode plus twelve filters, var132 through
									// var143, in an order that differs from the build order; keep
									// it aligned with the join's parameters.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SAC", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq44_join(sacNode, var132_filter_elements_nodename, var134_filter_elements_nodename, var139_filter_elements_nodename, var133_filter_elements_nodename, var143_filter_elements_nodename, var141_filter_elements_nodename, var138_filter_elements_nodename, var140_filter_elements_nodename, var137_filter_elements_nodename, var136_filter_elements_nodename, var142_filter_elements_nodename, var135_filter_elements_nodename));
									pos++;
								  	return true;
								}
								break;
							}
							case 43:
							{
								// FOB is the optional single element placed between the SAC loop
								// and the TC2 loop, taken from closure.var144.
								state = 47;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var131_filter_elements_nodename);
								var131_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var144_filter_elements_nodename))
									state = 47;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq45_join(closure.var144_filter_elements_nodename)); 
									pos++;
								  	return true;
								}
								break;
							}
							case 47:
							{
								state = 48;
								// TC2 children are iterated in state 48.
								var145_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TC2", closure.var34_current).GetEnumerator();
								break;
							}
							case 48:
							{
								if (!var145_filter_elements_nodename.MoveNext()) 
									state = 49;
								else
								{
									// TC2 is the only loop section that prepares no filtered
									// sequences: the raw child node goes straight to seq46_seq_,
									// which builds the content itself.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TC2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq46_seq_((Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current)); 
									pos++;
								  	return true;
								}
								break;
							}
							case 49:
							{
								// TXI, G39, G55 and G54 form a run of four optional single
								// elements (states 49, 53, 56 and 59), each decided by Exists on
								// its own closure sequence. When all four are empty, one call
								// passes through all of them to state 62 without returning.
								state = 53;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var145_filter_elements_nodename);
								var145_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var146_filter_elements_nodename))
									state = 53;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq47_join(closure.var146_filter_elements_nodename)); 
									pos++;
								  	return true;
								}
								break;
							}
							case 53:
							{
								state = 56;
								if (!Dalnezo.Functions.Core.Exists(closure.var147_filter_elements_nodename))
									state = 56;
								else
								{
									// The G39 content comes entirely from closure.var147.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G39", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq48_join(closure.var147_filter_elements_nodename)); 
									pos++;
								  	return true;
								}
								break;
							}
							case 56:
							{
								state = 59;
								if (!Dalnezo.Functions.Core.Exists(closure.var148_filter_elements_nodename))
									state = 59;
								else
								{
									// The G55 content comes from closure.var148.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G55", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq49_join(closure.var148_filter_elements_nodename)); 
									pos++;
								  	return true;
								}
								break;
							}
							case 59:
							{
								state = 62;
								if (!Dalnezo.Functions.Core.Exists(closure.var149_filter_elements_nodename))
									state = 62;
								else
								{
									// The G54 content comes from closure.var149. The next call
									// moves on to the LoopCTP section.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G54", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq50_join(closure.var149_filter_elements_nodename)); 
									pos++;
								  	return true;
								}
								break;
							}
							case 62:
							{
								state = 63;
								// LoopCTP children of closure.var34_current are iterated in state
								// 63.
								var150_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopCTP", closure.var34_current).GetEnumerator();
								break;
							}
							case 63:
							{
								if (!var150_filter_elements_nodename.MoveNext()) 
									state = 64;
								else
								{
									Dalnezo.Mapforce.IMFNode loopCtpNode = (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current;
									// PO4, G36 and LDT are filtered directly from the LoopCTP
									// node, while the remaining fields are read from its first CTP
									// child.
									var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PO4", loopCtpNode));
									var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G36", loopCtpNode));
									var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LDT", loopCtpNode));
									// Only the first CTP child of each LoopCTP node is used; any
									// later CTP children are not read. The result is kept in the
									// field var154_first and replaced on every LoopCTP node.
									var154_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTP", loopCtpNode));
									var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", var154_first));
									var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649", var154_first));
									var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var154_first));
									var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", var154_first));
									var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", var154_first));
									var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var154_first));
									var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var154_first));
									var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648", var154_first));
									var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", var154_first));
									// The LoopCTP node itself is passed in the middle of the
									// argument list, followed by the G36, LDT and PO4 sequences in
									// that order, not the order they were built.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopCTP", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq51_join(var158_filter_elements_nodename, var163_filter_elements_nodename, var161_filter_elements_nodename, var157_filter_elements_nodename, var160_filter_elements_nodename, var162_filter_elements_nodename, var156_filter_elements_nodename, var159_filter_elements_nodename, var155_filter_elements_nodename, loopCtpNode, var152_filter_elements_nodename, var153_filter_elements_nodename, var151_filter_elements_nodename));
									pos++;
								  	return true;
								}
								break;
							}
							case 64:
							{
								state = 66;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var150_filter_elements_nodename);
								var150_filter_elements_nodename = null;
								// LoopN1 is the last section, iterated in state 66.
								var164_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var34_current).GetEnumerator();
								break;
							}
							case 66:
							{
								if (!var164_filter_elements_nodename.MoveNext()) 
									state = 67;
								else
								{
									Dalnezo.Mapforce.IMFNode loopN1Node = (Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current;
									// N4 is filtered from the LoopN1 node, while F706, F98_2, F93,
									// F67 and F66 come from its first N1 child, held in
									// var166_first.
									var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", loopN1Node));
									var166_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", loopN1Node));
									var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var166_first));
									var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var166_first));
									var169_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var166_first));
									var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var166_first));
									var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var166_first));
									// seq64_join receives the first N1 node first and the LoopN1
									// node near the end, followed by the N4 sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo832.seq64_join(var166_first, var169_filter_elements_nodename, var171_filter_elements_nodename, var170_filter_elements_nodename, var167_filter_elements_nodename, var168_filter_elements_nodename, loopN1Node, var165_filter_elements_nodename));
									pos++;
								  	return true;
								}
								break;
							}
							case 67:
							{
								// The terminal step releases the last enumerator and sets state to
								// 0, so this call and every later one return false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var164_filter_elements_nodename);
								var164_filter_elements_nodename = null;
								return false;
							}
							// Only the listed state values are handled, and every transition above
							// targets one of them: 0, or a case present here.
							default:
								continue;
						}
					// Reached when MoveNext is called with state already 0, as happens after the
					// sequence has ended.
					return false;
				}
				#endregion
			}
		}
		#endregion
	}
}
