/*
 * Emits, one element per MoveNext call, the ordered children of one output element. The sequence
 * is ST, BGN and ERP, then one REF, RAP, PCL, NTE, LoopN1, LoopIN1, LoopSST, LoopTST and LoopSUM
 * element for each matching child of the source node closure.var14_current, then SE. DMG, IND and
 * LoopLX appear only when their source sequences are non-empty. Each output element is paired with
 * a child-sequence object (seq7_seq_, seq8_join and others) that carries the source nodes and
 * QNames it needs. The enumerators are resumable state machines: state holds the next step, pos
 * counts returned items, and each looping segment keeps a source enumerator open across calls
 * until that segment ends or Dispose runs.
 */
using Dalnezo;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo130 : TraceProvider
	{
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element and stores it in current. The result is true
				/// while elements remain and false once the final SE element has been returned.
				/// Each case sets state before it returns, so the following call resumes at the
				/// step after it.
				/// </summary>
				public bool MoveNext()
				{
					// A state of 0 means enumeration is finished, so the loop exits and MoveNext
					// returns false. The loop repeats only when a case changes state without
					// returning, such as a segment whose source enumerator is exhausted.
					while (state != 0)
						switch (state)
						{
							case 1:
								// State is advanced before the element is built, so the next call
								// goes on to BGN. For example, a fresh enumerator returns ST with
								// pos 1, BGN with pos 2 and ERP with pos 3.
								state = 2;
								// The ST element's children come from seq7_seq_, which yields
								// exactly two elements read from closure.var1_first. The same
								// var2_create_qname is also passed to the closing SE element.
								current = Core.CreateElement(Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								++pos;
								return true;
							case 2:
								state = 3;
								// Arguments are positional: closure.var3_first becomes seq8_join's
								// var1_first, closure.var4_create_qname its var2_create_qname, and
								// so on through closure.var10_filter_elements_nodename as
								// var8_filter_elements_nodename.
								current = Core.CreateElement(Core.CreateQName("BGN", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_filter_elements_nodename));
								++pos;
								return true;
							case 3:
								state = 4;
								// ERP receives closure.var9_create_qname, the same QName object
								// that is passed to BGN's seq8_join just above.
								current = Core.CreateElement(Core.CreateQName("ERP", "http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var9_create_qname, closure.var11_first, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename));
								++pos;
								return true;
							case 4:
								state = 5;
								// Opens the enumerator over the REF children of the shared source
								// node, then jumps straight into the loop step without returning,
								// so no call ever returns an empty result at this step.
								var15_filter_elements_nodename = Core.FilterElements("REF", closure.var14_current).GetEnumerator();
								goto case 5;
							case 5:
								// State stays at 5 while REF children remain, so each later call
								// pulls the next one. With two REF inputs, the calls returning pos
								// 4 and pos 5 yield REF elements, and the third call falls through
								// to step 6.
								state = 5;
								if (!var15_filter_elements_nodename.MoveNext())
									state = 6;
								else
								{
									// The F127 and F352 field sequences are taken from the current
									// REF node and wrapped, then handed to seq10_join together
									// with that node.
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var15_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq10_join((IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename));
									++pos;
									return true;
								}
								// Reached only when the REF enumerator is exhausted. Control falls
								// into cleanup in the same call instead of returning.
								goto case 6;
							case 6:
								// State is set to 10 before the DMG check, so a call that returns
								// DMG resumes at the IND step. The else branch below leaves it at
								// 10.
								state = 10;
								// The REF enumerator is released here because its segment is
								// finished. Nulling the field keeps Dispose from acting on it a
								// second time.
								MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								// DMG is optional: at most one DMG element is produced, and only
								// when closure.var18_filter_elements_nodename has any item.
								if (!Core.Exists(closure.var18_filter_elements_nodename))
									state = 10;
								else
								{
									current = Core.CreateElement(Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var18_filter_elements_nodename));
									++pos;
									return true;
								}
								goto case 10;
							case 10:
								// IND follows the same optional pattern as DMG: state is set to 13
								// first, and an IND element is returned only if
								// closure.var19_filter_elements_nodename is non-empty.
								state = 13;
								if (!Core.Exists(closure.var19_filter_elements_nodename))
									state = 13;
								else
								{
									current = Core.CreateElement(Core.CreateQName("IND", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var19_filter_elements_nodename));
									++pos;
									return true;
								}
								goto case 13;
							case 13:
								state = 14;
								// Opens the RAP segment over the same source node as the REF
								// segment. Control jumps into step 14 without returning.
								var20_filter_elements_nodename = Core.FilterElements("RAP", closure.var14_current).GetEnumerator();
								goto case 14;
							case 14:
								state = 14;
								if (!var20_filter_elements_nodename.MoveNext())
									state = 15;
								else
								{
									// Six field sequences are read from the current RAP node. They
									// are passed to seq13_join in a different order from the one
									// in which they are built here, so any change must keep
									// seq13_join's parameter order.
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var20_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var20_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93_2", (IMFNode)var20_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93_1", (IMFNode)var20_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (IMFNode)var20_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1413", (IMFNode)var20_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("RAP", "http://www.galtarix.com/2014/edixml"), new seq13_join((IMFNode)var20_filter_elements_nodename.Current, var24_filter_elements_nodename, var23_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename));
									++pos;
									return true;
								}
								// When the RAP children are exhausted, control moves into step 15,
								// which closes this segment and opens the PCL segment in the same
								// call.
								goto case 15;
							case 15:
								state = 17;
								// Each cleanup step disposes the finished segment's enumerator
								// before opening the next one. At most one segment enumerator is
								// therefore open at a time.
								MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								var27_filter_elements_nodename = Core.FilterElements("PCL", closure.var14_current).GetEnumerator();
								goto case 17;
							case 17:
								state = 17;
								if (!var27_filter_elements_nodename.MoveNext())
									state = 18;
								else
								{
									// Five field sequences are taken from the current PCL node.
									// The F1250 sequence is built last but passed first to
									// seq14_join.
									var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251_1", (IMFNode)var27_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1126", (IMFNode)var27_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251_2", (IMFNode)var27_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3", (IMFNode)var27_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var27_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("PCL", "http://www.galtarix.com/2014/edixml"), new seq14_join((IMFNode)var27_filter_elements_nodename.Current, var32_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename));
									++pos;
									return true;
								}
								goto case 18;
							case 18:
								state = 20;
								MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								// Opens the NTE segment. Note that seq15_join takes the field
								// sequence before the node, the reverse of the REF and RAP calls.
								var33_filter_elements_nodename = Core.FilterElements("NTE", closure.var14_current).GetEnumerator();
								goto case 20;
							case 20:
								state = 20;
								if (!var33_filter_elements_nodename.MoveNext())
									state = 21;
								else
								{
									var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F363", (IMFNode)var33_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq15_join(var34_filter_elements_nodename, (IMFNode)var33_filter_elements_nodename.Current));
									++pos;
									return true;
								}
								goto case 21;
							case 21:
								state = 23;
								MFEnumerator.Dispose(var33_filter_elements_nodename);
								var33_filter_elements_nodename = null;
								// Opens the LoopN1 segment, one output LoopN1 element per LoopN1
								// child of the source node.
								var35_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var14_current).GetEnumerator();
								goto case 23;
							case 23:
								state = 23;
								if (!var35_filter_elements_nodename.MoveNext())
									state = 24;
								else
								{
									// PER, N4, N3 and N2 are filtered from the loop node itself,
									// while the F-fields below are read from its first N1 child.
									var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PER", (IMFNode)var35_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var35_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N3", (IMFNode)var35_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N2", (IMFNode)var35_filter_elements_nodename.Current));
									// Only the first N1 child is used. Any further N1 children of
									// the same loop node do not contribute fields.
									var40_first = (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)var35_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var40_first));
									var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var40_first));
									var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var40_first));
									var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var40_first));
									var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var40_first));
									current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq16_join(var40_first, var44_filter_elements_nodename, var43_filter_elements_nodename, var41_filter_elements_nodename, var45_filter_elements_nodename, var42_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename));
									++pos;
									return true;
								}
								goto case 24;
							case 24:
								state = 26;
								MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								// Opens the LoopIN1 segment. As in LoopN1, segment children come
								// from the loop node and fields come from its first IN1 child.
								var46_filter_elements_nodename = Core.FilterElements("LoopIN1", closure.var14_current).GetEnumerator();
								goto case 26;
							case 26:
								state = 26;
								if (!var46_filter_elements_nodename.MoveNext())
									state = 27;
								else
								{
									var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var46_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N3", (IMFNode)var46_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("NTE", (IMFNode)var46_filter_elements_nodename.Current));
									var50_first = (IMFNode)Core.First(Core.FilterElements("IN1", (IMFNode)var46_filter_elements_nodename.Current));
									var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var50_first));
									var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F128", var50_first));
									var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1069", var50_first));
									var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", var50_first));
									var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var50_first));
									// seq22_join receives both var50_first, the first IN1 child,
									// and the loop node itself. The loop node is passed after the
									// five IN1 field sequences.
									current = Core.CreateElement(Core.CreateQName("LoopIN1", "http://www.galtarix.com/2014/edixml"), new seq22_join(var50_first, var54_filter_elements_nodename, var52_filter_elements_nodename, var55_filter_elements_nodename, var53_filter_elements_nodename, var51_filter_elements_nodename, (IMFNode)var46_filter_elements_nodename.Current, var48_filter_elements_nodename, var47_filter_elements_nodename, var49_filter_elements_nodename));
									++pos;
									return true;
								}
								goto case 27;
							case 27:
								state = 29;
								MFEnumerator.Dispose(var46_filter_elements_nodename);
								var46_filter_elements_nodename = null;
								// Opens the LoopSST segment. Fields are read from the first SST
								// child of each loop node.
								var56_filter_elements_nodename = Core.FilterElements("LoopSST", closure.var14_current).GetEnumerator();
								goto case 29;
							case 29:
								state = 29;
								if (!var56_filter_elements_nodename.MoveNext())
									state = 30;
								else
								{
									var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var56_filter_elements_nodename.Current));
									var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N3", (IMFNode)var56_filter_elements_nodename.Current));
									var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N1", (IMFNode)var56_filter_elements_nodename.Current));
									var60_first = (IMFNode)Core.First(Core.FilterElements("SST", (IMFNode)var56_filter_elements_nodename.Current));
									var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", var60_first));
									var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250_2", var60_first));
									var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F641_1", var60_first));
									var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F641_3", var60_first));
									var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251_1", var60_first));
									var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var60_first));
									var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F641_2", var60_first));
									var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251_2", var60_first));
									var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250_1", var60_first));
									// Thirteen arguments are passed to seq30_join in positional
									// order. The nine SST fields come first and are not in the
									// order they are built, followed by the loop node and its N1,
									// N3 and N4 sequences.
									current = Core.CreateElement(Core.CreateQName("LoopSST", "http://www.galtarix.com/2014/edixml"), new seq30_join(var63_filter_elements_nodename, var69_filter_elements_nodename, var65_filter_elements_nodename, var67_filter_elements_nodename, var62_filter_elements_nodename, var68_filter_elements_nodename, var64_filter_elements_nodename, var66_filter_elements_nodename, var61_filter_elements_nodename, (IMFNode)var56_filter_elements_nodename.Current, var59_filter_elements_nodename, var58_filter_elements_nodename, var57_filter_elements_nodename));
									++pos;
									return true;
								}
								goto case 30;
							case 30:
								state = 32;
								MFEnumerator.Dispose(var56_filter_elements_nodename);
								var56_filter_elements_nodename = null;
								// Opens the LoopTST segment. Every field is read from the first
								// TST child of each loop node.
								var70_filter_elements_nodename = Core.FilterElements("LoopTST", closure.var14_current).GetEnumerator();
								goto case 32;
							case 32:
								state = 32;
								if (!var70_filter_elements_nodename.MoveNext())
									state = 33;
								else
								{
									var71_first = (IMFNode)Core.First(Core.FilterElements("TST", (IMFNode)var70_filter_elements_nodename.Current));
									var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1157", var71_first));
									var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var71_first));
									var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251_1", var71_first));
									var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131_1", var71_first));
									var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", var71_first));
									var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F819", var71_first));
									var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131_2", var71_first));
									var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251_2", var71_first));
									var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var71_first));
									// seq36_join takes the TST node first, then nine field
									// sequences, and the loop node last.
									current = Core.CreateElement(Core.CreateQName("LoopTST", "http://www.galtarix.com/2014/edixml"), new seq36_join(var71_first, var73_filter_elements_nodename, var76_filter_elements_nodename, var74_filter_elements_nodename, var75_filter_elements_nodename, var78_filter_elements_nodename, var79_filter_elements_nodename, var80_filter_elements_nodename, var72_filter_elements_nodename, var77_filter_elements_nodename, (IMFNode)var70_filter_elements_nodename.Current));
									++pos;
									return true;
								}
								goto case 33;
							case 33:
								state = 35;
								MFEnumerator.Dispose(var70_filter_elements_nodename);
								var70_filter_elements_nodename = null;
								// Opens the LoopSUM segment. All seventeen field sequences are
								// read from the first SUM child of each loop node.
								var81_filter_elements_nodename = Core.FilterElements("LoopSUM", closure.var14_current).GetEnumerator();
								goto case 35;
							case 35:
								state = 35;
								if (!var81_filter_elements_nodename.MoveNext())
									state = 36;
								else
								{
									var82_first = (IMFNode)Core.First(Core.FilterElements("SUM", (IMFNode)var81_filter_elements_nodename.Current));
									var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_6", var82_first));
									var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", var82_first));
									var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1145", var82_first));
									var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1141", var82_first));
									var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073_2", var82_first));
									var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", var82_first));
									var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_3", var82_first));
									var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_1", var82_first));
									var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", var82_first));
									var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1144", var82_first));
									var93_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", var82_first));
									var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_2", var82_first));
									var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1142", var82_first));
									var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_7", var82_first));
									var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_5", var82_first));
									var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_4", var82_first));
									var99_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073_1", var82_first));
									// seq42_join takes the seventeen SUM field sequences in its
									// own positional order, with the loop node as the final
									// argument.
									current = Core.CreateElement(Core.CreateQName("LoopSUM", "http://www.galtarix.com/2014/edixml"), new seq42_join(var86_filter_elements_nodename, var95_filter_elements_nodename, var99_filter_elements_nodename, var90_filter_elements_nodename, var94_filter_elements_nodename, var89_filter_elements_nodename, var93_filter_elements_nodename, var88_filter_elements_nodename, var92_filter_elements_nodename, var87_filter_elements_nodename, var85_filter_elements_nodename, var98_filter_elements_nodename, var84_filter_elements_nodename, var91_filter_elements_nodename, var97_filter_elements_nodename, var83_filter_elements_nodename, var96_filter_elements_nodename, (IMFNode)var81_filter_elements_nodename.Current));
									++pos;
									return true;
								}
								goto case 36;
							case 36:
								// State is set to 40 before the LoopLX check, so the closing SE
								// element follows whether or not LoopLX is emitted.
								state = 40;
								MFEnumerator.Dispose(var81_filter_elements_nodename);
								var81_filter_elements_nodename = null;
								if (!Core.Exists(closure.var100_filter_elements_nodename))
									state = 40;
								else
								{
									// LoopLX reuses closure.var4_create_qname, the same QName that
									// is passed to BGN's seq8_join.
									current = Core.CreateElement(Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml"), new seq45_join(closure.var100_filter_elements_nodename, closure.var4_create_qname));
									++pos;
									return true;
								}
								goto case 40;
							case 40:
								// State 0 is set before SE is returned. After the item with the
								// final pos has been returned, the next call skips the switch and
								// returns false.
								state = 0;
								// SE is built from closure.var101_first and the same
								// var2_create_qname that ST's seq7_seq_ uses.
								current = Core.CreateElement(Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq88_seq_(closure.var101_first, closure.var2_create_qname));
								++pos;
								return true;
						}
					return false;
				}

				/// <summary>
				/// Releases whichever segment enumerator is still open if enumeration stops before
				/// the end. Each field is nulled after release.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
					MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					MFEnumerator.Dispose(var70_filter_elements_nodename);
					var70_filter_elements_nodename = null;
					MFEnumerator.Dispose(var81_filter_elements_nodename);
					var81_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Two-item child sequence for the ST element: an F143 element, then an element named by
		/// var2_create_qname. Each takes the text of the first matching child of var1_first.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// Source node whose F143 and F329 children supply the text of the two output elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name given to the second output element. Its value comes from the caller.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1, so the sequence
			/// can be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Number of elements returned so far, exposed through Position. It is 2 once the
				/// sequence is exhausted.
				/// </summary>
				private int pos;
				private seq7_seq_ closure;
				private int state = 1;
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							// First item: a new F143 element whose value is the string of the
							// first F143 child of var1_first.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								// State 0 is set here, so the item returned below is the last one.
								// The next call returns false.
								state = 0;
								// The second item's name comes from var2_create_qname, but its
								// text comes from the source's F329 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								++pos;
								return true;
						}
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no source enumerator of its
				/// own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq8_join : IEnumerable
		{
			/// <summary>
			/// Holds the values seq6_join passes when it creates the BGN element, stored in
			/// constructor order for the enumerator to read through its closure.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The four IEnumerable fields and var8_filter_elements_nodename are stored as given.
			/// They are read by the enumerator each time it is created, not copied per enumerator.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Second QName argument. The ERP element's seq9_join receives the same QName object.
			/// </summary>
			private Dalnezo.Types.QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Each enumeration gets a fresh Enumerator bound to this instance as its closure.
			/// Separate enumerations share the stored sequences but not the state.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Gives the enumerator access to the stored node, QNames and sequences.
				/// </summary>
				private seq8_join closure;
				/// <summary>
				/// State 1 is the first step of the state machine, so a new enumerator begins with
				/// its first item.
				/// </summary>
				private int state = 1;
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
