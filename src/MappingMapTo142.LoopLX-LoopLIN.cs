/*
 * Builds output XML elements lazily, producing one element per MoveNext call from a source node
 * held by the owning seq17_join instance. seq17_join's enumerator yields, in order: an LX element,
 * one element whose content comes from seq18_join, one LoopLIN, LoopN1, LoopPRR and LoopREP
 * element for each matching child of the source node, and at most one closing LoopAMT element. For
 * each repeating group it keeps a child enumerator open across calls. For each group node, it
 * wraps that node's sub-elements in SequenceCache objects and hands them, with shared QNames from
 * the closure, to a nested sequence class that yields the group's own children. seq18_join yields
 * a fixed first element, then up to five more, each only when its source sequence has an item.
 * seq19_join holds the values the LoopLIN step passes to it.
 */
namespace Mapping
{
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using System.Collections.Generic;
	
	public partial class MappingMapTo142 : Dalnezo.TraceProvider
	{
		private partial class seq17_join : System.Collections.IEnumerable
		{
			#region Nested type: Enumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// A resumable state machine. States 1 and 2 each yield one element. States 3, 5, 8
				/// and 11 only open or close a child enumerator and do not yield. States 4, 7, 10
				/// and 13 yield one group element per child. State 14 yields the optional LoopAMT.
				/// State 0 means finished. The next value is placed in current and pos is advanced
				/// before returning true, so Current and Position are only meaningful after a true
				/// result.
				/// </summary>
				public bool MoveNext()
				{
					// Setup states end with break instead of return, so control loops back into
					// the switch within the same call. A call therefore always runs on until it
					// yields an element or state reaches 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// Reads the first LX child of the source node, then the first F554
								// under it. The text is parsed as a decimal and written back as a
								// string, so the output holds the decimal formatting of the value
								// rather than the raw input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current)))))))))));
								// pos counts every element yielded so far, across all states.
								pos++;
								return true;
							case 2: 
								state = 3;
								// Element content is passed as a seq18_join object, not as built
								// children, so its child elements are only produced when that
								// content is enumerated. All eight values are taken from the
								// closure, so they are the same for every element this sequence
								// yields.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, new MappingMapTo142.seq18_join(closure.var3_create_qname, closure.var4_first, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_create_qname, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 3: 
								state = 4;
								// The enumerator is kept in a field rather than a local because
								// each following call resumes in state 4 and advances it by one.
								// Dispose releases it if the caller stops part way through the
								// LoopLIN children.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLIN", closure.var1_current).GetEnumerator();
								break;
							case 4: 
								// Staying in state 4 makes each call yield exactly one LoopLIN
								// element. When no children are left, state moves to 5 and the
								// loop runs on to close this enumerator and open the next one in
								// the same call.
								state = 4;
								if (!var11_filter_elements_nodename.MoveNext()) {									state = 5;
									break;
								}
								// These wrappers are created anew on each pass, so every yielded
								// LoopLIN element is bound to its own group node. The fields are
								// overwritten on the next pass, but the element already holds its
								// own references through the seq19_join object. QTY, LOC and PER
								// are read from the LoopLIN node itself.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// The F234_xx, F235_xx and F350 sequences below are read from this
								// first LIN child, not from the LoopLIN node. Any further LIN
								// children of the same group are not read here.
								var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var15_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var15_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var15_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var15_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_13", var15_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var15_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_14", var15_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var15_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var15_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var15_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_12", var15_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var15_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_11", var15_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var15_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var15_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_12", var15_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var15_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var15_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var15_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_15", var15_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var15_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_14", var15_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_11", var15_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var15_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var15_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var15_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_15", var15_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var15_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_13", var15_first));
								// The arguments are passed in a different order from the one in
								// which the sequences are built, and they are bound by position.
								// The order in this call decides which source feeds which output
								// field. For example, the F350 sequence (var21) goes first and the
								// LIN node (var15_first) second, while the group node goes
								// thirty-first. Reordering the assignment lines above changes
								// nothing, but swapping arguments here does.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLIN", "http://www.galtarix.com/2014/edixml"), new MappingMapTo142.seq19_join(var21_filter_elements_nodename, var15_first, var29_filter_elements_nodename, var36_filter_elements_nodename, var43_filter_elements_nodename, var18_filter_elements_nodename, var27_filter_elements_nodename, var34_filter_elements_nodename, var40_filter_elements_nodename, var19_filter_elements_nodename, var25_filter_elements_nodename, var33_filter_elements_nodename, var41_filter_elements_nodename, var17_filter_elements_nodename, var24_filter_elements_nodename, var32_filter_elements_nodename, var39_filter_elements_nodename, var16_filter_elements_nodename, var23_filter_elements_nodename, var30_filter_elements_nodename, var38_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, var31_filter_elements_nodename, var44_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var37_filter_elements_nodename, var42_filter_elements_nodename, var35_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, closure.var45_create_qname, var12_filter_elements_nodename, closure.var8_create_qname, closure.var3_create_qname, var14_filter_elements_nodename));
								pos++;
								return true;
							case 5: 
								state = 7;
								// Closes the finished LoopLIN enumerator and clears the field
								// before moving on. Dispose then sees only the enumerator still in
								// use. LoopN1 children are then enumerated in the same way.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var1_current).GetEnumerator();
								break;
							case 7: 
								state = 7;
								if (!var46_filter_elements_nodename.MoveNext()) {									state = 8;
									break;
								}
								// N4 is read from the LoopN1 node. The F706, F66, F67, F93 and
								// F98_2 sequences come from the first N1 child only.
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
								var48_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var48_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var48_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var48_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var48_first));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var48_first));
								// The closure QNames var2, var3 and var8 are also passed to the
								// seq18_join and LoopLIN content. The same name objects are shared
								// by every element that uses them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo142.seq29_join(var48_first, var52_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename, var53_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current, var47_filter_elements_nodename, closure.var2_create_qname, closure.var3_create_qname, closure.var8_create_qname));
								pos++;
								return true;
							case 8: 
								state = 10;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
								var46_filter_elements_nodename = null;
								// This mirrors the LoopLIN and LoopN1 steps: close the previous
								// group enumerator, then open one over the LoopPRR children of the
								// source node.
								var54_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPRR", closure.var1_current).GetEnumerator();
								break;
							case 10: 
								state = 10;
								if (!var54_filter_elements_nodename.MoveNext()) {									state = 11;
									break;
								}
								// Six segment sequences (RC, QTY, LOC, LIN, PER, DTM) are read
								// from the LoopPRR node itself. The nine F-field sequences below
								// are read from its first PRR child.
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RC", (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current));
								var61_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("PRR", (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1234", var61_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var61_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var61_first));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822_2", var61_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822_1", var61_first));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1233", var61_first));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var61_first));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559_2", var61_first));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559_1", var61_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPRR", "http://www.galtarix.com/2014/edixml"), new MappingMapTo142.seq36_join(var64_filter_elements_nodename, var70_filter_elements_nodename, var66_filter_elements_nodename, var68_filter_elements_nodename, var63_filter_elements_nodename, var69_filter_elements_nodename, var65_filter_elements_nodename, var67_filter_elements_nodename, var62_filter_elements_nodename, var58_filter_elements_nodename, var57_filter_elements_nodename, closure.var45_create_qname, var56_filter_elements_nodename, var60_filter_elements_nodename, closure.var8_create_qname, (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current, var55_filter_elements_nodename, var59_filter_elements_nodename));
								pos++;
								return true;
							case 11: 
								state = 13;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
								var54_filter_elements_nodename = null;
								// Opens the last group enumerator, over LoopREP children. Its
								// fields are taken from the first REP child, and RC is taken from
								// the group node.
								var71_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopREP", closure.var1_current).GetEnumerator();
								break;
							case 13: 
								state = 13;
								if (!var71_filter_elements_nodename.MoveNext()) {									state = 14;
									break;
								}
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RC", (Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current));
								var73_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("REP", (Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559_3", var73_first));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_3", var73_first));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_1", var73_first));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_2", var73_first));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var73_first));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822_3", var73_first));
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_3", var73_first));
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559_2", var73_first));
								var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559_1", var73_first));
								var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_1", var73_first));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var73_first));
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1226_2", var73_first));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822_2", var73_first));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822_1", var73_first));
								var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_1", var73_first));
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F553", var73_first));
								var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_2", var73_first));
								var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var73_first));
								var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1226_1", var73_first));
								var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_2", var73_first));
								// Twenty field sequences from the REP node come first, then the
								// group node and RC sequence, mixed with three shared closure
								// QNames. Position in this call decides which output each one
								// feeds.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopREP", "http://www.galtarix.com/2014/edixml"), new MappingMapTo142.seq55_join(var78_filter_elements_nodename, var83_filter_elements_nodename, var88_filter_elements_nodename, var93_filter_elements_nodename, var77_filter_elements_nodename, var82_filter_elements_nodename, var87_filter_elements_nodename, var92_filter_elements_nodename, var76_filter_elements_nodename, var81_filter_elements_nodename, var86_filter_elements_nodename, var91_filter_elements_nodename, var75_filter_elements_nodename, var80_filter_elements_nodename, var85_filter_elements_nodename, var90_filter_elements_nodename, var74_filter_elements_nodename, var79_filter_elements_nodename, var84_filter_elements_nodename, var89_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current, closure.var3_create_qname, var72_filter_elements_nodename, closure.var8_create_qname, closure.var2_create_qname));
								pos++;
								return true;
							case 14: 
								// State is set to 0 before anything else, so whichever way this
								// call ends, every later call returns false at once.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var71_filter_elements_nodename);
								var71_filter_elements_nodename = null;
								// LoopAMT is produced at most once, and only when var94 has at
								// least one item. If it is empty, the whole sequence ends right
								// after the last LoopREP element. With no LoopLIN, LoopN1, LoopPRR
								// or LoopREP children either, it ends after the first two
								// elements.
								if (!Dalnezo.Functions.Core.Exists(closure.var94_filter_elements_nodename)) {									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopAMT", "http://www.galtarix.com/2014/edixml"), new MappingMapTo142.seq75_join(closure.var94_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					// Reached only once state is already 0, that is, on any call after the
					// sequence has ended.
					return false;
				}
				
				/// <summary>
				/// Releases whichever group enumerators are still held. For example, if the caller
				/// stops after the second LoopLIN element, var11 is still open while the other
				/// three are unset. Fields cleared during normal progress are handled the same way.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
					var54_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var71_filter_elements_nodename);
					var71_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		
		/// <summary>
		/// A re-readable sequence: the constructor only stores its arguments, and each
		/// GetEnumerator call returns a fresh enumerator starting in state 1. The same seq18_join
		/// content can therefore be enumerated more than once, always yielding the same elements
		/// from the same captured inputs.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 names the first element, and var2 is the node from which F128 is read. var3,
			/// var4, var5, var7 and var8 are the optional sources for F127, F369, the element named
			/// by var6, F337 and F623.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq18_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq18_join.Enumerator(this);
			}
			/// <summary>
			/// Holds the read position in one pass over the seq18_join values. It reads them
			/// through closure, so it never copies them.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq18_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the required element. 0 means no more
				/// items.
				/// </summary>
				private int state = 1;

				
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// The first element is always yielded. Each later state yields its element only if
				/// its source has an item. Otherwise it jumps straight to the next case within the
				/// same call, so an absent value produces no element at all, not an empty one. For
				/// example, if var3 and var4 are empty but var5 has a value, the second call passes
				/// through cases 2 and 5 and yields the date element. The third call then starts at
				/// case 11.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// Takes the text of the first F128 child of var2_first. This
								// element is produced whether or not that child has a value.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("F128", closure.var2_first)))));
								pos++;
								return true;
							case 2: 
								state = 5;
								// State is set to the next case before the check. That way,
								// whether this state yields F127 or skips it, the following call
								// resumes at case 5.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 5: 
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 8: 
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {									state = 11;
									goto case 11;
								}
								// The value is parsed as a date and formatted again, so its output
								// format follows the date conversion rather than the input text.
								// Its name comes from the captured var6 QName.
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 11: 
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {									state = 14;
									goto case 14;
								}
								// Same parse-and-format step as the date above, but applied as a
								// time value under F337.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 14: 
								// Final state. State is set to 0 first, so after F623 is yielded
								// or skipped, every later call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators of its own. It
				/// only tests and reads the first item of the captured sequences.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq19_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// In type and order, the thirty-seven fields line up one to one with the thirty-seven
			/// arguments passed in the LoopLIN step. The first is the F350 sequence from the LIN
			/// node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// In the LoopLIN call, the second argument is the first LIN child of the group.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			/// <summary>
			/// The thirty-first argument in the LoopLIN call, and the only other node field, is the
			/// LoopLIN group node itself. QTY, LOC and PER are read from that node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var31_current;
			private System.Collections.IEnumerable var40_filter_elements_nodename;
			/// <summary>
			/// The QName fields var41, var50 and var54 take closure names that seq17_join shares
			/// with its other elements. The sequence fields between them take the LOC, QTY and PER
			/// sequences of the group.
			/// </summary>
			private Dalnezo.Types.QName var41_create_qname;
			private System.Collections.IEnumerable var42_filter_elements_nodename;
			private Dalnezo.Types.QName var50_create_qname;
			private Dalnezo.Types.QName var54_create_qname;
			private System.Collections.IEnumerable var55_filter_elements_nodename;
		}
	}
}
