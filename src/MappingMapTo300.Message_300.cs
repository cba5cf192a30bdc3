/*
 * Builds, one element at a time, the child elements of one output message in a fixed order: ST,
 * B1, each G61, each Y6, an optional Y7, Y1, each LoopY2, N9, R2A, LoopN1 and LoopR4, an optional
 * W09, each H3, EA, LoopLX, V1, V9 and K1, then SE. The closure gives the parent node
 * (var7_current) and values computed beforehand. MoveNext is a resumable state machine whose
 * fields keep the open child enumerator between calls. For each repeated group it opens an
 * enumerator over the matching children, yields one element per child and then disposes the
 * enumerator before opening the next group. Each element's content comes from a seqN_join,
 * seqN_seq_ or seq43_map object built from the child node and sequences of its named fields.
 */
using Core = Dalnezo.Functions.Core;
using System.Collections;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapTo300 : Dalnezo.TraceProvider
	{
	  private partial class seq6_join : System.Collections.IEnumerable
		{
		  private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
			  /// <summary>
			  /// Each call that returns true sets current to one new element and adds one to pos,
			  /// so pos counts the elements handed out so far. States that only open or close an
			  /// enumerator fall through by breaking out of the switch and looping again, so one
			  /// call may pass through several states before it yields. State 0 means finished.
			  /// </summary>
			  public bool MoveNext ()
				{
				  // The loop only runs again after a case breaks instead of returning. For
				  // example, state 5 disposes the G61 enumerator and opens the Y6 one, then state
				  // 7 is handled in the same call.
				  while (state != 0)
					{
					  switch (state)
						{
						// ST is always the first element. Its content is built from closure values
						// only, not from any child of var7_current.
						case 1 :
						  state = 2;
						  current = Core.CreateElement ((Core.CreateQName ("ST", "http://www.galtarix.com/2014/edixml")), new seq7_seq_ (closure.var1_first, closure.var2_create_qname));
						  pos++;
						  return true;
						// B1 always follows ST and is also built from closure values only.
						case 2 :
						  state = 3;
						  current = Core.CreateElement ((Core.CreateQName ("B1", "http://www.galtarix.com/2014/edixml")), new seq8_join (closure.var3_filter_elements_nodename, closure.var4_first, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
						  pos++;
						  return true;
						// Opens the first repeated group: the G61 children of var7_current.
						// Nothing is yielded here, and the break lets state 4 run at once in the
						// same call.
						case 3 :
						  state = 4;
						  var8_filter_elements_nodename = (Core.FilterElements ("G61", closure.var7_current)).GetEnumerator ();
						  break;
						case 4 :
						  // The state stays at 4 so the next call resumes this loop and reads the
						  // next G61 child. A field holds the enumerator, so its position survives
						  // between calls.
						  state = 4;
						  if (!var8_filter_elements_nodename.MoveNext ())
							{
							  // With no G61 children left, or none at all, control moves to state
							  // 5 in the same call and no G61 element is produced.
							  state = 5;
							  break;
							}
						  // Three field sequences (F365, F364, F443) are read from the current G61
						  // child, and each is wrapped in its own Core.SequenceCache.
						  var9_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F365", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
						  var10_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F364", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
						  var11_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F443", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
						  // seq9_join receives the G61 node and the three cached sequences as
						  // positional arguments. Their order here is the order its constructor
						  // takes, so keep it when editing.
						  current = Core.CreateElement ((Core.CreateQName ("G61", "http://www.galtarix.com/2014/edixml")), new seq9_join ((Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename));
						  pos++;
						  return true;
						case 5 :
						  // The G61 enumerator is disposed and set to null before the Y6
						  // enumerator is opened, so only one child enumerator is open at a time.
						  // Every later closing state repeats this step.
						  state = 7;
						  Dalnezo.Mapforce.MFEnumerator.Dispose (var8_filter_elements_nodename);
						  var8_filter_elements_nodename = null;
						  var12_filter_elements_nodename = (Core.FilterElements ("Y6", closure.var7_current)).GetEnumerator ();
						  break;
						case 7 :
						  state = 7;
						  // Handles each Y6 child in the same way as G61, but only its F313 field
						  // is cached.
						  if (!var12_filter_elements_nodename.MoveNext ())
							{
							  state = 8;
							  break;
							}
						  var13_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F313", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current));
						  // The argument order is the reverse of G61's: the cached F313 sequence
						  // comes first, then the Y6 node.
						  current = Core.CreateElement ((Core.CreateQName ("Y6", "http://www.galtarix.com/2014/edixml")), new seq10_join (var13_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current));
						  pos++;
						  return true;
						case 8 :
						  // Both branches below lead to state 12. Y7 is emitted once when
						  // closure.var14 has any item and is skipped otherwise; it is never
						  // repeated per child.
						  state = 12;
						  Dalnezo.Mapforce.MFEnumerator.Dispose (var12_filter_elements_nodename);
						  var12_filter_elements_nodename = null;
						  if (!Core.Exists (closure.var14_filter_elements_nodename))
						  	{
						  	  // If the sequence is empty, this call goes straight on to state 12
						  	  // and yields Y1 instead.
						  	  state = 12;
						  	  break;
						  	}
						  current = Core.CreateElement ((Core.CreateQName ("Y7", "http://www.galtarix.com/2014/edixml")), new seq11_join (closure.var14_filter_elements_nodename));
						  pos++;
						  return true;
						case 12:
						  // Y1 is always emitted exactly once. Its content comes from eight
						  // closure values, none taken from the child enumerators.
						  state = 13;
						  current = Core.CreateElement ((Core.CreateQName ("Y1", "http://www.galtarix.com/2014/edixml")), new seq12_join (closure.var15_filter_elements_nodename, closure.var16_first, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename));
						  pos++;
						  return true;
						case 13:
						  state = 14;
						  // Opens the LoopY2 children of var7_current and goes straight into state
						  // 14.
						  var23_filter_elements_nodename = (Core.FilterElements ("LoopY2", closure.var7_current)).GetEnumerator ();
						  break;
						case 14:
						  state = 14;
						  if (!var23_filter_elements_nodename.MoveNext ())
							{
							  state = 15;
							  break;
							}
						  // W09 is read directly from the LoopY2 child, but the other fields are
						  // read from its Y2 child in the steps below.
						  var24_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("W09", (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
						  // Only the first Y2 child under this LoopY2 is used. Any later Y2
						  // siblings in the same LoopY2 are not read here.
						  var25_first = (Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("Y2", (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
						  // Each of the eight fields (F465 through F56) is filtered from that
						  // first Y2 node and cached separately.
						  var26_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F465", var25_first));
						  var27_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F140", var25_first));
						  var28_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F91", var25_first));
						  var29_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F78", var25_first));
						  var30_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F466", var25_first));
						  var31_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F177", var25_first));
						  var32_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F464", var25_first));
						  var33_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F56", var25_first));
						  // The arguments are passed positionally in an order that differs from
						  // the variable numbering: the Y2 node, then F78, F56, F91, F177, F140,
						  // F464, F465, F466 and last the W09 cache.
						  current = Core.CreateElement ((Core.CreateQName ("LoopY2", "http://www.galtarix.com/2014/edixml")), new seq13_join (var25_first, var29_filter_elements_nodename, var33_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename, var27_filter_elements_nodename, var32_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename, var24_filter_elements_nodename));
						  pos++;
						  return true;
						case 15:
						  // Closes LoopY2 and opens the N9 group.
						  state = 17;
						  Dalnezo.Mapforce.MFEnumerator.Dispose (var23_filter_elements_nodename);
						  var23_filter_elements_nodename = null;
						  var34_filter_elements_nodename = (Core.FilterElements ("N9", closure.var7_current)).GetEnumerator ();
						  break;
						case 17:
						  // Each N9 child gives five cached fields (F127, F369, F337, F623, F373).
						  state = 17;
						  if (!var34_filter_elements_nodename.MoveNext ())
							{
							  state = 18;
							  break;
							}
						  var35_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F127", (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current));
						  var36_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F369", (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current));
						  var37_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F337", (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current));
						  var38_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F623", (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current));
						  var39_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F373", (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current));
						  // The N9 node is passed first. F373 (var39) comes before F337 and F623
						  // in the argument list.
						  current = Core.CreateElement ((Core.CreateQName ("N9", "http://www.galtarix.com/2014/edixml")), new seq16_join ((Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current, var35_filter_elements_nodename, var36_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename, var38_filter_elements_nodename));
						  pos++;
						  return true;
						case 18:
						  // Closes N9 and opens the R2A group.
						  state = 20;
						  Dalnezo.Mapforce.MFEnumerator.Dispose (var34_filter_elements_nodename);
						  var34_filter_elements_nodename = null;
						  var40_filter_elements_nodename = (Core.FilterElements ("R2A", closure.var7_current)).GetEnumerator ();
						  break;
						case 20:
						  // Each R2A child gives eight cached fields. F91 and F140 also appear in
						  // LoopY2 and V1, but here they are read from the R2A node.
						  state = 20;
						  if (!var40_filter_elements_nodename.MoveNext ())
							{
							  state = 21;
							  break;
							}
						  var41_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F91", (Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current));
						  var42_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F1", (Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current));
						  var43_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F140", (Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current));
						  var44_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F98", (Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current));
						  var45_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F310", (Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current));
						  var46_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F742", (Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current));
						  var47_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F309", (Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current));
						  var48_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F56", (Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current));
						  // The constructor order is the node, then F91, F140, F309, F310, F56,
						  // F1, F742 and F98, which is not the order in which the caches were
						  // built.
						  current = Core.CreateElement ((Core.CreateQName ("R2A", "http://www.galtarix.com/2014/edixml")), new seq17_join ((Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current, var41_filter_elements_nodename, var43_filter_elements_nodename, var47_filter_elements_nodename, var45_filter_elements_nodename, var48_filter_elements_nodename, var42_filter_elements_nodename, var46_filter_elements_nodename, var44_filter_elements_nodename));
						  pos++;
						  return true;
						case 21:
						  // Closes R2A and opens the LoopN1 group.
						  state = 23;
						  Dalnezo.Mapforce.MFEnumerator.Dispose (var40_filter_elements_nodename);
						  var40_filter_elements_nodename = null;
						  var49_filter_elements_nodename = (Core.FilterElements ("LoopN1", closure.var7_current)).GetEnumerator ();
						  break;
						case 23:
						  state = 23;
						  if (!var49_filter_elements_nodename.MoveNext ())
							{
							  state = 24;
							  break;
							}
						  // N4 and N2 are taken as whole child sequences of the LoopN1 node, not
						  // from its N1 child.
						  var50_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("N4", (Dalnezo.Mapforce.IMFNode) var49_filter_elements_nodename.Current));
						  var51_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("N2", (Dalnezo.Mapforce.IMFNode) var49_filter_elements_nodename.Current));
						  // Only the first N1 child is read, and the five F fields below come from
						  // that node.
						  var52_first = (Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("N1", (Dalnezo.Mapforce.IMFNode) var49_filter_elements_nodename.Current));
						  var53_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F93", var52_first));
						  var54_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F66", var52_first));
						  var55_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F706", var52_first));
						  var56_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F98_2", var52_first));
						  var57_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F67", var52_first));
						  // The N1 node is passed first, and the LoopN1 node itself comes second
						  // to last, just before the N4 cache.
						  current = Core.CreateElement ((Core.CreateQName ("LoopN1", "http://www.galtarix.com/2014/edixml")), new seq18_join (var52_first, var53_filter_elements_nodename, var54_filter_elements_nodename, var57_filter_elements_nodename, var55_filter_elements_nodename, var56_filter_elements_nodename, var51_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var49_filter_elements_nodename.Current, var50_filter_elements_nodename));
						  pos++;
						  return true;
						case 24:
						  // Closes LoopN1 and opens the LoopR4 group.
						  state = 26;
						  Dalnezo.Mapforce.MFEnumerator.Dispose (var49_filter_elements_nodename);
						  var49_filter_elements_nodename = null;
						  var58_filter_elements_nodename = (Core.FilterElements ("LoopR4", closure.var7_current)).GetEnumerator ();
						  break;
						case 26:
						  state = 26;
						  if (!var58_filter_elements_nodename.MoveNext ())
							{
							  state = 27;
							  break;
							}
						  // The seven fields come from the first R4 child of each LoopR4, and
						  // later R4 siblings are not read.
						  var59_first = (Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("R4", (Dalnezo.Mapforce.IMFNode) var58_filter_elements_nodename.Current));
						  var60_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F309", var59_first));
						  var61_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F26", var59_first));
						  var62_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F113", var59_first));
						  var63_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F310", var59_first));
						  var64_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F174", var59_first));
						  var65_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F156", var59_first));
						  var66_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F114", var59_first));
						  // The R4 node leads and the enclosing LoopR4 node comes last, with the
						  // seven caches in between in constructor order.
						  current = Core.CreateElement ((Core.CreateQName ("LoopR4", "http://www.galtarix.com/2014/edixml")), new seq24_join (var59_first, var60_filter_elements_nodename, var63_filter_elements_nodename, var66_filter_elements_nodename, var61_filter_elements_nodename, var64_filter_elements_nodename, var62_filter_elements_nodename, var65_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var58_filter_elements_nodename.Current));
						  pos++;
						  return true;
						case 27:
						  // As with Y7, both branches go to state 31. W09 is emitted once if
						  // closure.var67 has any item. This W09 is separate from the W09 fields
						  // read under LoopY2 and LoopLX.
						  state = 31;
						  Dalnezo.Mapforce.MFEnumerator.Dispose (var58_filter_elements_nodename);
						  var58_filter_elements_nodename = null;
						  if (!Core.Exists (closure.var67_filter_elements_nodename))
						  	{
						  	  state = 31;
						  	  break;
						  	}
						  current = Core.CreateElement ((Core.CreateQName ("W09", "http://www.galtarix.com/2014/edixml")), new seq27_join (closure.var67_filter_elements_nodename));
						  pos++;
						  return true;
						case 31:
						  // Opens the H3 group. Case 31 is reached either by skipping or by
						  // emitting W09.
						  state = 32;
						  var68_filter_elements_nodename = (Core.FilterElements ("H3", closure.var7_current)).GetEnumerator ();
						  break;
						case 32:
						  // Each H3 child gives five cached fields (F241, F153, F257, F152, F242).
						  state = 32;
						  if (!var68_filter_elements_nodename.MoveNext ())
							{
							  state = 33;
							  break;
							}
						  var69_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F241", (Dalnezo.Mapforce.IMFNode) var68_filter_elements_nodename.Current));
						  var70_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F153", (Dalnezo.Mapforce.IMFNode) var68_filter_elements_nodename.Current));
						  var71_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F257", (Dalnezo.Mapforce.IMFNode) var68_filter_elements_nodename.Current));
						  var72_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F152", (Dalnezo.Mapforce.IMFNode) var68_filter_elements_nodename.Current));
						  var73_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F242", (Dalnezo.Mapforce.IMFNode) var68_filter_elements_nodename.Current));
						  // Unlike most groups, seq28_join does not receive the H3 node itself,
						  // only the five caches, starting with F152.
						  current = Core.CreateElement ((Core.CreateQName ("H3", "http://www.galtarix.com/2014/edixml")), new seq28_join (var72_filter_elements_nodename, var70_filter_elements_nodename, var69_filter_elements_nodename, var73_filter_elements_nodename, var71_filter_elements_nodename));
						  pos++;
						  return true;
						case 33:
						  // Closes H3 and opens the EA group.
						  state = 35;
						  Dalnezo.Mapforce.MFEnumerator.Dispose (var68_filter_elements_nodename);
						  var68_filter_elements_nodename = null;
						  var74_filter_elements_nodename = (Core.FilterElements ("EA", closure.var7_current)).GetEnumerator ();
						  break;
						case 35:
						  state = 35;
						  if (!var74_filter_elements_nodename.MoveNext ())
							{
							  state = 36;
							  break;
							}
						  var75_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F380", (Dalnezo.Mapforce.IMFNode) var74_filter_elements_nodename.Current));
						  // C001 is filtered the same way as the F fields, as a child of the EA
						  // node.
						  var76_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("C001", (Dalnezo.Mapforce.IMFNode) var74_filter_elements_nodename.Current));
						  // The EA node comes first, then C001 before F380.
						  current = Core.CreateElement ((Core.CreateQName ("EA", "http://www.galtarix.com/2014/edixml")), new seq29_join ((Dalnezo.Mapforce.IMFNode) var74_filter_elements_nodename.Current, var76_filter_elements_nodename, var75_filter_elements_nodename));
						  pos++;
						  return true;
						case 36:
						  // Closes EA and opens the LoopLX group.
						  state = 38;
						  Dalnezo.Mapforce.MFEnumerator.Dispose (var74_filter_elements_nodename);
						  var74_filter_elements_nodename = null;
						  var77_filter_elements_nodename = (Core.FilterElements ("LoopLX", closure.var7_current)).GetEnumerator ();
						  break;
						case 38:
						  state = 38;
						  if (!var77_filter_elements_nodename.MoveNext ())
							{
							  state = 39;
							  break;
							}
						  // The six caches hold whole child segments (L4, L0, W09, N7, L5, DTM) of
						  // each LoopLX node, not single fields.
						  var78_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("L4", (Dalnezo.Mapforce.IMFNode) var77_filter_elements_nodename.Current));
						  var79_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("L0", (Dalnezo.Mapforce.IMFNode) var77_filter_elements_nodename.Current));
						  var80_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("W09", (Dalnezo.Mapforce.IMFNode) var77_filter_elements_nodename.Current));
						  var81_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("N7", (Dalnezo.Mapforce.IMFNode) var77_filter_elements_nodename.Current));
						  var82_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("L5", (Dalnezo.Mapforce.IMFNode) var77_filter_elements_nodename.Current));
						  var83_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("DTM", (Dalnezo.Mapforce.IMFNode) var77_filter_elements_nodename.Current));
						  // The order passed is the node, then N7, W09, DTM, L0, L5 and L4.
						  current = Core.CreateElement ((Core.CreateQName ("LoopLX", "http://www.galtarix.com/2014/edixml")), new seq31_join ((Dalnezo.Mapforce.IMFNode) var77_filter_elements_nodename.Current, var81_filter_elements_nodename, var80_filter_elements_nodename, var83_filter_elements_nodename, var79_filter_elements_nodename, var82_filter_elements_nodename, var78_filter_elements_nodename));
						  pos++;
						  return true;
						case 39:
						  // Closes LoopLX and opens the V1 group.
						  state = 41;
						  Dalnezo.Mapforce.MFEnumerator.Dispose (var77_filter_elements_nodename);
						  var77_filter_elements_nodename = null;
						  var84_filter_elements_nodename = (Core.FilterElements ("V1", closure.var7_current)).GetEnumerator ();
						  break;
						case 41:
						  state = 41;
						  if (!var84_filter_elements_nodename.MoveNext ())
							{
							  state = 42;
							  break;
							}
						  // Each V1 child gives nine cached fields.
						  var85_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F597", (Dalnezo.Mapforce.IMFNode) var84_filter_elements_nodename.Current));
						  var86_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F897", (Dalnezo.Mapforce.IMFNode) var84_filter_elements_nodename.Current));
						  var87_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F26", (Dalnezo.Mapforce.IMFNode) var84_filter_elements_nodename.Current));
						  var88_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F854", (Dalnezo.Mapforce.IMFNode) var84_filter_elements_nodename.Current));
						  var89_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F182", (Dalnezo.Mapforce.IMFNode) var84_filter_elements_nodename.Current));
						  var90_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F91", (Dalnezo.Mapforce.IMFNode) var84_filter_elements_nodename.Current));
						  var91_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F249", (Dalnezo.Mapforce.IMFNode) var84_filter_elements_nodename.Current));
						  var92_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F140", (Dalnezo.Mapforce.IMFNode) var84_filter_elements_nodename.Current));
						  var93_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F55", (Dalnezo.Mapforce.IMFNode) var84_filter_elements_nodename.Current));
						  // Like H3, the V1 node itself is not passed on, only the nine caches in
						  // constructor order, starting with F597 and F182.
						  current = Core.CreateElement ((Core.CreateQName ("V1", "http://www.galtarix.com/2014/edixml")), new seq41_join (var85_filter_elements_nodename, var89_filter_elements_nodename, var87_filter_elements_nodename, var93_filter_elements_nodename, var92_filter_elements_nodename, var91_filter_elements_nodename, var88_filter_elements_nodename, var86_filter_elements_nodename, var90_filter_elements_nodename));
						  pos++;
						  return true;
						case 42:
						  // Closes V1 and opens the V9 group.
						  state = 44;
						  Dalnezo.Mapforce.MFEnumerator.Dispose (var84_filter_elements_nodename);
						  var84_filter_elements_nodename = null;
						  var94_filter_elements_nodename = (Core.FilterElements ("V9", closure.var7_current)).GetEnumerator ();
						  break;
						case 44:
						  state = 44;
						  if (!var94_filter_elements_nodename.MoveNext ())
							{
							  state = 45;
							  break;
							}
						  // Each V9 child gives twelve cached fields. F337_1 and F337_2 are two
						  // separate element names, each filtered on its own.
						  var95_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F106", (Dalnezo.Mapforce.IMFNode) var94_filter_elements_nodename.Current));
						  var96_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F623", (Dalnezo.Mapforce.IMFNode) var94_filter_elements_nodename.Current));
						  var97_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F26", (Dalnezo.Mapforce.IMFNode) var94_filter_elements_nodename.Current));
						  var98_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F337_1", (Dalnezo.Mapforce.IMFNode) var94_filter_elements_nodename.Current));
						  var99_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F373", (Dalnezo.Mapforce.IMFNode) var94_filter_elements_nodename.Current));
						  var100_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F61", (Dalnezo.Mapforce.IMFNode) var94_filter_elements_nodename.Current));
						  var101_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F154", (Dalnezo.Mapforce.IMFNode) var94_filter_elements_nodename.Current));
						  var102_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F19", (Dalnezo.Mapforce.IMFNode) var94_filter_elements_nodename.Current));
						  var103_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F337_2", (Dalnezo.Mapforce.IMFNode) var94_filter_elements_nodename.Current));
						  var104_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F156", (Dalnezo.Mapforce.IMFNode) var94_filter_elements_nodename.Current));
						  var105_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F1274", (Dalnezo.Mapforce.IMFNode) var94_filter_elements_nodename.Current));
						  var106_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F641", (Dalnezo.Mapforce.IMFNode) var94_filter_elements_nodename.Current));
						  // The V9 node comes first, followed by twelve caches in an order
						  // unrelated to their numbering. Check each position against the
						  // seq42_join constructor before changing it.
						  current = Core.CreateElement ((Core.CreateQName ("V9", "http://www.galtarix.com/2014/edixml")), new seq42_join ((Dalnezo.Mapforce.IMFNode) var94_filter_elements_nodename.Current, var95_filter_elements_nodename, var99_filter_elements_nodename, var98_filter_elements_nodename, var102_filter_elements_nodename, var104_filter_elements_nodename, var97_filter_elements_nodename, var106_filter_elements_nodename, var101_filter_elements_nodename, var103_filter_elements_nodename, var105_filter_elements_nodename, var100_filter_elements_nodename, var96_filter_elements_nodename));
						  pos++;
						  return true;
						case 45:
						  // Closes V9 and opens the K1 group.
						  state = 47;
						  Dalnezo.Mapforce.MFEnumerator.Dispose (var94_filter_elements_nodename);
						  var94_filter_elements_nodename = null;
						  var107_filter_elements_nodename = (Core.FilterElements ("K1", closure.var7_current)).GetEnumerator ();
						  break;
						case 47:
						  // K1 children are not split into field caches. Each node is handed
						  // straight to seq43_map.
						  state = 47;
						  if (!var107_filter_elements_nodename.MoveNext ())
							{
							  state = 48;
							  break;
							}
						  current = Core.CreateElement ((Core.CreateQName ("K1", "http://www.galtarix.com/2014/edixml")), new seq43_map ((Dalnezo.Mapforce.IMFNode) var107_filter_elements_nodename.Current));
						  pos++;
						  return true;
						case 48:
						  // State 0 is set before returning, so this call still yields SE. On the
						  // next call the while condition fails and MoveNext returns false.
						  state = 0;
						  // The last child enumerator is disposed here, so it is released before
						  // the final element is yielded.
						  Dalnezo.Mapforce.MFEnumerator.Dispose (var107_filter_elements_nodename);
						  var107_filter_elements_nodename = null;
						  // SE is always the last element and reuses closure.var2_create_qname,
						  // the same value ST was given.
						  current = Core.CreateElement ((Core.CreateQName ("SE", "http://www.galtarix.com/2014/edixml")), new seq44_seq_ (closure.var108_first, closure.var2_create_qname));
						  pos++;
						  return true;
						}
					}
				  // Reached only after state 0 has been set, which happens once SE has been
				  // yielded. Every later call also returns false without changing current.
				  return false;
				}
			}
		}
	}
}
