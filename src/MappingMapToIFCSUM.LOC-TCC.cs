/*
 * Builds elements in the edixml namespace for a mapping, with each seqNNN_join class producing one
 * ordered run of child elements. Every class holds its input node sequences as fields and hands
 * them to an Enumerator that is a hand-written state machine: each MoveNext call yields the next
 * element and records where to resume. Optional fields are skipped when their input sequence is
 * empty. seq346_join emits TCC, LOC, FTX, CUX, PRI, EQN and PCD and then loops over the MOA and
 * QTY children of one node. It passes work down to the nested joins, so building an element can
 * fan out into further lazy child sequences.
 */
using System;
using System.Linq;
using System.Xml.XPath;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo.Mapforce;

namespace Mapping {
  public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider {

    partial class seq341_join : System.Collections.IEnumerable {

      partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        #region IEnumerator members

        /// <summary>
        /// Yields up to five children in a fixed order: F3227, then C517, C519, C553 and F5479 when
        /// their sequences exist. state holds the case label to resume at. A state that is not
        /// listed makes the method return false, so the sequence ends.
        /// </summary>
        public bool MoveNext() {
          while (true) {
            switch (state) {
            case 1:
              state = 2;
              // The first step has no Exists check. F3227 is taken from the first F3227 child of
              // closure.var1_current and emitted as text. The state moves to 2 before returning,
              // so the next call continues with the optional steps.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_current)))));
              pos = pos + (System.Int32) 1;
              return true;
            case 2:
              state = 5;
              // An empty sequence sets the state of the following step and loops back with
              // continue, so one call can skip several missing fields and still yield the next
              // element that is present.
              if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                state = 5;
                continue;
              }
              // The C517 element gets a seq342_join as its content rather than a text value, so
              // its sub-fields come from that class's own enumerator over the same filtered
              // sequence.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq342_join(closure.var2_filter_elements_nodename));
              pos = pos + (System.Int32) 1;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                state = 8;
                continue;
              }
              // The same pattern as C517, with seq343_join building the C519 content.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq343_join(closure.var3_filter_elements_nodename));
              pos = pos + (System.Int32) 1;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                state = 11;
                continue;
              }
              // The same pattern again, with seq344_join building the C553 content.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq344_join(closure.var4_filter_elements_nodename));
              pos = pos + (System.Int32) 1;
              return true;
            case 11:
              state = 0;
              // This is the last step, so both outcomes set state 0. After F5479 is yielded, or
              // found missing, the next call matches no case and returns false.
              if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                state = 0;
                return false;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
              pos = pos + (System.Int32) 1;
              return true;
            // No step assigns states 3 or 4. They return false, the same as the fallthrough after
            // the switch.
            case 3: return false;
            case 4: return false;
            }
            return false;
          }
        }

        public void Dispose() {
        }

        #endregion
      }
    }

    /// <summary>
    /// Wraps one filtered node sequence and produces up to four text children from the first node
    /// in it: F3225, F1131, F3055 and F3224, in that order.
    /// </summary>
    class seq342_join : System.Collections.IEnumerable {
      /// <summary>
      /// Only the first node of this sequence is read. Each step calls First on it again instead of
      /// keeping the node.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq342_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// Each call returns a new Enumerator that starts at state 1, so separate enumerations of one
      /// instance do not share progress. They do share the captured sequence.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      /// <summary>
      /// Holds its progress in state, current and pos, which are declared at the end of the class.
      /// Dispose releases nothing because no inner enumerator is kept open between calls.
      /// </summary>
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        seq342_join closure;

        public Enumerator(seq342_join closure) {
          this.closure = closure;
        }

        #region IEnumerator members

        /// <summary>
        /// Reset sets state to 0, not to the start value 1. A MoveNext after Reset therefore
        /// matches no case and returns false, and does not restart the sequence.
        /// </summary>
        public void Reset() {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// pos counts the elements yielded so far. Skipped fields do not change it.
        /// </summary>
        public int Position {
          get { return pos; }
        }

        public object Current {
          get { return current; }
        }

        /// <summary>
        /// Example: the first node has only F3225 and F3055. Call 1 yields F3225 and sets state 4.
        /// Call 2 finds F1131 missing, continues at 7 and yields F3055 with state 10. Call 3 finds
        /// F3224 missing, sets 0 and returns false, leaving pos at 2.
        /// </summary>
        public bool MoveNext() {
          while (true) {
            switch (state) {
            case 1:
              state = 4;
              // The filter is evaluated twice, once for Exists and again inside the CreateElement
              // argument. Each field therefore reads the source node twice.
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                state = 4;
                continue;
              }
              // The value is the string form of the first matching child, so only the first match
              // is copied when duplicates exist.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + (System.Int32) 1;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                state = 7;
                continue;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + (System.Int32) 1;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                state = 10;
                continue;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + (System.Int32) 1;
              return true;
            case 10:
              state = 0;
              // This is the final field, so a missing F3224 ends the sequence here. That call does
              // not move on to any later step.
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                state = 0;
                return false;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + (System.Int32) 1;
              return true;
            }
            return false;
          }
        }

        public void Dispose() {
        }

        #endregion

        /// <summary>
        /// The start state is 1, the label of the first step. The later values 4, 7 and 10 match
        /// the case labels, and 0 means finished.
        /// </summary>
        int state = 1;
        object current;
        int pos;
      }
    }

    /// <summary>
    /// Has the same shape as seq342_join, with F3223 and F3222 in place of F3225 and F3224. F1131
    /// and F3055 are read from the first node of the wrapped sequence in the same positions.
    /// </summary>
    class seq343_join : System.Collections.IEnumerable {
      System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq343_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        seq343_join closure;

        public Enumerator(seq343_join closure) {
          this.closure = closure;
        }

        #region IEnumerator members

        public void Reset() {
          state = 0;
          pos = 0;
        }

        public int Position {
          get { return pos; }
        }

        public object Current {
          get { return current; }
        }

        /// <summary>
        /// Example: if only F3222 is present, the first call skips states 1, 4 and 7 through
        /// continue and yields F3222. The second call returns false because the state is 0.
        /// </summary>
        public bool MoveNext() {
          while (true) {
            switch (state) {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                state = 4;
                continue;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + (System.Int32) 1;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                state = 7;
                continue;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + (System.Int32) 1;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                state = 10;
                continue;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + (System.Int32) 1;
              return true;
            case 10:
              state = 0;
              // A missing F3222 here returns false at once, even if the earlier fields were
              // yielded.
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                state = 0;
                return false;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + (System.Int32) 1;
              return true;
            }
            return false;
          }
        }

        public void Dispose() {
        }

        #endregion

        int state = 1;
        object current;
        int pos;
      }
    }

    /// <summary>
    /// Has the same shape as seq342_join, with F3233 first and F3232 last around the shared F1131
    /// and F3055 fields.
    /// </summary>
    class seq344_join : System.Collections.IEnumerable {
      System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq344_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        seq344_join closure;

        public Enumerator(seq344_join closure) {
          this.closure = closure;
        }

        #region IEnumerator members

        public void Reset() {
          state = 0;
          pos = 0;
        }

        public int Position {
          get { return pos; }
        }

        public object Current {
          get { return current; }
        }

        /// <summary>
        /// Runs the four-step sequence F3233, F1131, F3055, F3232. Each present field yields one
        /// element and each missing one is passed over with continue.
        /// </summary>
        public bool MoveNext() {
          while (true) {
            switch (state) {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                state = 4;
                continue;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + (System.Int32) 1;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                state = 7;
                continue;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + (System.Int32) 1;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                state = 10;
                continue;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + (System.Int32) 1;
              return true;
            case 10:
              state = 0;
              // The last optional field decides the end. Missing or emitted, the state becomes 0.
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                state = 0;
                return false;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + (System.Int32) 1;
              return true;
            }
            return false;
          }
        }

        public void Dispose() {
        }

        #endregion

        int state = 1;
        object current;
        int pos;
      }
    }

    /// <summary>
    /// Builds up to five children of a single node: F5025 comes straight from var1_first, and
    /// F5004, F6345, F6343 and F4405 come from the sequences the caller has already filtered.
    /// </summary>
    class seq345_join : System.Collections.IEnumerable {
      /// <summary>
      /// This is the node that F5025 is read from directly, so this class gets it separately from
      /// the four pre-filtered sequences.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_first;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;

      /// <summary>
      /// The constructor only stores its arguments; no filtering happens until enumeration. Each
      /// sequence is read twice, by Exists and then by First, so the arguments must be enumerable
      /// more than once.
      /// </summary>
      public seq345_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        seq345_join closure;

        public Enumerator(seq345_join closure) {
          this.closure = closure;
        }

        #region IEnumerator members

        public void Reset() {
          state = 0;
          pos = 0;
        }

        public int Position {
          get { return pos; }
        }

        public object Current {
          get { return current; }
        }

        /// <summary>
        /// Has the same step layout as seq341_join: states 1, 2, 5, 8 and 11 in turn, with state 0
        /// meaning finished.
        /// </summary>
        public bool MoveNext() {
          while (true) {
            switch (state) {
            case 1:
              state = 2;
              // F5025 is emitted without an Exists check, in the same way as the first field of
              // seq341_join.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
              pos = pos + (System.Int32) 1;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                state = 5;
                continue;
              }
              // F5004 is not copied as raw text. The first node's string is parsed as a decimal
              // and then formatted again with DecimalToString, so the output text comes from the
              // decimal value rather than the source characters.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
              pos = pos + (System.Int32) 1;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                state = 8;
                continue;
              }
              // F6345 and F6343 are copied as text, with no conversion.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
              pos = pos + (System.Int32) 1;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                state = 11;
                continue;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
              pos = pos + (System.Int32) 1;
              return true;
            case 11:
              state = 0;
              // F4405 is the last optional field, so an empty var5 ends the enumeration on this
              // call.
              if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                state = 0;
                return false;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
              pos = pos + (System.Int32) 1;
              return true;
            // No step assigns states 3 and 4. They end the sequence like the fallthrough return.
            case 3: return false;
            case 4: return false;
            }
            return false;
          }
        }

        public void Dispose() {
        }

        #endregion

        int state = 1;
        object current;
        int pos;
      }
    }

    /// <summary>
    /// Emits the segments of one group in a fixed order: TCC, optional LOC, FTX, CUX, PRI, EQN and
    /// PCD, then one MOA per MOA child and one QTY per QTY child of var11_current.
    /// </summary>
    class seq346_join : System.Collections.IEnumerable {
      System.Collections.IEnumerable var1_filter_elements_nodename;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;
      System.Collections.IEnumerable var6_filter_elements_nodename;
      System.Collections.IEnumerable var7_filter_elements_nodename;
      System.Collections.IEnumerable var8_filter_elements_nodename;
      System.Collections.IEnumerable var9_filter_elements_nodename;
      System.Collections.IEnumerable var10_filter_elements_nodename;
      /// <summary>
      /// This is the node whose MOA and QTY children are walked directly. The earlier segments come
      /// from sequences the caller filtered beforehand.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var11_current;

      /// <summary>
      /// The first four sequences go only to seq347_join for the TCC content. var5 to var10 gate
      /// and feed the optional segments one to one.
      /// </summary>
      public seq346_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current) {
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
        this.var11_current = var11_current;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        seq346_join closure;

        public Enumerator(seq346_join closure) {
          this.closure = closure;
        }

        #region IEnumerator members

        public void Reset() {
          state = 0;
          pos = 0;
        }

        public int Position {
          get { return pos; }
        }

        public object Current {
          get { return current; }
        }

        /// <summary>
        /// The first seven steps use the single-shot pattern. States 20 to 25 hold two loops that
        /// keep a live child enumerator between calls and resume through goto labels.
        /// </summary>
        public bool MoveNext() {
          while (true) {
            switch (state) {
            case 1:
              state = 2;
              // TCC is emitted without an Exists check. Its content comes from seq347_join over
              // four sequences, so the four sub-fields are built when that join is enumerated.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TCC", "http://www.kofax.com/2014/edixml"), new seq347_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
              pos = pos + (System.Int32) 1;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                state = 5;
                continue;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq352_join(closure.var5_filter_elements_nodename));
              pos = pos + (System.Int32) 1;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                state = 8;
                continue;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq356_join(closure.var6_filter_elements_nodename));
              pos = pos + (System.Int32) 1;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
                state = 11;
                continue;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUX", "http://www.kofax.com/2014/edixml"), new seq359_join(closure.var7_filter_elements_nodename));
              pos = pos + (System.Int32) 1;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
                state = 14;
                continue;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRI", "http://www.kofax.com/2014/edixml"), new seq361_join(closure.var8_filter_elements_nodename));
              pos = pos + (System.Int32) 1;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
                state = 17;
                continue;
              }
              // EQN has one boxed C523 child rather than a sequence of fields. seq363_join builds
              // the C523 content.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), new seq363_join(closure.var9_filter_elements_nodename))));
              pos = pos + (System.Int32) 1;
              return true;
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
                state = 20;
                continue;
              }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq364_join(closure.var10_filter_elements_nodename));
              pos = pos + (System.Int32) 1;
              return true;
            // Example with two MOA children and one QTY child. Call 1 opens the MOA enumerator and
            // yields the first MOA, leaving state 21. Call 2 resumes at the next label and yields
            // the second. Call 3 runs out, goes to the end label, opens QTY and yields it with
            // state 24. Call 4 finds no more QTY, disposes the enumerator and returns false.
            case 20:
              state = 21;
              // The enumerator is stored in a field, not a local, because MoveNext returns in the
              // middle of the loop and must find it again on the next call.
              var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var11_current).GetEnumerator();
              // case 21 jumps here to continue the MOA loop. state is set to 21 again so that a
              // yield resumes at this label.
              var12_filter_elementsEnumerator_next:;
              state = 21;
              // Setting state 22 before the jump means a call that arrives after exhaustion goes
              // directly to cleanup.
              if (!var12_filter_elements_nodename.MoveNext()) {
                state = 22;
                goto var12_filter_elementsEnumerator_end;
              }
              // Only the first C516 of each MOA is used. The four filtered sequences come from
              // that one node.
              var13_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current));
              // Each field filter is wrapped in a SequenceCache before being passed on. The
              // sequences are read more than once downstream: seq345_join, which takes arguments
              // of the same shape, calls Exists and then First on each one.
              var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var13_first));
              var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var13_first));
              var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var13_first));
              var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var13_first));
              // The yielded MOA holds exactly one C516, with content from seq366_join. The values
              // for that MOA are captured before the method returns.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq366_join(var13_first, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename))));
              pos = pos + (System.Int32) 1;
              return true;
              // This point is reached from the loop's exhaustion jump or from case 22. Either way
              // the MOA enumerator is finished, so it is disposed and the QTY loop starts.
              var12_filter_elementsEnumerator_end:
              state = 24;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
              // Clearing the field stops the class Dispose from disposing this enumerator a second
              // time.
              var12_filter_elements_nodename = null;
              // QTY children are enumerated only after all MOA segments, so every MOA precedes
              // every QTY in the output.
              var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var11_current).GetEnumerator();
              var18_filter_elementsEnumerator_next:;
              state = 24;
              if (!var18_filter_elements_nodename.MoveNext()) {
                state = 25;
                goto var18_filter_elementsEnumerator_end;
              }
              // The first C186 of each QTY is the source. Only its F6411 is pre-filtered and
              // cached, for seq367_join.
              var19_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current));
              var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var19_first));
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq367_join(var19_first, var20_filter_elements_nodename))));
              pos = pos + (System.Int32) 1;
              return true;
              // This is the end of the QTY loop and of the whole sequence. State 0 makes any later
              // call return false.
              var18_filter_elementsEnumerator_end:
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
              var18_filter_elements_nodename = null;
              return false;
            // These cases let the switch re-enter the loops. 21 and 24 resume iteration, and 22
            // and 25 resume at the cleanup after a loop.
            case 21: goto var12_filter_elementsEnumerator_next;
            case 22: goto var12_filter_elementsEnumerator_end;
            case 24: goto var18_filter_elementsEnumerator_next;
            case 25: goto var18_filter_elementsEnumerator_end;
            // No step assigns these states. They end the enumeration like the fallthrough return.
            case 3: return false;
            case 4: return false;
            case 12: return false;
            case 13: return false;
            case 15: return false;
            case 16: return false;
            case 18: return false;
            case 19: return false;
            case 23: return false;
            }
            return false;
          }
        }

        /// <summary>
        /// Releases a MOA or QTY enumerator that is still open when enumeration stops partway, then
        /// clears the fields.
        /// </summary>
        public void Dispose() {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
          var12_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
          var18_filter_elements_nodename = null;
        }

        #endregion

        /// <summary>
        /// These fields carry loop state across MoveNext calls. var12 and var18 are live
        /// enumerators, and var13 to var20 hold the per-iteration nodes and cached sequences passed
        /// into the joins.
        /// </summary>
        System.Collections.IEnumerator var12_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var13_first;
        System.Collections.IEnumerable var14_filter_elements_nodename;
        System.Collections.IEnumerable var15_filter_elements_nodename;
        System.Collections.IEnumerable var16_filter_elements_nodename;
        System.Collections.IEnumerable var17_filter_elements_nodename;
        System.Collections.IEnumerator var18_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var19_first;
        System.Collections.IEnumerable var20_filter_elements_nodename;
        /// <summary>
        /// The start state is 1. The values 20 to 25 are the loop resume points that the switch
        /// checks.
        /// </summary>
        int state = 1;
        object current;
        int pos;
      }
    }

    partial class seq347_join : System.Collections.IEnumerable {
      /// <summary>
      /// These are the four sequences seq346_join passes in for the TCC segment's content, in the
      /// order given to the constructor.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
    }
  }
}
