/*
 * Builds nested output elements on demand, one child per MoveNext call, through a chain of
 * IEnumerable join classes. Each join stores the source nodes or filtered sequences given to its
 * constructor, and its Enumerator is a state machine that emits those values as new elements. A
 * child element's content is often a new join instance, so a nested part is only computed when a
 * consumer walks into it. Optional fields are emitted only when their source sequence has an item.
 * Repeated groups loop over an inner enumerator, which is disposed when the loop ends or when
 * Dispose is called.
 */
namespace Mapping {
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Dalnezo;
    using Dalnezo.Mapforce;

    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {

    private partial class seq1214_join : System.Collections.IEnumerable {

      /// <summary>
      /// Yields an F7297 element first, then one C206 element for each C206 child of
      /// closure.var1_current, in document order.
      /// </summary>
      private class Enumerator : IMFEnumerator {
        /// <summary>
        /// Holds the element from the last MoveNext that returned true; Current only returns it and
        /// does not advance.
        /// </summary>
        private object current;
        /// <summary>
        /// Counts the elements yielded so far and is exposed through Position; Reset sets it back
        /// to 0.
        /// </summary>
        private int pos;

        private seq1214_join closure;
        /// <summary>
        /// Enumerator over the C206 children. It is created in state 2, advanced in state 3, and
        /// released in state 4 or in Dispose.
        /// </summary>
        private IEnumerator var2_filter_elements_nodename;
        /// <summary>
        /// F7405 and F4405 children of the C206 node now being visited, wrapped in SequenceCache;
        /// seq1215_join reads each of them twice, once through Exists and once through First.
        /// </summary>
        private IEnumerable var3_filter_elements_nodename;
        private IEnumerable var4_filter_elements_nodename;
        /// <summary>
        /// State 1 is the entry point and 0 means finished, so the while loop in MoveNext stops
        /// once the state reaches 0.
        /// </summary>
        private int state = 1;

        public Enumerator(seq1214_join closure) {
          this.closure = closure;
        }

        /// <summary>
        /// Sets the state to 0, not 1, so after Reset every MoveNext returns false; it does not
        /// restart the sequence.
        /// </summary>
        public void Reset() {
          state = 0;
          pos = 0;
        }

        public int Position {
          get {
            return pos;
          }
        }

        public object Current {
          get {
            return current;
          }
        }

        /// <summary>
        /// Cases that only prepare work, such as state 2, leave the switch with break instead of
        /// return, so the while loop goes straight on to the next state. One call can therefore run
        /// several states before it yields an element or returns false.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
          switch (state) {
          case 1:
            state = 2;

            // There is no Exists check here, so the F7297 element is always the first item. Its
            // text is taken from the first F7297 child of closure.var1_current.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7297", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7297", closure.var1_current)))));
            pos++;
            return true;
          case 2:
            state = 3;

            // Opens the C206 loop; the break lets the loop move straight into state 3 in the same
            // call.
            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current)
            .GetEnumerator();
            break;
          case 3:
            // The state stays 3 after a yield, so each later call pulls the next C206 child until
            // MoveNext on the inner enumerator returns false.
            state = 3;

            if (!var2_filter_elements_nodename
            .MoveNext()) {
              state = 4;
              break;
            }

            var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7405", (IMFNode)var2_filter_elements_nodename.Current));
            var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (IMFNode)var2_filter_elements_nodename.Current));
            // The C206 element gets a new seq1215_join as content. Its fields are only built when
            // that content is enumerated, from the node and the two cached sequences of this pass.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new seq1215_join((IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename));
            pos++;
            return true;
          case 4:
            state = 0;

            // The enumerator is nulled after disposal so that a later Dispose call does not
            // release it a second time.
            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
            return false;
          };
          }

          // Reached only when MoveNext is called after the state has already reached 0.
          return false;
        }

        /// <summary>
        /// Covers the case where a consumer stops before state 4; the inner C206 enumerator is
        /// still released.
        /// </summary>
        public void Dispose() {

            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;


        }

      }; // Enumerator
    }; // seq1214_join


    /// <summary>
    /// Gives the content of one C206 element: F7402, then F7405 and F4405 when present. The two
    /// optional fields arrive as sequences that the caller has already filtered.
    /// </summary>
    private class seq1215_join : System.Collections.IEnumerable {
      /// <summary>
      /// The C206 source node; only its F7402 child is read here.
      /// </summary>
      private IMFNode var1_current;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;

      public seq1215_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator {
        private object current;
        private int pos;

        private seq1215_join closure;
        private int state = 1;

        public Enumerator(seq1215_join closure) {
          this.closure = closure;
        }

        public void Reset() {
          state = 0;
          pos = 0;
        }

        public int Position {
          get {
            return pos;
          }
        }

        public object Current {
          get {
            return current;
          }
        }

        /// <summary>
        /// Worked example: for a C206 with F7402 and F4405 but no F7405, the first call yields
        /// F7402. The second call finds no F7405, sets state 5, leaves the switch and yields F4405
        /// in the same call. The third call finds state 0 and returns false.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
          switch (state) {
          case 1:
            state = 2;

            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", closure.var1_current)))));
            pos++;
            return true;
          case 2:
            // The next state is set before the check, so the skip path and the yield path both
            // continue at state 5; the assignment inside the if repeats the same value.
            state = 5;

            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
            {
              state = 5;
              break;
            }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
            pos++;
            return true;
          case 5:
            // State 5 is the last step; state is set to 0 first, so the element yielded here is
            // followed by false on the next call.
            state = 0;

            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
            {
              state = 0;
              return false;
            }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
            pos++;
            return true;
          };
          }

          return false;
        }

        public void Dispose() {


        }

      }; // Enumerator
    }; // seq1215_join


    /// <summary>
    /// Emits up to four optional parts in a fixed order: F7077, a C272 group, a C273 group, then
    /// F7383. Each part appears only when its sequence has an item, so the output may be empty.
    /// </summary>
    private class seq1216_join : System.Collections.IEnumerable {
      /// <summary>
      /// Sequences supplied by the caller. Here they are only tested with Exists and read with
      /// First, or passed whole to a child join.
      /// </summary>
      private IEnumerable var1_filter_elements_nodename;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;

      public seq1216_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator {
        private object current;
        private int pos;

        private seq1216_join closure;
        private int state = 1;

        public Enumerator(seq1216_join closure) {
          this.closure = closure;
        }

        public void Reset() {
          state = 0;
          pos = 0;
        }

        public int Position {
          get {
            return pos;
          }
        }

        public object Current {
          get {
            return current;
          }
        }

        /// <summary>
        /// States advance 1, 4, 7, 10, then 0. A missing part makes its case break, and the loop
        /// moves on to the next case in the same call. If all four sequences are empty, the first
        /// call returns false.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
          switch (state) {
          case 1:
            state = 4;

            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
            {
              state = 4;
              break;
            }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7077", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
            pos++;
            return true;
          case 4:
            state = 7;

            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
            {
              state = 7;
              break;
            }
            // Passes the whole C272 sequence on; seq1217_join reads only its first node.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C272", "http://www.kofax.com/2014/edixml"), new seq1217_join(closure.var2_filter_elements_nodename));
            pos++;
            return true;
          case 7:
            state = 10;

            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
            {
              state = 10;
              break;
            }
            // Passes the whole C273 sequence on; seq1218_join reads only its first node.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C273", "http://www.kofax.com/2014/edixml"), new seq1218_join(closure.var3_filter_elements_nodename));
            pos++;
            return true;
          case 10:
            // The state becomes 0 before the check, so this last part is yielded at most once and
            // the next call returns false.
            state = 0;

            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
            {
              state = 0;
              return false;
            }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
            pos++;
            return true;
          };
          }

          return false;
        }

        public void Dispose() {


        }

      }; // Enumerator
    }; // seq1216_join


    /// <summary>
    /// Gives the content of a C272 element: the F7081, F1131 and F3055 children of the first node
    /// in the given sequence, each only if present.
    /// </summary>
    private class seq1217_join : System.Collections.IEnumerable {
      private IEnumerable var1_filter_elements_nodename;

      public seq1217_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator {
        private object current;
        private int pos;

        private seq1217_join closure;
        private int state = 1;

        public Enumerator(seq1217_join closure) {
          this.closure = closure;
        }

        public void Reset() {
          state = 0;
          pos = 0;
        }

        public int Position {
          get {
            return pos;
          }
        }

        public object Current {
          get {
            return current;
          }
        }

        /// <summary>
        /// Each case works out First of the sequence and filters it by name twice, once for Exists
        /// and once to build the element. The source is read again each time and nothing is cached
        /// between states.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
          switch (state) {
          case 1:
            state = 4;

            // Test and value use the same filter, so an element is built only when at least one
            // F7081 child exists; only the first child's text is used.
            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7081", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
            {
              state = 4;
              break;
            }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7081", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7081", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos++;
            return true;
          case 4:
            state = 7;

            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
            {
              state = 7;
              break;
            }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos++;
            return true;
          case 7:
            // Last optional field: if F3055 is missing, the call ends with false right here
            // instead of looping.
            state = 0;

            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
            {
              state = 0;
              return false;
            }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos++;
            return true;
          };
          }

          return false;
        }

        public void Dispose() {


        }

      }; // Enumerator
    }; // seq1217_join


    /// <summary>
    /// Gives the content of a C273 element, all read from the first node of the given sequence. It
    /// holds F7009, F1131 and F3055 when present, then every F7008 child, then F3453 when present.
    /// </summary>
    private class seq1218_join : System.Collections.IEnumerable {
      private IEnumerable var1_filter_elements_nodename;

      public seq1218_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator {
        private object current;
        private int pos;

        private seq1218_join closure;
        /// <summary>
        /// Enumerator over the repeating F7008 children, live from state 10 until state 12 or
        /// Dispose.
        /// </summary>
        private IEnumerator var2_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq1218_join closure) {
          this.closure = closure;
        }

        public void Reset() {
          state = 0;
          pos = 0;
        }

        public int Position {
          get {
            return pos;
          }
        }

        public object Current {
          get {
            return current;
          }
        }

        /// <summary>
        /// States run 1, 4, 7, 10, 11, 12, then 0. Only state 11 repeats, once for each F7008
        /// child; every other field is emitted at most once.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
          switch (state) {
          case 1:
            state = 4;

            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
            {
              state = 4;
              break;
            }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7009", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos++;
            return true;
          case 4:
            state = 7;

            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
            {
              state = 7;
              break;
            }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos++;
            return true;
          case 7:
            state = 10;

            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
            {
              // Unlike the earlier cases, this skip path falls through to the break after the
              // if/else; it still moves to state 10 in the same call.
              state = 10;
            } else
            {
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos++;
            return true;
            }

            break;
          case 10:
            state = 11;

            // State 10 yields nothing; it opens the F7008 loop and breaks into state 11. If there
            // are no F7008 children, state 11 moves straight on to state 12.
            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7008", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
            .GetEnumerator();
            break;
          case 11:
            state = 11;

            if (!var2_filter_elements_nodename
            .MoveNext()) {
              state = 12;
              break;
            }
            // Every F7008 child is emitted, not just the first, each as its own element with that
            // child's text.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7008", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
            pos++;
            return true;
          case 12:
            state = 0;

            // The F7008 enumerator is released before the final F3453 check, so it is already gone
            // whether or not F3453 is yielded.
            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
            {
              state = 0;
              return false;
            }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos++;
            return true;
          };
          }

          return false;
        }

        /// <summary>
        /// Releases the F7008 enumerator if enumeration is abandoned between states 10 and 12;
        /// after a normal finish the field is already null.
        /// </summary>
        public void Dispose() {

            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;


        }

      }; // Enumerator
    }; // seq1218_join


    /// <summary>
    /// Builds a NAD element and an optional IFD element, then one SG123 element for each SG123
    /// child of var11_current. The first nine constructor values go unchanged into the NAD content.
    /// </summary>
    private class seq1219_join : System.Collections.IEnumerable {
      /// <summary>
      /// var1_first to var9 are only passed through to seq1220_join; this class never reads them
      /// itself.
      /// </summary>
      private IMFNode var1_first;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;
      private IEnumerable var9_filter_elements_nodename;
      /// <summary>
      /// Controls whether IFD is emitted and becomes that element's content.
      /// </summary>
      private IEnumerable var10_filter_elements_nodename;
      /// <summary>
      /// Parent node whose SG123 children drive the repeating part.
      /// </summary>
      private IMFNode var11_current;

      public seq1219_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IMFNode var11_current)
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
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_current = var11_current;
      }

      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator {
        private object current;
        private int pos;

        private seq1219_join closure;
        /// <summary>
        /// Per-iteration working data for the SG123 loop: the child enumerator, the first CTA child
        /// of the current SG123, and two cached sequences taken from that CTA.
        /// </summary>
        private IEnumerator var12_filter_elements_nodename;
        private IMFNode var13_first;
        private IEnumerable var14_filter_elements_nodename;
        private IEnumerable var15_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq1219_join closure) {
          this.closure = closure;
        }

        public void Reset() {
          state = 0;
          pos = 0;
        }

        public int Position {
          get {
            return pos;
          }
        }

        public object Current {
          get {
            return current;
          }
        }

        /// <summary>
        /// States run 1, 2, 5, 6, 7, then 0. NAD is always yielded first, IFD only when var10 has
        /// an item, and state 6 repeats once for each SG123 child.
        /// </summary>
        public bool MoveNext() {
          while (state != 0) {
          switch (state) {
          case 1:
            state = 2;

            // var10 and var11 are not passed to seq1220_join; they are used only by the later
            // states of this enumerator.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq1220_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
            pos++;
            return true;
          case 2:
            state = 5;

            if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
            {
              // With no IFD source, the path reaches the break below and goes on to state 5 in the
              // same call.
              state = 5;
            } else
            {
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq1226_join(closure.var10_filter_elements_nodename));
            pos++;
            return true;
            }

            break;
          case 5:
            state = 6;

            var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG123", closure.var11_current)
            .GetEnumerator();
            break;
          case 6:
            state = 6;

            if (!var12_filter_elements_nodename
            .MoveNext()) {
              state = 7;
              break;
            }

            // Only the first CTA child of each SG123 is used; any further CTA children are ignored
            // here.
            var13_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", (IMFNode)var12_filter_elements_nodename.Current));
            // Fresh caches are made for each SG123, so each yielded SG123 element holds its own
            // F3139 and C056 sequences. Replacing these fields on the next pass does not affect
            // elements already yielded.
            var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var13_first));
            var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var13_first));
            // The SG123 node itself is passed as well, so seq1230_join can read more from it
            // besides the two cached sequences.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG123", "http://www.kofax.com/2014/edixml"), new seq1230_join(var14_filter_elements_nodename, var15_filter_elements_nodename, (IMFNode)var12_filter_elements_nodename.Current));
            pos++;
            return true;
          case 7:
            state = 0;

            // Ends the SG123 loop and releases its enumerator; the nulled field makes a later
            // Dispose pass null.
            Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
            return false;
          };
          }

          return false;
        }

        public void Dispose() {

            Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;


        }

      }; // Enumerator
    }; // seq1219_join


    private partial class seq1220_join : System.Collections.IEnumerable {
      /// <summary>
      /// Nine values from seq1219_join, stored here as the source for the NAD element's content.
      /// </summary>
      private IMFNode var1_first;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;
      private IEnumerable var9_filter_elements_nodename;

      public seq1220_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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
      /// Each call returns a new enumerator that starts at state 1, so the NAD content can be
      /// enumerated more than once and each pass starts from the beginning.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private partial class Enumerator : IMFEnumerator {
        private object current;
        private int pos;

        private seq1220_join closure;
        /// <summary>
        /// Starts at 1 as in the other enumerators; Reset sets it to 0 and pos back to 0.
        /// </summary>
        private int state = 1;

        public Enumerator(seq1220_join closure) {
          this.closure = closure;
        }

        public void Reset() {
          state = 0;
          pos = 0;
        }

        public int Position {
          get {
            return pos;
          }
        }

        public object Current {
          get {
            return current;
          }
        }
      }; // Enumerator
    }; // seq1220_join

}

}
