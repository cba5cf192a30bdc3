/*
 * Lazily builds the child elements of a mapping's output XML tree, all named in one fixed
 * namespace, by reading elements of an input node tree. Each seqNN_join class stores its inputs
 * when constructed, and its GetEnumerator hands out a fresh Enumerator that keeps the class
 * instance as closure. Each MoveNext is a resumable state machine: a case sets the next state
 * before it yields one created element, and goto case skips optional fields whose source sequence
 * is empty. seq72_join drives the nesting, making one PRR element through seq73_join, MSG elements
 * through seq74_join and LoopREP elements through seq75_join, then optional LoopPRT and LoopITA
 * elements.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;



namespace Mapping
{
  public partial class MappingMapTo143 : Dalnezo.TraceProvider
  {
    private partial class seq71_join: IEnumerable
    {
      private partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Yields a fixed run of leaf elements copied from closure.var1_current: F366 always, then
        /// F93, F365_1, F364_1, F365_2 and F364_2 only when the input has them. Each output value
        /// is the string of the first input child with that name, so any further duplicates are
        /// ignored.
        /// </summary>
        public bool MoveNext()
        {
          // Every case here either returns or jumps with goto, so the loop body runs at most once
          // per call; a call made with state 0 falls straight through to return false.
          while (state != 0) 
          {
            switch (state) 
            {
              case 1:
                  // The next state is stored before returning, so the following MoveNext resumes
                  // at the optional fields instead of yielding F366 again.
                  state = 2;
                  // F366 has no Exists check, unlike the fields after it, so an F366 element is
                  // always produced as the first item.
                  current = Core.CreateElement( Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F366", (IMFNode) closure.var1_current)))));
                  ++pos;
                  return true;
              case 2:
                  state = 5;
                  // State already points at 5, so when F93 is absent the goto tries the next field
                  // in the same call. For example, with F93 and F365_1 both missing but F364_1
                  // present, one call runs cases 2, 5 and 8 and yields F364_1.
                  if (!(Core.Exists(Core.FilterElements("F93", (IMFNode) closure.var1_current)))) goto case 5;
                  current = Core.CreateElement( Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F93", (IMFNode) closure.var1_current)))));
                  ++pos;
                  return true;
              case 5:
                  state = 8;
                  if (!(Core.Exists(Core.FilterElements("F365_1", (IMFNode) closure.var1_current)))) goto case 8;
                  current = Core.CreateElement( Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F365_1", (IMFNode) closure.var1_current)))));
                  ++pos;
                  return true;
              case 8:
                  state = 11;
                  if (!(Core.Exists(Core.FilterElements("F364_1", (IMFNode) closure.var1_current)))) goto case 11;
                  current = Core.CreateElement( Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F364_1", (IMFNode) closure.var1_current)))));
                  ++pos;
                  return true;
              case 11:
                  state = 14;
                  if (!(Core.Exists(Core.FilterElements("F365_2", (IMFNode) closure.var1_current)))) goto case 14;
                  current = Core.CreateElement( Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F365_2", (IMFNode) closure.var1_current)))));
                  ++pos;
                  return true;
              case 14:
                  // State is cleared before the test, so the sequence ends whether F364_2 is
                  // missing now or was just yielded on the previous call.
                  state = 0;
                  if (!(Core.Exists(Core.FilterElements("F364_2", (IMFNode) closure.var1_current)))) return false;
                  current = Core.CreateElement( Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F364_2", (IMFNode) closure.var1_current)))));
                  ++pos;
                  return true;
            }
          }
          // Reached only when MoveNext is called after the sequence has finished.
          return false;
        }
        /// <summary>
        /// Nothing is held open by this enumerator, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Produces the children of one parent element in a fixed order: one PRR, one MSG per MSG child
    /// of var10_current, one LoopREP per LoopREP child, then a LoopPRT and a LoopITA, each only
    /// when its source sequence is non-empty.
    /// </summary>
    private class seq72_join: IEnumerable
    {
      /// <summary>
      /// These nine sequences are handed unchanged, in this order, to seq73_join, which maps their
      /// position to the PRR field names F350 through F1234.
      /// </summary>
      IEnumerable var1_filter_elements_nodename;
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;
      IEnumerable var4_filter_elements_nodename;
      IEnumerable var5_filter_elements_nodename;
      IEnumerable var6_filter_elements_nodename;
      IEnumerable var7_filter_elements_nodename;
      IEnumerable var8_filter_elements_nodename;
      IEnumerable var9_filter_elements_nodename;
      /// <summary>
      /// The input node whose MSG and LoopREP children are walked in states 2 to 7.
      /// </summary>
      IMFNode var10_current;
      /// <summary>
      /// Both names are passed down to seq75_join in the order var36, var37 and to seq87_join in
      /// the order var37, var36.
      /// </summary>
      QName var36_create_qname;
      QName var37_create_qname;
      /// <summary>
      /// Only their emptiness decides whether LoopPRT and LoopITA are emitted; the sequences
      /// themselves become the content of those elements.
      /// </summary>
      IEnumerable var38_filter_elements_nodename;
      IEnumerable var39_filter_elements_nodename;

      /// <summary>
      /// Only stores references; no filtering of the input happens until an enumerator is advanced.
      /// </summary>
      public seq72_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IMFNode var10_current, QName var36_create_qname, QName var37_create_qname, IEnumerable var38_filter_elements_nodename, IEnumerable var39_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_current = var10_current;
        this.var36_create_qname = var36_create_qname;
        this.var37_create_qname = var37_create_qname;
        this.var38_filter_elements_nodename = var38_filter_elements_nodename;
        this.var39_filter_elements_nodename = var39_filter_elements_nodename;
      }

      /// <summary>
      /// Each call builds a new Enumerator starting at state 1, so separate enumerations of the
      /// same instance do not share a position.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        IMFEnumerator Enum = new Enumerator(this);
        return Enum;
      }
      private class Enumerator : IMFEnumerator
      {
        Object current;
        int pos;
        /// <summary>
        /// Gives the state machine access to the inputs stored on the enclosing seq72_join.
        /// </summary>
        seq72_join closure;

        public Enumerator(seq72_join closureParam)
        {
          closure = closureParam;
        }

        /// <summary>
        /// var11 and var13 hold live child enumerators that stay open across MoveNext calls while
        /// the machine loops in state 3 or 6.
        /// </summary>
        IEnumerator var11_filter_elements_nodename;
        IEnumerable var12_filter_elements_nodename;
        IEnumerator var13_filter_elements_nodename;
        IEnumerable var14_filter_elements_nodename;
        /// <summary>
        /// The first REP child of the current LoopREP node; all twenty field sequences below are
        /// read from it, so any later REP siblings contribute nothing.
        /// </summary>
        IMFNode var15_first;
        IEnumerable var16_filter_elements_nodename;
        IEnumerable var17_filter_elements_nodename;
        IEnumerable var18_filter_elements_nodename;
        IEnumerable var19_filter_elements_nodename;
        IEnumerable var20_filter_elements_nodename;
        IEnumerable var21_filter_elements_nodename;
        IEnumerable var22_filter_elements_nodename;
        IEnumerable var23_filter_elements_nodename;
        IEnumerable var24_filter_elements_nodename;
        IEnumerable var25_filter_elements_nodename;
        IEnumerable var26_filter_elements_nodename;
        IEnumerable var27_filter_elements_nodename;
        IEnumerable var28_filter_elements_nodename;
        IEnumerable var29_filter_elements_nodename;
        IEnumerable var30_filter_elements_nodename;
        IEnumerable var31_filter_elements_nodename;
        IEnumerable var32_filter_elements_nodename;
        IEnumerable var33_filter_elements_nodename;
        IEnumerable var34_filter_elements_nodename;
        IEnumerable var35_filter_elements_nodename;
        /// <summary>
        /// Starting at 1 makes the first MoveNext emit PRR.
        /// </summary>
        int state = 1;
        /// <summary>
        /// Setting state to 0 ends the sequence: after Reset, MoveNext returns false at once, and a
        /// new pass has to come from GetEnumerator.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Counts the items yielded so far; it is incremented only on the paths that return true.
        /// </summary>
        public int Position
        {
          get
          {
            return pos;
          }
        }

        public Object Current
        {
          get
          {
            return current;
          }
        }
        /// <summary>
        /// States 3 and 6 are loops that return once per input MSG or LoopREP node and stay in the
        /// same state, while states 4 and 7 close the finished child enumerator before moving on.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0) 
          {
            switch (state) 
            {
              case 1:
                  state = 2;
                  // PRR is emitted unconditionally, even when all nine field sequences are empty,
                  // in which case it has no children.
                  current = Core.CreateElement( Core.CreateQName("PRR", "http://www.galtarix.com/2014/edixml"),new seq73_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
                  ++pos;
                  return true;
              case 2:
                  state = 3;
                  // The MSG enumerator is opened once here and then drained one item per call in
                  // state 3.
                  var11_filter_elements_nodename = Core.FilterElements("MSG", (IMFNode) closure.var10_current).GetEnumerator();
                  goto case 3;
              case 3:
                  // Keeping state at 3 means the next call pulls the following MSG node.
                  state = 3;
                  if (!(var11_filter_elements_nodename.MoveNext())) goto case 4;
                  // The F934 children are filtered here and passed into seq74_join, which uses
                  // them for both its existence test and its value.
                  var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F934", (IMFNode) var11_filter_elements_nodename.Current));
                  current = Core.CreateElement( Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"),new seq74_join((IMFNode) var11_filter_elements_nodename.Current, var12_filter_elements_nodename));
                  ++pos;
                  return true;
              case 4:
                  state = 6;
                  // The exhausted enumerator is disposed and nulled here, so the later Dispose
                  // call does not release it a second time.
                  MFEnumerator.Dispose(var11_filter_elements_nodename);
                  var11_filter_elements_nodename = null;
                  var13_filter_elements_nodename = Core.FilterElements("LoopREP", (IMFNode) closure.var10_current).GetEnumerator();
                  goto case 6;
              case 6:
                  state = 6;
                  if (!(var13_filter_elements_nodename.MoveNext())) goto case 7;
                  // The QTY children of the current LoopREP node are given to seq75_join as its
                  // var24 sequence.
                  var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("QTY", (IMFNode) var13_filter_elements_nodename.Current));
                  var15_first = (IMFNode) Core.First(Core.FilterElements("REP", (IMFNode) var13_filter_elements_nodename.Current));
                  var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559_3", var15_first));
                  var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_3", var15_first));
                  var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352_1", var15_first));
                  var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_2", var15_first));
                  var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F350", var15_first));
                  var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822_3", var15_first));
                  var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_3", var15_first));
                  var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559_2", var15_first));
                  var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559_1", var15_first));
                  var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_1", var15_first));
                  var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var15_first));
                  var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1226_2", var15_first));
                  var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822_2", var15_first));
                  var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822_1", var15_first));
                  var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_1", var15_first));
                  var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F553", var15_first));
                  var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352_2", var15_first));
                  var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1227", var15_first));
                  var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1226_1", var15_first));
                  var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_2", var15_first));
                  // The argument order differs from the order the sequences were built in:
                  // seq75_join receives F350, F235_1, F234_1, F235_2, F234_2, F559_1, F822_1,
                  // F1226_1, F352_1, F559_2, F822_2, F1227, F235_3, F234_3, F1226_2, F352_2,
                  // F559_3, F822_3, F127 and F553 as its var1 to var20, then the LoopREP node, the
                  // QTY sequence and both names.
                  current = Core.CreateElement( Core.CreateQName("LoopREP", "http://www.galtarix.com/2014/edixml"),new seq75_join(var20_filter_elements_nodename, var25_filter_elements_nodename, var30_filter_elements_nodename, var35_filter_elements_nodename, var19_filter_elements_nodename, var24_filter_elements_nodename, var29_filter_elements_nodename, var34_filter_elements_nodename, var18_filter_elements_nodename, var23_filter_elements_nodename, var28_filter_elements_nodename, var33_filter_elements_nodename, var17_filter_elements_nodename, var22_filter_elements_nodename, var27_filter_elements_nodename, var32_filter_elements_nodename, var16_filter_elements_nodename, var21_filter_elements_nodename, var26_filter_elements_nodename, var31_filter_elements_nodename, (IMFNode) var13_filter_elements_nodename.Current, var14_filter_elements_nodename, closure.var36_create_qname, closure.var37_create_qname));
                  ++pos;
                  return true;
              case 7:
                  // The LoopREP enumerator is released before the LoopPRT test, so it is closed
                  // whether or not LoopPRT is emitted.
                  state = 11;
                  MFEnumerator.Dispose(var13_filter_elements_nodename);
                  var13_filter_elements_nodename = null;
                  if (!(Core.Exists(closure.var38_filter_elements_nodename))) goto case 11;
                  current = Core.CreateElement( Core.CreateQName("LoopPRT", "http://www.galtarix.com/2014/edixml"),new seq79_join(closure.var38_filter_elements_nodename));
                  ++pos;
                  return true;
              case 11:
                  state = 0;
                  if (!(Core.Exists(closure.var39_filter_elements_nodename))) return false;
                  // This call passes var37 before var36, the reverse of the order used for
                  // seq75_join in state 6.
                  current = Core.CreateElement( Core.CreateQName("LoopITA", "http://www.galtarix.com/2014/edixml"),new seq87_join(closure.var39_filter_elements_nodename, closure.var37_create_qname, closure.var36_create_qname));
                  ++pos;
                  return true;
            }
          }
          return false;
        }
        /// <summary>
        /// Releases whichever child enumerator is still open when enumeration stops early, for
        /// example inside the MSG or LoopREP loop.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var11_filter_elements_nodename);
          var11_filter_elements_nodename = null;
          MFEnumerator.Dispose(var13_filter_elements_nodename);
          var13_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Yields up to nine leaf elements for PRR. The nth constructor sequence feeds the nth output
    /// name, and each field appears only if its sequence is non-empty, using the string of its
    /// first item.
    /// </summary>
    private class seq73_join: IEnumerable
    {
      IEnumerable var1_filter_elements_nodename;
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;
      IEnumerable var4_filter_elements_nodename;
      IEnumerable var5_filter_elements_nodename;
      IEnumerable var6_filter_elements_nodename;
      IEnumerable var7_filter_elements_nodename;
      IEnumerable var8_filter_elements_nodename;
      IEnumerable var9_filter_elements_nodename;

      /// <summary>
      /// Only stores the sequences; they are tested and read lazily by the enumerator.
      /// </summary>
      public seq73_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        IMFEnumerator Enum = new Enumerator(this);
        return Enum;
      }
      private class Enumerator : IMFEnumerator
      {
        Object current;
        int pos;
        seq73_join closure;

        public Enumerator(seq73_join closureParam)
        {
          closure = closureParam;
        }
        int state = 1;

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        public int Position
        {
          get
          {
            return pos;
          }
        }

        public Object Current
        {
          get
          {
            return current;
          }
        }
        /// <summary>
        /// Example: with only var2 and var9 non-empty, the first call runs cases 1 and 4 and yields
        /// F559_1. The second call runs 7, 10, 13, 16, 19, 22 and 25, yields F1234 and leaves state
        /// 0. The third call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0) 
          {
            switch (state) 
            {
              case 1:
                  // The next state is set before the existence test, so either yielding or
                  // skipping continues at case 4.
                  state = 4;
                  if (!(Core.Exists(closure.var1_filter_elements_nodename))) goto case 4;
                  current = Core.CreateElement( Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename))));
                  ++pos;
                  return true;
              case 4:
                  state = 7;
                  if (!(Core.Exists(closure.var2_filter_elements_nodename))) goto case 7;
                  current = Core.CreateElement( Core.CreateQName("F559_1", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
                  ++pos;
                  return true;
              case 7:
                  state = 10;
                  if (!(Core.Exists(closure.var3_filter_elements_nodename))) goto case 10;
                  current = Core.CreateElement( Core.CreateQName("F822_1", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
                  ++pos;
                  return true;
              case 10:
                  state = 13;
                  if (!(Core.Exists(closure.var4_filter_elements_nodename))) goto case 13;
                  current = Core.CreateElement( Core.CreateQName("F1229", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
                  ++pos;
                  return true;
              case 13:
                  state = 16;
                  if (!(Core.Exists(closure.var5_filter_elements_nodename))) goto case 16;
                  current = Core.CreateElement( Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
                  ++pos;
                  return true;
              case 16:
                  state = 19;
                  if (!(Core.Exists(closure.var6_filter_elements_nodename))) goto case 19;
                  current = Core.CreateElement( Core.CreateQName("F559_2", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))));
                  ++pos;
                  return true;
              case 19:
                  state = 22;
                  if (!(Core.Exists(closure.var7_filter_elements_nodename))) goto case 22;
                  current = Core.CreateElement( Core.CreateQName("F822_2", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var7_filter_elements_nodename))));
                  ++pos;
                  return true;
              case 22:
                  state = 25;
                  if (!(Core.Exists(closure.var8_filter_elements_nodename))) goto case 25;
                  current = Core.CreateElement( Core.CreateQName("F1233", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var8_filter_elements_nodename))));
                  ++pos;
                  return true;
              case 25:
                  // As the last field, this case ends the sequence by clearing state before its
                  // test.
                  state = 0;
                  if (!(Core.Exists(closure.var9_filter_elements_nodename))) return false;
                  current = Core.CreateElement( Core.CreateQName("F1234", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var9_filter_elements_nodename))));
                  ++pos;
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
    /// Builds the two children of one output MSG element from one input MSG node.
    /// </summary>
    private class seq74_join: IEnumerable
    {
      /// <summary>
      /// The input MSG node; F933 is read directly from its children.
      /// </summary>
      IMFNode var1_current;
      /// <summary>
      /// The F934 children of that same node, filtered by seq72_join before construction.
      /// </summary>
      IEnumerable var2_filter_elements_nodename;

      public seq74_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        IMFEnumerator Enum = new Enumerator(this);
        return Enum;
      }
      private class Enumerator : IMFEnumerator
      {
        Object current;
        int pos;
        seq74_join closure;

        public Enumerator(seq74_join closureParam)
        {
          closure = closureParam;
        }
        int state = 1;

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        public int Position
        {
          get
          {
            return pos;
          }
        }

        public Object Current
        {
          get
          {
            return current;
          }
        }
        public bool MoveNext()
        {
          while (state != 0) 
          {
            switch (state) 
            {
              case 1:
                  state = 2;
                  // F933 is emitted without an existence check, so every MSG element gets an F933
                  // child as its first item.
                  current = Core.CreateElement( Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F933", (IMFNode) closure.var1_current)))));
                  ++pos;
                  return true;
              case 2:
                  state = 0;
                  // F934 is optional; state is already 0, so the sequence ends here whether or not
                  // F934 is yielded.
                  if (!(Core.Exists(closure.var2_filter_elements_nodename))) return false;
                  current = Core.CreateElement( Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
                  ++pos;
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

    private partial class seq75_join: IEnumerable
    {
      /// <summary>
      /// var1 to var20 hold the REP field sequences in the order seq72_join passes them, starting
      /// with F350 as var1 and ending with F553 as var20.
      /// </summary>
      IEnumerable var1_filter_elements_nodename;
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;
      IEnumerable var4_filter_elements_nodename;
      IEnumerable var5_filter_elements_nodename;
      IEnumerable var6_filter_elements_nodename;
      IEnumerable var7_filter_elements_nodename;
      IEnumerable var8_filter_elements_nodename;
      IEnumerable var9_filter_elements_nodename;
      IEnumerable var10_filter_elements_nodename;
      IEnumerable var11_filter_elements_nodename;
      IEnumerable var12_filter_elements_nodename;
      IEnumerable var13_filter_elements_nodename;
      IEnumerable var14_filter_elements_nodename;
      IEnumerable var15_filter_elements_nodename;
      IEnumerable var16_filter_elements_nodename;
      IEnumerable var17_filter_elements_nodename;
      IEnumerable var18_filter_elements_nodename;
      IEnumerable var19_filter_elements_nodename;
      IEnumerable var20_filter_elements_nodename;
      /// <summary>
      /// The input LoopREP node that these sequences were read from.
      /// </summary>
      IMFNode var21_current;
      /// <summary>
      /// The QTY children of that LoopREP node.
      /// </summary>
      IEnumerable var24_filter_elements_nodename;
      /// <summary>
      /// The two names passed from seq72_join, in the order var36 then var37.
      /// </summary>
      QName var25_create_qname;
      QName var26_create_qname;

      /// <summary>
      /// Stores every input without reading any of them; all work is deferred until enumeration.
      /// </summary>
      public seq75_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IMFNode var21_current, IEnumerable var24_filter_elements_nodename, QName var25_create_qname, QName var26_create_qname)
      {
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
        this.var13_filter_elements_nodename = var13_filter_elements_nodename;
        this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        this.var15_filter_elements_nodename = var15_filter_elements_nodename;
        this.var16_filter_elements_nodename = var16_filter_elements_nodename;
        this.var17_filter_elements_nodename = var17_filter_elements_nodename;
        this.var18_filter_elements_nodename = var18_filter_elements_nodename;
        this.var19_filter_elements_nodename = var19_filter_elements_nodename;
        this.var20_filter_elements_nodename = var20_filter_elements_nodename;
        this.var21_current = var21_current;
        this.var24_filter_elements_nodename = var24_filter_elements_nodename;
        this.var25_create_qname = var25_create_qname;
        this.var26_create_qname = var26_create_qname;
      }

      /// <summary>
      /// Each call gives an independent enumerator bound to this instance, so the stored inputs are
      /// shared between enumerations while the position is not.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        IMFEnumerator Enum = new Enumerator(this);
        return Enum;
      }
    }

  }
}
