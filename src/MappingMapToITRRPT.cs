/*
 * Builds, one element at a time, the children of an output group in a fixed output namespace from
 * an input node sequence. The seq171_join enumerator steps through a state machine. It first emits
 * a LIN element whose fields come from seq172_join. It then takes each segment name in turn (PIA,
 * IMD, MEA, CDI, QTY, ALI, GIN, GIR, DTM, MOA, FTX, SG21, SG22, SG23) and emits one output element
 * per matching child of the first input node, or at most one for CDI and MOA. seq172_join and
 * seq173_join emit optional fields found under the first LIN child and its first C212 child, and
 * seq174_join keeps a reference to the same input sequence for the C829 part. Each enumerator
 * keeps its progress in an integer state, where 0 means finished.
 */
namespace Mapping
{
  public partial class MappingMapToITRRPT : Dalnezo.TraceProvider
  {
    private partial class seq171_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Advances the state machine by one output element. A yielding state sets the state for
        /// the next call, fills current, increments pos and returns true. States that only open or
        /// close a child enumerator fall through with goto or continue and yield nothing. Once
        /// state reaches 0 the method returns false.
        /// </summary>
        public bool MoveNext()
        {
          // The loop lets a step that yields nothing, such as an empty child list or an absent
          // optional segment, pass straight to the next state within the same call. The caller
          // therefore only ever sees real elements, never a placeholder.
          while (state != 0)
          {
            switch (state)
            {
              // State 1 emits the LIN element with no existence test. Its fields are read later,
              // one by one, by seq172_join from the same input sequence.
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("LIN", "http://www.kofax.com/2014/edixml"),
                  new seq172_join(closure.var1_filter_elements_nodename)
                );
                pos++;
                return true;
              // Each repeating segment uses three states. An opening state filters the first input
              // node's children by name and stores the resulting enumerator. A looping state
              // yields one element per child. A closing state disposes that enumerator and opens
              // the next one. Here state 2 opens the PIA children and jumps into state 3 without
              // returning.
              case 2:
                state = 3;
                // First(...) picks only the first node of the input sequence, so later input nodes
                // are never read here. The filtering starts over from that node for every segment
                // name, which makes PIA, IMD and the rest siblings of LIN in the input.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PIA", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 3;
              // Setting state 3 again keeps the machine in this loop, so the next MoveNext call
              // asks the same stored enumerator for its next PIA child.
              case 3:
                state = 3;
                // When the PIA children run out, state becomes 4 and continue re-enters the switch
                // in the same call. Trace with two PIA children and no IMD children: the calls
                // return LIN (Position 1), PIA (2) and PIA (3). The fourth call then passes
                // through states 4, 6 and 7 before it yields the first MEA, if there is one.
                if (!var2_filter_elements_nodename.MoveNext()) { state = 4; continue; }
                // Each PIA output wraps exactly one input PIA child, whose content seq175_join
                // builds lazily from that node.
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("PIA", "http://www.kofax.com/2014/edixml"),
                  new seq175_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)
                );
                pos++;
                return true;
              // A loop is closed by disposing and nulling its finished enumerator before the next
              // one is opened. As a result, at most one segment enumerator in var2 to var10 or
              // var16 to var18 is open at any time.
              case 4:
                state = 6;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 6;
              case 6:
                state = 6;
                // The IMD loop follows the same pattern: each child gives one IMD element, and
                // exhaustion leads to state 7.
                if (!var3_filter_elements_nodename.MoveNext()) { state = 7; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("IMD", "http://www.kofax.com/2014/edixml"),
                  new seq177_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)
                );
                pos++;
                return true;
              case 7:
                state = 9;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                var3_filter_elements_nodename = null;
                var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 9;
              case 9:
                state = 9;
                // The MEA loop yields one element per MEA child, built by seq180_join, and moves
                // to state 10 when the children run out.
                if (!var4_filter_elements_nodename.MoveNext()) { state = 10; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"),
                  new seq180_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)
                );
                pos++;
                return true;
              // The next state, 14, is stored before the existence check. Whether or not CDI is
              // present, the machine therefore carries on with the QTY step afterwards.
              case 10:
                state = 14;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                var4_filter_elements_nodename = null;
                // CDI is optional and single. The code only tests whether any CDI child exists,
                // then emits one CDI element whose content seq183_seq_ builds from the whole input
                // sequence, not from one child. Two CDI input children therefore still give one
                // output element.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CDI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 14; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("CDI", "http://www.kofax.com/2014/edixml"),
                  new seq183_seq_(closure.var1_filter_elements_nodename)
                );
                pos++;
                return true;
              case 14:
                state = 15;
                // State 14 opens the QTY children of the first input node. No earlier enumerator
                // needs closing, because the CDI step opened none.
                var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 15;
              case 15:
                state = 15;
                if (!var5_filter_elements_nodename.MoveNext()) { state = 16; continue; }
                // Each QTY output holds exactly one boxed C186 child, built by seq185_join from
                // the current QTY input child. Nothing else is added to the QTY element here.
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(
                    Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"),
                    new seq185_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)
                  ))
                );
                pos++;
                return true;
              case 16:
                state = 18;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                var5_filter_elements_nodename = null;
                // After QTY closes, the ALI children are enumerated, one ALI output each, with
                // content from seq186_join.
                var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ALI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 18;
              case 18:
                state = 18;
                if (!var6_filter_elements_nodename.MoveNext()) { state = 19; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("ALI", "http://www.kofax.com/2014/edixml"),
                  new seq186_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)
                );
                pos++;
                return true;
              case 19:
                state = 21;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                var6_filter_elements_nodename = null;
                // GIN children follow, one GIN output each, with content from seq187_join.
                var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 21;
              case 21:
                state = 21;
                if (!var7_filter_elements_nodename.MoveNext()) { state = 22; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("GIN", "http://www.kofax.com/2014/edixml"),
                  new seq187_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)
                );
                pos++;
                return true;
              case 22:
                state = 24;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                var7_filter_elements_nodename = null;
                // GIR children follow, one GIR output each, with content from seq189_join.
                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GIR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 24;
              case 24:
                state = 24;
                if (!var8_filter_elements_nodename.MoveNext()) { state = 25; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("GIR", "http://www.kofax.com/2014/edixml"),
                  new seq189_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current)
                );
                pos++;
                return true;
              case 25:
                state = 27;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                var8_filter_elements_nodename = null;
                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 27;
              case 27:
                state = 27;
                if (!var9_filter_elements_nodename.MoveNext()) { state = 28; continue; }
                // As with QTY, each DTM output wraps a single boxed C507 composite, built by
                // seq191_join from the current DTM input child.
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(
                    Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"),
                    new seq191_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)
                  ))
                );
                pos++;
                return true;
              case 28:
                // State 32 is stored before the MOA test, so the FTX step follows whether or not
                // MOA is present.
                state = 32;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                var9_filter_elements_nodename = null;
                // MOA is emitted at most once, whatever the number of MOA children. Its single
                // C516 child comes from seq192_join, which is given the full input sequence rather
                // than a particular MOA node.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 32; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(
                    Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"),
                    new seq192_join(closure.var1_filter_elements_nodename)
                  ))
                );
                pos++;
                return true;
              case 32:
                state = 33;
                // State 32 opens the FTX children. The MOA step holds no enumerator, so nothing is
                // disposed first.
                var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 33;
              case 33:
                state = 33;
                if (!var10_filter_elements_nodename.MoveNext()) { state = 34; continue; }
                // For each FTX child, five child sequences are filtered by name and each is
                // wrapped in a SequenceCache. The five fields are overwritten on every FTX item,
                // so each output FTX sees only its own input node's parts.
                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                // seq193_join receives the FTX node and the five wrapped sequences in the order
                // F4453, C107, C108, F3453, F4447, which differs from the order in which they are
                // built above. Because the arguments bind by position, any edit must keep this
                // order in step with seq193_join's constructor.
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"),
                  new seq193_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename)
                );
                pos++;
                return true;
              case 34:
                state = 36;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                var10_filter_elements_nodename = null;
                // After FTX closes, the SG21 groups are enumerated, one SG21 output per input
                // child, with content from seq196_join.
                var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG21", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 36;
              case 36:
                state = 36;
                if (!var16_filter_elements_nodename.MoveNext()) { state = 37; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("SG21", "http://www.kofax.com/2014/edixml"),
                  new seq196_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)
                );
                pos++;
                return true;
              case 37:
                state = 39;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                var16_filter_elements_nodename = null;
                // SG22 groups follow the same loop pattern, with content from seq199_join.
                var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG22", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 39;
              case 39:
                state = 39;
                if (!var17_filter_elements_nodename.MoveNext()) { state = 40; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("SG22", "http://www.kofax.com/2014/edixml"),
                  new seq199_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)
                );
                pos++;
                return true;
              case 40:
                state = 42;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                var17_filter_elements_nodename = null;
                // SG23 groups are the last repeating segment, with content from seq211_join.
                var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG23", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 42;
              case 42:
                state = 42;
                if (!var18_filter_elements_nodename.MoveNext()) { state = 43; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("SG23", "http://www.kofax.com/2014/edixml"),
                  new seq211_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current)
                );
                pos++;
                return true;
              case 43:
                // State 43 closes the last loop and sets state 0. The continue then ends the while
                // loop, this call returns false, and every later call returns false at once.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
                var18_filter_elements_nodename = null;
                continue;
            }
            // Reached only for a state value that no case handles. It ends the call with false and
            // leaves the state unchanged.
            return false;
          } // while
          return false;
        }
        /// <summary>
        /// Passes each segment enumerator field to MFEnumerator.Dispose and clears it, in segment
        /// order. If enumeration is abandoned mid-loop, the enumerator still open is among those
        /// handled here.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
          var3_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
          var4_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
          var5_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
          var6_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
          var7_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
          var8_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
          var9_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
          var10_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
          var16_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
          var17_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
          var18_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// A lazy sequence of the LIN element's fields. It stores the input sequence and hands out a
    /// new Enumerator on each GetEnumerator call.
    /// </summary>
    private class seq172_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The same input sequence that seq171_join received. The LIN node is looked up again beneath
      /// its first item on every step.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq172_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns an independent enumerator starting at state 1, so this sequence can be
      /// walked more than once and each walk starts from F1082.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds the element last yielded. A MoveNext call that returns false leaves it unchanged.
        /// </summary>
        private System.Object current;
        /// <summary>
        /// Counts the elements yielded so far and is incremented just before each true return.
        /// </summary>
        private int pos;
        /// <summary>
        /// The owning sequence, read only for its input sequence.
        /// </summary>
        private seq172_join closure;
        /// <summary>
        /// State 1 is the entry step. 0 means finished and makes MoveNext return false.
        /// </summary>
        private int state = 1;
        public Enumerator(seq172_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Reset moves to state 0, the finished state, and zeroes the position. A MoveNext after
        /// Reset returns false until a new enumerator is taken from GetEnumerator.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Position equals the number of fields yielded so far. If both F1082 and F1229 have been
        /// returned, it is 2.
        /// </summary>
        public int Position { get { return pos; } }
        public System.Object Current { get { return current; } }

        /// <summary>
        /// Each state checks one optional field under the first LIN child of the first input node
        /// and yields it only if present. The order is F1082, F1229, C212, C829, F1222, F7083, so
        /// one enumeration yields at most six elements.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              // The next state is stored before the existence test, so both branches go on to
              // state 4. An absent F1082 produces no element at all rather than an empty one. When
              // present, the value is the text of the first F1082 child, boxed.
              case 1:
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 4; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("F1082", "http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                );
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 7; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                );
                pos++;
                return true;
              // C212 is a composite. Only its presence is checked here, and seq173_join rebuilds
              // its fields by repeating the LIN and C212 lookup from the input sequence.
              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 10; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("C212", "http://www.kofax.com/2014/edixml"),
                  new seq173_join(closure.var1_filter_elements_nodename)
                );
                pos++;
                return true;
              // C829 is handled the same way, with its content delegated to seq174_join on the
              // same input sequence.
              case 10:
                state = 13;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C829", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 13; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("C829", "http://www.kofax.com/2014/edixml"),
                  new seq174_join(closure.var1_filter_elements_nodename)
                );
                pos++;
                return true;
              // The F1222 text is parsed as a decimal and written back with DecimalToString. The
              // output therefore carries the decimal's string form rather than the raw input text.
              case 13:
                state = 16;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 16; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("F1222", "http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
                );
                pos++;
                return true;
              case 16:
                // As the last state this stores 0 first. If F7083 is absent, continue ends the
                // loop in the same call. If it is present, it is yielded and the next call returns
                // false.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7083", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("F7083", "http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7083", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                );
                pos++;
                return true;
            }
            return false;
          } // while
          return false;
        }
        /// <summary>
        /// This enumerator opens no child enumerators; each lookup calls Exists or First directly,
        /// so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// A lazy sequence of the fields of the first C212 under the first LIN child of the first input
    /// node: F7140, F7143, F1131 and F3055, each yielded at most once as text.
    /// </summary>
    private class seq173_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The shared input sequence. The three-level lookup starts from its first item.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq173_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        // Each call returns a fresh enumerator at state 1.
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// The element last yielded. A false return leaves it unchanged.
        /// </summary>
        private System.Object current;
        private int pos;
        private seq173_join closure;
        /// <summary>
        /// State 1 starts the walk and 0 ends it. pos counts the elements yielded.
        /// </summary>
        private int state = 1;
        public Enumerator(seq173_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public System.Object Current { get { return current; } }

        /// <summary>
        /// Each step runs the lookup chain First(input), then the first LIN, then the first C212,
        /// then the first matching field. Trace when C212 holds only F1131 and F3055: the first
        /// call passes states 1 and 4 without yielding and returns F1131 from state 7. The second
        /// call returns F3055 from state 10, and the third returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 4; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
                );
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7143", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 7; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("F7143", "http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7143", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
                );
                pos++;
                return true;
              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 10; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
                );
                pos++;
                return true;
              case 10:
                // The last field stores state 0 before its test, so the sequence ends right after
                // F3055 or, if F3055 is absent, in the same call.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 0; continue; }
                current = Dalnezo.Functions.Core.CreateElement(
                  Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
                );
                pos++;
                return true;
            }
            return false;
          } // while
          return false;
        }
        /// <summary>
        /// Nothing to release: every lookup here is evaluated directly, with no stored enumerator.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    private partial class seq174_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The input sequence passed in from seq172_join's C829 step, the same one every level of
      /// this group reads.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq174_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        // Stores the reference only; no lookup happens until enumeration.
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        // Each call returns a new enumerator starting at state 1.
        return new Enumerator(this);
      }
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// The element last yielded, exposed through Current.
        /// </summary>
        private System.Object current;
        /// <summary>
        /// The number of elements yielded so far, exposed through Position.
        /// </summary>
        private int pos;
        /// <summary>
        /// The owning seq174_join, whose input sequence the lookups start from.
        /// </summary>
        private seq174_join closure;
        /// <summary>
        /// 1 is the entry state and 0 the finished state, as in the sibling enumerators.
        /// </summary>
        private int state = 1;
        public Enumerator(seq174_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          // Reset sets the finished state rather than state 1, so the enumerator yields nothing
          // more after it.
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public System.Object Current { get { return current; } }
      }
    }
  }
}
