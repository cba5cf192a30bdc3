/*
 * Lazily builds, one per MoveNext call, the output child elements for the source node held in
 * closure.var7_current. It starts with a LIN element and then visits PIA, IMD, MEA and the other
 * child names up to SG62, one group after another in a fixed order. The integer state field
 * records where to resume. Most groups open an enumerator over the matching source children in one
 * state, yield one output element per child in the next, and dispose the enumerator before opening
 * the next group. The content of each element is delegated to a seqNNN_join object that receives
 * the current source child and/or sequences filtered from it. QVR and PAI are yielded at most
 * once, depending on precomputed closure sequences, and finishing the last group sets state to 0.
 */
using System;
using Dalnezo.Xml;
using Dalnezo.Xml.Xsi;

namespace Mapping
{
	public partial class MappingMapToORDERS : Dalnezo.TraceProvider
	{
		private partial class seq228_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
			    /// <summary>
			    /// Produces the next element into current and returns true, or returns false once
			    /// every group has been walked. Progress is kept in the state field and in the varN
			    /// enumerator fields rather than in locals, because each call returns in the middle
			    /// of a group and the next call must resume with the same enumerator position. One
			    /// call can pass through several non-yielding states before it reaches a yield or
			    /// the end, for example when a group has no matching children.
			    /// </summary>
			    public bool MoveNext()
			    {
			        // State 0 means finished: the loop exits and the method returns false, so
			        // further calls after the end do not touch any enumerator. Setup and cleanup
			        // steps only break out of the switch, which sends control back round this loop
			        // with the new state in the same call instead of returning.
			        while (state != 0) {
			            switch (state)
			            {
			                // First step. It yields LIN before any child of the source node is
			                // examined. Its content is joined from six sequences prepared on the
			                // closure (var1 through var6), not from anything filtered here, so LIN
			                // is produced whatever children the source node has.
			                case 1:
			                    // State moves on before the return so that the next call continues
			                    // with PIA and does not emit LIN a second time.
			                    state = 2;
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.kofax.com/2014/edixml"), new seq229_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
			                    // pos counts yielded elements, and every yielding branch below
			                    // adds one just before returning true. For example, LIN followed
			                    // by two PIA elements raises pos by three.
			                    pos = pos + 1;
			                    return true;

			                // Opens the PIA group by filtering the children of
			                // closure.var7_current. Every later group filters the same node, so
			                // the output lists all PIA elements, then all IMD elements, and so on,
			                // whatever their interleaving in the source.
			                case 2:
			                    state = 3;
			                    var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PIA", closure.var7_current).GetEnumerator();
			                    break;

			                // Loop state for PIA. The state stays 3, so each call resumes here and
			                // pulls one more child from var8. When that enumerator is exhausted,
			                // the state becomes 4 and the break lets the same call go straight on
			                // to cleanup and the next group.
			                case 3:
			                    state = 3;
			                    if (!var8_filter_elements_nodename.MoveNext()) {
			                        state = 4;
			                        break;
			                    }
			                    // Each PIA source child becomes one PIA output element, whose
			                    // content seq232_join derives from that child alone. With three
			                    // PIA children, this state yields three elements over three calls.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PIA", "http://www.kofax.com/2014/edixml"), new seq232_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // Closes PIA and opens IMD. The state jumps from 4 to 6, and no case
			                // handles 5, so state numbers are not contiguous and each transition
			                // must target a value that has a case.
			                case 4:
			                    state = 6;
			                    // The exhausted enumerator is released through
			                    // MFEnumerator.Dispose, and the field is cleared so that the
			                    // finished group keeps no reference to it.
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
			                    var8_filter_elements_nodename = null;
			                    var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IMD", closure.var7_current).GetEnumerator();
			                    break;

			                // IMD loop. It keeps the same pattern: stay in 6 while children
			                // remain, then move to 7 for cleanup.
			                case 6:
			                    state = 6;
			                    if (!var9_filter_elements_nodename.MoveNext()) {
			                        state = 7;
			                        break;
			                    }
			                    // For each IMD child, four of its child sequences (F7077, C273,
			                    // C272, F7383) are filtered and wrapped in SequenceCache objects.
			                    // These fields are overwritten for every IMD child, so they only
			                    // ever describe the child being emitted.
			                    var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7077", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
			                    var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
			                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
			                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
			                    // The argument order follows seq234_join's parameters, not the
			                    // filtering order above: F7077, C272, C273, F7383 (var10, var12,
			                    // var11, var13). Reordering these calls would hand the join a
			                    // different sequence in each position.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IMD", "http://www.kofax.com/2014/edixml"), new seq234_join(var10_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename));
			                    pos = pos + 1;
			                    return true;

			                // Closes IMD and opens MEA, again skipping state 8.
			                case 7:
			                    state = 9;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
			                    var9_filter_elements_nodename = null;
			                    var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var7_current).GetEnumerator();
			                    break;

			                case 9:
			                    state = 9;
			                    if (!var14_filter_elements_nodename.MoveNext()) {
			                        state = 10;
			                        break;
			                    }
			                    // MEA children supply C502, F7383 and C174 sequences, filtered
			                    // directly from the MEA node without an intermediate composite.
			                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
			                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
			                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
			                    // Unlike IMD, seq237_join also gets the MEA child itself as its
			                    // first argument, followed by C502, C174 and F7383 (var15, var17,
			                    // var16).
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq237_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename));
			                    pos = pos + 1;
			                    return true;

			                // Closes MEA and opens QTY.
			                case 10:
			                    state = 12;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
			                    var14_filter_elements_nodename = null;
			                    var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var7_current).GetEnumerator();
			                    break;

			                case 12:
			                    state = 12;
			                    if (!var18_filter_elements_nodename.MoveNext()) {
			                        state = 13;
			                        break;
			                    }
			                    // Only the first C186 child of each QTY source node is used, and
			                    // any further C186 children are ignored. F6411 is then filtered
			                    // from that first C186 node rather than from QTY itself.
			                    var19_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
			                    var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var19_first));
			                    // The QTY output gets exactly one child: a C186 element built by
			                    // seq240_join from the first C186 node and its F6411 sequence,
			                    // passed through Box as QTY's content. One source QTY therefore
			                    // yields one QTY element holding one C186 element.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq240_join(var19_first, var20_filter_elements_nodename))));
			                    pos = pos + 1;
			                    return true;

			                // Closes QTY and opens PCD.
			                case 13:
			                    state = 15;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
			                    var18_filter_elements_nodename = null;
			                    var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var7_current).GetEnumerator();
			                    break;

			                case 15:
			                    state = 15;
			                    if (!var21_filter_elements_nodename.MoveNext()) {
			                        state = 16;
			                        break;
			                    }
			                    // F4405 is taken straight from the PCD child, while the remaining
			                    // four sequences come one level down, from its first C501 child.
			                    var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
			                    // Only the first C501 under each PCD is consulted. F3055, F5249,
			                    // F5482 and F1131 below are all filtered from that single node.
			                    var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
			                    var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var23_first));
			                    var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var23_first));
			                    var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var23_first));
			                    var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var23_first));
			                    // seq241_join receives the C501 node first, then F5482, F5249,
			                    // F1131, F3055 and finally the PCD-level F4405 (var26, var25,
			                    // var27, var24, var22).
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq241_join(var23_first, var26_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename));
			                    pos = pos + 1;
			                    return true;

			                // Closes PCD and opens ALI.
			                case 16:
			                    state = 18;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
			                    var21_filter_elements_nodename = null;
			                    var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ALI", closure.var7_current).GetEnumerator();
			                    break;

			                case 18:
			                    state = 18;
			                    if (!var28_filter_elements_nodename.MoveNext()) {
			                        state = 19;
			                        break;
			                    }
			                    // ALI contributes two direct child sequences, F9213 and F3239,
			                    // with no composite level in between.
			                    var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
			                    var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
			                    // The order here is F3239, then F9213, then the ALI child itself,
			                    // which is the reverse of the filtering order above.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALI", "http://www.kofax.com/2014/edixml"), new seq243_join(var30_filter_elements_nodename, var29_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // Closes ALI and opens DTM.
			                case 19:
			                    state = 21;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
			                    var28_filter_elements_nodename = null;
			                    var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
			                    break;

			                case 21:
			                    state = 21;
			                    if (!var31_filter_elements_nodename.MoveNext()) {
			                        state = 22;
			                        break;
			                    }
			                    // As with QTY, only the first C507 under each DTM is read. F2379
			                    // and F2380 come from that node.
			                    var32_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
			                    var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var32_first));
			                    var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var32_first));
			                    // DTM wraps a single C507 element built by seq244_join from the
			                    // C507 node, F2380 and F2379 (var34 before var33), so each source
			                    // DTM yields one DTM holding one C507.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq244_join(var32_first, var34_filter_elements_nodename, var33_filter_elements_nodename))));
			                    pos = pos + 1;
			                    return true;

			                // Closes DTM and opens MOA.
			                case 22:
			                    state = 24;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
			                    var31_filter_elements_nodename = null;
			                    var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var7_current).GetEnumerator();
			                    break;

			                case 24:
			                    state = 24;
			                    if (!var35_filter_elements_nodename.MoveNext()) {
			                        state = 25;
			                        break;
			                    }
			                    // Each MOA uses only its first C516 child. The four sequences
			                    // below (F6343, F4405, F5004, F6345) are filtered from that
			                    // composite.
			                    var36_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
			                    var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var36_first));
			                    var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var36_first));
			                    var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var36_first));
			                    var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var36_first));
			                    // MOA follows the same one-child shape as QTY and DTM: a single
			                    // C516 element, whose join takes the C516 node, then F5004, F6345,
			                    // F6343 and F4405.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq245_join(var36_first, var39_filter_elements_nodename, var40_filter_elements_nodename, var37_filter_elements_nodename, var38_filter_elements_nodename))));
			                    pos = pos + 1;
			                    return true;

			                // Closes MOA and opens GEI.
			                case 25:
			                    state = 27;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
			                    var35_filter_elements_nodename = null;
			                    var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", closure.var7_current).GetEnumerator();
			                    break;

			                case 27:
			                    state = 27;
			                    if (!var41_filter_elements_nodename.MoveNext()) {
			                        state = 28;
			                        break;
			                    }
			                    var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
			                    var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
			                    // seq246_join takes the GEI child plus its C012 and F7187
			                    // sequences, in that order.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq246_join((Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current, var42_filter_elements_nodename, var43_filter_elements_nodename));
			                    pos = pos + 1;
			                    return true;

			                // Closes GEI and opens GIN.
			                case 28:
			                    state = 30;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
			                    var41_filter_elements_nodename = null;
			                    var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GIN", closure.var7_current).GetEnumerator();
			                    break;

			                case 30:
			                    state = 30;
			                    if (!var44_filter_elements_nodename.MoveNext()) {
			                        state = 31;
			                        break;
			                    }
			                    // GIN, like GIR below, hands only the current source child to its
			                    // join. All field selection for these two happens inside
			                    // seq248_join and seq250_join.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GIN", "http://www.kofax.com/2014/edixml"), new seq248_join((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // Closes GIN and opens GIR.
			                case 31:
			                    state = 33;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
			                    var44_filter_elements_nodename = null;
			                    var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GIR", closure.var7_current).GetEnumerator();
			                    break;

			                case 33:
			                    state = 33;
			                    if (!var45_filter_elements_nodename.MoveNext()) {
			                        state = 34;
			                        break;
			                    }
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GIR", "http://www.kofax.com/2014/edixml"), new seq250_join((Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // Closes GIR and handles QVR, which is not looped. The state is set to
			                // 38 first, so the next step is DOC whether or not QVR is emitted.
			                // QVR's content comes from the closure sequence var46, not from
			                // children of var7_current.
			                case 34:
			                    state = 38;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
			                    var45_filter_elements_nodename = null;
			                    // Exists only tests whether the sequence has any item. With one
			                    // item or five, QVR is yielded exactly once and seq252_join
			                    // receives the whole sequence; with none, this call falls through
			                    // to DOC.
			                    if (!Dalnezo.Functions.Core.Exists(closure.var46_filter_elements_nodename)) {
			                        state = 38;
			                        break;
			                    }
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QVR", "http://www.kofax.com/2014/edixml"), new seq252_join(closure.var46_filter_elements_nodename));
			                    pos = pos + 1;
			                    return true;

			                // Opens DOC. This state is reached either by the break above or on the
			                // call after QVR was yielded. No dispose happens here because QVR used
			                // no enumerator.
			                case 38:
			                    state = 39;
			                    var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DOC", closure.var7_current).GetEnumerator();
			                    break;

			                case 39:
			                    state = 39;
			                    if (!var47_filter_elements_nodename.MoveNext()) {
			                        state = 40;
			                        break;
			                    }
			                    // DOC takes C503, F3153, F1220 and F1218 directly from the child,
			                    // and four more sequences from its first C002 child.
			                    var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
			                    var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
			                    var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
			                    var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
			                    // F1001, F3055, F1000 and F1131 are all filtered from this first
			                    // C002 node, and any later C002 siblings are not read.
			                    var52_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
			                    var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var52_first));
			                    var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var52_first));
			                    var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var52_first));
			                    var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var52_first));
			                    // seq255_join takes the C002-level sequences first (F1001, F1131,
			                    // F3055, F1000), then the DOC-level ones (C503, F3153, F1220,
			                    // F1218). Note that it does not receive the DOC or C002 node
			                    // itself.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DOC", "http://www.kofax.com/2014/edixml"), new seq255_join(var53_filter_elements_nodename, var56_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename, var48_filter_elements_nodename, var49_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename));
			                    pos = pos + 1;
			                    return true;

			                // Closes DOC and handles PAI with the same at-most-once rule as QVR.
			                // PAI is emitted only when the closure sequence var57 has an item, and
			                // the next step is MTD in either case.
			                case 40:
			                    state = 44;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
			                    var47_filter_elements_nodename = null;
			                    if (!Dalnezo.Functions.Core.Exists(closure.var57_filter_elements_nodename)) {
			                        state = 44;
			                        break;
			                    }
			                    // PAI holds a single C534 element whose content seq258_join builds
			                    // from the whole var57 sequence.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PAI", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C534", "http://www.kofax.com/2014/edixml"), new seq258_join(closure.var57_filter_elements_nodename))));
			                    pos = pos + 1;
			                    return true;

			                // Opens MTD. As with DOC after QVR, there is no enumerator to dispose
			                // when arriving from the PAI step.
			                case 44:
			                    state = 45;
			                    var58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MTD", closure.var7_current).GetEnumerator();
			                    break;

			                case 45:
			                    state = 45;
			                    if (!var58_filter_elements_nodename.MoveNext()) {
			                        state = 46;
			                        break;
			                    }
			                    var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3005", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
			                    var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3009", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
			                    var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
			                    // seq259_join takes the MTD child, then F4513, F3005 and F3009
			                    // (var61, var59, var60).
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MTD", "http://www.kofax.com/2014/edixml"), new seq259_join((Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current, var61_filter_elements_nodename, var59_filter_elements_nodename, var60_filter_elements_nodename));
			                    pos = pos + 1;
			                    return true;

			                // Closes MTD and opens FTX.
			                case 46:
			                    state = 48;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
			                    var58_filter_elements_nodename = null;
			                    var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var7_current).GetEnumerator();
			                    break;

			                case 48:
			                    state = 48;
			                    if (!var62_filter_elements_nodename.MoveNext()) {
			                        state = 49;
			                        break;
			                    }
			                    // FTX supplies five direct child sequences: F4453, C107, F3453,
			                    // C108 and F4447.
			                    var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
			                    var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
			                    var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
			                    var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
			                    var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
			                    // Order for seq260_join: the FTX child, F4453, C107, C108, F3453,
			                    // F4447. The two C-sequences come before F3453 even though F3453
			                    // was filtered between them.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq260_join((Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current, var63_filter_elements_nodename, var64_filter_elements_nodename, var66_filter_elements_nodename, var65_filter_elements_nodename, var67_filter_elements_nodename));
			                    pos = pos + 1;
			                    return true;

			                // Closes FTX and opens the first nested group, SG30. From here on,
			                // each source child is a group node whose leading segment is read with
			                // First.
			                case 49:
			                    state = 51;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
			                    var62_filter_elements_nodename = null;
			                    var68_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG30", closure.var7_current).GetEnumerator();
			                    break;

			                case 51:
			                    state = 51;
			                    if (!var68_filter_elements_nodename.MoveNext()) {
			                        state = 52;
			                        break;
			                    }
			                    // Only the first CCI inside each SG30 is used. C240, F7059, C502
			                    // and F4051 come from that CCI node.
			                    var69_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CCI", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
			                    var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", var69_first));
			                    var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7059", var69_first));
			                    var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", var69_first));
			                    var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4051", var69_first));
			                    // seq263_join receives F7059, C502, C240 and F4051, then the SG30
			                    // node itself, which lets the join reach anything else under the
			                    // group.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG30", "http://www.kofax.com/2014/edixml"), new seq263_join(var71_filter_elements_nodename, var72_filter_elements_nodename, var70_filter_elements_nodename, var73_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // Closes SG30 and opens SG31.
			                case 52:
			                    state = 54;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
			                    var68_filter_elements_nodename = null;
			                    var74_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG31", closure.var7_current).GetEnumerator();
			                    break;

			                case 54:
			                    state = 54;
			                    if (!var74_filter_elements_nodename.MoveNext()) {
			                        state = 55;
			                        break;
			                    }
			                    // SG31 passes its PCD children as a sequence, so several PCD nodes
			                    // can follow, while PYT is narrowed to the first one.
			                    var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
			                    var76_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
			                    var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2151", var76_first));
			                    var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2152", var76_first));
			                    var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C019", var76_first));
			                    var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2009", var76_first));
			                    var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2475", var76_first));
			                    // seq271_join order: PYT node, C019, F2475, F2009, F2151, F2152,
			                    // the SG31 node, then the PCD sequence.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG31", "http://www.kofax.com/2014/edixml"), new seq271_join(var76_first, var79_filter_elements_nodename, var81_filter_elements_nodename, var80_filter_elements_nodename, var77_filter_elements_nodename, var78_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current, var75_filter_elements_nodename));
			                    pos = pos + 1;
			                    return true;

			                // Closes SG31 and opens SG33.
			                case 55:
			                    state = 57;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var74_filter_elements_nodename);
			                    var74_filter_elements_nodename = null;
			                    var82_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG33", closure.var7_current).GetEnumerator();
			                    break;

			                case 57:
			                    state = 57;
			                    if (!var82_filter_elements_nodename.MoveNext()) {
			                        state = 58;
			                        break;
			                    }
			                    // CUX and RNG are kept as whole sequences. PRI is narrowed to its
			                    // first occurrence, and F5213 and C509 are filtered from it.
			                    var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUX", (Dalnezo.Mapforce.IMFNode)var82_filter_elements_nodename.Current));
			                    var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RNG", (Dalnezo.Mapforce.IMFNode)var82_filter_elements_nodename.Current));
			                    var85_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRI", (Dalnezo.Mapforce.IMFNode)var82_filter_elements_nodename.Current));
			                    var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5213", var85_first));
			                    var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C509", var85_first));
			                    // seq281_join takes C509, F5213, CUX, the SG33 node and RNG, in
			                    // that order. The PRI node itself is not passed.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG33", "http://www.kofax.com/2014/edixml"), new seq281_join(var87_filter_elements_nodename, var86_filter_elements_nodename, var83_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var82_filter_elements_nodename.Current, var84_filter_elements_nodename));
			                    pos = pos + 1;
			                    return true;

			                // Closes SG33 and opens SG34.
			                case 58:
			                    state = 60;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var82_filter_elements_nodename);
			                    var82_filter_elements_nodename = null;
			                    var88_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG34", closure.var7_current).GetEnumerator();
			                    break;

			                case 60:
			                    state = 60;
			                    if (!var88_filter_elements_nodename.MoveNext()) {
			                        state = 61;
			                        break;
			                    }
			                    // Two levels of First: the first RFF under SG34, then the first
			                    // C506 under that RFF. The four sequences below are filtered from
			                    // this C506 node.
			                    var89_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current))));
			                    var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var89_first));
			                    var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var89_first));
			                    var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var89_first));
			                    var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var89_first));
			                    // seq292_join order: C506 node, F1154, F1156, F1056, F1060, then
			                    // the SG34 node.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG34", "http://www.kofax.com/2014/edixml"), new seq292_join(var89_first, var91_filter_elements_nodename, var92_filter_elements_nodename, var93_filter_elements_nodename, var90_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // Closes SG34 and opens SG35.
			                case 61:
			                    state = 63;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var88_filter_elements_nodename);
			                    var88_filter_elements_nodename = null;
			                    var94_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG35", closure.var7_current).GetEnumerator();
			                    break;

			                case 63:
			                    state = 63;
			                    if (!var94_filter_elements_nodename.MoveNext()) {
			                        state = 64;
			                        break;
			                    }
			                    // The nested SG36 groups under each SG35 are passed on as one
			                    // cached sequence, while PAC is narrowed to its first occurrence.
			                    var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG36", (Dalnezo.Mapforce.IMFNode)var94_filter_elements_nodename.Current));
			                    var96_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAC", (Dalnezo.Mapforce.IMFNode)var94_filter_elements_nodename.Current));
			                    var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C202", var96_first));
			                    var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", var96_first));
			                    var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C402", var96_first));
			                    var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C532", var96_first));
			                    var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C531", var96_first));
			                    // seq298_join takes F7224, C531, C202, C402 and C532 from PAC,
			                    // then the SG35 node and the SG36 sequence. The PAC node itself is
			                    // not among the arguments.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG35", "http://www.kofax.com/2014/edixml"), new seq298_join(var98_filter_elements_nodename, var101_filter_elements_nodename, var97_filter_elements_nodename, var99_filter_elements_nodename, var100_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var94_filter_elements_nodename.Current, var95_filter_elements_nodename));
			                    pos = pos + 1;
			                    return true;

			                // Closes SG35 and opens SG38.
			                case 64:
			                    state = 66;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var94_filter_elements_nodename);
			                    var94_filter_elements_nodename = null;
			                    var102_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG38", closure.var7_current).GetEnumerator();
			                    break;

			                case 66:
			                    state = 66;
			                    if (!var102_filter_elements_nodename.MoveNext()) {
			                        state = 67;
			                        break;
			                    }
			                    var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
			                    // The first LOC of each SG38 provides C519, C553, F5479 and C517,
			                    // while PCD is filtered from the SG38 node as a full sequence.
			                    var104_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
			                    var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var104_first));
			                    var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var104_first));
			                    var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var104_first));
			                    var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var104_first));
			                    // seq320_join order: LOC node, C517, C519, C553, F5479, the PCD
			                    // sequence, then the SG38 node.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG38", "http://www.kofax.com/2014/edixml"), new seq320_join(var104_first, var108_filter_elements_nodename, var105_filter_elements_nodename, var106_filter_elements_nodename, var107_filter_elements_nodename, var103_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // Closes SG38 and opens SG40.
			                case 67:
			                    state = 69;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var102_filter_elements_nodename);
			                    var102_filter_elements_nodename = null;
			                    var109_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG40", closure.var7_current).GetEnumerator();
			                    break;

			                case 69:
			                    state = 69;
			                    if (!var109_filter_elements_nodename.MoveNext()) {
			                        state = 70;
			                        break;
			                    }
			                    var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)var109_filter_elements_nodename.Current));
			                    // SG40 keeps its MOA children as a sequence and reads eight
			                    // sequences from the first TAX node.
			                    var111_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TAX", (Dalnezo.Mapforce.IMFNode)var109_filter_elements_nodename.Current));
			                    var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C533", var111_first));
			                    var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3446", var111_first));
			                    var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5286", var111_first));
			                    var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C241", var111_first));
			                    var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var111_first));
			                    var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C243", var111_first));
			                    var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5307", var111_first));
			                    var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5305", var111_first));
			                    // Eleven arguments for seq334_join: TAX node, C241, C533, F5286,
			                    // C243, F5305, F3446, F1227, F5307, the MOA sequence, then the
			                    // SG40 node.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG40", "http://www.kofax.com/2014/edixml"), new seq334_join(var111_first, var115_filter_elements_nodename, var112_filter_elements_nodename, var114_filter_elements_nodename, var117_filter_elements_nodename, var119_filter_elements_nodename, var113_filter_elements_nodename, var116_filter_elements_nodename, var118_filter_elements_nodename, var110_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var109_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // Closes SG40 and opens SG41.
			                case 70:
			                    state = 72;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var109_filter_elements_nodename);
			                    var109_filter_elements_nodename = null;
			                    var120_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG41", closure.var7_current).GetEnumerator();
			                    break;

			                case 72:
			                    state = 72;
			                    if (!var120_filter_elements_nodename.MoveNext()) {
			                        state = 73;
			                        break;
			                    }
			                    // A qualified name for F3035 is built for each SG41 child and
			                    // handed to the join. This is the only group in this method that
			                    // passes a QName rather than a node or filtered sequence.
			                    var121_create_qname = Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml");
			                    // The first NAD in each SG41 supplies eight sequences: F3207,
			                    // C819, C082, C080, C058, F3251, F3164 and C059.
			                    var122_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var120_filter_elements_nodename.Current));
			                    var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var122_first));
			                    var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var122_first));
			                    var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var122_first));
			                    var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var122_first));
			                    var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var122_first));
			                    var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var122_first));
			                    var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var122_first));
			                    var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var122_first));
			                    // seq344_join gets the F3035 QName and the NAD node first, then
			                    // C082, C058, C080, C059, F3164, C819, F3251, F3207 and the SG41
			                    // node.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG41", "http://www.kofax.com/2014/edixml"), new seq344_join(var121_create_qname, var122_first, var125_filter_elements_nodename, var127_filter_elements_nodename, var126_filter_elements_nodename, var130_filter_elements_nodename, var129_filter_elements_nodename, var124_filter_elements_nodename, var128_filter_elements_nodename, var123_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var120_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // Closes SG41 and opens SG45.
			                case 73:
			                    state = 75;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var120_filter_elements_nodename);
			                    var120_filter_elements_nodename = null;
			                    var131_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG45", closure.var7_current).GetEnumerator();
			                    break;

			                case 75:
			                    state = 75;
			                    if (!var131_filter_elements_nodename.MoveNext()) {
			                        state = 76;
			                        break;
			                    }
			                    // Three nested groups under SG45 (SG46, SG49, SG47) are passed on
			                    // as cached sequences, and the first ALC is read for its own
			                    // fields.
			                    var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG46", (Dalnezo.Mapforce.IMFNode)var131_filter_elements_nodename.Current));
			                    var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG49", (Dalnezo.Mapforce.IMFNode)var131_filter_elements_nodename.Current));
			                    var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG47", (Dalnezo.Mapforce.IMFNode)var131_filter_elements_nodename.Current));
			                    var135_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ALC", (Dalnezo.Mapforce.IMFNode)var131_filter_elements_nodename.Current));
			                    var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C552", var135_first));
			                    var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4471", var135_first));
			                    var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C214", var135_first));
			                    var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var135_first));
			                    // seq371_join order: ALC node, C552, F4471, F1227, C214, the SG45
			                    // node, then the SG46, SG47 and SG49 sequences, with SG47 placed
			                    // before SG49 despite the filtering order.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG45", "http://www.kofax.com/2014/edixml"), new seq371_join(var135_first, var136_filter_elements_nodename, var137_filter_elements_nodename, var139_filter_elements_nodename, var138_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var131_filter_elements_nodename.Current, var132_filter_elements_nodename, var134_filter_elements_nodename, var133_filter_elements_nodename));
			                    pos = pos + 1;
			                    return true;

			                // Closes SG45 and opens SG51.
			                case 76:
			                    state = 78;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var131_filter_elements_nodename);
			                    var131_filter_elements_nodename = null;
			                    var140_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG51", closure.var7_current).GetEnumerator();
			                    break;

			                case 78:
			                    state = 78;
			                    if (!var140_filter_elements_nodename.MoveNext()) {
			                        state = 79;
			                        break;
			                    }
			                    // Nine sequences are filtered from the first TDT of each SG51
			                    // node. Later TDT siblings are not read.
			                    var141_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)var140_filter_elements_nodename.Current));
			                    var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", var141_first));
			                    var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C220", var141_first));
			                    var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", var141_first));
			                    var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C401", var141_first));
			                    var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8281", var141_first));
			                    var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C222", var141_first));
			                    var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8101", var141_first));
			                    var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C003", var141_first));
			                    var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8028", var141_first));
			                    // seq401_join order: TDT node, F8028, C220, C001, C040, F8101,
			                    // C401, C222, F8281, C003, then the SG51 node.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG51", "http://www.kofax.com/2014/edixml"), new seq401_join(var141_first, var150_filter_elements_nodename, var143_filter_elements_nodename, var144_filter_elements_nodename, var142_filter_elements_nodename, var148_filter_elements_nodename, var145_filter_elements_nodename, var147_filter_elements_nodename, var146_filter_elements_nodename, var149_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var140_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // Closes SG51 and opens SG53.
			                case 79:
			                    state = 81;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var140_filter_elements_nodename);
			                    var140_filter_elements_nodename = null;
			                    var151_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG53", closure.var7_current).GetEnumerator();
			                    break;

			                case 81:
			                    state = 81;
			                    if (!var151_filter_elements_nodename.MoveNext()) {
			                        state = 82;
			                        break;
			                    }
			                    var152_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (Dalnezo.Mapforce.IMFNode)var151_filter_elements_nodename.Current));
			                    var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4055", var152_first));
			                    var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4215", var152_first));
			                    var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C100", var152_first));
			                    // seq415_join takes F4055, F4215 and C100 from the first TOD, plus
			                    // the SG53 node. The TOD node itself is not passed.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG53", "http://www.kofax.com/2014/edixml"), new seq415_join(var153_filter_elements_nodename, var154_filter_elements_nodename, var155_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var151_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // Closes SG53 and opens SG54.
			                case 82:
			                    state = 84;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var151_filter_elements_nodename);
			                    var151_filter_elements_nodename = null;
			                    var156_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG54", closure.var7_current).GetEnumerator();
			                    break;

			                case 84:
			                    state = 84;
			                    if (!var156_filter_elements_nodename.MoveNext()) {
			                        state = 85;
			                        break;
			                    }
			                    // The first EQD of each SG54 supplies F8249, C224, F8169, F8077,
			                    // F4233 and C237.
			                    var157_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EQD", (Dalnezo.Mapforce.IMFNode)var156_filter_elements_nodename.Current));
			                    var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8249", var157_first));
			                    var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C224", var157_first));
			                    var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", var157_first));
			                    var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8077", var157_first));
			                    var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", var157_first));
			                    var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", var157_first));
			                    // seq422_join order: EQD node, C237, C224, F8077, F8249, F8169,
			                    // F4233, then the SG54 node.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG54", "http://www.kofax.com/2014/edixml"), new seq422_join(var157_first, var163_filter_elements_nodename, var159_filter_elements_nodename, var161_filter_elements_nodename, var158_filter_elements_nodename, var160_filter_elements_nodename, var162_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var156_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // Closes SG54 and opens SG55.
			                case 85:
			                    state = 87;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var156_filter_elements_nodename);
			                    var156_filter_elements_nodename = null;
			                    var164_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG55", closure.var7_current).GetEnumerator();
			                    break;

			                case 87:
			                    state = 87;
			                    if (!var164_filter_elements_nodename.MoveNext()) {
			                        state = 88;
			                        break;
			                    }
			                    var165_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SCC", (Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
			                    var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C329", var165_first));
			                    var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4493", var165_first));
			                    // seq435_join takes the first SCC node, F4493, C329 and the SG55
			                    // node.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG55", "http://www.kofax.com/2014/edixml"), new seq435_join(var165_first, var167_filter_elements_nodename, var166_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // Closes SG55 and opens SG57.
			                case 88:
			                    state = 90;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var164_filter_elements_nodename);
			                    var164_filter_elements_nodename = null;
			                    var168_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG57", closure.var7_current).GetEnumerator();
			                    break;

			                case 90:
			                    state = 90;
			                    if (!var168_filter_elements_nodename.MoveNext()) {
			                        state = 91;
			                        break;
			                    }
			                    var169_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RCS", (Dalnezo.Mapforce.IMFNode)var168_filter_elements_nodename.Current));
			                    var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C550", var169_first));
			                    var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var169_first));
			                    var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var169_first));
			                    // seq445_join takes the first RCS node, then C550, F1229, F3207
			                    // and the SG57 node.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG57", "http://www.kofax.com/2014/edixml"), new seq445_join(var169_first, var170_filter_elements_nodename, var172_filter_elements_nodename, var171_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var168_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // Closes SG57 and opens SG58.
			                case 91:
			                    state = 93;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var168_filter_elements_nodename);
			                    var168_filter_elements_nodename = null;
			                    var173_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG58", closure.var7_current).GetEnumerator();
			                    break;

			                case 93:
			                    state = 93;
			                    if (!var173_filter_elements_nodename.MoveNext()) {
			                        state = 94;
			                        break;
			                    }
			                    var174_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STG", (Dalnezo.Mapforce.IMFNode)var173_filter_elements_nodename.Current));
			                    var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6426", var174_first));
			                    var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6428", var174_first));
			                    // seq453_join takes the first STG node, F6426, F6428 and the SG58
			                    // node.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG58", "http://www.kofax.com/2014/edixml"), new seq453_join(var174_first, var175_filter_elements_nodename, var176_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var173_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // Closes SG58 and opens SG60.
			                case 94:
			                    state = 96;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var173_filter_elements_nodename);
			                    var173_filter_elements_nodename = null;
			                    var177_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG60", closure.var7_current).GetEnumerator();
			                    break;

			                case 96:
			                    state = 96;
			                    if (!var177_filter_elements_nodename.MoveNext()) {
			                        state = 97;
			                        break;
			                    }
			                    // DGS supplies fourteen sequences, all filtered from the first DGS
			                    // under each SG60.
			                    var178_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DGS", (Dalnezo.Mapforce.IMFNode)var177_filter_elements_nodename.Current));
			                    var179_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8179", var178_first));
			                    var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8410", var178_first));
			                    var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C223", var178_first));
			                    var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8273", var178_first));
			                    var183_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8255", var178_first));
			                    var184_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C236", var178_first));
			                    var185_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8364", var178_first));
			                    var186_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C289", var178_first));
			                    var187_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C235", var178_first));
			                    var188_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8339", var178_first));
			                    var189_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C234", var178_first));
			                    var190_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C205", var178_first));
			                    var191_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8211", var178_first));
			                    var192_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8126", var178_first));
			                    // seq458_join receives the fourteen DGS sequences in a reordered
			                    // list (F8273, C205, C234, C223, F8339, F8364, F8410, F8126, C235,
			                    // C236, F8255, F8179, F8211, C289), then the SG60 node, but not
			                    // the DGS node itself.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG60", "http://www.kofax.com/2014/edixml"), new seq458_join(var182_filter_elements_nodename, var190_filter_elements_nodename, var189_filter_elements_nodename, var181_filter_elements_nodename, var188_filter_elements_nodename, var185_filter_elements_nodename, var180_filter_elements_nodename, var192_filter_elements_nodename, var187_filter_elements_nodename, var184_filter_elements_nodename, var183_filter_elements_nodename, var179_filter_elements_nodename, var191_filter_elements_nodename, var186_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var177_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // Closes SG60 and opens SG62, the last group.
			                case 97:
			                    state = 99;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var177_filter_elements_nodename);
			                    var177_filter_elements_nodename = null;
			                    var193_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG62", closure.var7_current).GetEnumerator();
			                    break;

			                case 99:
			                    state = 99;
			                    if (!var193_filter_elements_nodename.MoveNext()) {
			                        state = 100;
			                        break;
			                    }
			                    // From the first EFI of each SG62, F9450, C099 and F1050 are
			                    // filtered directly. F7008 and F1508 come one level lower, from
			                    // that EFI's first C077.
			                    var194_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EFI", (Dalnezo.Mapforce.IMFNode)var193_filter_elements_nodename.Current));
			                    var195_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9450", var194_first));
			                    var196_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C099", var194_first));
			                    var197_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", var194_first));
			                    var198_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C077", var194_first));
			                    var199_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7008", var198_first));
			                    var200_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1508", var198_first));
			                    // seq474_join order: F1508, F7008, C099, F1050, F9450, then the
			                    // SG62 node. Neither the EFI nor the C077 node is passed.
			                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG62", "http://www.kofax.com/2014/edixml"), new seq474_join(var200_filter_elements_nodename, var199_filter_elements_nodename, var196_filter_elements_nodename, var197_filter_elements_nodename, var195_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var193_filter_elements_nodename.Current));
			                    pos = pos + 1;
			                    return true;

			                // End of the sequence. The last enumerator is disposed and state
			                // becomes 0, so this call and every later one return false.
			                case 100:
			                    state = 0;
			                    Dalnezo.Mapforce.MFEnumerator.Dispose(var193_filter_elements_nodename);
			                    var193_filter_elements_nodename = null;
			                    return false;

		                    default: continue;
			            }
			        }
			        // Reached when a call starts with state already 0, after the final cleanup has
			        // run.
			        return false;
			    }
			}
		}
	}
}
