/*
 * Builds the output element tree lazily from input nodes. Each seqN class is an IEnumerable that
 * only holds the input node and the pre-filtered sequences it was given. Its nested Enumerator is
 * a switch-driven state machine: each MoveNext call creates and returns at most one output
 * element. seq16_join drives the rest. It yields an N1 element whose content is a seq17_join, then
 * one N2 per N2 child (via seq18_map), then one N3 per N3 child (via seq19_map), then an optional
 * N4 (via seq20_join), and finally REF and PER elements built over seq21_join and seq22_join.
 * State lives only in each enumerator, so every GetEnumerator call starts a new walk at state 1.
 */
using Dalnezo;
using System.Collections.Generic;

namespace Mapping
{
  public partial class MappingMapTo811 : Dalnezo.TraceProvider
  {
    private partial class seq15_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Emits F963 first and with no check. Then it emits F782, F954, F955, F956, F441, F662,
        /// F828 and F325, each only if its closure sequence is non-empty. The case labels jump by
        /// three (2, 5, 8, …), but only the listed labels exist. Example: suppose var2 and var3 are
        /// empty and var4 has a node. The second call then goes from case 2 to 5 to 8 and returns
        /// F955, so one call can pass over several absent fields.
        /// </summary>
        public bool MoveNext()
        {
          // State 0 means finished. It is set when the last case runs and also by Reset, and in
          // both cases the loop is not entered.
          while (state != 0)
          {
            switch (state)
            {
              // This is the only element emitted without an Exists check. It takes the first F963
              // child of var1_current, converts it to a string and boxes it as the element
              // content.
              case 1:
                // The state is advanced before returning so that the next call resumes at the
                // following field, not at this one again.
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F963", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F963", closure.var1_current)))));
                // pos counts the elements yielded so far and is exposed through Position.
                pos++;
                return true;
              case 2:
                // The state is set to the next field's case before the check. Whether this field
                // is emitted or skipped, control then continues at case 5.
                state = 5;
                // If the sequence has no node, goto jumps straight to the next field within the
                // same call, and nothing is yielded for this one.
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
                // The text goes through ParseDecimal and DecimalToString, so the output carries
                // the decimal's formatted text and not the raw input text. F954 and F828 do the
                // same; the other fields copy the text unchanged.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                pos++;
                return true;
              case 8:
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
                // The text is copied as-is, with no decimal round trip.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F955", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              case 11:
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F956", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              case 14:
                state = 17;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; goto case 17; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              case 17:
                state = 20;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; goto case 20; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                pos++;
                return true;
              case 20:
                state = 23;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 23; goto case 23; }
                // The same decimal round trip as F782 and F954.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F828", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
                pos++;
                return true;
              case 23:
                // The state is set to 0 before the last check, so enumeration ends after this case
                // whether or not F325 exists.
                state = 0;
                // When F325 is absent, false is returned at once instead of jumping to another
                // case.
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 0; return false; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                pos++;
                return true;
            }
          }
          // Reached only when MoveNext is entered with state already 0.
          return false;
        }
        /// <summary>
        /// Nothing to release: this enumerator opens no child enumerators and only calls Exists and
        /// First on closure sequences.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Produces the sequence of child elements for one output record. The order is N1, then N2
    /// items, N3 items, an optional N4, then REF items and PER items.
    /// </summary>
    private class seq16_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// var1_first and var2 to var6 are not read here. They are handed unchanged to seq17_join to
      /// build the N1 content.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      /// <summary>
      /// The node whose N2, N3, REF and PER children are walked one by one.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var7_current;
      /// <summary>
      /// Used only for the optional N4. It is tested with Exists and passed whole to seq20_join.
      /// </summary>
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      /// <summary>
      /// Only stores references; no input is filtered or walked until an enumerator runs.
      /// </summary>
      public seq16_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_current = var7_current;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        // Each call returns a new enumerator starting at state 1, so several walks over one
        // seq16_join do not share position.
        return new MappingMapTo811.seq16_join.Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// var8, var9, var11 and var14 are child enumerators over N2, N3, REF and PER nodes. Each
        /// is open only during its own loop phase, and MoveNext closes each one before opening the
        /// next.
        /// </summary>
        private System.Collections.IEnumerator var8_filter_elements_nodename;
        private System.Collections.IEnumerator var9_filter_elements_nodename;
        private System.Collections.IEnumerator var11_filter_elements_nodename;
        /// <summary>
        /// var12, var13 and var15 to var19 are rebuilt for each REF or PER node. They wrap that
        /// node's filtered children in SequenceCache objects before handing them to seq21_join or
        /// seq22_join.
        /// </summary>
        private System.Collections.IEnumerable var12_filter_elements_nodename;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerator var14_filter_elements_nodename;
        private System.Collections.IEnumerable var15_filter_elements_nodename;
        private System.Collections.IEnumerable var16_filter_elements_nodename;
        private System.Collections.IEnumerable var17_filter_elements_nodename;
        private System.Collections.IEnumerable var18_filter_elements_nodename;
        private System.Collections.IEnumerable var19_filter_elements_nodename;
        /// <summary>
        /// Holds the element most recently produced. Current returns it unchanged between MoveNext
        /// calls.
        /// </summary>
        private object current;
        private int pos;
        /// <summary>
        /// Starts at 1 so the first MoveNext emits N1.
        /// </summary>
        private int state = 1;
        private MappingMapTo811.seq16_join closure;
        public Enumerator(MappingMapTo811.seq16_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Reset sets the state to 0, which makes any later MoveNext return false at once. It does
        /// not rewind to state 1. pos is zeroed.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Equals the number of elements yielded since construction or the last Reset.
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
        /// Example: var7_current has two N2 children, no N3, one REF and no PER, and var10 is
        /// empty. Calls then return N1, N2, N2 and REF, and the fifth call returns false. Between
        /// those results, each exhausted loop falls through to its cleanup case within the same
        /// call.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // N1 is emitted unconditionally. Its content is a seq17_join over the first node
                // and the five sequences captured by this class.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq17_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                pos++;
                return true;
              case 2:
                // State 2 is a setup step: it opens the N2 enumerator and falls into the loop
                // state 3 without yielding.
                state = 3;
                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
                goto case 3;
              case 3:
                // State 3 re-enters itself, so each later call resumes the same child enumerator
                // until it runs out.
                state = 3;
                // When no N2 child is left, control moves within the same call to case 4, which
                // closes it and starts the N3 phase.
                if (!var8_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
                // Each N2 element wraps the current child node in a seq18_map. That map walks the
                // node's F93 children when enumerated.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq18_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                pos++;
                return true;
              case 4:
                state = 6;
                // The N2 enumerator is closed before N3 is opened. Nulling it means the Dispose
                // method later receives null for it, not the closed enumerator.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                var8_filter_elements_nodename = null;
                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
                goto case 6;
              case 6:
                state = 6;
                // This is the same loop pattern as case 3, applied to the N3 children of
                // var7_current.
                if (!var9_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; }
                // Each N3 element wraps the current child in a seq19_map over its F166 children.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq19_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                pos++;
                return true;
              case 7:
                // State 11 is set before the check, so the REF phase follows whether or not N4 is
                // emitted.
                state = 11;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                var9_filter_elements_nodename = null;
                // N4 is emitted only when var10 has at least one node. Otherwise this call goes
                // straight on to the REF phase.
                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 11; goto case 11; }
                // seq20_join receives the whole sequence but reads only its first node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var10_filter_elements_nodename));
                pos++;
                return true;
              case 11:
                state = 12;
                // Opens the REF children of var7_current. As with the other phases, state 11 only
                // sets up and state 12 loops.
                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
                goto case 12;
              case 12:
                state = 12;
                if (!var11_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; }
                // For each REF node, its F352 and F127 children are wrapped in SequenceCache
                // objects, and seq21_join receives those wrappers.
                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                // The argument order is node, then the F127 cache, then the F352 cache. So
                // seq21_join's var2 field holds F127 and its var3 field holds F352.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq21_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, var12_filter_elements_nodename));
                pos++;
                return true;
              case 13:
                state = 15;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                var11_filter_elements_nodename = null;
                // The PER phase repeats the REF pattern on the PER children of var7_current.
                var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
                goto case 15;
              case 15:
                state = 15;
                if (!var14_filter_elements_nodename.MoveNext()) { state = 16; goto case 16; }
                // Five per-node caches are built, one for each of F93, F365_1, F364_1, F364_2 and
                // F365_2.
                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                // The arguments go in this order: F93, F365_1, F364_1, then F365_2 (var19) before
                // F364_2 (var18). seq22_join's constructor receives them in that order.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq22_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename));
                pos++;
                return true;
              case 16:
                // The final step closes the PER enumerator and ends the sequence. From then on,
                // MoveNext returns false.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                var14_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }
        /// <summary>
        /// Covers enumeration abandoned partway. At most one of the four child enumerators is open
        /// at a time, and MoveNext has nulled the others.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
          var8_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
          var9_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
          var11_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
          var14_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Builds the content of N1. It yields F98_1, then F93, F66, F67, F706 and F98_2, each optional
    /// one only if its captured sequence has a node.
    /// </summary>
    private class seq17_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      /// <summary>
      /// Only stores references; seq16_join passes its own fields through unchanged.
      /// </summary>
      public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        // A fresh enumerator per call, starting at state 1.
        return new MappingMapTo811.seq17_join.Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        /// <summary>
        /// State 1 emits the one required element, F98_1.
        /// </summary>
        private int state = 1;
        private MappingMapTo811.seq17_join closure;
        public Enumerator(MappingMapTo811.seq17_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          // Sets the state to 0, so any later MoveNext returns false without yielding.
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
        /// This is the same skip-chain pattern as seq15_join. Example: only var5 is non-empty. Then
        /// the calls yield F98_1 and F706, and the third call returns false after the F98_2 check
        /// fails.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // Emitted without an Exists check. The value is the text of the first F98_1 child
                // of var1_first.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
                pos++;
                return true;
              case 2:
                // The state is moved to the next field before the check, so a missing F93 falls
                // through to F66 within the same call.
                state = 5;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              case 8:
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              case 11:
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              case 14:
                // State 0 is set before the last check, so the walk ends after F98_2 whether or
                // not it exists.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
            }
          }
          return false;
        }
        /// <summary>
        /// Nothing to release: this enumerator only calls Exists and First on captured sequences.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Maps one input node to a sequence of F93 output elements, one per F93 child, each copying
    /// that child's text.
    /// </summary>
    private class seq18_map : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Keeps the node. Its children are filtered only when an enumerator runs.
      /// </summary>
      public seq18_map(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo811.seq18_map.Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        private object current;
        private int pos;
        /// <summary>
        /// State 1 opens the child enumerator, state 2 loops over it, and state 3 closes it.
        /// </summary>
        private int state = 1;
        private MappingMapTo811.seq18_map closure;
        public Enumerator(MappingMapTo811.seq18_map closure)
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
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // Opens the enumerator over F93 children and jumps into the loop within the same
                // call, so the first call can already yield.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
                goto case 2;
              case 2:
                // State 2 stays 2 while children remain, so each call advances the same child
                // enumerator by one.
                state = 2;
                // No F93 children at all means the first call goes 1 to 2 to 3 and returns false.
                if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                pos++;
                return true;
              case 3:
                state = 0;
                // Closes the child enumerator and nulls it, so Dispose later receives null rather
                // than the closed enumerator.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }
        /// <summary>
        /// Closes the child enumerator when enumeration stops before state 3 is reached.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Like seq18_map, but emits one F166 element per F166 child of the given node.
    /// </summary>
    private class seq19_map : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq19_map(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo811.seq19_map.Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        private object current;
        private int pos;
        /// <summary>
        /// State 1 opens the F166 enumerator, state 2 yields per child, and state 3 closes it and
        /// ends.
        /// </summary>
        private int state = 1;
        private MappingMapTo811.seq19_map closure;
        public Enumerator(MappingMapTo811.seq19_map closure)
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
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // Opening and the first MoveNext happen in the same call through the goto.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
                goto case 2;
              case 2:
                state = 2;
                // When the children run out, cleanup and the false result come from this same
                // call.
                if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                pos++;
                return true;
              case 3:
                state = 0;
                // Nulling after closing means Dispose later receives null for it.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }
        /// <summary>
        /// Needed only if the caller stops before the F166 children are exhausted.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Builds N4's content from the first node of the captured sequence. It emits F19, F156, F116,
    /// F26, F309 and F310 for those of its children that exist.
    /// </summary>
    private class seq20_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// The sequence arrives from seq16_join only after an Exists check there.
      /// </summary>
      public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo811.seq20_join.Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        /// <summary>
        /// Unlike the other joins, no case here is unconditional, so this enumerator can yield
        /// nothing.
        /// </summary>
        private int state = 1;
        private MappingMapTo811.seq20_join closure;
        public Enumerator(MappingMapTo811.seq20_join closure)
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
          while (state != 0)
          {
            switch (state)
            {
              // Each case evaluates First on the captured sequence and filters its children twice,
              // once for Exists and once for the value. Any nodes after the first are never read.
              case 1:
                // State 4 is set before the check, so a missing F19 moves on to F156 within the
                // same call.
                state = 4;
                // The Exists test uses the same expression that the next line reads the value
                // from. The value is only read when the test passes.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 10:
                state = 13;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 13; goto case 13; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 13:
                state = 16;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 16; goto case 16; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 16:
                // State 0 is set first, so the walk ends after the F310 check either way.
                state = 0;
                // Missing F310 returns false directly.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }
          }
          return false;
        }
        /// <summary>
        /// Nothing to release: every lookup is evaluated and discarded inside MoveNext.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    private partial class seq21_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// var1_current is the REF node. Given the call in seq16_join, var2 holds the cached F127
      /// children and var3 the cached F352 children.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      /// <summary>
      /// Stores the node and the two caches. A new seq21_join is created for every REF node that
      /// seq16_join walks.
      /// </summary>
      public seq21_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        // Each call creates a fresh enumerator starting at state 1.
        return new MappingMapTo811.seq21_join.Enumerator(this);
      }
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        /// <summary>
        /// Every enumerator starts at state 1 when created.
        /// </summary>
        private int state = 1;
        private MappingMapTo811.seq21_join closure;
        public Enumerator(MappingMapTo811.seq21_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          // Setting the state to 0 stops further iteration rather than restarting it.
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Counts the elements yielded by this enumerator.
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
      }
    }
  }
}
