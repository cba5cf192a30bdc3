/*
 * Builds output elements lazily from input nodes, using element-name filters, for a PCI group and
 * the elements that follow it: RFF, DTM, SG15, SG16 and SG17. Each class captures input sequences
 * or nodes in its constructor, and its nested Enumerator is a state machine whose MoveNext
 * produces one created element per call, with `state` recording where to resume. Outer enumerators
 * pass captured sequences or first-matching nodes into inner join or map objects, which become the
 * content of the elements they create. Loop states open an enumerator over filtered children,
 * yield one element per match, then dispose it before opening the next group. Dispose releases any
 * enumerator still open when iteration stops early.
 */
namespace Mapping
{
  public partial class MappingMapToDESADV : Dalnezo.TraceProvider
  {
    private partial class seq137_map : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// State 1 opens an enumerator over the F4440 children of the first node in the captured
        /// sequence. State 2 yields one F4440 element per match, carrying the matched node's text.
        /// State 3 closes the enumerator and ends. Example: two F4440 children give true, true,
        /// then false.
        /// </summary>
        public bool MoveNext()
        {
          // States that yield nothing only `break` out of the switch, so this loop carries them
          // straight into the next state within the same call.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // Only the first node of the captured sequence is searched, so F4440 children of
                // any later nodes are not read.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                break;
              }
              case 2:
              {
                // When the children run out, control moves to state 3 in this same call, so
                // cleanup happens on the call that returns false.
                if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
// `pos` counts the items yielded so far, which is what Position reports.
pos++;
                return true;
              }
              case 3:
              {
                // State is cleared before returning, so any later MoveNext fails the loop test and
                // returns false at once.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                // The field is nulled so that Dispose has nothing left to release after normal
                // completion.
                var2_filter_elements_nodename = null;
                return false;
              }
            }
          }

          return false;
        }
        /// <summary>
        /// Covers a consumer that stops before state 3 runs, releasing the enumerator that is still
        /// open.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }

    }

    /// <summary>
    /// Yields the PCI element first, then an RFF element if one applies, then one element for each
    /// DTM, SG15, SG16 and SG17 child of the captured current node, in that order.
    /// </summary>
    private class seq138_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Only stores references, and nothing is enumerated here. The sequences are read later, when
      /// MoveNext runs.
      /// </summary>
      public seq138_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var6_current)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_current = var6_current;
      }
      /// <summary>
      /// The first four sequences go unchanged into seq139_join to build PCI's content.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      /// <summary>
      /// Decides whether RFF is emitted and supplies its C506 content.
      /// </summary>
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      /// <summary>
      /// Input node whose DTM, SG15, SG16 and SG17 children are scanned by the loop states.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var6_current;

      /// <summary>
      /// Each call returns a fresh enumerator that starts at state 1, so the same object can be
      /// enumerated more than once, independently.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;

        private int pos;

        private seq138_join closure;
        /// <summary>
        /// Open enumerators for the four loops (DTM, SG15, SG16, SG17). Each is nulled once its
        /// loop ends.
        /// </summary>
        private System.Collections.IEnumerator var7_filter_elements_nodename;
        /// <summary>
        /// Per-iteration values are overwritten on every pass. Each join object receives the values
        /// at construction time, so a later overwrite does not change an element already yielded.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var8_first;
        private System.Collections.IEnumerable var9_filter_elements_nodename;
        private System.Collections.IEnumerator var11_filter_elements_nodename;
        private System.Collections.IEnumerable var10_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var12_first;
        private System.Collections.IEnumerator var13_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var14_first;
        private System.Collections.IEnumerator var15_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var16_first;
        private System.Collections.IEnumerable var17_filter_elements_nodename;
        private System.Collections.IEnumerable var18_filter_elements_nodename;

        public Enumerator(seq138_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Starts at 1, and 0 means finished.
        /// </summary>
        private int state = 1;

        /// <summary>
        /// Setting state to 0 makes the next MoveNext return false rather than restart. A new pass
        /// needs a new GetEnumerator call.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Count of elements yielded so far by this enumerator.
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
        /// Example: if the RFF source sequence is non-empty and the current node has two DTM
        /// children, no SG15, one SG16 and no SG17, successive calls yield PCI, RFF, DTM, DTM,
        /// SG16, and then false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
// PCI is yielded unconditionally on the first call, whatever the captured sequences hold.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCI","http://www.kofax.com/2014/edixml"),new seq139_join(closure.var1_filter_elements_nodename,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename));
pos++;
                return true;
              }
              case 2:
              {
                // Both paths lead to state 5. If Exists is false, the `break` re-enters the loop
                // and starts the DTM scan in this same call, so no RFF is produced.
                state = 5;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 5; break; }
// RFF holds exactly one C506, whose fields are built by seq142_join from the same sequence.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506","http://www.kofax.com/2014/edixml"),new seq142_join(closure.var5_filter_elements_nodename))));
pos++;
                return true;
              }
              case 5:
              {
                state = 6;
                // This state yields nothing, so the loop moves on to state 6 within the same call.
                var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
                break;
              }
              case 6:
              {
                if (!var7_filter_elements_nodename.MoveNext()) { state = 7; break; }
                // Only the first C507 under each DTM is used.
                var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                // Both filters are wrapped in SequenceCache before being handed to seq143_join,
                // which calls Exists and then First on each.
                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var8_first));
                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var8_first));
                // Each DTM in the output holds a single C507 built from the first C507 of the
                // matching input DTM.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507","http://www.kofax.com/2014/edixml"),new seq143_join(var8_first,var9_filter_elements_nodename,var10_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 7:
              {
                // The DTM enumerator is closed before the SG15 one is opened, so at most one loop
                // enumerator is open at a time.
                state = 9;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                var7_filter_elements_nodename = null;
                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG15", closure.var6_current).GetEnumerator();
                break;
              }
              case 9:
              {
                if (!var11_filter_elements_nodename.MoveNext()) { state = 10; break; }
                // The first GIR under each SG15 is passed to seq144_join together with the SG15
                // node itself.
                var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GIR", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG15","http://www.kofax.com/2014/edixml"),new seq144_join(var12_first,(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
pos++;
                return true;
              }
              case 10:
              {
                // The SG15 enumerator is closed and the SG16 scan is opened, in the same pattern
                // as state 7.
                state = 12;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                var11_filter_elements_nodename = null;
                var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG16", closure.var6_current).GetEnumerator();
                break;
              }
              case 12:
              {
                if (!var13_filter_elements_nodename.MoveNext()) { state = 13; break; }
                // The first GIN under each SG16 goes to seq148_join together with the SG16 node.
                var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GIN", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG16","http://www.kofax.com/2014/edixml"),new seq148_join(var14_first,(Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
pos++;
                return true;
              }
              case 13:
              {
                // The SG16 enumerator is closed and the SG17 scan is opened.
                state = 15;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                var13_filter_elements_nodename = null;
                var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG17", closure.var6_current).GetEnumerator();
                break;
              }
              case 15:
              {
                if (!var15_filter_elements_nodename.MoveNext()) { state = 16; break; }
                // For each SG17, the first COD child is taken, and its C823 and C824 children are
                // cached. Those two and the SG17 node are then passed to seq154_join.
                var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("COD", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C823", var16_first));
                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C824", var16_first));
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG17","http://www.kofax.com/2014/edixml"),new seq154_join(var17_filter_elements_nodename,var18_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
pos++;
                return true;
              }
              case 16:
              {
                // Last state: closes the SG17 enumerator and ends the sequence.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
                var15_filter_elements_nodename = null;
                return false;
              }
            }
          }

          return false;
        }
        /// <summary>
        /// Releases whichever loop enumerators are still open. Those closed by a completed loop are
        /// already null.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
          var7_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
          var11_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
          var13_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
          var15_filter_elements_nodename = null;
        }
      }

    }

    /// <summary>
    /// Builds PCI's content: up to four elements, F4233, C210, F8169 and C827, each emitted only
    /// when its captured sequence exists.
    /// </summary>
    private class seq139_join : System.Collections.IEnumerable
    {
      public seq139_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;

        private int pos;

        private seq139_join closure;

        /// <summary>
        /// Holds the resume point. Valid values are 1, 4, 7, 10 and 0 for done.
        /// </summary>
        private int state = 1;

        public Enumerator(seq139_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets state to 0, which ends the sequence instead of restarting it.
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
        /// This switch has no loop. Absent items are skipped with `goto case`, so a single call
        /// reaches the next present item. Example: with var1 empty and var2 present, the first call
        /// jumps from 1 to 4 and yields C210.
        /// </summary>
        public bool MoveNext()
        {
          switch (state)
          {
            case 0:
              return false;
            case 1:
            {
              // The next state is set before the check, so after a yield the following call
              // resumes at case 4.
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
// Only the first node's text is used, even if the sequence holds several nodes.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4233","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
pos++;
              return true;
            }
            case 4:
            {
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
// C210's content is a seq140_map over the same sequence, which yields one F7102 per child.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C210","http://www.kofax.com/2014/edixml"),new seq140_map(closure.var2_filter_elements_nodename));
pos++;
              return true;
            }
            case 7:
            {
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8169","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
pos++;
              return true;
            }
            case 10:
            {
              state = 0;
              // This is the last item, so when it is absent the call ends with false. State is
              // already 0, so any later call also returns false.
              if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; }
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C827","http://www.kofax.com/2014/edixml"),new seq141_join(closure.var4_filter_elements_nodename));
pos++;
              return true;
            }
          }

          return false;
        }
        /// <summary>
        /// This enumerator opens no enumerator of its own, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Yields one F7102 element per F7102 child of the first node of the captured sequence,
    /// carrying each child's text.
    /// </summary>
    private class seq140_map : System.Collections.IEnumerable
    {
      public seq140_map(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq140_map closure;
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        /// <summary>
        /// State 1 opens the scan, state 2 yields per match, state 3 closes the scan, and 0 means
        /// done.
        /// </summary>
        private int state = 1;

        public Enumerator(seq140_map closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets state to 0, which ends the sequence instead of restarting it.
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

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // Only the first captured node is searched. Opening the enumerator yields nothing,
                // so the loop continues into state 2 in the same call.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7102", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                break;
              }
              case 2:
              {
                // When exhausted, state 3 runs in the same call, disposing the enumerator before
                // false is returned.
                if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7102","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
pos++;
                return true;
              }
              case 3:
              {
                // State 0 stops the loop, so later calls return false.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
              }
            }
          }

          return false;
        }
        /// <summary>
        /// Releases the F7102 enumerator if iteration stopped before state 3.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }

    }

    /// <summary>
    /// Builds C827's content from the first node of the captured sequence: F7511 first, then F1131
    /// and F3055 when present.
    /// </summary>
    private class seq141_join : System.Collections.IEnumerable
    {
      public seq141_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;

        private int pos;

        private seq141_join closure;

        /// <summary>
        /// Valid states are 1, 2, 5 and 0 for done.
        /// </summary>
        private int state = 1;

        public Enumerator(seq141_join closure)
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

        public bool MoveNext()
        {
          switch (state)
          {
            case 0:
              return false;
            case 1:
            {
              state = 2;
// Unlike the next two cases, F7511 is emitted without an Exists check.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7511","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7511", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
pos++;
              return true;
            }
            case 2:
            {
              state = 5;
              // Every step filters again from the first captured node, since nothing is cached
              // between calls. If F1131 is absent, the jump to case 5 tries F3055 in the same
              // call.
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
pos++;
              return true;
            }
            case 5:
            {
              state = 0;
              // This is the last field. When it is absent the sequence ends here with false.
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
    /// Builds C506's content from the first C506 under the first captured node: F1153 first, then
    /// F1154, F1156, F1056 and F1060, each only when present.
    /// </summary>
    private class seq142_join : System.Collections.IEnumerable
    {
      public seq142_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;

        private int pos;

        private seq142_join closure;

        private int state = 1;

        public Enumerator(seq142_join closure)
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
        /// Example: if C506 holds only F1153 and F1060, the first call yields F1153. The second
        /// call passes through cases 2, 5, 8 and 11 and yields F1060. The third call returns false.
        /// </summary>
        public bool MoveNext()
        {
          switch (state)
          {
            case 0:
              return false;
            case 1:
            {
              state = 2;
// F1153 is emitted without an Exists check. Each case repeats the full path from the captured
// sequence through C506 to the field.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos++;
              return true;
            }
            case 2:
            {
              state = 5;
              // State is set to 5 before the check, so both the yield path and the skip path
              // continue at case 5.
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 5; goto case 5; }
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos++;
              return true;
            }
            case 5:
            {
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 8; goto case 8; }
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos++;
              return true;
            }
            case 8:
            {
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 11; goto case 11; }
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos++;
              return true;
            }
            case 11:
            {
              state = 0;
              // Final optional field. When it is absent, state is already 0 and the call returns
              // false.
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false; }
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
    /// Builds C507's content: F2005 taken from the captured C507 node, then F2380 and F2379 from
    /// the two cached sequences, each only when non-empty.
    /// </summary>
    private class seq143_join : System.Collections.IEnumerable
    {
      public seq143_join(Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;

        private int pos;

        private seq143_join closure;

        private int state = 1;

        public Enumerator(seq143_join closure)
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

        public bool MoveNext()
        {
          switch (state)
          {
            case 0:
              return false;
            case 1:
            {
              state = 2;
// F2005 is emitted without an Exists check.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
pos++;
              return true;
            }
            case 2:
            {
              state = 5;
              // If F2380 is absent, the jump to case 5 tries F2379 in the same call.
              if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
pos++;
              return true;
            }
            case 5:
            {
              state = 0;
              // This is the last item, so when it is absent the sequence ends.
              if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
pos++;
              return true;
            }
          }

          return false;
        }
        /// <summary>
        /// Holds no enumerator, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    private partial class seq144_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Stores the first GIR node and the SG15 node it came from. Both are read only when
      /// enumerated.
      /// </summary>
      public seq144_join(Dalnezo.Mapforce.IMFNode var1_first,Dalnezo.Mapforce.IMFNode var2_current)
      {
        this.var1_first = var1_first;
        this.var2_current = var2_current;
      }
      private Dalnezo.Mapforce.IMFNode var1_first;
      private Dalnezo.Mapforce.IMFNode var2_current;

      /// <summary>
      /// A fresh enumerator starts at state 1 on each call.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;

        private int pos;

        private seq144_join closure;
        /// <summary>
        /// Working fields for this enumerator's state machine: an open enumerator, a first-match
        /// node and two sequences.
        /// </summary>
        private System.Collections.IEnumerator var3_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var4_first;
        private System.Collections.IEnumerable var5_filter_elements_nodename;
        private System.Collections.IEnumerable var6_filter_elements_nodename;

        public Enumerator(seq144_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Starts at 1, and Reset sets it to 0.
        /// </summary>
        private int state = 1;

        /// <summary>
        /// Sets state to 0, matching the other enumerators, so the sequence ends rather than
        /// restarts.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Number of elements yielded so far.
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
