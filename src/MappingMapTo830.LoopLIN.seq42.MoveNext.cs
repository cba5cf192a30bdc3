/*
 * Builds, one element per MoveNext call, the children of a single output element from the source
 * node in closure.var34_current and from sequences precomputed on closure. MoveNext is a resumable
 * state machine. The integer state field records where the previous call stopped. Each returned
 * element is left in current, and pos advances by one. Cases that have nothing to return set the
 * next state and continue inside the same call. The output order is fixed: LIN first, then each
 * optional or repeating kind in turn, ending with the LoopSHP entries. For each repeating kind, a
 * FilterElements enumerator is opened on the source node, drained one item per call, then disposed
 * and cleared before the next kind is opened, so no more than one such enumerator is held at a
 * time.
 */
namespace Mapping
{
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;

  public partial class MappingMapTo830 : Dalnezo.TraceProvider
  {
    private partial class seq42_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {

        #region IEnumerator Members

        /// <summary>
        /// Returns true with a freshly built element in current, or false once the last kind has
        /// been drained. Each call resumes at the case named by state, and the next call overwrites
        /// current, so a caller must take current before calling MoveNext again.
        /// </summary>
        public bool MoveNext()
        {
          // The endless loop lets a case with nothing to return pass control to the next case with
          // continue during the same call. One call may therefore cross many cases, for example
          // every empty kind between two that have data, before it reaches a return.
          for (;;)
          {
            // For example, take a source with UIT present, two DTM items and nothing else. Call
            // one returns LIN. Call two returns UIT. Call three opens DTM in case 5 and returns
            // the first DTM from case 6. Call four returns the second DTM. Call five finds DTM
            // exhausted, then runs through cases 7, 11, 12, 13 and onward, each finding nothing,
            // until case 100 returns false. That gives four true results and then false.
            switch (state)
            {
              // Case 1 performs no test, so LIN is produced whenever this state is reached, even
              // if every later kind turns out to be absent. Its join object receives thirty-two
              // closure values, var1 through var32, unchanged.
              case 1:
                // Advancing state before building LIN makes the next call start in case 2 rather
                // than producing LIN again. Because the assignment comes first, an exception
                // thrown while building LIN still leaves state at 2.
                state = 2;
                // seq43_join receives only closure fields and none of the per-item caches built in
                // later cases. LIN's inputs therefore do not depend on how far the later cases
                // have progressed. The same var2_create_qname and var4_create_qname values are
                // passed again to the LoopSLN join near the end.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LIN", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq43_join(closure.var1_filter_elements_nodename, closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename));
                // pos counts the elements handed out. Every path that returns true increments it
                // exactly once, so after LIN, UIT and two DTM elements it has risen by four.
                pos++;
                // Returning here leaves current holding LIN. The switch is not entered again until
                // the caller's next MoveNext call.
                return true;
              // Case 2 handles an optional single child: at most one UIT element, decided by one
              // Exists test rather than by an enumerator.
              case 2:
                // state is set to 5 before the test. Both outcomes, emitting UIT or skipping it,
                // then leave the machine ready for the DTM cases without any further assignment.
                state = 5;
                // If Exists reports false for closure.var33_filter_elements_nodename, continue
                // enters case 5 in this same call. A missing UIT therefore never causes an empty
                // return; the call goes on to the first DTM or further.
                if (!Dalnezo.Functions.Core.Exists(closure.var33_filter_elements_nodename)) { state = 5; continue; }

                // UIT is built from the same closure sequence that was tested. Since this case is
                // left after one return, at most one UIT is produced per run of this enumerator.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"UIT", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq44_join(closure.var33_filter_elements_nodename));
                pos++;
                return true;
              // Opening the DTM enumerator in a case of its own ensures it is created exactly
              // once, whether case 2 returned a UIT or skipped it. Case 5 never returns; it always
              // continues into case 6.
              case 5:
                state = 5;
                state = 6;
                // The enumerator is stored in a field rather than a local because iterating it
                // spans many MoveNext calls, one DTM per call.
                var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"DTM", closure.var34_current).GetEnumerator();
                continue;
              // Case 6 is a repeating kind. It is re-entered on every call until the enumerator
              // reports no more items, and each visit consumes exactly one item.
              case 6:
                state = 6;
                // With zero DTM items, the first MoveNext here fails and this call moves on to
                // case 7 without returning a DTM.
                if (!var35_filter_elements_nodename.MoveNext()) { state = 7; continue; }
                // Each field sequence is read from the current DTM node and wrapped in a
                // SequenceCache. These fields are reassigned on the next DTM, but they are passed
                // to seq45_join as arguments, so earlier join objects keep the references they
                // were given.
                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F624", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1250", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                // The argument order differs from the order of the filter lines. seq45_join
                // receives the node, then F373, F337, F623, F624, F1250 and F1251, which are
                // var36, var38, var41, var37, var39 and var40. When adding or moving a field,
                // follow the constructor's parameter order, not the order of the filter lines.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTM", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq45_join((Dalnezo.Mapforce.IMFNode) var35_filter_elements_nodename.Current, var36_filter_elements_nodename, var38_filter_elements_nodename, var41_filter_elements_nodename, var37_filter_elements_nodename, var39_filter_elements_nodename, var40_filter_elements_nodename));
                pos++;
                return true;
              // Case 7 ends the DTM kind and also handles the optional CUR. state is set to 11
              // first, so both the skip path and the return path lead to the PO3 cases.
              case 7:
                state = 11;
                // The finished DTM enumerator is released before the CUR test, so the early return
                // after CUR leaves no DTM enumerator pending.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
                // Clearing the field means it no longer refers to an enumerator that has already
                // been disposed.
                var35_filter_elements_nodename = null;
                // CUR follows the same optional pattern as UIT: when Exists reports false for
                // closure.var42, control continues to case 11 in this call.
                if (!Dalnezo.Functions.Core.Exists(closure.var42_filter_elements_nodename)) { state = 11; continue; }

                // CUR receives closure.var42 together with the two closure values
                // var43_create_qname and var44_create_qname. var43_create_qname is also passed to
                // the ATH and LoopSHP joins further down, so changing it affects all three.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"CUR", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq46_join(closure.var42_filter_elements_nodename, closure.var43_create_qname, closure.var44_create_qname));
                pos++;
                return true;
              // Case 11 opens the PO3 enumerator on closure.var34_current and continues straight
              // into case 12.
              case 11:
                state = 11;
                state = 12;
                // PO3 is looked up on the same source node as DTM. Every repeating kind in this
                // method reads from closure.var34_current; only the Loop kinds then step one level
                // further into the item they find.
                var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PO3", closure.var34_current).GetEnumerator();
                continue;
              // Case 12 yields one PO3 per call until the enumerator is exhausted, then hands over
              // to case 13.
              case 12:
                state = 12;
                // The cast to IMFNode on Current in the lines below assumes every item
                // FilterElements yields is a node. Any other item would make the cast throw.
                if (!var45_filter_elements_nodename.MoveNext()) { state = 13; continue; }
                // Five fields are taken from the current PO3 node. F373 also appears under DTM,
                // but these caches are separate objects built per PO3 item.
                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F236", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F212", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F639", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                // seq47_join takes the node, then F373 (var49), F236 (var46), F212 (var47), F639
                // (var50) and F352 (var48).
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PO3", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq47_join((Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current, var49_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename, var50_filter_elements_nodename, var48_filter_elements_nodename));
                pos++;
                return true;
              // Case 13 has no optional element between PO3 and CTP, so it disposes PO3 and opens
              // CTP in the same case. Unlike case 7, it never needs a separate opening state.
              case 13:
                state = 15;
                // As with DTM, disposing before opening the next kind keeps the number of live
                // FilterElements enumerators held by this object at one or fewer.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
                var45_filter_elements_nodename = null;
                // The CTP enumerator is created here, and the continue below enters case 15 in
                // this same call.
                var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"CTP", closure.var34_current).GetEnumerator();
                continue;
              // Case 15 yields one CTP per call. When none remain, it moves to case 16.
              case 15:
                state = 15;
                // An empty CTP sequence moves to case 16 at once, and the call proceeds to the PID
                // kind.
                if (!var51_filter_elements_nodename.MoveNext()) { state = 16; continue; }
                // Nine field sequences are read from each CTP node. This is the largest set among
                // the kinds so far.
                var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F639", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F649", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F648", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F212", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F236", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F687", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                // seq48_join receives no node argument, unlike DTM and PO3, only the nine caches:
                // F687, F236, F212, F380, F355, F648, F649, F782 and F639 (var60, var59, var56,
                // var54, var58, var55, var53, var57, var52). Anything else on the CTP node is not
                // available to it.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"CTP", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq48_join(var60_filter_elements_nodename, var59_filter_elements_nodename, var56_filter_elements_nodename, var54_filter_elements_nodename, var58_filter_elements_nodename, var55_filter_elements_nodename, var53_filter_elements_nodename, var57_filter_elements_nodename, var52_filter_elements_nodename));
                pos++;
                return true;
              // Case 16 disposes CTP and opens PID in one step, since no optional element sits
              // between them.
              case 16:
                state = 18;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
                var51_filter_elements_nodename = null;
                // The PID enumerator comes from closure.var34_current, as every repeating kind's
                // enumerator does.
                var61_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PID", closure.var34_current).GetEnumerator();
                continue;
              // Case 18 yields one PID per call. On exhaustion it moves to case 19.
              case 18:
                state = 18;
                if (!var61_filter_elements_nodename.MoveNext()) { state = 19; continue; }
                // Seven field sequences are read from each PID node, including F1073, which is
                // read again later under DD.
                var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F750", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
                var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1073", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
                var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F559", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
                var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
                var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F751", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
                var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F752", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
                var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F822", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
                // seq49_join takes the node, then F750, F559, F751, F352, F752, F822 and F1073
                // (var62, var64, var66, var65, var67, var68, var63).
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PID", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq49_join((Dalnezo.Mapforce.IMFNode) var61_filter_elements_nodename.Current, var62_filter_elements_nodename, var64_filter_elements_nodename, var66_filter_elements_nodename, var65_filter_elements_nodename, var67_filter_elements_nodename, var68_filter_elements_nodename, var63_filter_elements_nodename));
                pos++;
                return true;
              // Case 19 closes PID and opens MEA, then continues into case 21.
              case 19:
                state = 21;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
                var61_filter_elements_nodename = null;
                // The MEA enumerator is stored in var69 for the duration of cases 21 and 22.
                var69_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"MEA", closure.var34_current).GetEnumerator();
                continue;
              // Case 21 yields one MEA per call until var69 is exhausted.
              case 21:
                state = 21;
                if (!var69_filter_elements_nodename.MoveNext()) { state = 22; continue; }
                // Ten caches are built per MEA node. C001 is filtered exactly like the F fields,
                // so a child group and a simple field are handled the same way here.
                var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F737", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F752", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F741", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F739", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F935", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F740", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C001", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F936", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F738", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1373", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                // seq50_join gets no node, only F737, F738, F739, C001, F740, F741, F935, F936,
                // F752 and F1373 (var70, var78, var73, var76, var75, var72, var74, var77, var71,
                // var79).
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"MEA", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq50_join(var70_filter_elements_nodename, var78_filter_elements_nodename, var73_filter_elements_nodename, var76_filter_elements_nodename, var75_filter_elements_nodename, var72_filter_elements_nodename, var74_filter_elements_nodename, var77_filter_elements_nodename, var71_filter_elements_nodename, var79_filter_elements_nodename));
                pos++;
                return true;
              // Case 22 disposes MEA and opens PWK.
              case 22:
                state = 24;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
                var69_filter_elements_nodename = null;
                // The PWK enumerator goes into var80, following the same open, drain and dispose
                // cycle as the earlier kinds.
                var80_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PWK", closure.var34_current).GetEnumerator();
                continue;
              // Case 24 yields one PWK per call. On exhaustion it moves to case 25.
              case 24:
                state = 24;
                if (!var80_filter_elements_nodename.MoveNext()) { state = 25; continue; }
                // Seven caches are built per PWK node, among them C002, which is filtered like
                // C001 under MEA.
                var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F756", (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current));
                var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F67", (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current));
                var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F757", (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current));
                var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C002", (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current));
                var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F66", (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current));
                var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current));
                var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F98", (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current));
                // seq52_join takes the node, then F756, F757, F98, F66, F67, F352 and C002 (var81,
                // var83, var87, var85, var82, var86, var84).
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PWK", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq52_join((Dalnezo.Mapforce.IMFNode) var80_filter_elements_nodename.Current, var81_filter_elements_nodename, var83_filter_elements_nodename, var87_filter_elements_nodename, var85_filter_elements_nodename, var82_filter_elements_nodename, var86_filter_elements_nodename, var84_filter_elements_nodename));
                pos++;
                return true;
              // Case 25 disposes PWK and opens PKG.
              case 25:
                state = 27;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename);
                var80_filter_elements_nodename = null;
                // The PKG enumerator is held in var88 until case 28 releases it.
                var88_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PKG", closure.var34_current).GetEnumerator();
                continue;
              // Case 27 yields one PKG per call. On exhaustion it moves to case 28.
              case 27:
                state = 27;
                if (!var88_filter_elements_nodename.MoveNext()) { state = 28; continue; }
                // Six caches are built per PKG node.
                var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F754", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
                var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F753", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
                var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F559", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
                var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
                var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F400", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
                var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F349", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
                // seq54_join gets no node: F349, F753, F559, F754, F352 and F400 (var94, var90,
                // var91, var89, var92, var93).
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PKG", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq54_join(var94_filter_elements_nodename, var90_filter_elements_nodename, var91_filter_elements_nodename, var89_filter_elements_nodename, var92_filter_elements_nodename, var93_filter_elements_nodename));
                pos++;
                return true;
              // Case 28 closes PKG and then tests the optional PO4. Cases 28 and 32 are two
              // optional kinds in a row, so when both are absent one call passes 28, 32 and 35
              // without returning.
              case 28:
                state = 32;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var88_filter_elements_nodename);
                var88_filter_elements_nodename = null;
                // When Exists reports false for closure.var95, control skips to case 32. When it
                // reports true, PO4 is returned and the next call also resumes at 32.
                if (!Dalnezo.Functions.Core.Exists(closure.var95_filter_elements_nodename)) { state = 32; continue; }

                // PO4 is built only from closure.var95_filter_elements_nodename and does not read
                // closure.var34_current.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PO4", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq55_join(closure.var95_filter_elements_nodename));
                pos++;
                return true;
              // Case 32 handles the optional PRS, which is tested on closure.var96 in the same way
              // as UIT, CUR and PO4.
              case 32:
                state = 35;
                // state was already set to 35 above, so the skip path only needs continue.
                if (!Dalnezo.Functions.Core.Exists(closure.var96_filter_elements_nodename)) { state = 35; continue; }

                // At most one PRS is produced, built from the tested closure sequence.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PRS", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq56_join(closure.var96_filter_elements_nodename));
                pos++;
                return true;
              // Case 35 exists because case 32 may return early. Opening REF here ensures the
              // enumerator is created once on either branch.
              case 35:
                state = 36;
                // The REF enumerator is stored in var97.
                var97_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"REF", closure.var34_current).GetEnumerator();
                continue;
              // Case 36 yields one REF per call. On exhaustion it moves to case 37.
              case 36:
                state = 36;
                if (!var97_filter_elements_nodename.MoveNext()) { state = 37; continue; }
                // Only two caches are built per REF node: F352 and F127.
                var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var97_filter_elements_nodename.Current));
                var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)var97_filter_elements_nodename.Current));
                // seq57_join takes the node, then F127 (var99) and F352 (var98), the reverse of
                // the order in which they were built.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"REF", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq57_join((Dalnezo.Mapforce.IMFNode) var97_filter_elements_nodename.Current, var99_filter_elements_nodename, var98_filter_elements_nodename));
                pos++;
                return true;
              // Case 37 disposes REF and opens PER.
              case 37:
                state = 39;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var97_filter_elements_nodename);
                var97_filter_elements_nodename = null;
                // The PER enumerator is held in var100.
                var100_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PER", closure.var34_current).GetEnumerator();
                continue;
              // Case 39 yields one PER per call until var100 is exhausted.
              case 39:
                state = 39;
                if (!var100_filter_elements_nodename.MoveNext()) { state = 40; continue; }
                // Five caches are built per PER node. The paired names with _1 and _2 suffixes are
                // separate sequences, each read on its own.
                var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current));
                var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F365_1", (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current));
                var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F364_2", (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current));
                var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F364_1", (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current));
                var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F365_2", (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current));
                // seq58_join takes the node, then F93, F365_1, F364_1, F365_2 and F364_2 (var101,
                // var102, var104, var105, var103). The pairs are interleaved here even though the
                // filter lines above are not.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PER", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq58_join((Dalnezo.Mapforce.IMFNode) var100_filter_elements_nodename.Current, var101_filter_elements_nodename, var102_filter_elements_nodename, var104_filter_elements_nodename, var105_filter_elements_nodename, var103_filter_elements_nodename));
                pos++;
                return true;
              // Case 40 disposes PER and opens SSS.
              case 40:
                state = 42;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var100_filter_elements_nodename);
                var100_filter_elements_nodename = null;
                // The SSS enumerator is held in var106.
                var106_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SSS", closure.var34_current).GetEnumerator();
                continue;
              // Case 42 yields one SSS per call. On exhaustion it moves to case 43.
              case 42:
                state = 42;
                if (!var106_filter_elements_nodename.MoveNext()) { state = 43; continue; }
                // Six caches are built per SSS node.
                var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F561", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
                var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
                var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F359", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
                var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
                var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F360", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
                var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F822", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
                // seq59_join takes the node, then F561, F359, F360, F352, F380 and F822 (var107,
                // var109, var111, var108, var110, var112).
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SSS", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq59_join((Dalnezo.Mapforce.IMFNode) var106_filter_elements_nodename.Current, var107_filter_elements_nodename, var109_filter_elements_nodename, var111_filter_elements_nodename, var108_filter_elements_nodename, var110_filter_elements_nodename, var112_filter_elements_nodename));
                pos++;
                return true;
              // Case 43 disposes SSS and opens ITA.
              case 43:
                state = 45;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var106_filter_elements_nodename);
                var106_filter_elements_nodename = null;
                // The ITA enumerator is held in var113.
                var113_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"ITA", closure.var34_current).GetEnumerator();
                continue;
              // Case 45 yields one ITA per call until var113 is exhausted.
              case 45:
                state = 45;
                if (!var113_filter_elements_nodename.MoveNext()) { state = 46; continue; }
                // Fourteen caches are built per ITA node, var114 through var127.
                var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F662", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
                var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F560", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
                var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F559", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
                var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
                var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F359", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
                var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
                var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F339", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
                var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F378", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
                var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F360", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
                var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F822", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
                var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F341", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
                var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F150", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
                var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
                var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F332", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
                // seq60_join takes the node, then F559, F560, F341, F359, F360, F378, F332, F339,
                // F355, F380, F352, F150, F822 and F662. These are var116, var115, var124, var118,
                // var122, var121, var127, var120, var126, var119, var117, var125, var123 and
                // var114, so no argument sits in the position of its filter line.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ITA", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq60_join((Dalnezo.Mapforce.IMFNode) var113_filter_elements_nodename.Current, var116_filter_elements_nodename, var115_filter_elements_nodename, var124_filter_elements_nodename, var118_filter_elements_nodename, var122_filter_elements_nodename, var121_filter_elements_nodename, var127_filter_elements_nodename, var120_filter_elements_nodename, var126_filter_elements_nodename, var119_filter_elements_nodename, var117_filter_elements_nodename, var125_filter_elements_nodename, var123_filter_elements_nodename, var114_filter_elements_nodename));
                pos++;
                return true;
              // Case 46 disposes ITA and opens ITD.
              case 46:
                state = 48;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var113_filter_elements_nodename);
                var113_filter_elements_nodename = null;
                // The ITD enumerator is held in var128.
                var128_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"ITD", closure.var34_current).GetEnumerator();
                continue;
              // Case 48 yields one ITD per call. On exhaustion it moves to case 49.
              case 48:
                state = 48;
                if (!var128_filter_elements_nodename.MoveNext()) { state = 49; continue; }
                // Fifteen caches are built per ITD node, var129 through var143, making this the
                // largest of the plain segment kinds.
                var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F107", (Dalnezo.Mapforce.IMFNode)var128_filter_elements_nodename.Current));
                var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F342", (Dalnezo.Mapforce.IMFNode)var128_filter_elements_nodename.Current));
                var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F388", (Dalnezo.Mapforce.IMFNode)var128_filter_elements_nodename.Current));
                var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F386", (Dalnezo.Mapforce.IMFNode)var128_filter_elements_nodename.Current));
                var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F351", (Dalnezo.Mapforce.IMFNode)var128_filter_elements_nodename.Current));
                var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F338", (Dalnezo.Mapforce.IMFNode)var128_filter_elements_nodename.Current));
                var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F333", (Dalnezo.Mapforce.IMFNode)var128_filter_elements_nodename.Current));
                var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var128_filter_elements_nodename.Current));
                var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F765", (Dalnezo.Mapforce.IMFNode)var128_filter_elements_nodename.Current));
                var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F389", (Dalnezo.Mapforce.IMFNode)var128_filter_elements_nodename.Current));
                var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F362", (Dalnezo.Mapforce.IMFNode)var128_filter_elements_nodename.Current));
                var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F446", (Dalnezo.Mapforce.IMFNode)var128_filter_elements_nodename.Current));
                var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F370", (Dalnezo.Mapforce.IMFNode)var128_filter_elements_nodename.Current));
                var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F336", (Dalnezo.Mapforce.IMFNode)var128_filter_elements_nodename.Current));
                var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F954", (Dalnezo.Mapforce.IMFNode)var128_filter_elements_nodename.Current));
                // seq61_join gets no node, only the fifteen caches in this order: F336, F333,
                // F338, F370, F351, F446, F386, F362, F388, F389, F342, F352, F765, F107 and F954.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ITD", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq61_join(var142_filter_elements_nodename, var135_filter_elements_nodename, var134_filter_elements_nodename, var141_filter_elements_nodename, var133_filter_elements_nodename, var140_filter_elements_nodename, var132_filter_elements_nodename, var139_filter_elements_nodename, var131_filter_elements_nodename, var138_filter_elements_nodename, var130_filter_elements_nodename, var136_filter_elements_nodename, var137_filter_elements_nodename, var129_filter_elements_nodename, var143_filter_elements_nodename));
                pos++;
                return true;
              // Case 49 disposes ITD and opens TAX.
              case 49:
                state = 51;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var128_filter_elements_nodename);
                var128_filter_elements_nodename = null;
                // The TAX enumerator is held in var144.
                var144_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"TAX", closure.var34_current).GetEnumerator();
                continue;
              // Case 51 yields one TAX per call until var144 is exhausted.
              case 51:
                state = 51;
                if (!var144_filter_elements_nodename.MoveNext()) { state = 52; continue; }
                // Twelve caches are built per TAX node: F325, F441 and five numbered pairs of F309
                // and F310.
                var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F325", (Dalnezo.Mapforce.IMFNode)var144_filter_elements_nodename.Current));
                var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F310_5", (Dalnezo.Mapforce.IMFNode)var144_filter_elements_nodename.Current));
                var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F310_3", (Dalnezo.Mapforce.IMFNode)var144_filter_elements_nodename.Current));
                var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F310_1", (Dalnezo.Mapforce.IMFNode)var144_filter_elements_nodename.Current));
                var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F309_5", (Dalnezo.Mapforce.IMFNode)var144_filter_elements_nodename.Current));
                var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F309_3", (Dalnezo.Mapforce.IMFNode)var144_filter_elements_nodename.Current));
                var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F309_1", (Dalnezo.Mapforce.IMFNode)var144_filter_elements_nodename.Current));
                var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F441", (Dalnezo.Mapforce.IMFNode)var144_filter_elements_nodename.Current));
                var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F309_4", (Dalnezo.Mapforce.IMFNode)var144_filter_elements_nodename.Current));
                var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F309_2", (Dalnezo.Mapforce.IMFNode)var144_filter_elements_nodename.Current));
                var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F310_4", (Dalnezo.Mapforce.IMFNode)var144_filter_elements_nodename.Current));
                var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F310_2", (Dalnezo.Mapforce.IMFNode)var144_filter_elements_nodename.Current));
                // seq62_join gets no node. It takes F325 first, then the pairs interleaved by
                // number, F309_1, F310_1, F309_2, F310_2 and so on up to F310_5, and finally F441.
                // The variables passed are var151, var148, var154, var156, var150, var147, var153,
                // var155, var149 and var146, with var152 last.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"TAX", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq62_join(var145_filter_elements_nodename, var151_filter_elements_nodename, var148_filter_elements_nodename, var154_filter_elements_nodename, var156_filter_elements_nodename, var150_filter_elements_nodename, var147_filter_elements_nodename, var153_filter_elements_nodename, var155_filter_elements_nodename, var149_filter_elements_nodename, var146_filter_elements_nodename, var152_filter_elements_nodename));
                pos++;
                return true;
              // Case 52 closes TAX and handles the optional FOB. state is set to 56 so that both
              // outcomes lead to the LDT kind.
              case 52:
                state = 56;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var144_filter_elements_nodename);
                var144_filter_elements_nodename = null;
                // When Exists reports false for closure.var157, control continues to case 56 in
                // this call.
                if (!Dalnezo.Functions.Core.Exists(closure.var157_filter_elements_nodename)) { state = 56; continue; }

                // This FOB comes from closure.var157. It is distinct from the per-item FOB
                // sequence read under each LoopN1 further down.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FOB", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq63_join(closure.var157_filter_elements_nodename));
                pos++;
                return true;
              // Case 56 opens LDT in its own case because case 52 may return early after emitting
              // FOB.
              case 56:
                state = 57;
                // The LDT enumerator is held in var158.
                var158_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LDT", closure.var34_current).GetEnumerator();
                continue;
              // Case 57 yields one LDT per call. On exhaustion it moves to case 58.
              case 57:
                state = 57;
                if (!var158_filter_elements_nodename.MoveNext()) { state = 58; continue; }
                // A single F373 cache is built per LDT node.
                var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var158_filter_elements_nodename.Current));
                // seq64_join takes the node followed by its one cache.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LDT", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq64_join((Dalnezo.Mapforce.IMFNode) var158_filter_elements_nodename.Current, var159_filter_elements_nodename));
                pos++;
                return true;
              // Case 58 disposes LDT and opens QTY.
              case 58:
                state = 60;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var158_filter_elements_nodename);
                var158_filter_elements_nodename = null;
                // The QTY enumerator is held in var160.
                var160_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"QTY", closure.var34_current).GetEnumerator();
                continue;
              // Case 60 yields one QTY per call until var160 is exhausted.
              case 60:
                state = 60;
                if (!var160_filter_elements_nodename.MoveNext()) { state = 61; continue; }
                // A single F355 cache is built per QTY node.
                var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)var160_filter_elements_nodename.Current));
                // seq65_join takes the node and the F355 cache.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"QTY", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq65_join((Dalnezo.Mapforce.IMFNode) var160_filter_elements_nodename.Current, var161_filter_elements_nodename));
                pos++;
                return true;
              // Case 61 disposes QTY and opens ATH.
              case 61:
                state = 63;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var160_filter_elements_nodename);
                var160_filter_elements_nodename = null;
                // The ATH enumerator is held in var162.
                var162_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"ATH", closure.var34_current).GetEnumerator();
                continue;
              // Case 63 yields one ATH per call. On exhaustion it moves to case 64.
              case 63:
                state = 63;
                if (!var162_filter_elements_nodename.MoveNext()) { state = 64; continue; }
                // Two caches are built per ATH node: F373_2 and F373_1.
                var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373_2", (Dalnezo.Mapforce.IMFNode)var162_filter_elements_nodename.Current));
                var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373_1", (Dalnezo.Mapforce.IMFNode)var162_filter_elements_nodename.Current));
                // seq66_join takes the node, F373_1 (var164), the closure value var43_create_qname
                // and then F373_2 (var163). The closure value sits between the two caches, so
                // inserting a field must respect that position.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ATH", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq66_join((Dalnezo.Mapforce.IMFNode) var162_filter_elements_nodename.Current, var164_filter_elements_nodename, closure.var43_create_qname, var163_filter_elements_nodename));
                pos++;
                return true;
              // Case 64 closes ATH and handles the optional TD1. state is set to 68 so that both
              // outcomes lead to TD5.
              case 64:
                state = 68;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var162_filter_elements_nodename);
                var162_filter_elements_nodename = null;
                // When Exists reports false for closure.var165, control continues to case 68 in
                // this call.
                if (!Dalnezo.Functions.Core.Exists(closure.var165_filter_elements_nodename)) { state = 68; continue; }

                // At most one TD1 is produced, built only from closure.var165.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"TD1", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq67_join(closure.var165_filter_elements_nodename));
                pos++;
                return true;
              // Case 68 opens TD5 separately because case 64 may return early after emitting TD1.
              case 68:
                state = 69;
                // The TD5 enumerator is held in var166.
                var166_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"TD5", closure.var34_current).GetEnumerator();
                continue;
              // Case 69 yields one TD5 per call until var166 is exhausted.
              case 69:
                state = 69;
                if (!var166_filter_elements_nodename.MoveNext()) { state = 70; continue; }
                // Twelve caches are built per TD5 node. Here F309 and F310 have no suffix, unlike
                // the numbered pairs under TAX.
                var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F133", (Dalnezo.Mapforce.IMFNode)var166_filter_elements_nodename.Current));
                var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F67", (Dalnezo.Mapforce.IMFNode)var166_filter_elements_nodename.Current));
                var169_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F66", (Dalnezo.Mapforce.IMFNode)var166_filter_elements_nodename.Current));
                var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F284", (Dalnezo.Mapforce.IMFNode)var166_filter_elements_nodename.Current));
                var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F731", (Dalnezo.Mapforce.IMFNode)var166_filter_elements_nodename.Current));
                var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F387", (Dalnezo.Mapforce.IMFNode)var166_filter_elements_nodename.Current));
                var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F310", (Dalnezo.Mapforce.IMFNode)var166_filter_elements_nodename.Current));
                var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F91", (Dalnezo.Mapforce.IMFNode)var166_filter_elements_nodename.Current));
                var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F732", (Dalnezo.Mapforce.IMFNode)var166_filter_elements_nodename.Current));
                var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F368", (Dalnezo.Mapforce.IMFNode)var166_filter_elements_nodename.Current));
                var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F733", (Dalnezo.Mapforce.IMFNode)var166_filter_elements_nodename.Current));
                var178_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F309", (Dalnezo.Mapforce.IMFNode)var166_filter_elements_nodename.Current));
                // seq68_join gets no node: F133, F66, F67, F91, F387, F368, F309, F310, F731,
                // F732, F733 and F284 (var167, var169, var168, var174, var172, var176, var178,
                // var173, var171, var175, var177, var170).
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"TD5", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq68_join(var167_filter_elements_nodename, var169_filter_elements_nodename, var168_filter_elements_nodename, var174_filter_elements_nodename, var172_filter_elements_nodename, var176_filter_elements_nodename, var178_filter_elements_nodename, var173_filter_elements_nodename, var171_filter_elements_nodename, var175_filter_elements_nodename, var177_filter_elements_nodename, var170_filter_elements_nodename));
                pos++;
                return true;
              // Case 70 disposes TD5 and opens TD3.
              case 70:
                state = 72;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var166_filter_elements_nodename);
                var166_filter_elements_nodename = null;
                // The TD3 enumerator is held in var179.
                var179_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"TD3", closure.var34_current).GetEnumerator();
                continue;
              // Case 72 yields one TD3 per call. On exhaustion it moves to case 73.
              case 72:
                state = 72;
                if (!var179_filter_elements_nodename.MoveNext()) { state = 73; continue; }
                // Eight caches are built per TD3 node.
                var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F206", (Dalnezo.Mapforce.IMFNode)var179_filter_elements_nodename.Current));
                var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F207", (Dalnezo.Mapforce.IMFNode)var179_filter_elements_nodename.Current));
                var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F102", (Dalnezo.Mapforce.IMFNode)var179_filter_elements_nodename.Current));
                var183_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F187", (Dalnezo.Mapforce.IMFNode)var179_filter_elements_nodename.Current));
                var184_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F407", (Dalnezo.Mapforce.IMFNode)var179_filter_elements_nodename.Current));
                var185_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F81", (Dalnezo.Mapforce.IMFNode)var179_filter_elements_nodename.Current));
                var186_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F225", (Dalnezo.Mapforce.IMFNode)var179_filter_elements_nodename.Current));
                var187_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)var179_filter_elements_nodename.Current));
                // seq69_join takes the node, then F206, F207, F187, F81, F355, F102, F407 and F225
                // (var180, var181, var183, var185, var187, var182, var184, var186).
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"TD3", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq69_join((Dalnezo.Mapforce.IMFNode) var179_filter_elements_nodename.Current, var180_filter_elements_nodename, var181_filter_elements_nodename, var183_filter_elements_nodename, var185_filter_elements_nodename, var187_filter_elements_nodename, var182_filter_elements_nodename, var184_filter_elements_nodename, var186_filter_elements_nodename));
                pos++;
                return true;
              // Case 73 disposes TD3 and opens TD4.
              case 73:
                state = 75;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var179_filter_elements_nodename);
                var179_filter_elements_nodename = null;
                // The TD4 enumerator is held in var188.
                var188_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"TD4", closure.var34_current).GetEnumerator();
                continue;
              // Case 75 yields one TD4 per call until var188 is exhausted.
              case 75:
                state = 75;
                if (!var188_filter_elements_nodename.MoveNext()) { state = 76; continue; }
                // Four caches are built per TD4 node.
                var189_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F209", (Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
                var190_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F208", (Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
                var191_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F152", (Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
                var192_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
                // seq70_join gets no node: F152, F208, F209 and F352 (var191, var190, var189,
                // var192). This is the reverse of the build order for the first three.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"TD4", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq70_join(var191_filter_elements_nodename, var190_filter_elements_nodename, var189_filter_elements_nodename, var192_filter_elements_nodename));
                pos++;
                return true;
              // Case 76 disposes TD4 and opens MAN.
              case 76:
                state = 78;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var188_filter_elements_nodename);
                var188_filter_elements_nodename = null;
                // The MAN enumerator is held in var193.
                var193_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"MAN", closure.var34_current).GetEnumerator();
                continue;
              // Case 78 yields one MAN per call. On exhaustion it moves to case 79.
              case 78:
                state = 78;
                if (!var193_filter_elements_nodename.MoveNext()) { state = 79; continue; }
                // A single F88_2 cache is built per MAN node.
                var194_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F88_2", (Dalnezo.Mapforce.IMFNode)var193_filter_elements_nodename.Current));
                // seq71_join takes the node and that one cache.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"MAN", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq71_join((Dalnezo.Mapforce.IMFNode) var193_filter_elements_nodename.Current, var194_filter_elements_nodename));
                pos++;
                return true;
              // Case 79 disposes MAN and opens DD.
              case 79:
                state = 81;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var193_filter_elements_nodename);
                var193_filter_elements_nodename = null;
                // The DD enumerator is held in var195.
                var195_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"DD", closure.var34_current).GetEnumerator();
                continue;
              // Case 81 yields one DD per call until var195 is exhausted.
              case 81:
                state = 81;
                if (!var195_filter_elements_nodename.MoveNext()) { state = 82; continue; }
                // Ten caches are built per DD node, including three numbered pairs of F1270 and
                // F1271.
                var196_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1073", (Dalnezo.Mapforce.IMFNode)var195_filter_elements_nodename.Current));
                var197_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F128", (Dalnezo.Mapforce.IMFNode)var195_filter_elements_nodename.Current));
                var198_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1271_1", (Dalnezo.Mapforce.IMFNode)var195_filter_elements_nodename.Current));
                var199_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1270_2", (Dalnezo.Mapforce.IMFNode)var195_filter_elements_nodename.Current));
                var200_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1270_1", (Dalnezo.Mapforce.IMFNode)var195_filter_elements_nodename.Current));
                var201_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)var195_filter_elements_nodename.Current));
                var202_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1271_3", (Dalnezo.Mapforce.IMFNode)var195_filter_elements_nodename.Current));
                var203_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)var195_filter_elements_nodename.Current));
                var204_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1270_3", (Dalnezo.Mapforce.IMFNode)var195_filter_elements_nodename.Current));
                var205_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1271_2", (Dalnezo.Mapforce.IMFNode)var195_filter_elements_nodename.Current));
                // seq72_join gets no node. Its arguments are F1271_1, F1270_1, F128, F127,
                // F1271_2, F1270_2, F380, F1073, F1271_3 and F1270_3, passed as var198, var200,
                // var197, var203, var205, var199, var201, var196, var202 and var204.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DD", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq72_join(var198_filter_elements_nodename, var200_filter_elements_nodename, var197_filter_elements_nodename, var203_filter_elements_nodename, var205_filter_elements_nodename, var199_filter_elements_nodename, var201_filter_elements_nodename, var196_filter_elements_nodename, var202_filter_elements_nodename, var204_filter_elements_nodename));
                pos++;
                return true;
              // Case 82 disposes DD and opens the first Loop kind. From here on, each item is a
              // wrapper whose contents are read one level down.
              case 82:
                state = 84;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var195_filter_elements_nodename);
                var195_filter_elements_nodename = null;
                // The LoopSLN enumerator is held in var206.
                var206_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopSLN", closure.var34_current).GetEnumerator();
                continue;
              // Case 84 yields one LoopSLN per call. On exhaustion it moves to case 85.
              case 84:
                state = 84;
                // Each LoopSLN item is handled in a single call, from picking its SLN node to
                // returning the built element.
                if (!var206_filter_elements_nodename.MoveNext()) { state = 85; continue; }
                // First picks a single node from the SLN sequence of this loop item. Only that
                // node's fields are read below, and any further SLN items under the same loop item
                // are not used here.
                var207_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"SLN", (Dalnezo.Mapforce.IMFNode)var206_filter_elements_nodename.Current)));
                // All twenty-four caches below are read from var207_first, not from the loop item
                // itself.
                var208_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F212", var207_first));
                var209_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_04", var207_first));
                var210_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_08", var207_first));
                var211_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_02", var207_first));
                var212_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F639", var207_first));
                var213_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_10", var207_first));
                var214_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_06", var207_first));
                var215_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F350_2", var207_first));
                var216_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_01", var207_first));
                var217_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_05", var207_first));
                var218_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_03", var207_first));
                var219_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_09", var207_first));
                var220_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_04", var207_first));
                var221_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_02", var207_first));
                var222_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_06", var207_first));
                var223_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F662", var207_first));
                var224_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_03", var207_first));
                var225_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_09", var207_first));
                var226_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_01", var207_first));
                var227_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_05", var207_first));
                var228_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_07", var207_first));
                var229_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_07", var207_first));
                var230_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_08", var207_first));
                var231_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_10", var207_first));
                // seq73_join receives the SLN node, F350_2, F212, F639 and F662, then F235_01,
                // closure.var2_create_qname, F234_01, closure.var4_create_qname, and the remaining
                // F235 and F234 pairs by number from 02 to 10. The loop item comes last. Both
                // closure values are also passed to LIN.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopSLN", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq73_join(var207_first, var215_filter_elements_nodename, var208_filter_elements_nodename, var212_filter_elements_nodename, var223_filter_elements_nodename, var216_filter_elements_nodename, closure.var2_create_qname, var226_filter_elements_nodename, closure.var4_create_qname, var211_filter_elements_nodename, var221_filter_elements_nodename, var218_filter_elements_nodename, var224_filter_elements_nodename, var209_filter_elements_nodename, var220_filter_elements_nodename, var217_filter_elements_nodename, var227_filter_elements_nodename, var214_filter_elements_nodename, var222_filter_elements_nodename, var228_filter_elements_nodename, var229_filter_elements_nodename, var210_filter_elements_nodename, var230_filter_elements_nodename, var219_filter_elements_nodename, var225_filter_elements_nodename, var213_filter_elements_nodename, var231_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var206_filter_elements_nodename.Current));
                pos++;
                return true;
              // Case 85 disposes LoopSLN and opens LoopN1.
              case 85:
                state = 87;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var206_filter_elements_nodename);
                var206_filter_elements_nodename = null;
                // The LoopN1 enumerator is held in var232.
                var232_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopN1", closure.var34_current).GetEnumerator();
                continue;
              // Case 87 yields one LoopN1 per call until var232 is exhausted.
              case 87:
                state = 87;
                if (!var232_filter_elements_nodename.MoveNext()) { state = 88; continue; }
                // FOB and N4 are read directly from the loop item, while the remaining fields come
                // from its N1 node. This gives two levels of lookup within one case.
                var233_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"FOB", (Dalnezo.Mapforce.IMFNode)var232_filter_elements_nodename.Current));
                var234_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N4", (Dalnezo.Mapforce.IMFNode)var232_filter_elements_nodename.Current));
                // First picks one N1 node from the loop item. Its five fields below are taken from
                // that node only.
                var235_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N1", (Dalnezo.Mapforce.IMFNode)var232_filter_elements_nodename.Current)));
                // F66, F67, F98_2, F93 and F706 are read from var235_first.
                var236_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F66", var235_first));
                var237_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F67", var235_first));
                var238_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F98_2", var235_first));
                var239_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93", var235_first));
                var240_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F706", var235_first));
                // seq76_join takes the N1 node, then F93, F66, F67, F706 and F98_2, then the loop
                // item, N4 (var234) and FOB (var233). The two loop-level sequences come after the
                // loop item, not with the N1 fields.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopN1", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq76_join(var235_first, var239_filter_elements_nodename, var236_filter_elements_nodename, var237_filter_elements_nodename, var240_filter_elements_nodename, var238_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var232_filter_elements_nodename.Current, var234_filter_elements_nodename, var233_filter_elements_nodename));
                pos++;
                return true;
              // Case 88 disposes LoopN1 and opens LoopLM.
              case 88:
                state = 90;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var232_filter_elements_nodename);
                var232_filter_elements_nodename = null;
                // The LoopLM enumerator is held in var241.
                var241_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopLM", closure.var34_current).GetEnumerator();
                continue;
              // Case 90 yields one LoopLM per call. On exhaustion it moves to case 91.
              case 90:
                state = 90;
                if (!var241_filter_elements_nodename.MoveNext()) { state = 91; continue; }
                // First picks one LM node from the loop item, and its single F822 field is cached.
                var242_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LM", (Dalnezo.Mapforce.IMFNode)var241_filter_elements_nodename.Current)));
                var243_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F822", var242_first));
                // seq84_join takes the LM node, its F822 cache and the loop item, in that order.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopLM", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq84_join(var242_first, var243_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var241_filter_elements_nodename.Current));
                pos++;
                return true;
              // Case 91 disposes LoopLM and opens LoopFST.
              case 91:
                state = 93;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var241_filter_elements_nodename);
                var241_filter_elements_nodename = null;
                // The LoopFST enumerator is held in var244.
                var244_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopFST", closure.var34_current).GetEnumerator();
                continue;
              // Case 93 yields one LoopFST per call until var244 is exhausted.
              case 93:
                state = 93;
                if (!var244_filter_elements_nodename.MoveNext()) { state = 94; continue; }
                // First picks one FST node. F374, F337, F127 and F128 are read from it.
                var245_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FST", (Dalnezo.Mapforce.IMFNode)var244_filter_elements_nodename.Current)));
                var246_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F374", var245_first));
                var247_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", var245_first));
                var248_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", var245_first));
                var249_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F128", var245_first));
                // seq87_join takes the FST node, then F374, F337, F128 and F127 (var246, var247,
                // var249, var248), and the loop item last.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopFST", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq87_join(var245_first, var246_filter_elements_nodename, var247_filter_elements_nodename, var249_filter_elements_nodename, var248_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var244_filter_elements_nodename.Current));
                pos++;
                return true;
              // Case 94 disposes LoopFST and opens LoopSDP.
              case 94:
                state = 96;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var244_filter_elements_nodename);
                var244_filter_elements_nodename = null;
                // The LoopSDP enumerator is held in var250.
                var250_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopSDP", closure.var34_current).GetEnumerator();
                continue;
              // Case 96 yields one LoopSDP per call. On exhaustion it moves to case 97.
              case 96:
                state = 96;
                if (!var250_filter_elements_nodename.MoveNext()) { state = 97; continue; }
                // First picks one SDP node, and six numbered F678 and F679 fields are read from
                // it.
                var251_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"SDP", (Dalnezo.Mapforce.IMFNode)var250_filter_elements_nodename.Current)));
                var252_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F678_2", var251_first));
                var253_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F679_3", var251_first));
                var254_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F678_4", var251_first));
                var255_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F679_4", var251_first));
                var256_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F679_2", var251_first));
                var257_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F678_3", var251_first));
                // seq93_join takes the SDP node, then the pairs ordered by number, F678_2, F679_2,
                // F678_3, F679_3, F678_4 and F679_4 (var252, var256, var257, var253, var254,
                // var255), and the loop item last.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopSDP", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq93_join(var251_first, var252_filter_elements_nodename, var256_filter_elements_nodename, var257_filter_elements_nodename, var253_filter_elements_nodename, var254_filter_elements_nodename, var255_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var250_filter_elements_nodename.Current));
                pos++;
                return true;
              // Case 97 disposes LoopSDP and opens LoopSHP, the last kind.
              case 97:
                state = 99;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var250_filter_elements_nodename);
                var250_filter_elements_nodename = null;
                // The LoopSHP enumerator is held in var258 until case 100 releases it.
                var258_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopSHP", closure.var34_current).GetEnumerator();
                continue;
              // Case 99 yields one LoopSHP per call until var258 is exhausted.
              case 99:
                state = 99;
                if (!var258_filter_elements_nodename.MoveNext()) { state = 100; continue; }
                // First picks one SHP node, and seven fields are read from it.
                var259_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"SHP", (Dalnezo.Mapforce.IMFNode)var258_filter_elements_nodename.Current)));
                var260_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373_2", var259_first));
                var261_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373_1", var259_first));
                var262_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F673", var259_first));
                var263_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", var259_first));
                var264_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F374", var259_first));
                var265_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337_2", var259_first));
                var266_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337_1", var259_first));
                // Unlike the other Loop joins, seq96_join is not given the SHP node itself. It
                // takes F673, F380, F374, F373_1, closure.var43_create_qname, F337_1, F373_2,
                // F337_2 and the loop item. The closure value sits in the fifth position.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopSHP", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq96_join(var262_filter_elements_nodename, var263_filter_elements_nodename, var264_filter_elements_nodename, var261_filter_elements_nodename, closure.var43_create_qname, var266_filter_elements_nodename, var260_filter_elements_nodename, var265_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var258_filter_elements_nodename.Current));
                pos++;
                return true;
              // Case 100 is the only case that ends the sequence. It runs in the same call that
              // finds LoopSHP exhausted, so an element is never lost between the last true and the
              // false.
              case 100:
                // Setting state to 0 selects no case. Every later call falls out of the switch and
                // returns false, and no enumerator is reopened.
                state = 0;
                // The last enumerator is released here. After this line, none of the kind
                // enumerators opened by this method is held.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var258_filter_elements_nodename);
                var258_filter_elements_nodename = null;
                // This false marks the end of the children. current still holds the last element
                // returned and is not cleared here.
                return false;
            }
            // This is reached when state has no matching case, for example 0 after the end. It
            // returns false without touching current or pos.
            return false;
          }
        }

        #endregion 
      }
    }
  }
}
