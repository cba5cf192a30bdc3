/*
 * Builds XML elements lazily through hand-written enumerator state machines. seq19_join's
 * enumerator first emits an HL element. It then emits CRT, BSD, CLI and CAL elements, each only
 * when its captured sequence is non-empty. After that it emits one element for each REF, AMT, QTY,
 * RPA, PCT, DTM, PID, MEA, MSG and LoopPD child of the captured source node, in that segment
 * order. Each element's content is another lazy sequence object, such as seq20_join or seq21_join,
 * built from the current node and its filtered children. Every enumerator keeps an integer state
 * to resume from, a pos count of items produced and a closure holding the captured inputs; loop
 * enumerators opened in MoveNext are closed at segment end or by Dispose.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Linq;
using System.Linq.Expressions;

namespace Mapping {
  public partial class MappingMapTo196 : Dalnezo.TraceProvider
  {
    private partial class seq19_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Each call runs the state machine until exactly one element is stored in current
        /// (returning true) or the end is reached (returning false). Example with two REF children
        /// and nothing else: call 1 yields HL; call 2 skips states 2, 5, 8 and 11, opens the REF
        /// enumerator at 14 and yields the first REF from 15; call 3 yields the second REF; call 4
        /// walks every remaining segment empty and returns false, leaving pos at 3.
        /// </summary>
        public Boolean MoveNext()
        {
          // State 0 marks the finished machine, so once it is reached every later call drops
          // straight to the final return false.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // The next state is stored before returning so that the following call resumes at
                // the CRT check; HL itself has no existence check and is produced first on every
                // run.
                state = 2;
                // seq20_join only captures the first node and the two sequences here; the HL
                // element's field content is produced later, whenever that sequence is enumerated.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HL", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo196.seq20_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
                pos++;
                return true;
              case 2:
                // The state is advanced before the test, so the next step is the BSD check whether
                // CRT is yielded now or skipped via goto.
                state = 5;
                // An absent optional segment produces no item at all; control falls straight into
                // the next check within the same MoveNext call.
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                  goto case 5;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRT", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo196.seq21_join(closure.var4_filter_elements_nodename));
                pos++;
                return true;
              case 5:
                state = 8;
                // BSD, CLI and CAL below follow the same check-then-yield pattern, each keyed on
                // its own captured sequence.
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                  goto case 8;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BSD", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo196.seq22_join(closure.var5_filter_elements_nodename));
                pos++;
                return true;
              case 8:
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                  goto case 11;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CLI", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo196.seq23_join(closure.var6_filter_elements_nodename));
                pos++;
                return true;
              case 11:
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                  goto case 14;
                // CAL is the only optional segment whose content also receives the two QNames
                // captured in the closure.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CAL", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo196.seq24_join(closure.var7_filter_elements_nodename, closure.var8_create_qname, closure.var9_create_qname));
                pos++;
                return true;
              case 14:
                // The REF enumerator is opened once, on the transition into state 15, and is not
                // reopened for each REF.
                state = 15;
                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var10_current).GetEnumerator();
                goto case 15;
              case 15:
                // Staying at 15 means the next MoveNext pulls the following REF child instead of
                // moving on.
                state = 15;
                // When REF children are exhausted, case 16 closes this enumerator and opens AMT,
                // so all REF elements precede all AMT elements in the output.
                if (!var11_filter_elements_nodename.MoveNext())
                  goto case 16;
                // The F127 and F352 children of the current REF are collected here and handed to
                // seq25_join together with the REF node itself.
                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo196.seq25_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
                pos++;
                return true;
              case 16:
                state = 18;
                // The enumerator is closed before AMT is opened, and the field is nulled so the
                // later Dispose call for it receives null rather than this already-closed
                // enumerator.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                var11_filter_elements_nodename = null;
                // AMT children are read from the same captured source node as REF; every loop
                // segment below iterates children of closure.var10_current.
                var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var10_current).GetEnumerator();
                goto case 18;
              case 18:
                state = 18;
                if (!var14_filter_elements_nodename.MoveNext())
                  goto case 19;
                // AMT content is built from the AMT node alone, with no pre-filtered child
                // sequences.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo196.seq26_seq_((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                pos++;
                return true;
              case 19:
                state = 21;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                var14_filter_elements_nodename = null;
                var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var10_current).GetEnumerator();
                goto case 21;
              case 21:
                state = 21;
                if (!var15_filter_elements_nodename.MoveNext())
                  goto case 22;
                // Each QTY contributes its F355 children along with the QTY node.
                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo196.seq27_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename));
                pos++;
                return true;
              case 22:
                state = 24;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
                var15_filter_elements_nodename = null;
                var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RPA", closure.var10_current).GetEnumerator();
                goto case 24;
              case 24:
                state = 24;
                if (!var17_filter_elements_nodename.MoveNext())
                  goto case 25;
                // Four RPA child sequences are built per RPA node before its element is created.
                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F118", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                // The sequences are passed as F782, F118, F355, F954, which is not the order they
                // were built in; the argument positions must keep matching seq28_join's
                // constructor parameters when this is edited.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RPA", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo196.seq28_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename));
                pos++;
                return true;
              case 25:
                state = 27;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                var17_filter_elements_nodename = null;
                var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCT", closure.var10_current).GetEnumerator();
                goto case 27;
              case 27:
                state = 27;
                if (!var22_filter_elements_nodename.MoveNext())
                  goto case 28;
                // PCT, like AMT, passes only the current node to its content sequence.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCT", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo196.seq29_seq_((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                pos++;
                return true;
              case 28:
                state = 30;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
                var22_filter_elements_nodename = null;
                var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var10_current).GetEnumerator();
                goto case 30;
              case 30:
                state = 30;
                if (!var23_filter_elements_nodename.MoveNext())
                  goto case 31;
                // Six DTM child sequences (F373, F624, F1250, F337, F1251, F623) are gathered per
                // DTM node.
                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                // Argument order here is F373, F337, F623, F624, F1250, F1251 after the DTM node,
                // again set by seq30_join's parameter order rather than by build order.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo196.seq30_join((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current, var24_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename));
                pos++;
                return true;
              case 31:
                state = 33;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
                var23_filter_elements_nodename = null;
                var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var10_current).GetEnumerator();
                goto case 33;
              case 33:
                state = 33;
                if (!var30_filter_elements_nodename.MoveNext())
                  goto case 34;
                // Seven PID child sequences are gathered per PID node.
                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                // Passed after the PID node as F750, F559, F751, F352, F752, F822, F1073, matching
                // seq31_join's parameter order.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo196.seq31_join((Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename, var33_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename, var35_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename));
                pos++;
                return true;
              case 34:
                state = 36;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
                var30_filter_elements_nodename = null;
                var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var10_current).GetEnumerator();
                goto case 36;
              case 36:
                state = 36;
                if (!var38_filter_elements_nodename.MoveNext())
                  goto case 37;
                // Ten MEA child sequences, including the C001 children, are gathered per MEA node.
                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                // Unlike the other loops, the MEA node itself is not passed; seq32_join receives
                // only the ten sequences, ordered F737, F738, F739, C001, F740, F741, F935, F936,
                // F752, F1373.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo196.seq32_join(var46_filter_elements_nodename, var41_filter_elements_nodename, var39_filter_elements_nodename, var48_filter_elements_nodename, var45_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var40_filter_elements_nodename, var42_filter_elements_nodename, var47_filter_elements_nodename));
                pos++;
                return true;
              case 37:
                state = 39;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
                var38_filter_elements_nodename = null;
                var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var10_current).GetEnumerator();
                goto case 39;
              case 39:
                state = 39;
                if (!var49_filter_elements_nodename.MoveNext())
                  goto case 40;
                var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
                // Each MSG contributes its F934 children along with the MSG node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo196.seq34_join((Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current, var50_filter_elements_nodename));
                pos++;
                return true;
              case 40:
                state = 42;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
                var49_filter_elements_nodename = null;
                var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPD", closure.var10_current).GetEnumerator();
                goto case 42;
              case 42:
                state = 42;
                if (!var51_filter_elements_nodename.MoveNext())
                  goto case 43;
                // The F380 QName is created anew on each LoopPD iteration and handed to seq35_join
                // with the other inputs.
                var52_create_qname = Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml");
                // Only the first PD child of the current LoopPD is used; the five sequences below
                // are read from that PD node, and any further PD children are not visited here.
                var53_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PD", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F127", var53_first));
                var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1401", var53_first));
                var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F352_2", var53_first));
                var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F352_1", var53_first));
                var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1196", var53_first));
                // The LoopPD node itself is passed last, alongside the first PD node, the F380
                // QName and the five PD child sequences.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPD", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo196.seq35_join(var53_first, var52_create_qname, var57_filter_elements_nodename, var58_filter_elements_nodename, var54_filter_elements_nodename, var56_filter_elements_nodename, var55_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                pos++;
                return true;
              case 43:
                // State 0 is set before the last enumerator is closed, so any further MoveNext
                // call returns false without reopening anything.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
                var51_filter_elements_nodename = null;
                return false;
            }
          }
          // Reached only when MoveNext is entered with state already 0.
          return false;
        }
        /// <summary>
        /// Closes every loop enumerator field that may still be open, which covers a caller that
        /// stops enumerating partway through a segment; fields already closed and nulled by
        /// MoveNext are passed as null.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
          var11_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
          var14_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
          var15_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
          var17_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
          var22_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
          var23_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
          var30_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
          var38_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
          var49_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
          var51_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Supplies the HL element's content from the captured first node and two optional sequences;
    /// every GetEnumerator call starts a fresh pass over the same captured inputs.
    /// </summary>
    private class seq20_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Node from which the F628 and F735 values are filtered on each enumeration.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// Optional source for F734; only its first item is read.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// Optional source for F736; only its first item is read.
      /// </summary>
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      public seq20_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns an independent enumerator starting at state 1, so the HL content can be
      /// enumerated more than once.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Mapping.MappingMapTo196.seq20_join.Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Sets state to 0, which is the finished state, so MoveNext returns false after Reset
        /// rather than restarting at F628; pos returns to 0.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Count of elements produced by MoveNext so far; it is 1 right after the first successful
        /// call.
        /// </summary>
        public int Position
        {
          get
          {
            return pos;
          }
        }
        public System.Object Current
        {
          get
          {
            return current;
          }
        }
        /// <summary>
        /// Starting at 1 makes the first MoveNext emit F628.
        /// </summary>
        private int state = 1;
        public Enumerator(seq20_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Yields up to four elements in fixed order: F628 and F735 always, F734 and F736 only when
        /// their sequences are non-empty, each holding the text of the first matching node.
        /// Example: var2 empty and var3 non-empty yields F628, F735 and F736, so pos ends at 3.
        /// </summary>
        public Boolean MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // The first F628 child's text is converted with NodeToString and boxed as the new
                // element's content.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F628", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var1_first)))));
                pos++;
                return true;
              case 2:
                state = 5;
                // When var2 is empty, control jumps to case 5 within this same call, so F735 is
                // produced without an extra MoveNext.
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                  goto case 5;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F734", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              case 5:
                // F735 has no existence check and is produced on every pass.
                state = 6;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F735", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var1_first)))));
                pos++;
                return true;
              case 6:
                // State goes to 0 before the test, so the enumeration ends after this step whether
                // or not F736 is yielded.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F736", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
            }
          }
          return false;
        }
        /// <summary>
        /// The enumerator holds no enumerator fields of its own, so there is nothing to close here.
        /// </summary>
        public void Dispose()
        {
        }
        /// <summary>
        /// Element from the most recent successful MoveNext; it keeps that value after the end is
        /// reached.
        /// </summary>
        private System.Object current;
        private int pos;
        /// <summary>
        /// Owning sequence whose captured inputs are read on each step.
        /// </summary>
        private seq20_join closure;
      }
    }
    private partial class seq21_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The only captured input; it is the sequence that seq19_join tested as non-empty before
      /// creating the CRT element.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Captures the sequence without enumerating it; reading happens only when an enumerator is
      /// advanced.
      /// </summary>
      public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      /// <summary>
      /// Each call creates a new enumerator in state 1 bound to this instance.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Mapping.MappingMapTo196.seq21_join.Enumerator(this);
      }
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// As in seq20_join, setting state to 0 puts the enumerator in its finished state instead
        /// of back at the start.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Count of items produced so far.
        /// </summary>
        public int Position
        {
          get
          {
            return pos;
          }
        }
        public System.Object Current
        {
          get
          {
            return current;
          }
        }
        /// <summary>
        /// State 1 is the starting point of a fresh enumerator.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Binds the enumerator to the owning seq21_join, whose captured sequence it reads.
        /// </summary>
        public Enumerator(seq21_join closure)
        {
          this.closure = closure;
        }
        private System.Object current;
        private int pos;
        private seq21_join closure;
      }
    }
  }
}
