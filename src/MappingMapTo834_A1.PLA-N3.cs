/*
 * Builds part of an XML output tree lazily. Each nested class stores the source nodes,
 * pre-filtered child sequences and element names it is given, and its Enumerator is a numbered
 * state machine whose MoveNext creates and yields one output element per call. An element's
 * content is often another of these enumerables. seq84_join yields COB, REF, DTP and Loop2330
 * elements whose children come from seq85_join, seq86_seq_, seq87_seq_ and seq88_join, and
 * seq88_join in turn hands off to seq89_join, seq90_map, seq91_join and seq92_seq_. Most leaf
 * values are the text of the first matching child element of a source node. Optional outputs are
 * skipped when an Exists check on their source sequence fails, and repeating outputs walk an inner
 * enumerator that is disposed when its states end or when Dispose is called.
 */
using System;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
  public partial class MappingMapTo834_A1 : TraceProvider
  {
    private partial class seq83_seq_ : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        /// <summary>
        /// Yields four elements in a fixed order, one per call. The first three are the F306, F98
        /// and F373 values of the first node in closure.var2_filter_elements_nodename, named by
        /// closure.var1, var3 and var4_create_qname; the fourth is an F1203 element. The fifth call
        /// returns false.
        /// </summary>
        public bool MoveNext()
        {
          // The loop lets a state that yields nothing hand on to the next state; here every state
          // yields, so the body runs once per call.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // The source node is recomputed from closure.var2_filter_elements_nodename in each
                // state rather than held in a field.
                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F306", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              case 2:
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              case 3:
                state = 4;
                // The F373 text goes through ParseDate and then DateToString, so the output holds
                // the date as the runtime formats it rather than the raw source text.
                current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                pos++;
                return true;
              case 4:
                state = 0;
                // Unlike the three before it, this element's name is built here as F1203 in the
                // output namespace instead of coming from the closure. State becomes 0, so the
                // next call ends the sequence.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1203", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1203", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
            }
          }
          // Reached once state is 0, either after the fourth element or after Reset.
          return false;
        }

        /// <summary>
        /// Nothing to release, because this enumerator opens no inner enumerator.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Content of one output element built from the source node var4_current. It yields a COB
    /// element first, then one REF per source REF child, one DTP per source DTP child and one
    /// Loop2330 per source Loop2330 child, in that order. The constructor only stores its
    /// arguments; all filtering happens as the enumerator advances.
    /// </summary>
    private class seq84_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Node whose F1138, F1143 and F1365 children feed the COB element through seq85_join.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// Optional sequence passed to seq85_join. When it has an item, its first node's text becomes
      /// the element named var3_create_qname inside COB.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// Name shared by two outputs: the optional element inside COB and the F127-derived element
      /// inside each REF.
      /// </summary>
      private Dalnezo.Types.QName var3_create_qname;
      /// <summary>
      /// Source node whose REF, DTP and Loop2330 children are enumerated in states 2 through 10.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var4_current;
      /// <summary>
      /// Name of the element built from F128 inside each REF.
      /// </summary>
      private Dalnezo.Types.QName var6_create_qname;
      /// <summary>
      /// var20 to var27 are passed unchanged to seq88_join for each Loop2330. var20 names the
      /// element wrapping the seq89_join content, and var21 to var25 name its F98, F1065, F1035,
      /// F66 and F67 values. var26 names the element wrapping the seq91_join content, and var27 is
      /// passed on into seq91_join.
      /// </summary>
      private Dalnezo.Types.QName var20_create_qname;
      private Dalnezo.Types.QName var21_create_qname;
      private Dalnezo.Types.QName var22_create_qname;
      private Dalnezo.Types.QName var23_create_qname;
      private Dalnezo.Types.QName var24_create_qname;
      private Dalnezo.Types.QName var25_create_qname;
      private Dalnezo.Types.QName var26_create_qname;
      private Dalnezo.Types.QName var27_create_qname;

      public seq84_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_current, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var20_create_qname, Dalnezo.Types.QName var21_create_qname, Dalnezo.Types.QName var22_create_qname, Dalnezo.Types.QName var23_create_qname, Dalnezo.Types.QName var24_create_qname, Dalnezo.Types.QName var25_create_qname, Dalnezo.Types.QName var26_create_qname, Dalnezo.Types.QName var27_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
        this.var4_current = var4_current;
        this.var6_create_qname = var6_create_qname;
        this.var20_create_qname = var20_create_qname;
        this.var21_create_qname = var21_create_qname;
        this.var22_create_qname = var22_create_qname;
        this.var23_create_qname = var23_create_qname;
        this.var24_create_qname = var24_create_qname;
        this.var25_create_qname = var25_create_qname;
        this.var26_create_qname = var26_create_qname;
        this.var27_create_qname = var27_create_qname;
      }

      /// <summary>
      /// Each call returns an independent enumerator at state 1 that reads this instance's stored
      /// values, so the content can be walked more than once.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      /// <summary>
      /// State 1 yields COB. State 2 opens the REF walk, and state 3 yields one element per REF.
      /// State 4 closes it and opens the DTP walk, which state 6 yields from. State 7 closes that
      /// and opens the Loop2330 walk, which state 9 yields from. State 10 closes it and ends.
      /// States 5 and 8 are not used, and 0 means finished.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        /// <summary>
        /// Last element yielded; it is not cleared when the sequence ends.
        /// </summary>
        private object current;
        /// <summary>
        /// Count of elements yielded so far. With two REF children, one DTP and no Loop2330, the
        /// walk yields COB, REF, REF, DTP, and pos ends at 4.
        /// </summary>
        private int pos;
        private seq84_join closure;
        /// <summary>
        /// Open enumerators for the REF, DTP and Loop2330 walks. At most one is non-null at a time,
        /// since each is disposed and cleared before the next is opened.
        /// </summary>
        private System.Collections.IEnumerator var5_filter_elements_nodename;
        private System.Collections.IEnumerator var7_filter_elements_nodename;
        private System.Collections.IEnumerator var8_filter_elements_nodename;
        /// <summary>
        /// Overwritten for each Loop2330 node. The seq88_join built from them keeps its own
        /// references, so elements already yielded for earlier loops are unaffected.
        /// </summary>
        private System.Collections.IEnumerable var9_filter_elements_nodename;
        private System.Collections.IEnumerable var10_filter_elements_nodename;
        /// <summary>
        /// First N4 child of the current Loop2330 node, and the source of the F116, F156, F26 and
        /// F1715 sequences.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var11_first;
        /// <summary>
        /// First NM1 child of the current Loop2330 node. It is the source of the F67, F66 and F1035
        /// sequences, and of the F98 and F1065 values that seq89_join reads.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var12_first;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerable var14_filter_elements_nodename;
        private System.Collections.IEnumerable var15_filter_elements_nodename;
        private System.Collections.IEnumerable var16_filter_elements_nodename;
        private System.Collections.IEnumerable var17_filter_elements_nodename;
        private System.Collections.IEnumerable var18_filter_elements_nodename;
        private System.Collections.IEnumerable var19_filter_elements_nodename;
        /// <summary>
        /// Starts at 1 so the first MoveNext yields COB.
        /// </summary>
        private int state = 1;

        public Enumerator(seq84_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets state to 0, so MoveNext returns false from then on. It does not rewind, and a new
        /// walk needs GetEnumerator. Inner enumerator fields are left as they are until Dispose.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Number of elements yielded so far, which is also the 1-based index of the element in
        /// Current; it is 0 before the first MoveNext.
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
        /// Runs states in a loop until one yields. States that only open or close an inner
        /// enumerator break out of the switch and continue to the next state within the same call,
        /// so a caller sees only the element-yielding steps.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // COB is always the first element. Its content is a new seq85_join over
                // var1_first, var2_filter_elements_nodename and var3_create_qname.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COB", "http://www.galtarix.com/2014/edixml"), new seq85_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_create_qname));
                pos++;
                return true;
              case 2:
                state = 3;
                // Opens the REF walk; the loop then goes straight on to state 3 in this same call.
                var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var4_current).GetEnumerator();
                break;
              case 3:
                // When no REF remains, control moves to state 4. With no REF children at all, no
                // REF element is yielded, and COB is followed directly by DTP or Loop2330 output.
                if (!var5_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  break;
                }
                // Each REF element gets a seq86_seq_ holding this REF node, so its F128 and F127
                // values come from that node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq86_seq_(closure.var6_create_qname, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var3_create_qname));
                pos++;
                return true;
              case 4:
                state = 6;
                // Clearing var5 after disposal leaves only the DTP enumerator held.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                var5_filter_elements_nodename = null;
                var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var4_current).GetEnumerator();
                break;
              case 6:
                if (!var7_filter_elements_nodename.MoveNext())
                {
                  state = 7;
                  break;
                }
                // Each DTP element's F374, F1250 and F1251 values come from this DTP node through
                // seq87_seq_.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq87_seq_((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                pos++;
                return true;
              case 7:
                state = 9;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                var7_filter_elements_nodename = null;
                // Opens the Loop2330 walk; the state jumps from 7 to 9.
                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2330", closure.var4_current).GetEnumerator();
                break;
              case 9:
                if (!var8_filter_elements_nodename.MoveNext())
                {
                  state = 10;
                  break;
                }
                // For each Loop2330 node, the N3 and PER children and the N4 and NM1 field
                // sequences are gathered once here and wrapped in SequenceCache. Several of them
                // are read twice further down the chain: first by an Exists check, then by First
                // or by an inner enumerable.
                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                // Only the first N4 and the first NM1 child are used; any later N4 or NM1 in the
                // same loop is not mapped.
                var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", var11_first));
                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var11_first));
                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var12_first));
                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var11_first));
                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var12_first));
                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1715", var11_first));
                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var12_first));
                // Arguments are reordered for seq88_join. The N3 list goes in as its var11 and the
                // PER list as var19. NM1 with its F1035, F66 and F67 sequences feeds the first
                // child element, and N4 with its F156, F116, F26 and F1715 sequences feeds the
                // seq91_join element.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2330", "http://www.galtarix.com/2014/edixml"), new seq88_join(closure.var20_create_qname, closure.var21_create_qname, var12_first, closure.var22_create_qname, var19_filter_elements_nodename, closure.var23_create_qname, var17_filter_elements_nodename, closure.var24_create_qname, var15_filter_elements_nodename, closure.var25_create_qname, var9_filter_elements_nodename, closure.var26_create_qname, closure.var27_create_qname, var11_first, var14_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var10_filter_elements_nodename));
                pos++;
                return true;
              case 10:
                state = 0;
                // Final state: it releases the loop enumerator and returns false directly instead
                // of going back through the loop condition.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                var8_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }

        /// <summary>
        /// Releases whichever walk enumerator is still held when the caller stops early. After a
        /// complete walk, all three fields are already null.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
          var5_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
          var7_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
          var8_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Content of the COB element. It yields the F1138 text, an optional element from
    /// var2_filter_elements_nodename, the F1143 text, and then one F1365 element per F1365 child of
    /// var1_first.
    /// </summary>
    private class seq85_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private Dalnezo.Types.QName var3_create_qname;

      public seq85_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int pos;
        private seq85_join closure;
        /// <summary>
        /// Set only while the F1365 children are being walked; it is null before state 6 and after
        /// state 8.
        /// </summary>
        private System.Collections.IEnumerator var4_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq85_join closure)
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
        /// Example: when var2 is empty and the node has two F1365 children, calls yield F1138,
        /// F1143, F1365 and F1365, and the fifth call returns false. State 2 falls through to state
        /// 5 inside the second call.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1138", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1138", closure.var1_first)))));
                pos++;
                return true;
              case 2:
                // State is set to 5 before the check, so F1143 comes next whether or not the
                // optional element is yielded.
                state = 5;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                  break;
                // Only the first item of var2 is used, even if the sequence holds more.
                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              case 5:
                state = 6;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1143", closure.var1_first)))));
                pos++;
                return true;
              case 6:
                state = 7;
                // Opens the F1365 walk. Repeated F1365 children each become their own output
                // element, unlike the single-valued fields above.
                var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1365", closure.var1_first).GetEnumerator();
                break;
              case 7:
                if (!var4_filter_elements_nodename.MoveNext())
                {
                  state = 8;
                  break;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1365", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
                pos++;
                return true;
              case 8:
                // Releases the F1365 enumerator once it is exhausted and ends the sequence.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                var4_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }

        public void Dispose()
        {
          // Frees the F1365 enumerator if the walk is abandoned while in state 7.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
          var4_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Content of one REF element. It yields two elements from the REF node's first F128 and first
    /// F127 children, under the names that seq84_join supplies.
    /// </summary>
    private class seq86_seq_ : System.Collections.IEnumerable
    {
      private Dalnezo.Types.QName var1_create_qname;
      private Dalnezo.Mapforce.IMFNode var2_current;
      private Dalnezo.Types.QName var3_create_qname;

      public seq86_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_current = var2_current;
        this.var3_create_qname = var3_create_qname;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int pos;
        private seq86_seq_ closure;
        private int state = 1;

        public Enumerator(seq86_seq_ closure)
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
        /// Yields exactly two elements; the third call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
                pos++;
                return true;
              case 2:
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Content of one DTP element. It yields F374, F1250 and F1251 elements in that order, each
    /// from the first matching child of the DTP node.
    /// </summary>
    private class seq87_seq_ : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;

      public seq87_seq_(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int pos;
        private seq87_seq_ closure;
        private int state = 1;

        public Enumerator(seq87_seq_ closure)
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
        /// Three calls yield the three elements. No Exists check guards them, unlike the optional
        /// outputs elsewhere in this file.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
                pos++;
                return true;
              case 2:
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current)))));
                pos++;
                return true;
              case 3:
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current)))));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Content of one Loop2330 element. It yields an element wrapping seq89_join (NM1 data), an
    /// optional N3 element, an element wrapping seq91_join (N4 data), and an optional PER element.
    /// </summary>
    private class seq88_join : System.Collections.IEnumerable
    {
      private Dalnezo.Types.QName var1_create_qname;
      private Dalnezo.Types.QName var2_create_qname;
      /// <summary>
      /// First NM1 child of the loop, which seq89_join reads for F98 and F1065.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var3_first;
      private Dalnezo.Types.QName var4_create_qname;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private Dalnezo.Types.QName var6_create_qname;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private Dalnezo.Types.QName var8_create_qname;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private Dalnezo.Types.QName var10_create_qname;
      /// <summary>
      /// N3 children of the loop; an N3 element is yielded only if this sequence has at least one
      /// item.
      /// </summary>
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      private Dalnezo.Types.QName var12_create_qname;
      private Dalnezo.Types.QName var13_create_qname;
      /// <summary>
      /// First N4 child, handed to seq91_join together with its F156, F116, F26 and F1715
      /// sequences.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var14_first;
      private System.Collections.IEnumerable var15_filter_elements_nodename;
      private System.Collections.IEnumerable var16_filter_elements_nodename;
      private System.Collections.IEnumerable var17_filter_elements_nodename;
      private System.Collections.IEnumerable var18_filter_elements_nodename;
      /// <summary>
      /// PER children of the loop, which decide whether the final PER element is yielded.
      /// </summary>
      private System.Collections.IEnumerable var19_filter_elements_nodename;

      public seq88_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname, Dalnezo.Mapforce.IMFNode var14_first, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_create_qname = var2_create_qname;
        this.var3_first = var3_first;
        this.var4_create_qname = var4_create_qname;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_create_qname = var6_create_qname;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_create_qname = var8_create_qname;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_create_qname = var10_create_qname;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
        this.var12_create_qname = var12_create_qname;
        this.var13_create_qname = var13_create_qname;
        this.var14_first = var14_first;
        this.var15_filter_elements_nodename = var15_filter_elements_nodename;
        this.var16_filter_elements_nodename = var16_filter_elements_nodename;
        this.var17_filter_elements_nodename = var17_filter_elements_nodename;
        this.var18_filter_elements_nodename = var18_filter_elements_nodename;
        this.var19_filter_elements_nodename = var19_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int pos;
        private seq88_join closure;
        private int state = 1;

        public Enumerator(seq88_join closure)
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
        /// Yields two to four elements. The wrappers in states 1 and 5 always appear; N3 and PER
        /// appear only when their sequences are non-empty. With N3 absent and PER present, calls
        /// yield wrapper, wrapper, PER, and then false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq89_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_create_qname, closure.var9_filter_elements_nodename, closure.var10_create_qname));
                pos++;
                return true;
              case 2:
                state = 5;
                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                  break;
                // One N3 element is made for the whole N3 list, and seq90_map receives all of the
                // list, not just its first item.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq90_map(closure.var11_filter_elements_nodename));
                pos++;
                return true;
              case 5:
                state = 6;
                current = Dalnezo.Functions.Core.CreateElement(closure.var12_create_qname, new seq91_join(closure.var13_create_qname, closure.var14_first, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
                pos++;
                return true;
              case 6:
                state = 0;
                // State is cleared before the check, so a missing PER ends the sequence in this
                // same call.
                if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
                  return false;
                // The PER output likewise passes the whole PER list to seq92_seq_.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq92_seq_(closure.var19_filter_elements_nodename));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Content of the NM1-based element. It yields the F98 and F1065 text of the NM1 node, then up
    /// to three optional elements from the F1035, F66 and F67 sequences.
    /// </summary>
    private class seq89_join : System.Collections.IEnumerable
    {
      private Dalnezo.Types.QName var1_create_qname;
      private Dalnezo.Mapforce.IMFNode var2_first;
      private Dalnezo.Types.QName var3_create_qname;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private Dalnezo.Types.QName var5_create_qname;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private Dalnezo.Types.QName var7_create_qname;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private Dalnezo.Types.QName var9_create_qname;

      public seq89_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_create_qname = var3_create_qname;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_create_qname = var5_create_qname;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_create_qname = var7_create_qname;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_create_qname = var9_create_qname;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int pos;
        private seq89_join closure;
        private int state = 1;

        public Enumerator(seq89_join closure)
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
        /// Yields between two and five elements. Example: with F1035 absent, F66 present and F67
        /// absent, call 3 passes state 3, goes to state 6 and yields the F66 element. Call 4 passes
        /// state 9 and returns false, for three elements in all.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
                pos++;
                return true;
              case 2:
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
                pos++;
                return true;
              case 3:
                // Each optional step sets its successor state before testing Exists, so a false
                // test simply continues the loop into the next state.
                state = 6;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                  break;
                current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              case 6:
                state = 9;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                  break;
                current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              case 9:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    private partial class seq90_map : System.Collections.IEnumerable
    {
      /// <summary>
      /// All N3 nodes of one Loop2330, as passed on from seq88_join.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq90_map(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// Returns a new enumerator at state 1 on each call.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int pos;
        private seq90_map closure;
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq90_map closure)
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
