/*
 * Converts parts of an input node tree into output elements in one XML namespace, and yields them
 * lazily through hand-written enumerator state machines. Each enumerable class stores its inputs
 * (qualified names, nodes, filtered child sequences) in fields when it is built. Its GetEnumerator
 * returns a fresh Enumerator that keeps the enumerable as `closure`, so every pass reads the same
 * captured values. Each MoveNext step moves an integer `state` on, puts one new element in
 * `current`, increments `pos` and returns true, until state 0 ends the sequence. seq28_join yields
 * a JID element and then one element per PID, DTM, REF, MSG and MEA child of a node, and hands
 * each element's content to a further join object.
 */
using System;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Functions;

namespace Mapping
{
  public partial class MappingMapTo819 : Dalnezo.TraceProvider
  {
    private partial class seq26_join : IEnumerable
    {
      private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
      {
        /// <summary>
        /// Walks a fixed chain of cases, so the output order is F248, F559, F560, F331, F341, F359,
        /// F360, F378, F332, F339, F355, F380, F352, F150, F822, F662. The case numbers skip values
        /// (2, 5, 8, ...). Only the agreement between each assigned `state` and the next case label
        /// matters. F248 and F331 are always produced; every other field is optional.
        /// </summary>
        public bool MoveNext()
        {
          // A `continue` after an empty optional field jumps back here with the new state, so one
          // call can skip several absent fields before it yields or ends.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // The state is moved on before the element is built, so the next call resumes at
                // case 2 even though this call returns now.
                state = 2;
                // F248 is filtered afresh from closure.var1_current each time, and it has no
                // Exists check, so this element is produced whenever the case is reached.
                current = Core.CreateElement(Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F248", closure.var1_current)))));
                pos++;
                return true;
              case 2:
                state = 5;
                // If the captured sequence is empty, no F559 is produced and control goes on to
                // case 5 within the same call, so callers never see a gap. For example, if var2 is
                // empty and var3 has a node, the call after F248 yields F560.
                if (!Core.Exists(closure.var2_filter_elements_nodename))
                  continue;
                // Only the first node of the sequence is used. Any later nodes with the same name
                // are ignored.
                current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!Core.Exists(closure.var3_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              case 8:
                state = 9;
                // Unconditional like F248, and read directly from closure.var1_current rather than
                // from a captured sequence.
                current = Core.CreateElement(Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F331", closure.var1_current)))));
                pos++;
                return true;
              case 9:
                state = 12;
                if (!Core.Exists(closure.var4_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F341", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              case 12:
                state = 15;
                if (!Core.Exists(closure.var5_filter_elements_nodename))
                  continue;
                // The text is parsed with ParseDecimal and formatted again with DecimalToString,
                // so the emitted text is the formatted decimal and not always the source
                // characters. F360, F332, F339 and F380 do the same. The other fields copy the
                // text unchanged.
                current = Core.CreateElement(Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
                pos++;
                return true;
              case 15:
                state = 18;
                if (!Core.Exists(closure.var6_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F360", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
                pos++;
                return true;
              case 18:
                state = 21;
                if (!Core.Exists(closure.var7_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                pos++;
                return true;
              case 21:
                state = 24;
                if (!Core.Exists(closure.var8_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
                pos++;
                return true;
              case 24:
                state = 27;
                if (!Core.Exists(closure.var9_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
                pos++;
                return true;
              case 27:
                state = 30;
                if (!Core.Exists(closure.var10_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
                pos++;
                return true;
              case 30:
                state = 33;
                if (!Core.Exists(closure.var11_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
                pos++;
                return true;
              case 33:
                state = 36;
                if (!Core.Exists(closure.var12_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
                pos++;
                return true;
              case 36:
                state = 39;
                if (!Core.Exists(closure.var13_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
                pos++;
                return true;
              case 39:
                state = 42;
                if (!Core.Exists(closure.var14_filter_elements_nodename))
                  continue;
                current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
                pos++;
                return true;
              case 42:
                // State 0 is set before the check, so after this case the next call returns false
                // whether or not F662 was produced.
                state = 0;
                if (!Core.Exists(closure.var15_filter_elements_nodename))
                  return false;
                current = Core.CreateElement(Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
                pos++;
                return true;
            }
          }
          // Reached only when MoveNext is called with state already 0, i.e. after the sequence has
          // ended.
          return false;
        }

        /// <summary>
        /// Nothing to release: this enumerator opens no child enumerators and only reads fields of
        /// its closure.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Yields exactly four elements built from the first node of one captured sequence: F66, F67,
    /// F826, and last an element named by the caller-supplied QName whose content comes from F782.
    /// </summary>
    private class seq27_seq_ : IEnumerable
    {
      /// <summary>
      /// Only its first node is read. Core.First is evaluated again in each case, so the sequence
      /// is walked once per element. It must give the same first node every time for all four
      /// values to come from one node.
      /// </summary>
      private IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Name for the fourth element. The caller chooses it, while the first three names are fixed
      /// literals.
      /// </summary>
      private QName var2_create_qname;

      /// <summary>
      /// Stores the references as given, with no checks. Enumerators read them later, when MoveNext
      /// runs.
      /// </summary>
      public seq27_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_create_qname = var2_create_qname;
      }

      /// <summary>
      /// Each call starts a new enumerator at state 1, so the sequence can be walked more than once
      /// over the same captured inputs.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
      {
        /// <summary>
        /// Last element produced. It is only meaningful after a MoveNext that returned true.
        /// </summary>
        private object current;
        /// <summary>
        /// Count of elements yielded so far, exposed through Position.
        /// </summary>
        private int pos;
        private seq27_seq_ closure;
        /// <summary>
        /// 1 is the first case; 0 means finished and makes MoveNext return false.
        /// </summary>
        private int state = 1;

        public Enumerator(seq27_seq_ closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Equals the number of successful MoveNext calls. For example, it is 1 after F66 has been
        /// yielded.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// No case has an Exists check, so the states always run 1→2→3→4→0 and give exactly four
        /// elements. F826 and the fourth element go through the decimal parse-and-format round
        /// trip; F66 and F67 are copied as text.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 2:
                state = 3;
                current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 3:
                state = 4;
                current = Core.CreateElement(Core.CreateQName("F826", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F826", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 4:
                // The final state is set before returning true, so the next call skips the loop
                // and returns false.
                state = 0;
                current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
            }
          }
          return false;
        }

        /// <summary>
        /// Nothing to release, since no child enumerators are held.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the JID element and the PID, DTM, REF, MSG and MEA groups for one source node. var1
    /// to var8 are passed on unchanged as the JID content. var9_current is the node whose children
    /// are grouped. var25_create_qname is shared by every DTM element.
    /// </summary>
    private class seq28_join : IEnumerable
    {
      private QName var1_create_qname;
      private IMFNode var2_first;
      private QName var3_create_qname;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private QName var8_create_qname;
      /// <summary>
      /// Source node whose PID, DTM, REF, MSG and MEA children are enumerated, one group after
      /// another.
      /// </summary>
      private IMFNode var9_current;
      /// <summary>
      /// Passed to every DTM element's join object, so all DTM elements get the same QName.
      /// </summary>
      private QName var25_create_qname;

      /// <summary>
      /// Stores all ten arguments as given. Nothing is evaluated until an enumerator runs.
      /// </summary>
      public seq28_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, QName var8_create_qname, IMFNode var9_current, QName var25_create_qname)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_create_qname = var3_create_qname;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_create_qname = var8_create_qname;
        this.var9_current = var9_current;
        this.var25_create_qname = var25_create_qname;
      }

      /// <summary>
      /// Each enumerator walks the source node's children itself, so separate passes do not share
      /// position.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      /// <summary>
      /// Runs the groups in a fixed order. Each group's child enumerator is opened in one state,
      /// drained in the next, and then disposed before the next group opens.
      /// </summary>
      private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
      {
        private object current;
        private int pos;
        private seq28_join closure;
        /// <summary>
        /// The IEnumerator fields (var10 PID, var18 DTM, var26 REF, var29 MSG, var31 MEA) are live
        /// only while their group runs, so at most one is non-null at a time.
        /// </summary>
        private IEnumerator var10_filter_elements_nodename;
        /// <summary>
        /// The IEnumerable fields are reassigned with a new Core.SequenceCache for every group
        /// child. Reassigning a field leaves alone the sequences already handed to earlier yielded
        /// elements.
        /// </summary>
        private IEnumerable var11_filter_elements_nodename;
        private IEnumerable var12_filter_elements_nodename;
        private IEnumerator var18_filter_elements_nodename;
        private IEnumerable var13_filter_elements_nodename;
        private IEnumerable var14_filter_elements_nodename;
        private IEnumerable var19_filter_elements_nodename;
        private IEnumerable var15_filter_elements_nodename;
        private IEnumerable var20_filter_elements_nodename;
        private IEnumerator var26_filter_elements_nodename;
        private IEnumerable var16_filter_elements_nodename;
        private IEnumerable var21_filter_elements_nodename;
        private IEnumerable var17_filter_elements_nodename;
        private IEnumerable var22_filter_elements_nodename;
        private IEnumerable var27_filter_elements_nodename;
        private IEnumerable var23_filter_elements_nodename;
        private IEnumerable var28_filter_elements_nodename;
        private IEnumerator var29_filter_elements_nodename;
        private IEnumerable var24_filter_elements_nodename;
        private IEnumerable var30_filter_elements_nodename;
        private IEnumerator var31_filter_elements_nodename;
        private IEnumerable var32_filter_elements_nodename;
        private IEnumerable var33_filter_elements_nodename;
        private IEnumerable var34_filter_elements_nodename;
        private IEnumerable var35_filter_elements_nodename;
        private IEnumerable var36_filter_elements_nodename;
        private IEnumerable var37_filter_elements_nodename;
        private IEnumerable var38_filter_elements_nodename;
        private IEnumerable var39_filter_elements_nodename;
        private IEnumerable var40_filter_elements_nodename;
        private IEnumerable var41_filter_elements_nodename;
        /// <summary>
        /// 1 yields JID, 0 means finished. The other values open, drain or close one group.
        /// </summary>
        private int state = 1;

        public Enumerator(seq28_join closure)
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

        /// <summary>
        /// An opening state gets the group's enumerator and uses `break`, which leaves only the
        /// switch, so the loop goes straight into the draining state in the same call. For example,
        /// a node with two PID, no DTM and one REF child yields JID, PID, PID, REF and then false;
        /// the DTM, MSG and MEA states pass without yielding.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // JID is produced first and unconditionally, even when the source node has none of
                // the grouped children.
                current = Core.CreateElement(Core.CreateQName("JID", "http://www.galtarix.com/2014/edixml"), new seq29_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_create_qname));
                pos++;
                return true;
              case 2:
                state = 3;
                // Enumerates PID children of the source node. State 3 pulls one per call.
                var10_filter_elements_nodename = Core.FilterElements("PID", closure.var9_current).GetEnumerator();
                break;
              case 3:
                // When the PID children are exhausted, control moves to state 4, which closes this
                // group and opens DTM.
                if (!var10_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  break;
                }
                var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var10_filter_elements_nodename.Current));
                var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F750", (IMFNode)var10_filter_elements_nodename.Current));
                var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (IMFNode)var10_filter_elements_nodename.Current));
                var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode)var10_filter_elements_nodename.Current));
                var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", (IMFNode)var10_filter_elements_nodename.Current));
                var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F751", (IMFNode)var10_filter_elements_nodename.Current));
                var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode)var10_filter_elements_nodename.Current));
                // The sequences are passed in a different order from their field numbers (var12,
                // var14, var16, var11, ...). Parameters must be matched by position, not by the
                // number in the name.
                current = Core.CreateElement(Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq30_join((IMFNode)var10_filter_elements_nodename.Current, var12_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var11_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename));
                pos++;
                return true;
              case 4:
                state = 6;
                // The finished enumerator is disposed and cleared before the next group opens, so
                // Dispose below never sees it again.
                MFEnumerator.Dispose(var10_filter_elements_nodename);
                var10_filter_elements_nodename = null;
                var18_filter_elements_nodename = Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
                break;
              case 6:
                if (!var18_filter_elements_nodename.MoveNext())
                {
                  state = 7;
                  break;
                }
                var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var18_filter_elements_nodename.Current));
                var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var18_filter_elements_nodename.Current));
                var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var18_filter_elements_nodename.Current));
                var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var18_filter_elements_nodename.Current));
                var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var18_filter_elements_nodename.Current));
                var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var18_filter_elements_nodename.Current));
                // The DTM join object gets the DTM node, five child sequences and the shared
                // closure.var25_create_qname.
                current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq31_join((IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, closure.var25_create_qname, var21_filter_elements_nodename, var23_filter_elements_nodename, var20_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename));
                pos++;
                return true;
              case 7:
                state = 9;
                MFEnumerator.Dispose(var18_filter_elements_nodename);
                var18_filter_elements_nodename = null;
                var26_filter_elements_nodename = Core.FilterElements("REF", closure.var9_current).GetEnumerator();
                break;
              case 9:
                if (!var26_filter_elements_nodename.MoveNext())
                {
                  state = 10;
                  break;
                }
                var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var26_filter_elements_nodename.Current));
                var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var26_filter_elements_nodename.Current));
                // The REF content is built from the REF node and its F127 and F352 children.
                current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq32_join((IMFNode)var26_filter_elements_nodename.Current, var27_filter_elements_nodename, var28_filter_elements_nodename));
                pos++;
                return true;
              case 10:
                state = 12;
                MFEnumerator.Dispose(var26_filter_elements_nodename);
                var26_filter_elements_nodename = null;
                var29_filter_elements_nodename = Core.FilterElements("MSG", closure.var9_current).GetEnumerator();
                break;
              case 12:
                if (!var29_filter_elements_nodename.MoveNext())
                {
                  state = 13;
                  break;
                }
                var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F934", (IMFNode)var29_filter_elements_nodename.Current));
                // The MSG content gets the MSG node and its F934 children only.
                current = Core.CreateElement(Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq33_join((IMFNode)var29_filter_elements_nodename.Current, var30_filter_elements_nodename));
                pos++;
                return true;
              case 13:
                state = 15;
                MFEnumerator.Dispose(var29_filter_elements_nodename);
                var29_filter_elements_nodename = null;
                var31_filter_elements_nodename = Core.FilterElements("MEA", closure.var9_current).GetEnumerator();
                break;
              case 15:
                if (!var31_filter_elements_nodename.MoveNext())
                {
                  state = 16;
                  break;
                }
                var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F737", (IMFNode)var31_filter_elements_nodename.Current));
                var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode)var31_filter_elements_nodename.Current));
                var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", (IMFNode)var31_filter_elements_nodename.Current));
                var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", (IMFNode)var31_filter_elements_nodename.Current));
                var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F935", (IMFNode)var31_filter_elements_nodename.Current));
                var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", (IMFNode)var31_filter_elements_nodename.Current));
                var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", (IMFNode)var31_filter_elements_nodename.Current));
                var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F936", (IMFNode)var31_filter_elements_nodename.Current));
                var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", (IMFNode)var31_filter_elements_nodename.Current));
                var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", (IMFNode)var31_filter_elements_nodename.Current));
                // Unlike the other groups, the MEA join object receives only the ten filtered
                // sequences and not the MEA node itself. The argument order again differs from the
                // field numbering.
                current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq34_join(var32_filter_elements_nodename, var40_filter_elements_nodename, var35_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename, var36_filter_elements_nodename, var39_filter_elements_nodename, var33_filter_elements_nodename, var41_filter_elements_nodename));
                pos++;
                return true;
              case 16:
                // The last state closes the MEA enumerator and returns false directly, so the loop
                // end below is not reached.
                state = 0;
                MFEnumerator.Dispose(var31_filter_elements_nodename);
                var31_filter_elements_nodename = null;
                return false;
            }
          }
          // Reached only when MoveNext is called with state already 0.
          return false;
        }

        /// <summary>
        /// Releases whichever group enumerator is open if enumeration stops early, for example when
        /// a foreach breaks during the PID group. Fields are cleared so a later Dispose call passes
        /// only nulls.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var10_filter_elements_nodename);
          var10_filter_elements_nodename = null;
          MFEnumerator.Dispose(var18_filter_elements_nodename);
          var18_filter_elements_nodename = null;
          MFEnumerator.Dispose(var26_filter_elements_nodename);
          var26_filter_elements_nodename = null;
          MFEnumerator.Dispose(var29_filter_elements_nodename);
          var29_filter_elements_nodename = null;
          MFEnumerator.Dispose(var31_filter_elements_nodename);
          var31_filter_elements_nodename = null;
        }
      }
    }

    private partial class seq29_join : IEnumerable
    {
      /// <summary>
      /// Values captured from seq28_join's closure when its enumerator yields the JID element; they
      /// become the JID content.
      /// </summary>
      private QName var1_create_qname;
      private IMFNode var2_first;
      private QName var3_create_qname;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private QName var8_create_qname;

      /// <summary>
      /// Stores the eight arguments as given, with no checks or evaluation.
      /// </summary>
      public seq29_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, QName var8_create_qname)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_create_qname = var3_create_qname;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_create_qname = var8_create_qname;
      }

      /// <summary>
      /// Each call returns a new enumerator at state 1 that shares these captured fields.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
      {
        /// <summary>
        /// Last element produced, returned by Current.
        /// </summary>
        private object current;
        /// <summary>
        /// Count of elements yielded so far, returned by Position.
        /// </summary>
        private int pos;
        private seq29_join closure;
        /// <summary>
        /// Starts at 1. 0 marks the end of the sequence.
        /// </summary>
        private int state = 1;

        public Enumerator(seq29_join closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Number of elements yielded so far by this enumerator.
        /// </summary>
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
