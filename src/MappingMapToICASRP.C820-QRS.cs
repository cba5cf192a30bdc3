/*
 * Builds output XML elements in one fixed namespace by copying selected child values of source
 * nodes into new elements, in a fixed order. Each seqN_join class stores its inputs and hands out
 * an Enumerator, a small state machine whose MoveNext yields one new element per call and skips
 * optional fields whose source is empty. Groups nest: seq144 emits a C955 filled by seq145 and one
 * C956 per source C956 filled by seq146, and seq149 emits a C501 filled by seq150. Inputs arrive
 * through constructors and are only read afterwards. Each enumerator keeps its own state, so
 * calling GetEnumerator again starts a fresh pass.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


namespace Mapping {
  public partial class MappingMapToICASRP : TraceProvider {
    private partial class seq143_join : System.Collections.IEnumerable {
      private partial class Enumerator : IMFEnumerator {
        /// <summary>
        /// Yields up to three string-valued elements, F4521, F1131 and F3055, taken from the
        /// children of the first node in closure.var1_filter_elements_nodename, in that order. Each
        /// case sets the next state before its test, so an absent child breaks out of the switch
        /// and the while loop goes on to the next case in the same call. For example, with only
        /// F1131 and F3055 present, the first call skips state 1 and yields F1131, the second
        /// yields F3055, and the third returns false because state is 0.
        /// </summary>
        public bool MoveNext() {
          // Only the last case sets state to 0, and once it is 0 every later call returns false.
          while (state != 0) {
            switch (state) {
              case 1:
                state = 4;
                // The filter and Core.First are evaluated once for the Exists test and again for
                // the value on the next line.
                if (Core.Exists(Core.FilterElements("F4521", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  // The child's text, from CoreTypes.NodeToString, becomes the boxed content of
                  // the new element; pos counts the elements yielded so far.
                  current = Core.CreateElement(Core.CreateQName("F4521", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4521", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
                }
                break;
              case 4:
                state = 7;
                if (Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
                }
                break;
              case 7:
                state = 0;
                // The test is inverted because state is already 0. An absent F3055 ends the
                // sequence at once, and a present one is yielded as the last element.
                if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }
          }
          // Reached only after state is 0, on calls made after the sequence has finished.
          return false;
        }

        /// <summary>
        /// This enumerator opens nothing, so there is nothing to release.
        /// </summary>
        public void Dispose() {
        }
      }

    }

    /// <summary>
    /// Builds the content for one source node: a mandatory F9017, an optional C955 group, and one
    /// C956 group for each C956 child of var1_current.
    /// </summary>
    private class seq144_join : System.Collections.IEnumerable {
      /// <summary>
      /// var1_current is the node whose F9017 and C956 children are read.
      /// var2_filter_elements_nodename is the sequence whose first node feeds the C955 group.
      /// Neither is changed after this.
      /// </summary>
      public seq144_join(
        Dalnezo.Mapforce.IMFNode var1_current,
        System.Collections.IEnumerable var2_filter_elements_nodename
      ) {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }

      /// <summary>
      /// Each call starts a new enumerator at state 1, so the same join can be enumerated more than
      /// once.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator {
        public Enumerator(seq144_join closure) {
          this.closure = closure;
        }

        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        /// <summary>
        /// Yields F9017, then C955, then the C956 groups, then ends. State 5 opens an enumerator
        /// over the C956 children and moves on without yielding. State 6 yields one C956 per call
        /// until that enumerator is exhausted, and state 7 releases it. For example, with var2
        /// empty and two C956 children, the calls yield F9017, C956, C956, then false.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              case 1:
                state = 2;
                // F9017 has no Exists check, unlike every later field, so it is always the first
                // element of the sequence.
                current = Core.CreateElement(Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9017", closure.var1_current)))));
                pos++;
                return true;
              case 2:
                state = 5;
                if (Core.Exists(closure.var2_filter_elements_nodename)) {
                  // The C955 content is a seq145_join over the same sequence, so its fields come
                  // from the first node of var2_filter_elements_nodename.
                  current = Core.CreateElement(Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new seq145_join(closure.var2_filter_elements_nodename));
                  pos++;
                  return true;
                }
                break;
              case 5:
                state = 6;
                // The enumerator is kept in a field because it must last across MoveNext calls
                // while state 6 repeats. It is opened here and closed in state 7 or in Dispose.
                var3_filter_elements_nodename = Core.FilterElements("C956", closure.var1_current).GetEnumerator();
                break;
              case 6:
                if (var3_filter_elements_nodename.MoveNext()) {
                  // The four lookups for the current C956 node are new objects on every pass and
                  // are handed to a new seq146_join. Each emitted C956 therefore reads its own
                  // node's children, even though these fields are overwritten on the next pass.
                  var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                  var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9018", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                  var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                  var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9019", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                  // The arguments go in the order F9019, F1131, F3055, F9018 (var7, var6, var4,
                  // var5), not in field-number order, and seq146 emits them in this argument
                  // order.
                  current = Core.CreateElement(Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new seq146_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
                  pos++;
                  return true;
                }
                // State 6 stays current while children remain. Only exhaustion moves on to state
                // 7, through a break rather than a yield.
                state = 7;
                break;
              case 7:
                state = 0;
                // Because the enumerator is released and set to null here, a later Dispose call
                // finds nothing left to release.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                var3_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }

        /// <summary>
        /// Handles a consumer that stops before state 7, so the C956 enumerator opened in state 5
        /// is still released.
        /// </summary>
        public void Dispose() {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
          var3_filter_elements_nodename = null;
        }

        private object current;
        private int pos;
        private seq144_join closure;
        /// <summary>
        /// 1 is the starting state and 0 means finished; Reset also sets 0.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Open only from state 5 until state 7 or Dispose, and null before and after.
        /// </summary>
        private System.Collections.IEnumerator var3_filter_elements_nodename;
        /// <summary>
        /// var4 to var7 hold the latest C956 node's lookups only until they are passed to the next
        /// seq146_join.
        /// </summary>
        private System.Collections.IEnumerable var4_filter_elements_nodename;
        private System.Collections.IEnumerable var5_filter_elements_nodename;
        private System.Collections.IEnumerable var6_filter_elements_nodename;
        private System.Collections.IEnumerable var7_filter_elements_nodename;
      }

      /// <summary>
      /// The node that supplies F9017 and the C956 children.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
    }

    /// <summary>
    /// Emits up to four optional fields, F9021, F1131, F3055 and F9020, from the first node of its
    /// input sequence; seq144 uses it as the content of C955.
    /// </summary>
    private class seq145_join : System.Collections.IEnumerable {
      public seq145_join(
        System.Collections.IEnumerable var1_filter_elements_nodename
      ) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator {
        public Enumerator(seq145_join closure) {
          this.closure = closure;
        }

        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        /// <summary>
        /// States 1, 4, 7 and 10 each test one child, yield it if present, and otherwise fall
        /// through to the next. The numbers are only labels, and the order comes from each
        /// assignment. For example, a source with only F9020 passes through states 1, 4 and 7 in
        /// one call and yields F9020, and the next call returns false.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              case 1:
                state = 4;
                if (Core.Exists(Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  current = Core.CreateElement(Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
                }
                break;
              case 4:
                state = 7;
                if (Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
                }
                break;
              case 7:
                state = 10;
                if (Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
                }
                break;
              case 10:
                state = 0;
                // This last case ends the sequence either way, returning false at once if F9020 is
                // absent.
                if (!Core.Exists(Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }
          }
          return false;
        }

        /// <summary>
        /// No enumerator is opened, so there is nothing to release.
        /// </summary>
        public void Dispose() {
        }

        private object current;
        private int pos;
        private seq145_join closure;
        private int state = 1;

      }

      /// <summary>
      /// The sequence whose first node supplies all four fields.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
    }

    /// <summary>
    /// Emits the fields of one C956 group from four prepared sequences, using only the first node
    /// of each and only when that sequence is nonempty.
    /// </summary>
    private class seq146_join : System.Collections.IEnumerable {
      /// <summary>
      /// Parameter order sets output order: var1 gives F9019, var2 F1131, var3 F3055 and var4
      /// F9018.
      /// </summary>
      public seq146_join(
        System.Collections.IEnumerable var1_filter_elements_nodename,
        System.Collections.IEnumerable var2_filter_elements_nodename,
        System.Collections.IEnumerable var3_filter_elements_nodename,
        System.Collections.IEnumerable var4_filter_elements_nodename
      ) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator {
        public Enumerator(seq146_join closure) {
          this.closure = closure;
        }

        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        /// <summary>
        /// Every field here is optional, so an empty group yields nothing. With all four sequences
        /// empty, the first call walks states 1, 4, 7 and 10 and returns false.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              case 1:
                state = 4;
                if (Core.Exists(closure.var1_filter_elements_nodename)) {
                  // Each sequence is used twice, once by Core.Exists and once by Core.First;
                  // seq144 passes Core.SequenceCache wrappers in here.
                  current = Core.CreateElement(Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                break;
              case 4:
                state = 7;
                if (Core.Exists(closure.var2_filter_elements_nodename)) {
                  current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                break;
              case 7:
                state = 10;
                if (Core.Exists(closure.var3_filter_elements_nodename)) {
                  current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                break;
              case 10:
                state = 0;
                if (!Core.Exists(closure.var4_filter_elements_nodename)) {
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose() {
        }

        private object current;
        private int pos;
        private seq146_join closure;
        private int state = 1;

      }

      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
    }

    /// <summary>
    /// Emits F2005 from var1_first, then optional F2380 and F2379 from the first nodes of the other
    /// two sequences.
    /// </summary>
    private class seq147_join : System.Collections.IEnumerable {
      public seq147_join(
        Dalnezo.Mapforce.IMFNode var1_first,
        System.Collections.IEnumerable var2_filter_elements_nodename,
        System.Collections.IEnumerable var3_filter_elements_nodename
      ) {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator {
        public Enumerator(seq147_join closure) {
          this.closure = closure;
        }

        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        /// <summary>
        /// F2005 always comes first, and F2380 and F2379 follow only when their sequence is
        /// nonempty. For example, with only var3 nonempty, the calls yield F2005, then F2379 with
        /// state 2 skipped inside the same call, then false.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              case 1:
                state = 2;
                // Unlike the other two fields, this one is read directly as an F2005 child of
                // var1_first, not from a prepared sequence.
                current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
                pos++;
                return true;
              case 2:
                state = 5;
                if (Core.Exists(closure.var2_filter_elements_nodename)) {
                  current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                break;
              case 5:
                state = 0;
                if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose() {
        }

        private object current;
        private int pos;
        private seq147_join closure;
        private int state = 1;

      }

      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
    }

    /// <summary>
    /// Emits F5025 from var1_first, then optional F5004, F6345, F6343 and F4405 from the first
    /// nodes of four sequences, in that order.
    /// </summary>
    private class seq148_join : System.Collections.IEnumerable {
      public seq148_join(
        Dalnezo.Mapforce.IMFNode var1_first,
        System.Collections.IEnumerable var2_filter_elements_nodename,
        System.Collections.IEnumerable var3_filter_elements_nodename,
        System.Collections.IEnumerable var4_filter_elements_nodename,
        System.Collections.IEnumerable var5_filter_elements_nodename
      ) {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator {
        public Enumerator(seq148_join closure) {
          this.closure = closure;
        }

        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        /// <summary>
        /// Only state 1 yields without a test. States 2, 5, 8 and 11 skip absent fields within one
        /// call. For example, with only var2 and var5 nonempty, the calls yield F5025, F5004,
        /// F4405, then false, and the third call passes through states 5 and 8 before reaching 11.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              case 1:
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5025", closure.var1_first)))));
                pos++;
                return true;
              case 2:
                state = 5;
                if (Core.Exists(closure.var2_filter_elements_nodename)) {
                  // F5004 is the one field here not copied as plain text. The node's text goes
                  // through CoreTypes.ParseDecimal and back through CoreTypes.DecimalToString, so
                  // the source must be decimal text, and the output is the decimal's string form
                  // rather than the raw source text.
                  current = Core.CreateElement(Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                  pos++;
                  return true;
                }
                break;
              case 5:
                state = 8;
                if (Core.Exists(closure.var3_filter_elements_nodename)) {
                  current = Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                break;
              case 8:
                state = 11;
                if (Core.Exists(closure.var4_filter_elements_nodename)) {
                  current = Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                break;
              case 11:
                state = 0;
                if (!Core.Exists(closure.var5_filter_elements_nodename)) {
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose() {
        }

        private object current;
        private int pos;
        private seq148_join closure;
        private int state = 1;

      }

      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
    }

    /// <summary>
    /// Emits a C501 group built by seq150_join from the first five inputs, then an optional F4405
    /// from the sixth.
    /// </summary>
    private class seq149_join : System.Collections.IEnumerable {
      public seq149_join(
        Dalnezo.Mapforce.IMFNode var1_first,
        System.Collections.IEnumerable var2_filter_elements_nodename,
        System.Collections.IEnumerable var3_filter_elements_nodename,
        System.Collections.IEnumerable var4_filter_elements_nodename,
        System.Collections.IEnumerable var5_filter_elements_nodename,
        System.Collections.IEnumerable var6_filter_elements_nodename
      ) {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator {
        public Enumerator(seq149_join closure) {
          this.closure = closure;
        }

        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        /// <summary>
        /// C501 is yielded with no test, and since seq150 always begins with F5245 it is never
        /// empty. With var6 empty, the calls yield C501 and then false.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              case 1:
                state = 2;
                // The five inputs pass through unchanged. seq150 reads F5245 from var1_first and
                // the other fields from the first node of each sequence.
                current = Core.CreateElement(Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new seq150_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
                pos++;
                return true;
              case 2:
                state = 0;
                // var6 is the only input this class reads itself; the rest go to seq150.
                if (!Core.Exists(closure.var6_filter_elements_nodename)) {
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose() {
        }

        private object current;
        private int pos;
        private seq149_join closure;
        private int state = 1;

      }

      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
    }

    /// <summary>
    /// Emits the content of C501: F5245 from var1_first, then optional F5482, F5249, F1131 and
    /// F3055.
    /// </summary>
    private class seq150_join : System.Collections.IEnumerable {
      public seq150_join(
        Dalnezo.Mapforce.IMFNode var1_first,
        System.Collections.IEnumerable var2_filter_elements_nodename,
        System.Collections.IEnumerable var3_filter_elements_nodename,
        System.Collections.IEnumerable var4_filter_elements_nodename,
        System.Collections.IEnumerable var5_filter_elements_nodename
      ) {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator {
        public Enumerator(seq150_join closure) {
          this.closure = closure;
        }

        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        /// <summary>
        /// Yields in the order F5245, F5482, F5249, F1131, F3055. State 1 yields without a test,
        /// and states 2, 5, 8 and 11 skip absent fields within the same call, with state 11 ending
        /// the sequence.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
            switch (state) {
              case 1:
                state = 2;
                // F5245 is looked up as a child of var1_first, not from a prepared sequence, and
                // is written even though no Exists test guards it.
                current = Core.CreateElement(Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5245", closure.var1_first)))));
                pos++;
                return true;
              case 2:
                state = 5;
                if (Core.Exists(closure.var2_filter_elements_nodename)) {
                  // As with F5004 in seq148, F5482 goes through ParseDecimal and DecimalToString,
                  // so its value is written in decimal string form, not as the source text.
                  current = Core.CreateElement(Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                  pos++;
                  return true;
                }
                break;
              case 5:
                state = 8;
                if (Core.Exists(closure.var3_filter_elements_nodename)) {
                  current = Core.CreateElement(Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                break;
              case 8:
                state = 11;
                if (Core.Exists(closure.var4_filter_elements_nodename)) {
                  current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                  pos++;
                  return true;
                }
                break;
              case 11:
                state = 0;
                if (!Core.Exists(closure.var5_filter_elements_nodename)) {
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose() {
        }

        private object current;
        private int pos;
        private seq150_join closure;
        private int state = 1;

      }

      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
    }

    private partial class seq151_join : System.Collections.IEnumerable {
      /// <summary>
      /// Stores a current node and two sequences for the enumerator, which reads them without
      /// changing them.
      /// </summary>
      public seq151_join(
        Dalnezo.Mapforce.IMFNode var1_current,
        System.Collections.IEnumerable var2_filter_elements_nodename,
        System.Collections.IEnumerable var3_filter_elements_nodename
      ) {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      /// <summary>
      /// A new Enumerator starts at state 1 on each call, so every caller gets a pass from the
      /// beginning.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private partial class Enumerator : IMFEnumerator {
        public Enumerator(seq151_join closure) {
          this.closure = closure;
        }

        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        private object current;
        private int pos;
        private seq151_join closure;
        /// <summary>
        /// As in the other enumerators in this file, 1 is the starting state and 0 means finished,
        /// which is also the value Reset sets.
        /// </summary>
        private int state = 1;

      }

      /// <summary>
      /// The node and the two sequences given to the constructor, kept for the enumerator to read
      /// through closure.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
    }
  }

}
