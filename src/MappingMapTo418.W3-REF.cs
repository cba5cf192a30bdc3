/*
 * Builds short sequences of XML elements in the edixml namespace by yielding one element per
 * MoveNext call, reading from node sets or a node passed to each seqNN constructor. GetEnumerator
 * hands the captured fields to a fresh Enumerator, which reads them through its closure reference.
 * Each Enumerator is a small state machine: a case first stores the next state, then either yields
 * one created element and returns true, or breaks so the while loop falls through to the next
 * case. Most outputs copy node text with no parsing, while a few pass it through decimal or date
 * parsing and formatting first. seq16_map instead streams every matching child and owns an inner
 * enumerator that it disposes.
 */
namespace Mapping
{
	public partial class MappingMapTo418 : Dalnezo.TraceProvider
	{
    private partial class seq12_join : System.Collections.IEnumerable
    {
      private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
				/// <summary>
				/// Walks states 1, 4, 7, 10, 13 and 16 in that order, yielding at most one element
				/// per state, so a full run yields zero to six elements in a fixed order. Example:
				/// if only var2 and var5 hold nodes, the first call skips state 1, yields the date
				/// element from state 4 and stops at state 7. The second call skips 7, yields F19
				/// from 10 and stops at 13. The third call skips 13, finds nothing in 16 and
				/// returns false with state 0.
				/// </summary>
				public bool MoveNext()
      	{
            // A break inside the switch only leaves the switch, so the loop checks state again and
            // runs the case just stored. A state of 0 ends the loop, so calls made after the
            // sequence has finished return false without reading the closure.
            while (state != 0)
                switch (state)
                {
                case 1:
                    // The next state is stored before the check so that the skip path and the
                    // yield path both resume at state 4, on the next loop pass or on the next
                    // call.
                    state = 4;
                    if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                    {
                        state = 4;
                        break;
                    }
                    // The text of the first var1 node is parsed with ParseDecimal and written back
                    // with DecimalToString. The output holds the formatted decimal, not the raw
                    // source text.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F186", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    // pos counts the elements yielded so far and rises by one on each true return.
                    pos++;
                    return true;
                case 4:
                    state = 7;
                    if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                    {
                        state = 7;
                        break;
                    }
                    // The element name comes from the captured var3_create_qname, not from a
                    // literal QName. The value is the first var2 node's text after ParseDate and
                    // DateToString.
                    current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var2_filter_elements_nodename))))));
                    pos++;
                    return true;
                case 7:
                    state = 10;
                    if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                    {
                        state = 10;
                        break;
                    }
                    // Unlike states 1 and 4, the text of the first var4 node goes into the element
                    // with no parsing.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F576", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var4_filter_elements_nodename))));
                    pos++;
                    return true;
                case 10:
                    state = 13;
                    if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                    {
                        state = 13;
                        break;
                    }
                    // The F19 value is the text of the first var5 node, with no parsing.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var5_filter_elements_nodename))));
                    pos++;
                    return true;
                case 13:
                    state = 16;
                    if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                    {
                        state = 16;
                        break;
                    }
                    // The F156 value is the text of the first var6 node, with no parsing.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var6_filter_elements_nodename))));
                    pos++;
                    return true;
                case 16:
                    // This is the last state, so state becomes 0 before the check. Whether or not
                    // this call yields, the next call finds the loop condition false.
                    state = 0;
                    if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                    {
                        state = 0;
                        // Returning false here instead of breaking ends the sequence within this
                        // same call.
                        return false;
                    }
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F575", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var7_filter_elements_nodename))));
                    pos++;
                    return true;
                }
            // Reached only when the loop exits because state is 0.
            return false;
        }

        /// <summary>
        /// This enumerator opens no inner enumerator, so there is nothing here to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Yields up to two elements: F748 from var1 and F153 from var2, each only when Exists reports
    /// its set non-empty. A run therefore produces zero, one or two items.
    /// </summary>
    private class seq13_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Only the first node of each captured set is read, and its text becomes the element value.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;

      /// <summary>
      /// Both arguments are stored as given. They are first read when MoveNext reaches their state,
      /// not here.
      /// </summary>
      public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }

      /// <summary>
      /// Each call returns a new Enumerator that starts at state 1, so the same sequence object can
      /// be enumerated several times, each run independent of the others.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        /// <summary>
        /// Holds the last element yielded. It is left as it was when MoveNext returns false.
        /// </summary>
        private object current;
        /// <summary>
        /// The number of elements yielded so far by this enumerator.
        /// </summary>
        private int pos;

        /// <summary>
        /// The owning sequence, whose captured fields MoveNext reads.
        /// </summary>
        private MappingMapTo418.seq13_join closure;
        /// <summary>
        /// State 1 is the entry state and 0 means finished. The other values are the case labels in
        /// MoveNext.
        /// </summary>
        private int state = 1;

        public Enumerator(MappingMapTo418.seq13_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets state to 0, not 1. After Reset, the while loop in MoveNext does not run and
        /// MoveNext returns false.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Reports pos, so after a full run with both sources present it reads 2.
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
        /// Example: with var1 empty and var2 holding one node, the first call skips state 1, yields
        /// F153 from state 4 and leaves pos at 1. The second call returns false because state is
        /// now 0.
        /// </summary>
        public bool MoveNext()
        {
            while (state != 0)
                switch (state)
                {
                case 1:
                    // Stored first so that the skip path (break) and the yield path (return) both
                    // continue at state 4.
                    state = 4;
                    if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                    {
                        state = 4;
                        break;
                    }
                    // F748 takes the text of the first var1 node, with no parsing.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F748", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))));
                    pos++;
                    return true;
                case 4:
                    // State 4 is the last one, so state becomes 0 whether or not F153 is produced.
                    state = 0;
                    if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                    {
                        state = 0;
                        return false;
                    }
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F153", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var2_filter_elements_nodename))));
                    pos++;
                    return true;
                }
            return false;
        }

        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Yields up to five elements from the children of one parent node, the first node of var1. For
    /// each of F576, F140, F573, F19 and F156 in that order, the first child with that name is
    /// copied into a new element of the same name when one exists.
    /// </summary>
    private class seq14_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Only its first node is used, as the parent whose named children are looked up.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      /// <summary>
      /// The set is stored as given; the parent node is taken from it inside MoveNext, in each
      /// state.
      /// </summary>
      public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        // A fresh Enumerator is created for each call, so every enumeration starts again at state
        // 1.
        return new Enumerator(this);
      }

      private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int pos;

        private MappingMapTo418.seq14_join closure;
        /// <summary>
        /// Starts at 1. States then run 4, 7, 10 and 13, and 0 marks the end.
        /// </summary>
        private int state = 1;

        public Enumerator(MappingMapTo418.seq14_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// As in the other enumerators, state 0 makes a later MoveNext return false without
        /// restarting.
        /// </summary>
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
        /// Each state calls FilterElements on the first var1 node twice, once for the Exists test
        /// and once to read the value. The parent and child lookups are repeated in every state.
        /// </summary>
        public bool MoveNext()
        {
            while (state != 0)
                switch (state)
                {
                case 1:
                    state = 4;
                    // The test is on the children named F576, not on var1 itself. A parent without
                    // that child moves on to state 4 in the same call.
                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F576", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))
                    {
                        state = 4;
                        break;
                    }
                    // The output name matches the source child's local name. Only the first such
                    // child's text is used, even if there are several.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F576", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F576", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    pos++;
                    return true;
                case 4:
                    state = 7;
                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))
                    {
                        state = 7;
                        break;
                    }
                    // F140 follows the same pattern: the first F140 child's text goes into an F140
                    // element.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    pos++;
                    return true;
                case 7:
                    state = 10;
                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F573", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))
                    {
                        state = 10;
                        break;
                    }
                    // F573 is copied from the first F573 child with no parsing.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F573", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F573", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    pos++;
                    return true;
                case 10:
                    state = 13;
                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))
                    {
                        state = 13;
                        break;
                    }
                    // F19 is copied from the first F19 child with no parsing.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    pos++;
                    return true;
                case 13:
                    // This is the final state, so state becomes 0 before the check. A missing F156
                    // child ends the sequence in this call.
                    state = 0;
                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))
                    {
                        state = 0;
                        return false;
                    }
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    pos++;
                    return true;
                }
            return false;
        }

        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Yields an F140_1 element from var1_current first, then up to five further elements, one from
    /// each of the other captured sets that has a node. A run gives one to six items.
    /// </summary>
    private class seq15_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The node whose F140_1 children supply the first output, which has no existence check.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// The captured sets var2 to var6 feed F19_1, F140_2, F19_2, F140_3 and F19_3 in that order.
      /// The suffix is part of the output name.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;

      /// <summary>
      /// All six values are stored as given. No filtering or reading happens until MoveNext.
      /// </summary>
      public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int pos;

        private MappingMapTo418.seq15_join closure;
        /// <summary>
        /// Starts at 1. The states then run 2, 5, 8, 11 and 14, and 0 marks the end.
        /// </summary>
        private int state = 1;

        public Enumerator(MappingMapTo418.seq15_join closure)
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
        /// Example: with only var3 and var6 holding nodes, the calls yield F140_1, then F140_2,
        /// then F19_3. The fourth call returns false, and pos ends at 3.
        /// </summary>
        public bool MoveNext()
        {
            while (state != 0)
                switch (state)
                {
                case 1:
                    state = 2;
                    // State 1 has no Exists check, so F140_1 is yielded on the first call of every
                    // run. Its value is the text of whatever First returns for the F140_1 children
                    // of var1_current.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
                    pos++;
                    return true;
                case 2:
                    // From here the states follow the same skip-or-yield pattern as the other
                    // sequences, so an absent source costs no output.
                    state = 5;
                    if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                    {
                        state = 5;
                        break;
                    }
                    // The text of the first var2 node becomes the F19_1 value, with no parsing.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var2_filter_elements_nodename))));
                    pos++;
                    return true;
                case 5:
                    state = 8;
                    if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                    {
                        state = 8;
                        break;
                    }
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var3_filter_elements_nodename))));
                    pos++;
                    return true;
                case 8:
                    state = 11;
                    if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                    {
                        state = 11;
                        break;
                    }
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var4_filter_elements_nodename))));
                    pos++;
                    return true;
                case 11:
                    state = 14;
                    if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                    {
                        state = 14;
                        break;
                    }
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var5_filter_elements_nodename))));
                    pos++;
                    return true;
                case 14:
                    // This is the last state, so state becomes 0 before the check and a missing
                    // var6 ends the sequence in this call.
                    state = 0;
                    if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                    {
                        state = 0;
                        return false;
                    }
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var6_filter_elements_nodename))));
                    pos++;
                    return true;
                }
            return false;
        }

        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Unlike the join sequences, yields one F152 element for every F152 child of var1_current, in
    /// the order FilterElements returns them, so the item count is not fixed.
    /// </summary>
    private class seq16_map : System.Collections.IEnumerable
    {
      /// <summary>
      /// The parent node whose F152 children are streamed.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;

      public seq16_map(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int pos;

        private MappingMapTo418.seq16_map closure;
        /// <summary>
        /// Inner enumerator over the F152 children. It is created in state 1, belongs to this
        /// enumerator, and is released in state 3 or by Dispose.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        private int state = 1;

        public Enumerator(MappingMapTo418.seq16_map closure)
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
        /// Example: with three F152 children, the first three calls yield and pos reaches 3. The
        /// fourth call moves to state 3, disposes the inner enumerator and returns false. With no
        /// children, the first call passes through states 1, 2 and 3 and returns false.
        /// </summary>
        public bool MoveNext()
        {
            while (state != 0)
                switch (state)
                {
                case 1:
                    {
                        state = 2;
                        // The child lookup happens here, on the first MoveNext call, not in the
                        // constructor, so var1_current is first read when enumeration starts.
                        var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)closure.var1_current).GetEnumerator();
                    }
                    // The break re-enters the loop, so this same call goes on to state 2 and tries
                    // to yield the first child.
                    break;
                case 2:
                    // State stays 2, so each later call pulls the next child from the inner
                    // enumerator.
                    state = 2;
                    if (!var2_filter_elements_nodename.MoveNext())
                    {
                        // The inner enumerator is exhausted, so state 3 does the cleanup in this
                        // same call.
                        state = 3;
                        break;
                    }
                    // The current child's text goes into a new F152 element, with no parsing.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
                    pos++;
                    return true;
                case 3:
                    state = 0;
                    // The inner enumerator is disposed and cleared once it is exhausted, so it
                    // does not stay open after a full run.
                    Dalnezo.Mapforce.MFEnumerator.Dispose((object)var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                    return false;
                }
            return false;
        }

        /// <summary>
        /// Covers runs that stop early. If a caller disposes this enumerator while it is still in
        /// state 2, the inner enumerator is released here. The field is cleared afterwards, just as
        /// in state 3.
        /// </summary>
        public void Dispose()
        {
              Dalnezo.Mapforce.MFEnumerator.Dispose((object)var2_filter_elements_nodename);
              var2_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Yields F746 and F241 on every run, then up to eight more elements, all read from named
    /// children of the first var1 node. A full run gives two to ten items.
    /// </summary>
    private class seq17_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Only its first node is used, as the parent whose children are looked up by name.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int pos;

        private MappingMapTo418.seq17_join closure;
        /// <summary>
        /// Starts at 1. Unlike the other join sequences, the states here are consecutive from 1 to
        /// 10.
        /// </summary>
        private int state = 1;

        public Enumerator(MappingMapTo418.seq17_join closure)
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
        /// The order of the cases is the output order. Each state repeats the lookup of the first
        /// var1 node and its named children, and nothing is cached between states.
        /// </summary>
        public bool MoveNext()
        {
            while (state != 0)
                switch (state)
                {
                case 1:
                    state = 2;
                    // No Exists check here, so F746 is yielded on every run. Its value is the text
                    // of whatever First returns for the F746 children.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F746", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F746", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    pos++;
                    return true;
                case 2:
                    state = 3;
                    // F241 is also yielded on every run without a check, so it is the second item
                    // of every run.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F241", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F241", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    pos++;
                    return true;
                case 3:
                    state = 4;
                    // From F355 onward, each name is optional: a missing child moves on to the
                    // next state in the same call.
                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))
                    {
                        state = 4;
                        break;
                    }
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    pos++;
                    return true;
                case 4:
                    state = 5;
                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F408", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))
                    {
                        state = 5;
                        break;
                    }
                    // F408 is passed through ParseDecimal and DecimalToString, so the output holds
                    // the formatted decimal, not the raw text.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F408", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F408", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))))));
                    pos++;
                    return true;
                case 5:
                    state = 6;
                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))
                    {
                        state = 6;
                        break;
                    }
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    pos++;
                    return true;
                case 6:
                    state = 7;
                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F573", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))
                    {
                        state = 7;
                        break;
                    }
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F573", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F573", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    pos++;
                    return true;
                case 7:
                    state = 8;
                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))
                    {
                        state = 8;
                        break;
                    }
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    pos++;
                    return true;
                case 8:
                    state = 9;
                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))
                    {
                        state = 9;
                        break;
                    }
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    pos++;
                    return true;
                case 9:
                    state = 10;
                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))
                    {
                        state = 10;
                        break;
                    }
                    // F81 is reformatted as a decimal in the same way as F408. The other optional
                    // fields are copied with no parsing.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))))));
                    pos++;
                    return true;
                case 10:
                    // This is the last state, so state becomes 0 before the check, and a missing
                    // F745 child ends the sequence here.
                    state = 0;
                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F745", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))
                    {
                        state = 0;
                        return false;
                    }
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F745", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F745", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    pos++;
                    return true;
                }
            return false;
        }

        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Yields F128 on every run, then F127 and F352 when the first var1 node has children with
    /// those names, giving one to three items.
    /// </summary>
    private class seq18_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int pos;

        private MappingMapTo418.seq18_join closure;
        /// <summary>
        /// Starts at 1. The states then run 2 and 5, and 0 marks the end.
        /// </summary>
        private int state = 1;

        public Enumerator(MappingMapTo418.seq18_join closure)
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
        /// Example: if the parent has F352 but no F127 child, the first call yields F128. The
        /// second call skips state 2 and yields F352 from state 5. The third call returns false.
        /// </summary>
        public bool MoveNext()
        {
            while (state != 0)
                switch (state)
                {
                case 1:
                    state = 2;
                    // No existence check, so F128 is the first item of every run.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    pos++;
                    return true;
                case 2:
                    // State jumps from 2 to 5. The case labels need not be consecutive, because
                    // only the stored value chooses the next case.
                    state = 5;
                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))
                    {
                        state = 5;
                        break;
                    }
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    pos++;
                    return true;
                case 5:
                    // This is the final state, so state becomes 0 before the check and a missing
                    // F352 child ends the sequence in this call.
                    state = 0;
                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))
                    {
                        state = 0;
                        return false;
                    }
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)(object) closure.var1_filter_elements_nodename))))));
                    pos++;
                    return true;
                }
            return false;
        }

        /// <summary>
        /// This enumerator opens no inner enumerator, so disposal has nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
  }
}
