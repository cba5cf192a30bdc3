/*
 * Builds groups of output XML elements on demand from input nodes. Each nested class stores the
 * input nodes or node sequences it is given, and GetEnumerator returns an enumerator whose
 * MoveNext is a state machine that yields one created element per call. seq21_join drives the
 * outer group: an N1 element with seq22_join content, one N3 element per N3 input child with
 * seq23_map content, then optional N4 and H3 elements with seq24_join and seq25_join content. The
 * join steps copy the string value of the first matching input node into a new element, and
 * optional steps are skipped when their source is empty. Every step sets state before it returns,
 * so the next call resumes at the following step.
 */
using System;
using System.Collections.Generic;
using Dalnezo.Mapforce;

using StringCollection = System.Collections.Generic.List<string>;
using NodeCollection = System.Collections.Generic.List<Dalnezo.Mapforce.IMFNode>;
using BoolCollection = System.Collections.Generic.List<bool>;
using IntCollection = System.Collections.Generic.List<int>;
using DoubleCollection = System.Collections.Generic.List<double>;
using LongCollection = System.Collections.Generic.List<long>;
using BigIntegerCollection = System.Collections.Generic.List<System.Numerics.BigInteger>;
using DecimalCollection = System.Collections.Generic.List<decimal>;
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using System.Xml.XPath;
using System.Xml.Xsl;
namespace Mapping
{
  public partial class MappingMapTo404 : TraceProvider
  {
    private partial class seq20_join : IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Walks a fixed order of element steps, with state naming the next step to run. Each step
        /// sets state to its successor before it yields or skips. An absent optional source jumps
        /// ahead with goto case, so one call can pass several steps. Example: if only the sources
        /// for F836 and F877 are non-empty, successive calls yield F539, F836 and F877, and the
        /// fourth call returns false.
        /// </summary>
        public bool MoveNext()
        {
          // State 0 means finished; with state 0 the loop body is skipped and the call returns
          // false.
          while (state != 0)
          {
            switch (state)
            {
              // The first element has no Exists check: its value is the first F539 child of
              // var1_first found in the closure.
              case 1:
              state = 2;
              // The string form of the first matching node is boxed and becomes the new element's
              // content.
              current = Core.CreateElement(Core.CreateQName("F539", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F539", closure.var1_first))))));
              // pos counts the elements yielded in this pass and is what Position reports.
              pos++;
              return true;
              case 2:
              state = 5;
              // An empty source skips this optional element and moves to the next step within the
              // same call.
              if(!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
              current = Core.CreateElement(Core.CreateQName("F836", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
              pos++;
              return true;
              case 5:
              state = 8;
              if(!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
              current = Core.CreateElement(Core.CreateQName("F837", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
              pos++;
              return true;
              case 8:
              state = 11;
              if(!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
              current = Core.CreateElement(Core.CreateQName("F838", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
              pos++;
              return true;
              case 11:
              state = 14;
              if(!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
              current = Core.CreateElement(Core.CreateQName("F1", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
              pos++;
              return true;
              case 14:
              state = 17;
              if(!Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
              current = Core.CreateElement(Core.CreateQName("F839", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
              pos++;
              return true;
              case 17:
              state = 20;
              if(!Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
              current = Core.CreateElement(Core.CreateQName("F833", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename)))));
              pos++;
              return true;
              case 20:
              state = 23;
              if(!Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;
              current = Core.CreateElement(Core.CreateQName("F308", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename)))));
              pos++;
              return true;
              case 23:
              state = 26;
              if(!Core.Exists(closure.var9_filter_elements_nodename)) goto case 26;
              current = Core.CreateElement(Core.CreateQName("F835", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename)))));
              pos++;
              return true;
              case 26:
              state = 29;
              if(!Core.Exists(closure.var10_filter_elements_nodename)) goto case 29;
              current = Core.CreateElement(Core.CreateQName("F583", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename)))));
              pos++;
              return true;
              case 29:
              // State is cleared before the check, so the next call returns false whether or not
              // F877 is produced.
              state = 0;
              if(!Core.Exists(closure.var11_filter_elements_nodename)) return false;
              current = Core.CreateElement(Core.CreateQName("F877", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename)))));
              pos++;
              return true;
            }
          }
          // Reached when a call begins with state 0, that is after the last step or after Reset.
          return false;
        }
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Holds the inputs for the outer group: the first node and five sequences passed on unchanged
    /// to seq22_join, the node whose N3 children are repeated, and the sources for N4 and H3. Only
    /// the constructor assigns these fields, so every enumerator reads the same inputs.
    /// </summary>
    private class seq21_join : IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      /// <summary>
      /// var7_current is a single node rather than a sequence, and every enumerator scans its N3
      /// children again from the start.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var7_current;
      private IEnumerable var9_filter_elements_nodename;
      private IEnumerable var10_filter_elements_nodename;
      public seq21_join(
      Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_current = var7_current;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns a new Enumerator that starts at state 1 with pos 0, so separate passes
      /// share no position.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        /// <summary>
        /// Number of elements yielded in this pass; Position returns it and Reset sets it back to
        /// 0.
        /// </summary>
        private int pos = 0;
        private MappingMapTo404.seq21_join closure;
        /// <summary>
        /// Per-pass cursor over the N3 children of var7_current, open only while state is 3. It
        /// lives on the enumerator rather than the closure, so each pass has its own.
        /// </summary>
        private IEnumerator var8_filter_elements_nodename;
        /// <summary>
        /// Starts at 1, the N1 step; 0 marks a finished pass.
        /// </summary>
        private int state = 1;
        public Enumerator(MappingMapTo404.seq21_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// State goes to 0, not back to 1, so MoveNext called after Reset returns false.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// Yields N1, then zero or more N3 elements, then N4 and H3 when their sources are
        /// non-empty. Example: with three N3 children under var7_current, an empty N4 source and a
        /// non-empty H3 source, calls yield N1, N3, N3, N3 and H3, then false. On the fifth call
        /// the cursor's MoveNext fails, and cases 4 and 8 run in that same call to produce H3.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              state = 2;
              // N1's content is a new seq22_join over the first node and the five forwarded
              // sequences, and its elements become N1's children.
              current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq22_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
              pos++;
              return true;
              case 2:
              state = 3;
              // Opens the cursor once, then jumps into the loop step without returning, so this
              // same call can already yield the first N3.
              var8_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
              goto case 3;
              case 3:
              // State stays 3 while matches remain, so each later call resumes by advancing the
              // same cursor.
              state = 3;
              if (!var8_filter_elements_nodename.MoveNext())
              goto case 4;
              else
              {
                // Each matched N3 input node gets its own seq23_map as content, which copies that
                // node's F166 children.
                current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq23_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                pos++;
                return true;
              }
              case 4:
              state = 8;
              // The cursor is released and its field cleared as soon as it runs out, before the
              // optional N4 step, so the field no longer refers to it when Dispose runs.
              MFEnumerator.Dispose(var8_filter_elements_nodename);
              var8_filter_elements_nodename = null;
              if(!Core.Exists(closure.var9_filter_elements_nodename)) goto case 8;
              // N4 is produced only when var9 has an item, and its content is built by seq24_join
              // from that sequence.
              current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq24_join(closure.var9_filter_elements_nodename));
              pos++;
              return true;
              case 8:
              // Last step: state is cleared first, so the sequence ends whether H3 is yielded or
              // skipped.
              state = 0;
              if(!Core.Exists(closure.var10_filter_elements_nodename)) return false;
              current = Core.CreateElement(Core.CreateQName("H3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq25_join(closure.var10_filter_elements_nodename));
              pos++;
              return true;
            }
          }
          return false;
        }
        /// <summary>
        /// Releases the N3 cursor when the caller stops early while state is 3; after a complete
        /// pass case 4 has already cleared the field.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var8_filter_elements_nodename);
          var8_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Supplies the content of N1: one element taken from var1_first, then up to five optional
    /// elements, each copied from the first item of its own sequence.
    /// </summary>
    private class seq22_join : IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      public seq22_join(
      Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos = 0;
        private MappingMapTo404.seq22_join closure;
        private int state = 1;
        public Enumerator(MappingMapTo404.seq22_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// F98_1 has no condition and is read from the first F98_1 child of var1_first. F93, F66,
        /// F67, F706 and F98_2 each appear only when their sequence is non-empty, in that fixed
        /// order. Example: if only var4 and var6 have items, calls yield F98_1, F67 and F98_2, then
        /// false. The F67 call skips steps 5 and 8 through goto first.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              state = 2;
              current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first))))));
              pos++;
              return true;
              case 2:
              state = 5;
              // An empty sequence skips F93 and continues with the F66 step in the same call.
              if(!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
              current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
              pos++;
              return true;
              case 5:
              state = 8;
              if(!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
              current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
              pos++;
              return true;
              case 8:
              state = 11;
              if(!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
              current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
              pos++;
              return true;
              case 11:
              state = 14;
              if(!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
              current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
              pos++;
              return true;
              case 14:
              // Cleared before the final check, so the pass ends after this step whether or not
              // F98_2 is produced.
              state = 0;
              if(!Core.Exists(closure.var6_filter_elements_nodename)) return false;
              current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
              pos++;
              return true;
            }
          }
          return false;
        }
        /// <summary>
        /// Nothing to release, because this enumerator opens no cursor of its own.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Maps one input node to its F166 children and yields one F166 element per child, in input
    /// order.
    /// </summary>
    private class seq23_map : IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq23_map(
      Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos = 0;
        private MappingMapTo404.seq23_map closure;
        /// <summary>
        /// Cursor over the F166 children of var1_current, open from the first MoveNext until the
        /// children run out.
        /// </summary>
        private IEnumerator var2_filter_elements_nodename;
        private int state = 1;
        public Enumerator(MappingMapTo404.seq23_map closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// Case 1 opens the cursor and continues straight into case 2, so the first call can
        /// already yield. Case 2 keeps state 2 and yields one element per child, and case 3
        /// releases the cursor. Example: with two F166 children, two calls yield elements and the
        /// third returns false; with none, the first call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              state = 2;
              var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
              goto case 2;
              case 2:
              state = 2;
              if (!var2_filter_elements_nodename.MoveNext())
              goto case 3;
              else
              {
                // Unlike the join steps, the value comes from the cursor's current node rather
                // than from First, so every child is copied and not just the first.
                current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
                pos++;
                return true;
              }
              case 3:
              // Setting state 0 here makes later calls return false without touching the released
              // cursor.
              state = 0;
              MFEnumerator.Dispose(var2_filter_elements_nodename);
              var2_filter_elements_nodename = null;
              return false;
            }
          }
          return false;
        }
        /// <summary>
        /// Covers a pass abandoned while the cursor is still open in state 2.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Supplies N4's content. It treats the first item of its sequence as the parent node for six
    /// optional children: F19, F156, F116, F26, F309 and F310.
    /// </summary>
    private class seq24_join : IEnumerable
    {
      private IEnumerable var1_filter_elements_nodename;
      public seq24_join(
      IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos = 0;
        private MappingMapTo404.seq24_join closure;
        private int state = 1;
        public Enumerator(MappingMapTo404.seq24_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// Each step takes First of the stored sequence again and filters that node by one child
        /// name twice, once for the Exists check and once for the value. A child name is therefore
        /// copied only if the parent has one, and only its first occurrence is used. Example: a
        /// parent with only F19 and F26 children yields F19, then F26 after skipping F156 and F116
        /// in the same call, then false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              state = 4;
              // When this parent has no F19 child, goto case 4 moves to the F156 step within the
              // same call.
              if(!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
              current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
              pos++;
              return true;
              case 4:
              state = 7;
              if(!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
              current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
              pos++;
              return true;
              case 7:
              state = 10;
              if(!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
              current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
              pos++;
              return true;
              case 10:
              state = 13;
              if(!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
              current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
              pos++;
              return true;
              case 13:
              state = 16;
              if(!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 16;
              current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
              pos++;
              return true;
              case 16:
              // Cleared before the final check, so the enumerator finishes after the F310 step
              // whether or not it is produced.
              state = 0;
              if(!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
              current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
              pos++;
              return true;
            }
          }
          return false;
        }
        /// <summary>
        /// No cursor is held, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Supplies H3's content in the same way as seq24_join. It copies the first F152, F153, F241,
    /// F242 and F257 children of the first item of its sequence, each only when present.
    /// </summary>
    private class seq25_join : IEnumerable
    {
      private IEnumerable var1_filter_elements_nodename;
      public seq25_join(
      IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos = 0;
        private MappingMapTo404.seq25_join closure;
        private int state = 1;
        public Enumerator(MappingMapTo404.seq25_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// Five steps, labelled 1, 4, 7, 10 and 13, each of which sets the next label before
        /// yielding or skipping. Example: if the parent has only an F257 child, the first call
        /// passes the four earlier steps by goto and yields F257, and the second call returns
        /// false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              state = 4;
              // An absent F152 child skips straight to the F153 step in the same call.
              if(!Core.Exists(Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
              current = Core.CreateElement(Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
              pos++;
              return true;
              case 4:
              state = 7;
              if(!Core.Exists(Core.FilterElements("F153", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
              current = Core.CreateElement(Core.CreateQName("F153", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F153", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
              pos++;
              return true;
              case 7:
              state = 10;
              if(!Core.Exists(Core.FilterElements("F241", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
              current = Core.CreateElement(Core.CreateQName("F241", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F241", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
              pos++;
              return true;
              case 10:
              state = 13;
              if(!Core.Exists(Core.FilterElements("F242", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
              current = Core.CreateElement(Core.CreateQName("F242", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F242", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
              pos++;
              return true;
              case 13:
              // State is cleared first, so the pass ends after the F257 step whichever way it
              // goes.
              state = 0;
              if(!Core.Exists(Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
              current = Core.CreateElement(Core.CreateQName("F257", "http://www.galtarix.com/2014/edixml"), (Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
              pos++;
              return true;
            }
          }
          return false;
        }
        /// <summary>
        /// No cursor is held, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    private partial class seq26_join : IEnumerable
    {
      /// <summary>
      /// Inputs kept for every pass, a single node and one sequence; the constructor only stores
      /// them.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      private IEnumerable var3_filter_elements_nodename;
      public seq26_join(
      Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }
      public IEnumerator GetEnumerator()
      {
        // A fresh Enumerator per call, starting at state 1, so passes do not share cursor or
        // position.
        return new Enumerator(this);
      }
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos = 0;
        private MappingMapTo404.seq26_join closure;
        /// <summary>
        /// Per-enumerator cursor field that starts out null, so each GetEnumerator result keeps its
        /// own position apart from the shared closure.
        /// </summary>
        private IEnumerator var2_filter_elements_nodename;
        /// <summary>
        /// Starts at 1; 0 marks a finished or reset pass, as in the other enumerators here.
        /// </summary>
        private int state = 1;
        public Enumerator(MappingMapTo404.seq26_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Like the other Reset methods, this sets state and pos to 0 and leaves the cursor field
        /// as it is.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
      }
    }
  }
}
