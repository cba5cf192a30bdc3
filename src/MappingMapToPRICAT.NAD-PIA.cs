/*
 * Builds, on demand, the child elements of one output NAD group from a source node: first a NAD
 * element, then one PIA, QTY or SG60 element for each matching source child. Each nested class is
 * a lazy sequence: its constructor only stores the source nodes or sequences it is given, and its
 * Enumerator produces output elements one MoveNext at a time. The enumerators work as small state
 * machines. Each step records the state to resume from before it returns a value. Optional parts
 * are skipped with goto, and repeating parts hold an open child enumerator across calls. An
 * element's content is usually another of these sequences, so the output tree is assembled from
 * nested enumerators, each reading only its own part of the source.
 */
using System.Collections.Generic;
using System.Linq;

namespace Mapping
{
  public partial class MappingMapToPRICAT : Dalnezo.TraceProvider
  {
    private partial class seq454_join : System.Collections.IEnumerable
    {
      partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// State 0 falls to the default branch, so after Reset every MoveNext returns false. Reset
        /// ends this enumerator rather than restarting it. GetEnumerator supplies a fresh
        /// enumerator for a new pass.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// This counts the items yielded so far, because pos is incremented just before each
        /// `return true`. After the first item it is 1, and after NAD plus two PIA items it is 3.
        /// </summary>
        public int Position
        {
          get
          {
            return pos;
          }
        }

        public object Current
        {
          get
          {
            return current;
          }
        }

        /// <summary>
        /// Yields NAD once, then PIA, QTY and SG60 items in that fixed order, with one child
        /// enumerator open at a time. For example, a source holding 2 PIA, 0 QTY and 1 SG60 gives
        /// NAD, PIA, PIA, SG60 and then false. That is four items, and Position ends at 4. The
        /// `while(true)` lets a state that produces nothing fall straight into the next one within
        /// the same call.
        /// </summary>
        public bool MoveNext()
        {
          while(true)
            switch(state)
            {
              case 1:
                // State 2 is set before returning so that the next call moves on to the PIA loop.
                // Without it, NAD would be produced forever.
                state = 2;
                // The NAD content is a seq455_join over nodes and sequences already held by
                // closure. Only references are passed here; the NAD children are produced when
                // that sequence is enumerated.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq455_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
                pos++;
                return true;
              case 2:
                state = 3;
                // This opens the enumerator over PIA children of the current source node. It is
                // kept in a field so that iteration can resume from it on later calls.
                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PIA", closure.var10_current).GetEnumerator();
                goto case 3;
              case 3:
                // State stays 3 while PIA children remain, so each call returns exactly one PIA.
                // When the enumerator is exhausted, control jumps to state 4 in the same call.
                state = 3;
                if (!var11_filter_elements_nodename.MoveNext()) goto case 4;
                // Each output PIA gets its content from a seq461_join bound to the source PIA node
                // currently under the enumerator.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PIA", "http://www.kofax.com/2014/edixml"), new seq461_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                pos++;
                return true;
              case 4:
                state = 6;
                // The PIA enumerator is closed and nulled before the QTY one is opened. Dispose
                // then never releases it a second time.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                var11_filter_elements_nodename = null;
                var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var10_current).GetEnumerator();
                goto case 6;
              case 6:
                state = 6;
                if (!var12_filter_elements_nodename.MoveNext()) goto case 7;
                // Only the first C186 under each source QTY is used. Any further C186 children are
                // not mapped.
                var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                // The F6411 children of that C186 are wrapped in a SequenceCache and passed to
                // seq463_join together with the C186 node itself.
                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var13_first));
                // Each source QTY produces one QTY element, whose single child is the C186 element
                // built from seq463_join.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq463_join(var13_first, var14_filter_elements_nodename))));
                pos++;
                return true;
              case 7:
                state = 9;
                // This closes the QTY enumerator, then starts the SG60 loop over the same current
                // source node.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                var12_filter_elements_nodename = null;
                var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG60", closure.var10_current).GetEnumerator();
                goto case 9;
              case 9:
                state = 9;
                if (!var15_filter_elements_nodename.MoveNext()) goto case 10;
                // Within each SG60, only the first CCI child is read. The four sequences below are
                // all filtered from that one node.
                var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CCI", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", var16_first));
                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7059", var16_first));
                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", var16_first));
                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4051", var16_first));
                // The argument order is F7059, C502, C240, F4051, then the SG60 node. This differs
                // from the order in which the sequences are created, and it must match
                // seq464_join's constructor parameters.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG60", "http://www.kofax.com/2014/edixml"), new seq464_join(var18_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                pos++;
                return true;
              case 10:
                // State 0 marks the sequence as finished. Any later MoveNext takes the default
                // branch and returns false.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
                var15_filter_elements_nodename = null;
                return false;
              default:
                return false;
            }
        }

        /// <summary>
        /// Releases whichever child enumerator is open if enumeration stops midway. Any enumerator
        /// not open at the time is null here, because MoveNext nulls each one after closing it.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
          var11_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
          var12_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
          var15_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Lazy sequence of the elements inside NAD, always led by F3035. Each later element is emitted
    /// only if its source sequence is non-empty.
    /// </summary>
    private class seq455_join : System.Collections.IEnumerable
    {
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        object current;
        int pos;
        private seq455_join closure;
        /// <summary>
        /// Starts at 1 so that the first MoveNext produces F3035.
        /// </summary>
        private int state = 1;

        public Enumerator(seq455_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Moves to state 0, which is the end state, so the enumerator produces nothing further
        /// after a Reset.
        /// </summary>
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

        public object Current
        {
          get
          {
            return current;
          }
        }

        /// <summary>
        /// States advance by 3 (2, 5, 8 … 23). Each case sets the next state first, so the jump
        /// taken when a source is empty and the return taken when an element is produced both move
        /// on. For example, if only the C082 and F3164 sources are non-empty, the output is F3035,
        /// C082, F3164 and then false.
        /// </summary>
        public bool MoveNext()
        {
          while(true)
            switch(state)
            {
              case 1:
                state = 2;
                // F3035 is emitted with no Exists check. Its text is that of the first F3035 child
                // of var1_first.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))));
                pos++;
                return true;
              case 2:
                state = 5;
                // Exists tests the whole sequence. When it is empty, no C082 element is created at
                // all, not even an empty one.
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
                // Composite children receive the whole source sequence. Their own sequences then
                // read the first node of it.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq456_join(closure.var2_filter_elements_nodename));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq457_map(closure.var3_filter_elements_nodename));
                pos++;
                return true;
              case 8:
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq458_join(closure.var4_filter_elements_nodename));
                pos++;
                return true;
              case 11:
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq459_map(closure.var5_filter_elements_nodename));
                pos++;
                return true;
              case 14:
                state = 17;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
                // Simple fields such as F3164, F3251 and F3207 take the string value of only the
                // first node of their sequence.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              case 17:
                state = 20;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq460_join(closure.var7_filter_elements_nodename));
                pos++;
                return true;
              case 20:
                state = 23;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                pos++;
                return true;
              case 23:
                // State is set to 0 before the last check. Whether or not F3207 is produced, the
                // next call returns false.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto default;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                pos++;
                return true;
              default:
                return false;
            }
        }

        /// <summary>
        /// Nothing is released here, because this enumerator opens no child enumerators. It only
        /// tests and reads the stored sequences.
        /// </summary>
        public void Dispose()
        {
        }
      }
      /// <summary>
      /// These hold the inputs received from the caller's closure. var1_first is the node that
      /// F3035 is read from, and var2 through var9 are the optional sources, checked in that order.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_first;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;
      System.Collections.IEnumerable var6_filter_elements_nodename;
      System.Collections.IEnumerable var7_filter_elements_nodename;
      System.Collections.IEnumerable var8_filter_elements_nodename;
      System.Collections.IEnumerable var9_filter_elements_nodename;
      /// <summary>
      /// The constructor only stores references. No source data is read until an enumerator runs.
      /// </summary>
      public seq455_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
      {
        this.var1_first = var1_first;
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
      /// Each call returns a new enumerator with its own state and position, so several passes over
      /// the same instance do not interfere.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new seq455_join.Enumerator(this);
      }
    }

    /// <summary>
    /// Lazy sequence for C082: F3039 always, then F1131 and F3055 only if present. All are read
    /// from the first node of the given sequence.
    /// </summary>
    private class seq456_join : System.Collections.IEnumerable
    {
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        object current;
        int pos;
        private seq456_join closure;
        private int state = 1;

        public Enumerator(seq456_join closure)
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
          get
          {
            return pos;
          }
        }

        public object Current
        {
          get
          {
            return current;
          }
        }

        public bool MoveNext()
        {
          while(true)
            switch(state)
            {
              case 1:
                state = 2;
                // Every state re-evaluates First on var1_filter_elements_nodename. For the three
                // fields to come from one source element, that sequence must yield the same first
                // node each time it is enumerated.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 2:
                state = 5;
                // The filter is run once for the Exists test and again to read the value. If the
                // child is absent, the jump to state 5 skips F1131 entirely.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 5:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto default;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              default:
                return false;
            }
        }

        public void Dispose()
        {
        }
      }
      System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq456_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new seq456_join.Enumerator(this);
      }
    }

    /// <summary>
    /// Lazy sequence for C058: one F3124 element for each F3124 child of the first node in the
    /// given sequence. Three source F3124 children yield three items.
    /// </summary>
    private class seq457_map : System.Collections.IEnumerable
    {
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        object current;
        int pos;
        private seq457_map closure;
        System.Collections.IEnumerator var2_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq457_map closure)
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
          get
          {
            return pos;
          }
        }

        public object Current
        {
          get
          {
            return current;
          }
        }

        public bool MoveNext()
        {
          while(true)
            switch(state)
            {
              case 1:
                state = 2;
                // The child enumerator is opened unconditionally. With no F3124 children, the
                // first MoveNext goes straight to state 3 and returns false.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 2;
              case 2:
                state = 2;
                if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                pos++;
                return true;
              case 3:
                state = 0;
                // This closes and nulls the enumerator as soon as it is exhausted, so Dispose has
                // nothing left to release.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
              default:
                return false;
            }
        }

        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
      System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq457_map(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new seq457_map.Enumerator(this);
      }
    }

    /// <summary>
    /// Lazy sequence for C080: every F3036 child in turn, then at most one F3045, all taken from
    /// the first node of the given sequence. Two F3036 children plus one F3045 yield three items.
    /// </summary>
    private class seq458_join : System.Collections.IEnumerable
    {
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        object current;
        int pos;
        private seq458_join closure;
        System.Collections.IEnumerator var2_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq458_join closure)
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
          get
          {
            return pos;
          }
        }

        public object Current
        {
          get
          {
            return current;
          }
        }

        public bool MoveNext()
        {
          while(true)
            switch(state)
            {
              case 1:
                state = 2;
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 2;
              case 2:
                state = 2;
                if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                pos++;
                return true;
              case 3:
                // State 0 is set before the F3045 check, so the call after F3045 is produced, or
                // after it is skipped, ends the sequence.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                // The enumerator used for the F3036 loop is already closed at this point. F3045 is
                // looked up with a fresh filter on the same first node.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto default;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              default:
                return false;
            }
        }

        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
      System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq458_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new seq458_join.Enumerator(this);
      }
    }

    /// <summary>
    /// Lazy sequence for C059: one F3042 element for each F3042 child of the first node in the
    /// given sequence. It follows the same open-loop-close pattern as seq457_map.
    /// </summary>
    private class seq459_map : System.Collections.IEnumerable
    {
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        object current;
        int pos;
        private seq459_map closure;
        System.Collections.IEnumerator var2_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq459_map closure)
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
          get
          {
            return pos;
          }
        }

        public object Current
        {
          get
          {
            return current;
          }
        }

        public bool MoveNext()
        {
          while(true)
            switch(state)
            {
              case 1:
                state = 2;
                // The F3042 children are found through the first node of the stored sequence.
                // Later nodes in that sequence are not visited.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 2;
              case 2:
                state = 2;
                if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                pos++;
                return true;
              case 3:
                state = 0;
                // This closes the finished loop before returning false. The null assignment keeps
                // Dispose from releasing it again.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
              default:
                return false;
            }
        }

        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
      System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq459_map(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new seq459_map.Enumerator(this);
      }
    }

    /// <summary>
    /// Lazy sequence for C819: F3229, F1131, F3055 and F3228, each optional and in that order. If
    /// all four are absent, the first MoveNext returns false and the C819 element has no children.
    /// </summary>
    private class seq460_join : System.Collections.IEnumerable
    {
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        object current;
        int pos;
        private seq460_join closure;
        private int state = 1;

        public Enumerator(seq460_join closure)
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
          get
          {
            return pos;
          }
        }

        public object Current
        {
          get
          {
            return current;
          }
        }

        public bool MoveNext()
        {
          while(true)
            switch(state)
            {
              case 1:
                state = 4;
                // Even the first state checks Exists, unlike the sequences that begin with a
                // mandatory field. Here the jump to state 4 runs within the same call.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 10:
                state = 0;
                // This is the last optional field. Setting state 0 beforehand ends the sequence on
                // the following call whether or not F3228 exists.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto default;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              default:
                return false;
            }
        }

        public void Dispose()
        {
        }
      }
      System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq460_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new seq460_join.Enumerator(this);
      }
    }
  
    private partial class seq461_join : System.Collections.IEnumerable
    {
      partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// These are per-enumerator working fields. var2 is the open enumerator over C212 children,
        /// and var3 to var6 hold the sequences built for the C212 being produced.
        /// </summary>
        object current;
        int pos;
        private seq461_join closure;
        System.Collections.IEnumerator var2_filter_elements_nodename;
        System.Collections.IEnumerable var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        System.Collections.IEnumerable var6_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq461_join closure)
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
          get
          {
            return pos;
          }
        }

        public object Current
        {
          get
          {
            return current;
          }
        }

        /// <summary>
        /// Produces F4347 once from the current PIA source node, then one C212 for each C212 child.
        /// One PIA with two C212 children yields three items.
        /// </summary>
        public bool MoveNext()
        {
          while(true)
            switch(state)
            {
              case 1:
                state = 2;
                // F4347 has no Exists check. It takes the text of the first F4347 child of
                // var1_current.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4347", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4347", closure.var1_current)))));
                pos++;
                return true;
              case 2:
                state = 3;
                // The C212 enumerator stays open across calls until it is exhausted in state 3.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C212", closure.var1_current).GetEnumerator();
                goto case 3;
              case 3:
                state = 3;
                if (!var2_filter_elements_nodename.MoveNext()) goto case 4;
                // Each iteration assigns new SequenceCache objects. The ones already handed to an
                // earlier seq462_join are therefore not replaced.
                var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7143", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                // The argument order is F7140, F7143, F1131, F3055. This must match seq462_join's
                // constructor, not the order in which the sequences were created above.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C212", "http://www.kofax.com/2014/edixml"), new seq462_join(var4_filter_elements_nodename, var5_filter_elements_nodename, var3_filter_elements_nodename, var6_filter_elements_nodename));
                pos++;
                return true;
              case 4:
                state = 0;
                // This releases the C212 enumerator once no children remain, then ends the
                // sequence with state 0.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
              default:
                return false;
            }
        }
      }
      /// <summary>
      /// var1_current is the source PIA node that every lookup in the enumerator starts from.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// The constructor only stores the node. Filtering happens later, inside MoveNext.
      /// </summary>
      public seq461_join(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new seq461_join.Enumerator(this);
      }
    }
  }
}
