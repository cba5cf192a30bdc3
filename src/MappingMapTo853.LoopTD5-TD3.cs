/*
 * Produces a sequence of output elements lazily, one per MoveNext call, by walking a state machine
 * over the input node held in closure.var13_current. The output order is fixed: one TD5 element
 * whose content comes from seq19_join over twelve closure sequences; then one TD3, TD4, NTE, REF
 * and MEA element per matching input child; an FK element only when
 * closure.var44_filter_elements_nodename is non-empty; then G62 and LoopN1 elements. Each repeated
 * phase opens a child enumerator on its first call, keeps it in a field across calls, and disposes
 * it before the next phase opens. Dispose releases any child enumerator still open when
 * enumeration stops early. seq19_join turns its twelve sequences into leaf elements holding the
 * first node's text, and seq20_join stores a node plus eight field sequences for its own
 * enumerator.
 */
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping {
  public partial class MappingMapTo853 : Dalnezo.TraceProvider {
    private partial class seq18_join: System.Collections.IEnumerable {
      private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
        /// <summary>
        /// Returns true after setting current to the next output element, or false once every phase
        /// is done. state records where to resume: 1 yields the TD5 element, 2 opens the TD3 phase,
        /// and each later number either resumes a phase's child enumerator or starts the following
        /// phase. Each step sets state before it yields, so the next call continues after the
        /// element just returned.
        /// </summary>
        public bool MoveNext() {
          // State 0 means all phases are finished; the loop body is then skipped and the call
          // falls to the final return false.
          while (state != 0) {
            switch (state) {
              case 1:
                state=2;
                // The TD5 element is built once. Its content is a seq19_join over the twelve
                // closure sequences, which that join's constructor assigns by position to its own
                // var1..var12. That position fixes which output field each sequence feeds: closure
                // var1 becomes F133 and closure var12 becomes F284.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5","http://www.kofax.com/2014/edixml"), new MappingMapTo853.seq19_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
                pos++;
                return true;
              // State 2 leaves the switch and runs the code below it, which opens the TD3
              // enumerator; the TD5 step sets state 2 so that the following call lands here.
              case 2:
                break;
              // These states resume inside a phase. Each one jumps to the label placed just before
              // that phase's MoveNext on its child enumerator, so the enumerator opened on an
              // earlier call continues where it stopped instead of being reopened.
              case 3: goto case_3;
              case 4: goto case_4;
              case 6: goto case_6;
              case 7: goto case_7;
              case 9: goto case_9;
              case 10: goto case_10;
              case 12: goto case_12;
              case 13: goto case_13;
              case 15: goto case_15;
              case 16: goto case_16;
              case 20: goto case_20;
              case 21: goto case_21;
              case 22: goto case_22;
              case 24: goto case_24;
              case 25: goto case_25;
              default:
                continue;
            }
            state=3;
            // Opens the TD3 phase over matching children of closure.var13_current. The enumerator
            // is kept in a field because each TD3 element is returned from a separate call.
            var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3", closure.var13_current).GetEnumerator();
            case_3:
            state=3;
            // When no TD3 child is left, state 4 is set and control falls through to case_4 in the
            // same call. An empty TD3 list therefore yields nothing, and the TD4 phase starts at
            // once.
            if (!var14_filter_elements_nodename.MoveNext()) {
              state=4;
            }
            else {
              // Each field sequence is filtered from the current TD3 node and wrapped in a
              // SequenceCache before it is handed to seq20_join.
              var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
              var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
              var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
              var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F225", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
              var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
              var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
              var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
              var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
              // seq20_join takes its sequences by position, not by variable number. The TD3 node
              // itself becomes var1_current; F206 becomes var2, F207 var3, F187 var4, F81 var5,
              // F355 var6, F102 var7, F407 var8 and F225 var9. Reordering these arguments changes
              // which source field feeds which output field.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3","http://www.kofax.com/2014/edixml"), new MappingMapTo853.seq20_join((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var18_filter_elements_nodename));
              pos++;
              return true;
            }
            case_4:
            state=6;
            // The finished TD3 enumerator is disposed and its field cleared before the TD4 one is
            // opened. Each phase therefore holds at most one open enumerator, and the field no
            // longer refers to the spent one when Dispose runs.
            Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
            var14_filter_elements_nodename = null;
            // TD4 children of the same input node are enumerated next; this enumerator also lives
            // in a field between calls.
            var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4", closure.var13_current).GetEnumerator();
            case_6:
            state=6;
            if (!var23_filter_elements_nodename.MoveNext()) {
              state=7;
            }
            else {
              var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
              var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
              var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
              var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
              // seq21_join receives the four TD4 field sequences in reverse of their filtering
              // order: F152, F208, F209, F352.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4","http://www.kofax.com/2014/edixml"), new MappingMapTo853.seq21_join(var27_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename));
              pos++;
              return true;
            }
            case_7:
            state=9;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
            var23_filter_elements_nodename = null;
            // The NTE, REF and MEA phases follow the same open, resume and dispose pattern as TD3
            // and TD4, each over children of closure.var13_current.
            var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var13_current).GetEnumerator();
            case_9:
            state=9;
            if (!var28_filter_elements_nodename.MoveNext()) {
              state=10;
            }
            else {
              var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode) var28_filter_elements_nodename.Current));
              // seq22_join gets the cached F363 sequence first and the NTE node itself second.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE","http://www.kofax.com/2014/edixml"), new MappingMapTo853.seq22_join(var29_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var28_filter_elements_nodename.Current));
              pos++;
              return true;
            }
            case_10:
            state=12;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
            var28_filter_elements_nodename = null;
            var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var13_current).GetEnumerator();
            case_12:
            state=12;
            if (!var30_filter_elements_nodename.MoveNext()) {
              state=13;
            }
            else {
              var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
              var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
              // seq23_join receives the REF node first, then F127, then F352, which is the reverse
              // of the order they were filtered.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new MappingMapTo853.seq23_join((Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current, var32_filter_elements_nodename, var31_filter_elements_nodename));
              pos++;
              return true;
            }
            case_13:
            state=15;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
            var30_filter_elements_nodename = null;
            var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var13_current).GetEnumerator();
            case_15:
            state=15;
            if (!var33_filter_elements_nodename.MoveNext()) {
              state=16;
            }
            else {
              var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
              var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
              var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
              var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
              var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
              var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
              var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
              var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
              var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
              var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current));
              // The ten MEA field sequences go to seq24_join in this positional order: F737, F738,
              // F739, C001, F740, F741, F935, F936, F752, F1373.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA","http://www.kofax.com/2014/edixml"), new MappingMapTo853.seq24_join(var40_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename, var41_filter_elements_nodename, var39_filter_elements_nodename, var35_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var34_filter_elements_nodename, var43_filter_elements_nodename));
              pos++;
              return true;
            }
            case_16:
            state=20;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
            var33_filter_elements_nodename = null;
            // FK is a single conditional step rather than a loop, and it depends on a closure
            // sequence, not on children of closure.var13_current. state is already 20, so whether
            // FK is yielded or skipped, the next work is the G62 phase at case_20.
            if (!Dalnezo.Functions.Core.Exists(closure.var44_filter_elements_nodename)) {
              state=20;
            }
            else {
              // At most one FK element is produced; seq26_join builds its content from the same
              // closure sequence that was tested above.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FK","http://www.kofax.com/2014/edixml"), new MappingMapTo853.seq26_join(closure.var44_filter_elements_nodename));
              pos++;
              return true;
            }
            case_20:
            state=21;
            // Opening the G62 phase sits after the case_20 label, so both the path that yields FK
            // and the path that skips it reach this step; state 21 marks the phase as opened.
            var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var13_current).GetEnumerator();
            case_21:
            state=21;
            if (!var45_filter_elements_nodename.MoveNext()) {
              state=22;
            }
            else {
              var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
              var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
              var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
              var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
              var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
              var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
              // Besides six cached G62 field sequences, seq27_join receives
              // closure.var52_create_qname in third place. The full order is F432, F373, the
              // closure value, F176, F337, F623, F624.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62","http://www.kofax.com/2014/edixml"), new MappingMapTo853.seq27_join(var51_filter_elements_nodename, var49_filter_elements_nodename, closure.var52_create_qname, var48_filter_elements_nodename, var50_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename));
              pos++;
              return true;
            }
            case_22:
            state=24;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
            var45_filter_elements_nodename = null;
            // LoopN1 is the last phase; when its enumerator runs out, MoveNext reports that the
            // sequence is complete.
            var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var13_current).GetEnumerator();
            case_24:
            state=24;
            if (!var53_filter_elements_nodename.MoveNext()) {
              state=25;
            }
            else {
              var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) var53_filter_elements_nodename.Current));
              // Only the first N1 child of each LoopN1 is used, and all five field sequences below
              // are filtered from that one node. N4, by contrast, is taken from the LoopN1 node
              // itself and cached as a whole sequence.
              var55_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) var53_filter_elements_nodename.Current)); 
              var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode) var55_first));
              var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) var55_first));
              var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode) var55_first));
              var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) var55_first));
              var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) var55_first));
              // seq28_join receives, in positional order, the N1 node, F93, F66, F67, F706, F98_2,
              // the LoopN1 node and the N4 sequence.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1","http://www.kofax.com/2014/edixml"), new MappingMapTo853.seq28_join((Dalnezo.Mapforce.IMFNode) var55_first, var59_filter_elements_nodename, var57_filter_elements_nodename, var60_filter_elements_nodename, var56_filter_elements_nodename, var58_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var53_filter_elements_nodename.Current, var54_filter_elements_nodename));
              pos++;
              return true;
            }
            // End of all phases. State 0 makes every later call skip the loop and return false,
            // and the last enumerator is released here rather than waiting for Dispose.
            case_25:
            state=0;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
            var53_filter_elements_nodename = null;
            return false;
          }
          return false;
        }
        /// <summary>
        /// Releases each child enumerator field and clears it. It covers every phase, so stopping
        /// mid-phase, for example after the second of five TD3 elements, still releases the TD3
        /// enumerator. Fields that MoveNext already cleared are null by this point.
        /// </summary>
        public void Dispose() {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
          var14_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
          var23_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
          var28_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
          var30_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
          var33_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
          var45_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
          var53_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Joins twelve input sequences into up to twelve leaf elements in a fixed output order; a
    /// sequence that is empty produces no element at all.
    /// </summary>
    private class seq19_join: System.Collections.IEnumerable {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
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
      /// <summary>
      /// Stores the sequences in parameter order. Callers depend on that position, since MoveNext
      /// turns var1 into F133, var2 into F66, and so on through var12 into F284.
      /// </summary>
      public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns a fresh enumerator starting at state 1, so the join can be enumerated
      /// again; every enumerator reads the same stored sequences through closure.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new MappingMapTo853.seq19_join.Enumerator(this);
      }
      /// <summary>
      /// Walks the twelve sequences in turn, yielding one element per non-empty sequence and
      /// skipping empty ones within the same call.
      /// </summary>
      private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        /// <summary>
        /// Count of elements yielded so far, exposed through Position.
        /// </summary>
        private int pos;
        /// <summary>
        /// The owning join, read for its twelve sequences.
        /// </summary>
        private MappingMapTo853.seq19_join closure;
        /// <summary>
        /// The next step to run: 1 is the first sequence, and 0 means finished.
        /// </summary>
        private int state = 1;
        public Enumerator(MappingMapTo853.seq19_join closure) {
          this.closure = closure;
        }
        /// <summary>
        /// Sets state 0, which MoveNext treats as finished, and zeroes the count.
        /// </summary>
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position {
          get {
            return pos;
          }
        }
        public object Current{
          get {
            return current;
          }
        }
        /// <summary>
        /// Each case sets state to the next case before testing its sequence. An empty sequence
        /// jumps straight to that next case in the same call; a non-empty one yields, and the next
        /// call starts there. For example, with var1 empty and var2 non-empty, the first call
        /// passes case 1, jumps to case 4, yields F66 and leaves state at 7.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch(state) {
              case 1:
                state=4;
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                  state=4;
                  goto case 4;
                }
                else {
                  // Only the first node of the sequence is used, and its text is boxed as the
                  // element's content; any further nodes in the same sequence are ignored.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F133","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))); 
                  pos++;
                  return true;
                }
              case 4:
                state=7;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                  state=7;
                  goto case 7;
                }
                else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); 
                  pos++;
                  return true;
                }
              case 7:
                state=10;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                  state=10;
                  goto case 10;
                }
                else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); 
                  pos++;
                  return true;
                }
              case 10:
                state=13;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                  state=13;
                  goto case 13;
                }
                else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); 
                  pos++;
                  return true;
                }
              case 13:
                state=16;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                  state=16;
                  goto case 16;
                }
                else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F387","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); 
                  pos++;
                  return true;
                }
              case 16:
                state=19;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                  state=19;
                  goto case 19;
                }
                else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F368","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); 
                  pos++;
                  return true;
                }
              case 19:
                state=22;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
                  state=22;
                  goto case 22;
                }
                else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); 
                  pos++;
                  return true;
                }
              case 22:
                state=25;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
                  state=25;
                  goto case 25;
                }
                else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))); 
                  pos++;
                  return true;
                }
              case 25:
                state=28;
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
                  state=28;
                  goto case 28;
                }
                else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F731","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))); 
                  pos++;
                  return true;
                }
              case 28:
                state=31;
                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
                  state=31;
                  goto case 31;
                }
                else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F732","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))); 
                  pos++;
                  return true;
                }
              case 31:
                state=34;
                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
                  state=34;
                  goto case 34;
                }
                else {
                  // F733 differs from the other fields: the first node's text goes through
                  // ParseDecimal and then DecimalToString. The output therefore carries
                  // DecimalToString's form of the parsed value, not the raw text.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F733","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))))); 
                  pos++;
                  return true;
                }
              case 34:
                // The last step sets state 0 before its test. After F284 is yielded, or when var12
                // is empty, no further element is produced.
                state=0;
                if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) {
                  state=0;
                  return false;
                }
                else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F284","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))); 
                  pos++;
                  return true;
                }
            }
          }
          // Reached when state is already 0, for example on the call after F284 was yielded or
          // after Reset.
          return false;
        }        
        /// <summary>
        /// This enumerator holds no child enumerator fields, so there is nothing to release.
        /// </summary>
        public void Dispose() {
        }
      }
    }
    private partial class seq20_join: System.Collections.IEnumerable {
      /// <summary>
      /// The input node the caller passes first; in the TD3 phase above, this is the current TD3
      /// child.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      /// <summary>
      /// Stores the node and the eight sequences exactly as given. Nothing is enumerated here, so
      /// the SequenceCache arguments are only read once an Enumerator runs.
      /// </summary>
      public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns a new enumerator at state 1 that shares this join's fields through
      /// closure.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new MappingMapTo853.seq20_join.Enumerator(this);
      }
      private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        /// <summary>
        /// Count of elements yielded so far, exposed through Position.
        /// </summary>
        private int pos;
        private MappingMapTo853.seq20_join closure;
        /// <summary>
        /// Initial step of this enumerator's state machine.
        /// </summary>
        private int state = 1;
        public Enumerator(MappingMapTo853.seq20_join closure) {
          this.closure = closure;
        }
        /// <summary>
        /// As in seq19_join's enumerator, sets state 0 and clears the count.
        /// </summary>
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position {
          get {
            return pos;
          }
        }
        public object Current{
          get {
            return current;
          }
        }
      }
    }
  }
}
