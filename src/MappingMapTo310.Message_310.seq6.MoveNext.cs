/*
 * Builds, one per call, the child elements of an output segment group in a fixed order. It reads
 * from the source node held in closure.var16_current and from sequences the closure prepared
 * earlier. MoveNext is a resumable state machine: state records the next step, current holds the
 * element just built and pos counts the elements handed out. Some steps always emit one element,
 * some emit one only when a prepared closure sequence Exists, and the rest open an enumerator over
 * children selected by name and emit one element per child before disposing it. Each element's
 * content comes from a nested seqN_join or seqN_map object built from the values gathered for that
 * step.
 */
namespace Mapping
{
  public partial class MappingMapTo310 : Dalnezo.TraceProvider
  {

    #region Synthetic items

    private partial class seq6_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Returns true with a new element in current, or false once the closing SE element has
        /// been returned. Worked example, starting from state 1: if the source node has none of the
        /// looped children and every Exists test fails, successive calls return ST, B3, L3 and SE,
        /// pos rises by 4, and the fifth call returns false. State 0 means finished, so any call
        /// after that returns false at once.
        /// </summary>
        public bool MoveNext()
        {
          // Every named case either returns or jumps with goto case. Skipped optional steps and
          // empty groups therefore chain together inside one call until some step produces an
          // element or the state reaches 0.
          while (state != 0)
          {
            // Case numbers are only step labels. The group-closing cases 8, 14, 17, 23, 32, 35 and
            // the like are reached only by goto and never stored in state, so each runs once per
            // enumeration. Only loop and resume points such as 7, 13 and 16 are stored.
            switch (state)
            {
              // Step 1 always yields the opening ST element. Its content object receives
              // closure.var1_first and closure.var2_create_qname, and the second value is also
              // handed to the closing SE element in step 82.
              case 1:
                // state is advanced before returning, so the next call resumes at step 2 and does
                // not rebuild ST. Every yielding step sets state first in the same way, and moving
                // the assignment after the return would repeat the element forever.
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
                // pos goes up exactly once per true return. The skip paths and group-closing paths
                // never change it, so it equals the number of elements handed out so far.
                ++pos;
                return true;
              // Step 2 always yields B3. Its content object takes twelve prepared closure values,
              // including closure.var4_create_qname and closure.var11_create_qname, which later
              // looped groups reuse.
              case 2:
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("B3", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_first, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));
                ++pos;
                return true;
              // Step 3 handles the first optional element. The same pattern of presetting state,
              // testing Exists, and either yielding or jumping recurs for G3, M0, C2, C3, L5 and
              // L11.
              case 3:
                // state is set to 6 before the test so both outcomes lead to the same next step.
                // When B2A is emitted the following call starts at 6, and when it is skipped the
                // goto reaches 6 in this same call.
                state = 6;
                // Exists on the prepared closure.var15 sequence decides whether B2A appears at
                // all. No per-item loop happens here.
                if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
                  goto case 6;
                // B2A is built from the whole closure.var15 sequence in one CreateElement call, so
                // this step yields at most one B2A even when that sequence holds several items.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("B2A", "http://www.kofax.com/2014/edixml"), new seq9_join(closure.var15_filter_elements_nodename));
                ++pos;
                return true;
              // Step 6 opens the first repeating group. The enumerator is kept in a field rather
              // than a local because it must survive across calls while step 7 pulls one Y6 child
              // per call.
              case 6:
                state = 7;
                // FilterElements selects the children of closure.var16_current with the given
                // name. var16_current is the shared source node for every repeating group in this
                // method, and each group is read in the order given by that call.
                var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Y6", closure.var16_current).GetEnumerator();
                goto case 7;
              // Step 7 is the loop body, and state stays 7 so each later call advances the same
              // enumerator. Example: with three matching children, three calls yield three Y6
              // elements, and on the fourth call MoveNext fails and control falls through to step
              // 8 in that same call.
              case 7:
                state = 7;
                if (!var17_filter_elements_nodename.MoveNext())
                  goto case 8;
                // The lookup is taken from the current Y6 child, not from var16_current, so each
                // output Y6 is fed only by its own source child. The var18 field is overwritten on
                // every pass.
                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F313", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                // The child node is passed together with its wrapped lookup so the content object
                // can read both.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Y6", "http://www.kofax.com/2014/edixml"), new seq10_join(var18_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                ++pos;
                return true;
              // Step 8 runs once the Y6 children run out, including when there were none. It
              // releases the enumerator, then handles optional G3 the same way as B2A, with state
              // preset to 12.
              case 8:
                state = 12;
                // The enumerator is disposed and its field cleared before anything else in the
                // step, so no released enumerator stays referenced. Every group-closing step
                // repeats this pair for its own field.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                var17_filter_elements_nodename = null;
                // G3 comes from the prepared closure.var19 sequence as a whole; when that sequence
                // has no item, control jumps straight to the N9 group.
                if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
                  goto case 12;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G3", "http://www.kofax.com/2014/edixml"), new seq11_join(closure.var19_filter_elements_nodename));
                ++pos;
                return true;
              // Step 12 opens the N9 group, which follows the same open, loop and close shape as
              // Y6 across steps 12, 13 and 14.
              case 12:
                state = 13;
                var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var16_current).GetEnumerator();
                goto case 13;
              case 13:
                state = 13;
                // When the enumerator is exhausted the jump goes to step 14, which disposes it.
                // The state field stays at 13 until that step overwrites it.
                if (!var20_filter_elements_nodename.MoveNext())
                  goto case 14;
                // Five lookups are taken on the same N9 child. Each wraps one FilterElements
                // result in a SequenceCache, giving the content object one prepared sequence per
                // field name.
                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
                // The arguments to seq12_join are not in the order the values were built: var25
                // comes before var23 and var24. They must follow that constructor's parameter
                // order, so the assignments above can be reordered freely but this argument list
                // cannot.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq12_join((Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var22_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename));
                ++pos;
                return true;
              // Step 14 closes N9 and at once opens the V1 enumerator. Unlike step 8, no optional
              // element sits between these two groups.
              case 14:
                state = 16;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
                var20_filter_elements_nodename = null;
                var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("V1", closure.var16_current).GetEnumerator();
                goto case 16;
              // Steps 16 and 17 are the V1 loop and its close, keyed by state 16 between calls.
              case 16:
                state = 16;
                if (!var26_filter_elements_nodename.MoveNext())
                  goto case 17;
                // Nine lookups are made per V1 child. Names such as F140 and F91 recur in later
                // groups (Y2, R2A), but each group reads them from its own current child.
                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F854", (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F597", (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F249", (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F182", (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F897", (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F55", (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
                // seq13_join gets the nine lookups and closure.var11_create_qname but not the V1
                // child node itself. Any data it needs from the child must come through these
                // wrapped sequences.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("V1", "http://www.kofax.com/2014/edixml"), new seq13_join(var29_filter_elements_nodename, var31_filter_elements_nodename, var28_filter_elements_nodename, var33_filter_elements_nodename, var35_filter_elements_nodename, closure.var11_create_qname, var30_filter_elements_nodename, var27_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename));
                ++pos;
                return true;
              // Step 17 closes V1, then emits M0 only if closure.var36 Exists. state is preset to
              // 21 so both branches continue with the M1 group.
              case 17:
                state = 21;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
                var26_filter_elements_nodename = null;
                if (!Dalnezo.Functions.Core.Exists(closure.var36_filter_elements_nodename))
                  goto case 21;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M0", "http://www.kofax.com/2014/edixml"), new seq14_join(closure.var36_filter_elements_nodename));
                ++pos;
                return true;
              // Step 21 opens the M1 group, with step 22 as its loop and step 23 as its close.
              case 21:
                state = 22;
                var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("M1", closure.var16_current).GetEnumerator();
                goto case 22;
              case 22:
                state = 22;
                if (!var37_filter_elements_nodename.MoveNext())
                  goto case 23;
                // Eleven lookups are made per M1 child. Suffixed names such as F122_1 and F122_2,
                // or F1004_1 and F1004_2, are distinct element names, and each gets its own
                // wrapped sequence.
                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1004_2", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954_2", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1004_1", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F61", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F74", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F14", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
                var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954_1", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
                var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
                // The M1 child node is the first argument, followed by the eleven lookups in the
                // order the seq15_join constructor takes them.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M1", "http://www.kofax.com/2014/edixml"), new seq15_join((Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current, var46_filter_elements_nodename, var45_filter_elements_nodename, var39_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, var48_filter_elements_nodename, var38_filter_elements_nodename, var43_filter_elements_nodename, var47_filter_elements_nodename, var40_filter_elements_nodename, var42_filter_elements_nodename));
                ++pos;
                return true;
              // Step 23 closes M1 and tests for optional C2. state 27 is preset so a skipped or an
              // emitted C2 both lead to the C3 test.
              case 23:
                state = 27;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
                var37_filter_elements_nodename = null;
                if (!Dalnezo.Functions.Core.Exists(closure.var49_filter_elements_nodename))
                  goto case 27;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C2", "http://www.kofax.com/2014/edixml"), new seq16_join(closure.var49_filter_elements_nodename));
                ++pos;
                return true;
              // Steps 23 and 27 are two independent optional elements in a row with no group
              // between them. Any of the four combinations of C2 and C3 can appear, always with C2
              // first.
              case 27:
                state = 30;
                // C3 is built from closure.var50 as a whole in one CreateElement call, so at most
                // one C3 comes out however many items that sequence holds.
                if (!Dalnezo.Functions.Core.Exists(closure.var50_filter_elements_nodename))
                  goto case 30;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C3", "http://www.kofax.com/2014/edixml"), new seq17_join(closure.var50_filter_elements_nodename));
                ++pos;
                return true;
              case 30:
                state = 31;
                // Step 30 opens the Y2 group, looped by step 31 and closed by step 32.
                var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Y2", closure.var16_current).GetEnumerator();
                goto case 31;
              case 31:
                state = 31;
                if (!var51_filter_elements_nodename.MoveNext())
                  goto case 32;
                // Eight lookups are taken on the current Y2 child. They are rebuilt on every pass,
                // so values from the previous Y2 child never carry over.
                var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F78", (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current));
                var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F464", (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current));
                var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current));
                var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current));
                var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F465", (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current));
                var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F466", (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current));
                var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F177", (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current));
                var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current));
                // Y2 receives its child node, the eight lookups and closure.var11_create_qname.
                // Its F140 lookup reads the Y2 child, not the V1 child that has a field of the
                // same name.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Y2", "http://www.kofax.com/2014/edixml"), new seq18_join((Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current, var52_filter_elements_nodename, var54_filter_elements_nodename, var59_filter_elements_nodename, var58_filter_elements_nodename, var55_filter_elements_nodename, closure.var11_create_qname, var53_filter_elements_nodename, var56_filter_elements_nodename, var57_filter_elements_nodename));
                ++pos;
                return true;
              // Step 32 closes Y2 and opens the LoopN1 group directly, with no optional step
              // between.
              case 32:
                state = 34;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
                var51_filter_elements_nodename = null;
                var60_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var16_current).GetEnumerator();
                goto case 34;
              case 34:
                state = 34;
                if (!var60_filter_elements_nodename.MoveNext())
                  goto case 35;
                // Inside each LoopN1 child, N4 and N2 are kept as whole wrapped sequences, while
                // N1 is reduced below to a single node.
                var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) var60_filter_elements_nodename.Current));
                var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode) var60_filter_elements_nodename.Current));
                // Only the first N1 inside the current LoopN1 child is used. The five F lookups
                // that follow read fields of that N1 node, not of the LoopN1 child.
                var63_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) var60_filter_elements_nodename.Current));
                var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var63_first));
                var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var63_first));
                var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var63_first));
                var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var63_first));
                var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var63_first));
                // seq19_join gets the N1 node, its five lookups, the N2 and N4 sequences and the
                // LoopN1 child itself, so it can read at both levels.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq19_join(var63_first, var67_filter_elements_nodename, var65_filter_elements_nodename, var66_filter_elements_nodename, var68_filter_elements_nodename, var64_filter_elements_nodename, var62_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var60_filter_elements_nodename.Current, var61_filter_elements_nodename));
                ++pos;
                return true;
              // Step 35 closes LoopN1 and opens the G61 group.
              case 35:
                state = 37;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
                var60_filter_elements_nodename = null;
                var69_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61", closure.var16_current).GetEnumerator();
                goto case 37;
              case 37:
                state = 37;
                if (!var69_filter_elements_nodename.MoveNext())
                  goto case 38;
                // Three lookups are taken on the current G61 child.
                var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode) var69_filter_elements_nodename.Current));
                var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode) var69_filter_elements_nodename.Current));
                var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode) var69_filter_elements_nodename.Current));
                // G61 uses seq24_join, which takes the G61 child and its three lookups.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61", "http://www.kofax.com/2014/edixml"), new seq24_join((Dalnezo.Mapforce.IMFNode) var69_filter_elements_nodename.Current, var70_filter_elements_nodename, var71_filter_elements_nodename, var72_filter_elements_nodename));
                ++pos;
                return true;
              // Step 38 closes G61 and opens the LoopR4 group.
              case 38:
                state = 40;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
                var69_filter_elements_nodename = null;
                var73_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopR4", closure.var16_current).GetEnumerator();
                goto case 40;
              case 40:
                state = 40;
                if (!var73_filter_elements_nodename.MoveNext())
                  goto case 41;
                // As with LoopN1, only the first R4 inside each LoopR4 child is used, and all
                // seven F lookups below are taken from that node.
                var74_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("R4", (Dalnezo.Mapforce.IMFNode) var73_filter_elements_nodename.Current));
                var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var74_first));
                var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F114", var74_first));
                var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", var74_first));
                var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F113", var74_first));
                var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", var74_first));
                var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F174", var74_first));
                var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var74_first));
                // The LoopR4 child is passed last, after the R4 node and its seven lookups.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopR4", "http://www.kofax.com/2014/edixml"), new seq25_join(var74_first, var77_filter_elements_nodename, var79_filter_elements_nodename, var76_filter_elements_nodename, var81_filter_elements_nodename, var80_filter_elements_nodename, var78_filter_elements_nodename, var75_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var73_filter_elements_nodename.Current));
                ++pos;
                return true;
              // Step 41 closes LoopR4 and opens the R2A group.
              case 41:
                state = 43;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);
                var73_filter_elements_nodename = null;
                var82_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("R2A", closure.var16_current).GetEnumerator();
                goto case 43;
              case 43:
                state = 43;
                if (!var82_filter_elements_nodename.MoveNext())
                  goto case 44;
                // Eight lookups are taken directly on the current R2A child, with no intermediate
                // First node.
                var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) var82_filter_elements_nodename.Current));
                var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode) var82_filter_elements_nodename.Current));
                var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode) var82_filter_elements_nodename.Current));
                var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode) var82_filter_elements_nodename.Current));
                var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) var82_filter_elements_nodename.Current));
                var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F742", (Dalnezo.Mapforce.IMFNode) var82_filter_elements_nodename.Current));
                var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode) var82_filter_elements_nodename.Current));
                var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1", (Dalnezo.Mapforce.IMFNode) var82_filter_elements_nodename.Current));
                // R2A's content object takes the child node, the eight lookups and
                // closure.var11_create_qname.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R2A", "http://www.kofax.com/2014/edixml"), new seq28_join((Dalnezo.Mapforce.IMFNode) var82_filter_elements_nodename.Current, var85_filter_elements_nodename, var84_filter_elements_nodename, closure.var11_create_qname, var83_filter_elements_nodename, var87_filter_elements_nodename, var89_filter_elements_nodename, var90_filter_elements_nodename, var88_filter_elements_nodename, var86_filter_elements_nodename));
                ++pos;
                return true;
              // Step 44 closes R2A and opens the R2 group.
              case 44:
                state = 46;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var82_filter_elements_nodename);
                var82_filter_elements_nodename = null;
                var91_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("R2", closure.var16_current).GetEnumerator();
                goto case 46;
              case 46:
                state = 46;
                if (!var91_filter_elements_nodename.MoveNext())
                  goto case 47;
                // Nine lookups are taken on the current R2 child.
                var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode) var91_filter_elements_nodename.Current));
                var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F742", (Dalnezo.Mapforce.IMFNode) var91_filter_elements_nodename.Current));
                var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F177", (Dalnezo.Mapforce.IMFNode) var91_filter_elements_nodename.Current));
                var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) var91_filter_elements_nodename.Current));
                var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode) var91_filter_elements_nodename.Current));
                var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode) var91_filter_elements_nodename.Current));
                var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var91_filter_elements_nodename.Current));
                var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F76", (Dalnezo.Mapforce.IMFNode) var91_filter_elements_nodename.Current));
                var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode) var91_filter_elements_nodename.Current));
                // R2 is the only looped element here given both shared values,
                // closure.var11_create_qname and closure.var4_create_qname, along with its child
                // node and nine lookups.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R2", "http://www.kofax.com/2014/edixml"), new seq29_join(closure.var11_create_qname, (Dalnezo.Mapforce.IMFNode) var91_filter_elements_nodename.Current, var95_filter_elements_nodename, var96_filter_elements_nodename, var94_filter_elements_nodename, var100_filter_elements_nodename, var99_filter_elements_nodename, closure.var4_create_qname, var98_filter_elements_nodename, var97_filter_elements_nodename, var92_filter_elements_nodename, var93_filter_elements_nodename));
                ++pos;
                return true;
              // Step 47 closes R2 and opens the K1_1 group.
              case 47:
                state = 49;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename);
                var91_filter_elements_nodename = null;
                var101_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1_1", closure.var16_current).GetEnumerator();
                goto case 49;
              case 49:
                state = 49;
                if (!var101_filter_elements_nodename.MoveNext())
                  goto case 50;
                // K1_1 prepares no lookups. seq30_map is handed only the child node, and one K1_1
                // element is produced per matching child.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1_1", "http://www.kofax.com/2014/edixml"), new seq30_map((Dalnezo.Mapforce.IMFNode) var101_filter_elements_nodename.Current));
                ++pos;
                return true;
              // Step 50 closes K1_1 and opens the H3 group.
              case 50:
                state = 52;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var101_filter_elements_nodename);
                var101_filter_elements_nodename = null;
                var102_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H3", closure.var16_current).GetEnumerator();
                goto case 52;
              case 52:
                state = 52;
                if (!var102_filter_elements_nodename.MoveNext())
                  goto case 53;
                // Five lookups are taken on the current H3 child.
                var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode) var102_filter_elements_nodename.Current));
                var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F241", (Dalnezo.Mapforce.IMFNode) var102_filter_elements_nodename.Current));
                var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F153", (Dalnezo.Mapforce.IMFNode) var102_filter_elements_nodename.Current));
                var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode) var102_filter_elements_nodename.Current));
                var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F242", (Dalnezo.Mapforce.IMFNode) var102_filter_elements_nodename.Current));
                // H3's content object gets only the five lookups, not the H3 child node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H3", "http://www.kofax.com/2014/edixml"), new seq31_join(var106_filter_elements_nodename, var105_filter_elements_nodename, var104_filter_elements_nodename, var107_filter_elements_nodename, var103_filter_elements_nodename));
                ++pos;
                return true;
              // Step 53 closes H3 and tests for optional L5, with state 57 preset so both branches
              // reach the LoopC8 group.
              case 53:
                state = 57;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var102_filter_elements_nodename);
                var102_filter_elements_nodename = null;
                if (!Dalnezo.Functions.Core.Exists(closure.var108_filter_elements_nodename))
                  goto case 57;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L5", "http://www.kofax.com/2014/edixml"), new seq32_join(closure.var108_filter_elements_nodename));
                ++pos;
                return true;
              case 57:
                state = 58;
                // Step 57 opens the LoopC8 group, looped by step 58 and closed by step 59.
                var109_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopC8", closure.var16_current).GetEnumerator();
                goto case 58;
              case 58:
                state = 58;
                if (!var109_filter_elements_nodename.MoveNext())
                  goto case 59;
                // Only the first C8 inside each LoopC8 child supplies the three lookups. The
                // LoopC8 child itself is passed last to seq33_join.
                var110_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C8", (Dalnezo.Mapforce.IMFNode) var109_filter_elements_nodename.Current));
                var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", var110_first));
                var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F247", var110_first));
                var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F246", var110_first));
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopC8", "http://www.kofax.com/2014/edixml"), new seq33_join(var111_filter_elements_nodename, var113_filter_elements_nodename, var112_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var109_filter_elements_nodename.Current));
                ++pos;
                return true;
              // Step 59 closes LoopC8 and opens the LoopLX group.
              case 59:
                state = 61;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var109_filter_elements_nodename);
                var109_filter_elements_nodename = null;
                var114_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var16_current).GetEnumerator();
                goto case 61;
              case 61:
                state = 61;
                if (!var114_filter_elements_nodename.MoveNext())
                  goto case 62;
                // LoopLX passes only its child node to seq36_join, so every field read for this
                // element happens inside that object.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.kofax.com/2014/edixml"), new seq36_join((Dalnezo.Mapforce.IMFNode) var114_filter_elements_nodename.Current));
                ++pos;
                return true;
              // Step 62 closes LoopLX and then always yields one L3 element. No Exists test is
              // made, so L3 appears even when every sequence handed to it is empty.
              case 62:
                state = 64;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var114_filter_elements_nodename);
                var114_filter_elements_nodename = null;
                // L3's content object takes fifteen closure sequences, all prepared before this
                // enumerator runs rather than per child.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L3", "http://www.kofax.com/2014/edixml"), new seq68_join(closure.var115_filter_elements_nodename, closure.var116_filter_elements_nodename, closure.var117_filter_elements_nodename, closure.var118_filter_elements_nodename, closure.var119_filter_elements_nodename, closure.var120_filter_elements_nodename, closure.var121_filter_elements_nodename, closure.var122_filter_elements_nodename, closure.var123_filter_elements_nodename, closure.var124_filter_elements_nodename, closure.var125_filter_elements_nodename, closure.var126_filter_elements_nodename, closure.var127_filter_elements_nodename, closure.var128_filter_elements_nodename, closure.var129_filter_elements_nodename));
                ++pos;
                return true;
              // Step 64 opens the PWK group. It is reached only on the call after L3 has been
              // returned.
              case 64:
                state = 65;
                var130_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", closure.var16_current).GetEnumerator();
                goto case 65;
              case 65:
                state = 65;
                if (!var130_filter_elements_nodename.MoveNext())
                  goto case 66;
                // Seven lookups are taken on the current PWK child, including C002, which is
                // looked up the same way as the F-prefixed names.
                var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode) var130_filter_elements_nodename.Current));
                var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode) var130_filter_elements_nodename.Current));
                var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var130_filter_elements_nodename.Current));
                var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F757", (Dalnezo.Mapforce.IMFNode) var130_filter_elements_nodename.Current));
                var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) var130_filter_elements_nodename.Current));
                var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode) var130_filter_elements_nodename.Current));
                var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) var130_filter_elements_nodename.Current));
                // PWK passes its child node and the seven lookups to seq69_join, in that
                // constructor's parameter order.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.kofax.com/2014/edixml"), new seq69_join((Dalnezo.Mapforce.IMFNode) var130_filter_elements_nodename.Current, var132_filter_elements_nodename, var134_filter_elements_nodename, var131_filter_elements_nodename, var137_filter_elements_nodename, var135_filter_elements_nodename, var133_filter_elements_nodename, var136_filter_elements_nodename));
                ++pos;
                return true;
              // Step 66 closes PWK and opens the LoopL1 group.
              case 66:
                state = 68;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var130_filter_elements_nodename);
                var130_filter_elements_nodename = null;
                var138_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopL1", closure.var16_current).GetEnumerator();
                goto case 68;
              case 68:
                state = 68;
                if (!var138_filter_elements_nodename.MoveNext())
                  goto case 69;
                // From each LoopL1 child, C3 is kept as a whole wrapped sequence, while L1 is
                // reduced below to its first node.
                var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C3", (Dalnezo.Mapforce.IMFNode) var138_filter_elements_nodename.Current));
                // The eighteen F lookups that follow all read the single L1 node chosen here, so
                // any later L1 siblings in the same LoopL1 child are ignored.
                var140_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L1", (Dalnezo.Mapforce.IMFNode) var138_filter_elements_nodename.Current));
                var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F372", var140_first));
                var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", var140_first));
                var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F121", var140_first));
                var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F117", var140_first));
                var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_1", var140_first));
                var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", var140_first));
                var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F16", var140_first));
                var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F120", var140_first));
                var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F60", var140_first));
                var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F221", var140_first));
                var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_2", var140_first));
                var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F276", var140_first));
                var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", var140_first));
                var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F191", var140_first));
                var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F220", var140_first));
                var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F74", var140_first));
                var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F39", var140_first));
                var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F58", var140_first));
                // seq71_join receives the eighteen L1 lookups and the C3 sequence, but neither the
                // LoopL1 child nor the L1 node itself.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopL1", "http://www.kofax.com/2014/edixml"), new seq71_join(var146_filter_elements_nodename, var149_filter_elements_nodename, var145_filter_elements_nodename, var158_filter_elements_nodename, var154_filter_elements_nodename, var144_filter_elements_nodename, var148_filter_elements_nodename, var153_filter_elements_nodename, var143_filter_elements_nodename, var157_filter_elements_nodename, var147_filter_elements_nodename, var152_filter_elements_nodename, var142_filter_elements_nodename, var156_filter_elements_nodename, var151_filter_elements_nodename, var141_filter_elements_nodename, var155_filter_elements_nodename, var150_filter_elements_nodename, var139_filter_elements_nodename));
                ++pos;
                return true;
              // Step 69 closes LoopL1 and opens the V9 group.
              case 69:
                state = 71;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var138_filter_elements_nodename);
                var138_filter_elements_nodename = null;
                var159_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("V9", closure.var16_current).GetEnumerator();
                goto case 71;
              case 71:
                state = 71;
                if (!var159_filter_elements_nodename.MoveNext())
                  goto case 72;
                // Twelve lookups are taken on the current V9 child, including the distinct names
                // F337_1 and F337_2.
                var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F106", (Dalnezo.Mapforce.IMFNode) var159_filter_elements_nodename.Current));
                var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode) var159_filter_elements_nodename.Current));
                var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F641", (Dalnezo.Mapforce.IMFNode) var159_filter_elements_nodename.Current));
                var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode) var159_filter_elements_nodename.Current));
                var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var159_filter_elements_nodename.Current));
                var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) var159_filter_elements_nodename.Current));
                var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) var159_filter_elements_nodename.Current));
                var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F61", (Dalnezo.Mapforce.IMFNode) var159_filter_elements_nodename.Current));
                var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1274", (Dalnezo.Mapforce.IMFNode) var159_filter_elements_nodename.Current));
                var169_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) var159_filter_elements_nodename.Current));
                var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode) var159_filter_elements_nodename.Current));
                var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode) var159_filter_elements_nodename.Current));
                // V9 passes its child node first, followed by the twelve lookups in seq74_join's
                // parameter order.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("V9", "http://www.kofax.com/2014/edixml"), new seq74_join((Dalnezo.Mapforce.IMFNode) var159_filter_elements_nodename.Current, var160_filter_elements_nodename, var164_filter_elements_nodename, var163_filter_elements_nodename, var165_filter_elements_nodename, var166_filter_elements_nodename, var169_filter_elements_nodename, var162_filter_elements_nodename, var171_filter_elements_nodename, var170_filter_elements_nodename, var168_filter_elements_nodename, var167_filter_elements_nodename, var161_filter_elements_nodename));
                ++pos;
                return true;
              // Step 72 closes V9 and opens a second C8 group. This one is read directly from
              // var16_current, unlike step 57, which reads C8 from inside LoopC8 children.
              case 72:
                state = 74;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var159_filter_elements_nodename);
                var159_filter_elements_nodename = null;
                var172_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C8", closure.var16_current).GetEnumerator();
                goto case 74;
              case 74:
                state = 74;
                if (!var172_filter_elements_nodename.MoveNext())
                  goto case 75;
                // The three lookups here use the same names as in the LoopC8 step but read the
                // top-level C8 child.
                var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F247", (Dalnezo.Mapforce.IMFNode) var172_filter_elements_nodename.Current));
                var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F246", (Dalnezo.Mapforce.IMFNode) var172_filter_elements_nodename.Current));
                var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode) var172_filter_elements_nodename.Current));
                // The top-level C8 element gets only its three lookups, not the child node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C8", "http://www.kofax.com/2014/edixml"), new seq75_join(var175_filter_elements_nodename, var174_filter_elements_nodename, var173_filter_elements_nodename));
                ++pos;
                return true;
              // Step 75 closes C8 and opens the K1_2 group.
              case 75:
                state = 77;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var172_filter_elements_nodename);
                var172_filter_elements_nodename = null;
                var176_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1_2", closure.var16_current).GetEnumerator();
                goto case 77;
              case 77:
                state = 77;
                if (!var176_filter_elements_nodename.MoveNext())
                  goto case 78;
                // K1_2 mirrors K1_1: seq76_map receives just the child node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1_2", "http://www.kofax.com/2014/edixml"), new seq76_map((Dalnezo.Mapforce.IMFNode) var176_filter_elements_nodename.Current));
                ++pos;
                return true;
              // Step 78 closes K1_2 and tests for optional L11, with state 82 preset so the
              // closing step follows either way.
              case 78:
                state = 82;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var176_filter_elements_nodename);
                var176_filter_elements_nodename = null;
                if (!Dalnezo.Functions.Core.Exists(closure.var177_filter_elements_nodename))
                  goto case 82;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L11", "http://www.kofax.com/2014/edixml"), new seq77_join(closure.var177_filter_elements_nodename));
                ++pos;
                return true;
              // Step 82 always yields the closing SE element, built from closure.var178_first and
              // the same closure.var2_create_qname used for ST.
              case 82:
                // state becomes 0 before returning true, so this call still delivers SE and the
                // next call skips the while loop and returns false.
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq78_seq_(closure.var178_first, closure.var2_create_qname));
                ++pos;
                return true;
              default:
                continue;
            }
          }
          // Reached only when state is 0 on entry, that is, after SE has been returned. Further
          // calls keep returning false and leave current and pos unchanged.
          return false;
        }
      }
    }
    #endregion
  }
}
