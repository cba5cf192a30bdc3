/*
 * Builds output XML elements lazily from an EDI-style source tree. Each seqNNN_join class is an
 * IEnumerable that captures a source node sequence (or, for seq207_join, a single node), and its
 * nested Enumerator runs MoveNext as a resumable state machine. Each call yields at most one new
 * element in the edixml namespace, copying text from the same-named child of the captured source.
 * Optional children are tested with Exists and skipped; some leading children are emitted with no
 * test. Composite elements take another join object as their content, so the nested tree is built
 * only when that content is enumerated. Repeating children are walked with a stored inner
 * enumerator that is released when exhausted or on Dispose.
 */
namespace Mapping {
  using Dalnezo.Types;
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Collections;


  public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider {
    private partial class seq203_join : System.Collections.IEnumerable {

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {

        /// <summary>
        /// Yields up to six simple elements, in the fixed order F1004, F1373, F1366, F3453, F1056,
        /// F1060, each only if the first node of the captured sequence has a child of that name.
        /// For example, if only F1373 and F1060 exist, the first call passes through state 1
        /// without yielding and returns F1373 from state 4, leaving state 7. The second call runs
        /// through states 7, 10 and 13 without yielding and returns F1060 from state 16, leaving
        /// state 0. A third call returns false.
        /// </summary>
        public bool MoveNext() {
          // The loop lets a skipped field fall through to the next state within the same call, so
          // a call returns only when an element is produced or the sequence ends; state 0 means
          // finished.
          while (this.state != 0) {
            switch (this.state) {
              case 1:
                // The next state is stored before the presence test, so both the skip path and the
                // yield path resume at the following field on the next step.
                this.state = 4;
                // Only the first node of the captured sequence is examined; any further nodes in
                // it are ignored by every case here.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  this.state = 4;
                  // This break leaves only the switch, not the while loop, so control goes
                  // straight on to the case for the newly stored state.
                  break;
                }
                // pos counts elements yielded so far and is what Position reports; it is not
                // advanced for skipped fields.
                pos++;
                // If the source node has several F1004 children, only the text of the first one is
                // copied. The source path is re-filtered here instead of reusing the result of the
                // Exists test.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                return true;

              case 4:
                this.state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  this.state = 7;
                  break;
                }
                pos++;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                return true;

              case 7:
                this.state = 10;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  this.state = 10;
                  break;
                }
                pos++;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1366", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                return true;

              case 10:
                this.state = 13;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  this.state = 13;
                  break;
                }
                pos++;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                return true;

              case 13:
                this.state = 16;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  this.state = 16;
                  break;
                }
                pos++;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                return true;

              case 16:
                // Storing 0 before the test ends the machine whether or not F1060 is present, so
                // any later call skips the loop and returns false.
                this.state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  this.state = 0;
                  // F1060 is the last field, so its absence ends the sequence directly instead of
                  // breaking back into the loop.
                  return false;
                }
                pos++;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                return true;
            }
          }
          // Reached when MoveNext is called with state already 0, after the last element has been
          // produced or the sequence has ended.
          return false;
        }

        /// <summary>
        /// Nothing to release: this machine tests and copies children directly and never keeps an
        /// inner enumerator between calls.
        /// </summary>
        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Produces the content of one composite group: a simple F7495 element, optional C206 and C082
    /// composites, optional F4405 and F1222, every C778 child, and finally an optional C240
    /// composite.
    /// </summary>
    private class seq204_join : System.Collections.IEnumerable {
      /// <summary>
      /// Source sequence whose first node holds the group's children; it is passed unchanged to the
      /// seq205, seq206 and seq208 joins, which find their own composite beneath it.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq204_join(
        System.Collections.IEnumerable var1_filter_elements_nodename
      ) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// Returns a fresh enumerator starting at state 1 on every call, so the same join object can
      /// be enumerated more than once, each pass independent of the others.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new MappingMapToMEDPRE.seq204_join.Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
        /// <summary>
        /// Element produced by the most recent successful MoveNext; it is not cleared when the
        /// sequence ends.
        /// </summary>
        private object current;
        private int pos;

        /// <summary>
        /// Owning join object, read for its captured source sequence on every step.
        /// </summary>
        private MappingMapToMEDPRE.seq204_join closure;

        public Enumerator(MappingMapToMEDPRE.seq204_join closure) {
          this.closure = closure;
        }
        /// <summary>
        /// Live enumerator over the C778 children. It is set in state 14 and cleared in state 16 or
        /// by Dispose, so it holds a value only while C778 elements are being produced.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        /// <summary>
        /// Starts at 1, the first case of MoveNext; 0 marks the end of the sequence.
        /// </summary>
        private int state = 1;
        public void Reset() {
          // 0 is the value MoveNext treats as finished, so after Reset the next MoveNext returns
          // false.
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Count of elements yielded so far by this enumerator.
        /// </summary>
        public int Position {
          get { return pos; }
        }

        public object Current {
          get { return current; }
        }

        /// <summary>
        /// Each state emits or skips one child in the order the output requires. Simple children
        /// become text elements. Composites C206, C082 and C240 get a join object as content, and
        /// repeating C778 children are walked through the stored inner enumerator.
        /// </summary>
        public bool MoveNext() {
          while (this.state != 0) {
            switch (this.state) {
              case 1:
                this.state = 2;
                // F7495 is emitted with no Exists check, so this element is always the first one
                // produced, whatever the source holds.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7495", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7495", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 2:
                this.state = 5;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  this.state = 5;
                  break;
                }
                // The C206 element's content is a seq205_join over the same source sequence, so
                // its own children are built only when that content is enumerated.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.edi.example/2014/edixml"), new seq205_join(closure.var1_filter_elements_nodename));
                pos++;
                return true;

              case 5:
                this.state = 8;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  this.state = 8;
                  break;
                }
                // The C082 content comes from seq206_join, which again starts from the first
                // source node and descends into C082 itself.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.edi.example/2014/edixml"), new seq206_join(closure.var1_filter_elements_nodename));
                pos++;
                return true;

              case 8:
                this.state = 11;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  this.state = 11;
                  break;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 11:
                this.state = 14;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  this.state = 14;
                  break;
                }
                // Unlike the other simple fields, F1222 text passes through ParseDecimal and
                // DecimalToString, so the output holds the formatter's rendering of the parsed
                // number rather than the raw source text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 14:
                this.state = 15;
                // The C778 children are filtered once and their enumerator kept in a field, so
                // that later calls continue with the next C778 rather than starting over.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C778", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                // Jumps straight into the read step so the first C778, if any, is returned in this
                // same call.
                goto case 15;
              case 15:
                // The state stays 15 after a yield, so the next call pulls the following C778
                // child from the same inner enumerator.
                this.state = 15;
                if (!var2_filter_elements_nodename.MoveNext()) {
                  this.state = 16;
                  // When no C778 is left, control moves on in this same call to release the
                  // enumerator and test for C240; with zero C778 children, state 15 is passed
                  // through without yielding.
                  goto case 16;
                }
                // Each C778 node itself is handed to seq207_join, because with several C778
                // children the first-node lookup used elsewhere would always hit the same one.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C778", "http://www.edi.example/2014/edixml"), new seq207_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                pos++;
                return true;
              case 16:
                this.state = 0;
                // The inner enumerator is released and cleared as soon as it is exhausted, before
                // C240 is tested.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                this.var2_filter_elements_nodename = null;
                // C240 is the group's last, optional child; if absent the sequence ends here with
                // state already 0.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                  this.state = 0;
                  return false;
                }
                // The C240 content comes from seq208_join, which descends into the first C240
                // under the first source node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", "http://www.edi.example/2014/edixml"), new seq208_join(closure.var1_filter_elements_nodename));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose() {
          // Releases the C778 enumerator if enumeration is abandoned while it is still being
          // walked; clearing the field afterwards keeps a later Dispose from acting on it again.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          this.var2_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Builds the children of the C206 composite: F7402 with no presence check, then F7405 and
    /// F4405 only when present.
    /// </summary>
    private class seq205_join : System.Collections.IEnumerable {
      /// <summary>
      /// The same source sequence given to the group join, not the C206 node, so every step repeats
      /// the lookup source → first node → first C206.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq205_join(
        System.Collections.IEnumerable var1_filter_elements_nodename
      ) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new MappingMapToMEDPRE.seq205_join.Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
        private object current;
        private int pos;

        private MappingMapToMEDPRE.seq205_join closure;

        public Enumerator(MappingMapToMEDPRE.seq205_join closure) {
          this.closure = closure;
        }
        private int state = 1;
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

        public bool MoveNext() {
          while (this.state != 0) {
            switch (this.state) {
              case 1:
                this.state = 2;
                // The text is read along the path: first node of the sequence, its first C206
                // child, then that element's first F7402 child.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 2:
                this.state = 5;
                // Presence is tested under the first C206 only; F7405 children of any other C206
                // are never looked at.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                  this.state = 5;
                  break;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 5:
                // Setting 0 first makes F4405 the final step whether or not it is present.
                this.state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                  this.state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
            }
          }
          return false;
        }

        /// <summary>
        /// No inner enumerator is kept, so disposal has nothing to release.
        /// </summary>
        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Builds the children of the C082 composite: F3039 with no presence check, then F1131 and
    /// F3055 only when present, all read under the first C082 of the first source node.
    /// </summary>
    private class seq206_join : System.Collections.IEnumerable {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq206_join(
        System.Collections.IEnumerable var1_filter_elements_nodename
      ) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new MappingMapToMEDPRE.seq206_join.Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
        private object current;
        private int pos;

        private MappingMapToMEDPRE.seq206_join closure;

        public Enumerator(MappingMapToMEDPRE.seq206_join closure) {
          this.closure = closure;
        }
        private int state = 1;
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

        public bool MoveNext() {
          while (this.state != 0) {
            switch (this.state) {
              case 1:
                this.state = 2;
                // F3039 is yielded unconditionally as the first child of C082.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 2:
                this.state = 5;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                  this.state = 5;
                  break;
                }
                // pos is advanced before current is set here, the reverse of the F3039 step;
                // neither value depends on the other, so the order has no effect.
                pos++;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                return true;

              case 5:
                this.state = 0;
                // F3055 is the last child; when it is absent the sequence ends with no element
                // from this step.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                  this.state = 0;
                  return false;
                }
                pos++;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                return true;
            }
          }
          return false;
        }

        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Builds the children of one specific C778 node: optional F7164 followed by optional F1050. It
    /// holds that node directly because the group join produces one of these per C778 occurrence.
    /// </summary>
    private class seq207_join : System.Collections.IEnumerable {
      /// <summary>
      /// The C778 source node taken from the group join's inner enumerator at the time the element
      /// was built.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq207_join(
        Dalnezo.Mapforce.IMFNode var1_current
      ) {
        this.var1_current = var1_current;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new MappingMapToMEDPRE.seq207_join.Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
        private object current;
        private int pos;

        private MappingMapToMEDPRE.seq207_join closure;

        public Enumerator(MappingMapToMEDPRE.seq207_join closure) {
          this.closure = closure;
        }
        private int state = 1;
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
        /// Both fields are optional, so this sequence can be empty: with neither present, the first
        /// call passes through state 4 and returns false.
        /// </summary>
        public bool MoveNext() {
          while (this.state != 0) {
            switch (this.state) {
              case 1:
                this.state = 4;
                // Children are filtered directly on the captured node, with no First step, so each
                // C778 occurrence contributes its own values.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7164", closure.var1_current))) {
                  this.state = 4;
                  break;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7164", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7164", closure.var1_current)))));
                pos++;
                return true;

              case 4:
                this.state = 0;
                // F1050 ends the sequence; its absence returns false immediately.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1050", closure.var1_current))) {
                  this.state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", closure.var1_current)))));
                pos++;
                return true;
            }
          }
          return false;
        }

        /// <summary>
        /// Nothing is held between calls, so Dispose has no work.
        /// </summary>
        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Builds the children of the C240 composite: F7037 unconditionally, optional F1131 and F3055,
    /// then one element for every F7036 child.
    /// </summary>
    private class seq208_join : System.Collections.IEnumerable {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq208_join(
        System.Collections.IEnumerable var1_filter_elements_nodename
      ) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new MappingMapToMEDPRE.seq208_join.Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
        private object current;
        private int pos;

        private MappingMapToMEDPRE.seq208_join closure;

        public Enumerator(MappingMapToMEDPRE.seq208_join closure) {
          this.closure = closure;
        }
        /// <summary>
        /// Enumerator over the F7036 children under the first C240, kept between calls while those
        /// elements are produced.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        private int state = 1;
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
        /// Mirrors the group join's repeating pattern: fixed fields are tested one per state, and
        /// the repeating F7036 field is walked through the stored enumerator in states 8 to 10.
        /// </summary>
        public bool MoveNext() {
          while (this.state != 0) {
            switch (this.state) {
              case 1:
                this.state = 2;
                // F7037 is produced without a presence check as the first element of C240.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 2:
                this.state = 5;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                  this.state = 5;
                  break;
                }
                pos++;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                return true;

              case 5:
                this.state = 8;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                  this.state = 8;
                  break;
                }
                pos++;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                return true;

              case 8:
                this.state = 9;
                // The F7036 children are filtered once; the enumerator then carries the position
                // across calls.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                goto case 9;
              case 9:
                this.state = 9;
                // State 9 is kept after each yield, so the next call reads the following F7036;
                // when none remain, control moves on to cleanup in the same call.
                if (!var2_filter_elements_nodename.MoveNext()) {
                  this.state = 10;
                  goto case 10;
                }
                pos++;
                // Each F7036 child's own text is copied, not only the first one, so two F7036
                // children in the source give two output elements.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                return true;
              case 10:
                this.state = 0;
                // Releasing and clearing the enumerator here means Dispose after a complete pass
                // finds the field already null.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                this.var2_filter_elements_nodename = null;
                // F7036 is the last field, so the sequence ends once its children are exhausted.
                return false;
            }
          }
          return false;
        }

        public void Dispose() {
          // Covers enumeration stopped while F7036 children are still being read.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          this.var2_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Builds the children of the C507 composite: F2005 unconditionally, then F2380 and F2379 when
    /// present, all read under the first C507 of the first node of the captured sequence.
    /// </summary>
    private class seq209_join : System.Collections.IEnumerable {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq209_join(
        System.Collections.IEnumerable var1_filter_elements_nodename
      ) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new MappingMapToMEDPRE.seq209_join.Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
        private object current;
        private int pos;

        private MappingMapToMEDPRE.seq209_join closure;

        public Enumerator(MappingMapToMEDPRE.seq209_join closure) {
          this.closure = closure;
        }
        private int state = 1;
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

        public bool MoveNext() {
          while (this.state != 0) {
            switch (this.state) {
              case 1:
                this.state = 2;
                // F2005 is read without an Exists check and is always the first element produced.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 2:
                this.state = 5;
                // Like the other composite joins, this looks only under the first C507 of the
                // first source node.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                  this.state = 5;
                  break;
                }
                pos++;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                return true;

              case 5:
                this.state = 0;
                // F2379 is the last child; if it is absent the sequence ends without yielding.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                  this.state = 0;
                  return false;
                }
                pos++;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                return true;
            }
          }
          return false;
        }

        /// <summary>
        /// No inner enumerator is used here, so there is nothing to release.
        /// </summary>
        public void Dispose() {
        }
      }
    }

    private partial class seq210_join : System.Collections.IEnumerable {
      /// <summary>
      /// Source sequence captured at construction and handed to this join's enumerator through the
      /// closure reference.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq210_join(
        System.Collections.IEnumerable var1_filter_elements_nodename
      ) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// Each call starts a new enumeration over the captured sequence.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new MappingMapToMEDPRE.seq210_join.Enumerator(this);
      }
    }
  }
}
