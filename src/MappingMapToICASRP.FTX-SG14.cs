/*
 * Builds EDI XML output on demand. Each nested class is an enumerable whose enumerator is a
 * hand-written state machine, and each MoveNext call yields one created element. seq309_join emits
 * a composite's children in a fixed order: F4451, F4453, C107, C108, F3453, F4447. It skips the
 * optional children whose source nodes are absent and hands the C107 and C108 contents to
 * seq310_join and seq311_map. seq310_join copies fields from the first node of its input, while
 * seq311_map yields one element per matching child. Each GetEnumerator call creates a fresh
 * enumerator, and once state reaches 0 the MoveNext loops exit and return false.
 */
using System.Collections.Generic;
using Dalnezo.Mapforce;

namespace Mapping
{
  public partial class MappingMapToICASRP : Dalnezo.TraceProvider
  {
    private partial class seq309_join : System.Collections.IEnumerable
    {
      partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Yields at most six elements, one per call, in a fixed order. State names the next step
        /// to try, and pos counts the elements yielded so far.
        /// </summary>
        public bool MoveNext ()
        {
          // The loop runs only while a step is pending. A case that skips jumps straight to the
          // next case with goto, so the loop body is left only by a return.
          while (state != 0) {
            switch (state) {
            case 1:
              state = 2;
              // F4451 is produced without an Exists check. It takes the text of the first F4451
              // child of closure.var1_current and boxes it as the new element's content.
              current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F4451", closure.var1_current)))));
              pos += 1;
              return true;
            case 2:
              // The next state is stored before the presence test. Whether this step yields or is
              // skipped, the following call resumes at the right step.
              state = 5;
              // F4453 is optional. When closure.var2_filter_elements_nodename is empty, control
              // falls through to the C107 step within the same call, so no empty element is
              // emitted.
              if (!Dalnezo.Functions.Core.Exists (closure.var2_filter_elements_nodename)) {
                goto case 5;
              }
              current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First (closure.var2_filter_elements_nodename))));
              pos += 1;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists (closure.var3_filter_elements_nodename)) {
                goto case 8;
              }
              // C107 is a composite, so its content is a seq310_join over the filtered nodes
              // rather than boxed text. The element is emitted only when at least one such node
              // exists.
              current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("C107", "http://www.kofax.com/2014/edixml"), new seq310_join (closure.var3_filter_elements_nodename));
              pos += 1;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists (closure.var4_filter_elements_nodename)) {
                goto case 11;
              }
              // C108 gets a seq311_map as content, which can repeat its F4440 child once per
              // source node.
              current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("C108", "http://www.kofax.com/2014/edixml"), new seq311_map (closure.var4_filter_elements_nodename));
              pos += 1;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists (closure.var5_filter_elements_nodename)) {
                goto case 14;
              }
              current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First (closure.var5_filter_elements_nodename))));
              pos += 1;
              return true;
            case 14:
              // This is the last step. State becomes 0 before the test, so both the early return
              // false and the successful yield leave the enumerator finished.
              state = 0;
              if (!Dalnezo.Functions.Core.Exists (closure.var6_filter_elements_nodename)) {
                state = 0;
                return false;
              }
              current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First (closure.var6_filter_elements_nodename))));
              pos += 1;
              return true;
            }
          }
          // This is reached when MoveNext is called with state already 0, for example after the
          // last element or after Reset.
          return false;
        }
        /// <summary>
        /// No disposable resources are opened in this state machine, so disposal has nothing to
        /// release.
        /// </summary>
        public void Dispose ()
        {
        }
      }
    }

    /// <summary>
    /// Emits the children of a C107 composite. Every value is read from the first node of the input
    /// sequence, so nodes after the first are ignored.
    /// </summary>
    private class seq310_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The input nodes are kept as an unevaluated enumerable. First is applied again on each step
      /// instead of once.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq310_join (System.Collections.IEnumerable var1_filter_elements_nodename) : base ()
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns an independent enumerator starting at state 1, so the sequence can be
      /// enumerated more than once.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator ()
      {
        return new Enumerator (this);
      }
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        object current;
        int pos;
        seq310_join closure;
        /// <summary>
        /// State 1 is the first step and 0 means finished. The other values match the case labels
        /// in MoveNext.
        /// </summary>
        int state = 1;
        public Enumerator (seq310_join closure) : base ()
        {
          this.closure = closure;
        }
        /// <summary>
        /// Setting state to 0 does not rewind the sequence. After Reset, MoveNext returns false
        /// until a new enumerator is obtained from GetEnumerator.
        /// </summary>
        public void Reset ()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// This holds the number of elements yielded so far. It is incremented just before each
        /// true return.
        /// </summary>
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
        /// Yields F4441, then F1131 and F3055 if present, so a call sequence produces one to three
        /// elements.
        /// </summary>
        public bool MoveNext ()
        {
          while (state != 0) {
            switch (state) {
            case 1:
              state = 2;
              // F4441 is emitted without an Exists check, taking the text of the first F4441 child
              // of the first input node.
              current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F4441", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
              pos += 1;
              return true;
            case 2:
              state = 5;
              // The filter is built twice: once to test for presence and once more below to read
              // the value. Both builds apply First to the input again.
              if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))) {
                goto case 5;
              }
              current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
              pos += 1;
              return true;
            case 5:
              // State is cleared before the test, so after F3055 is yielded, or found absent, the
              // enumerator is finished.
              state = 0;
              if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))) {
                state = 0;
                return false;
              }
              current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
              pos += 1;
              return true;
            }
          }
          return false;
        }
        public void Dispose ()
        {
        }
      }
    }

    /// <summary>
    /// Maps every F4440 child of the first input node to a new F4440 element with the same text.
    /// Zero children give an empty sequence.
    /// </summary>
    private class seq311_map : System.Collections.IEnumerable
    {
      System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq311_map (System.Collections.IEnumerable var1_filter_elements_nodename) : base ()
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator ()
      {
        return new Enumerator (this);
      }
      /// <summary>
      /// Unlike the join enumerators, this one holds a live inner enumerator. Its Dispose therefore
      /// has work to do.
      /// </summary>
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        object current;
        int pos;
        seq311_map closure;
        /// <summary>
        /// This is the cursor over the F4440 children. It is null before the first MoveNext and
        /// again after the sequence ends or Dispose runs.
        /// </summary>
        System.Collections.IEnumerator var2_filter_elements_nodename;
        int state = 1;
        public Enumerator (seq311_map closure) : base ()
        {
          this.closure = closure;
        }
        public void Reset ()
        {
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
        /// State 1 opens the cursor, state 2 yields one element per child, and state 3 releases the
        /// cursor and ends. For example, two F4440 children give true, true, false.
        /// </summary>
        public bool MoveNext ()
        {
          while (state != 0) {
            switch (state) {
            case 1:
              ;
              state = 2;
              // The child list is taken once here, and control goes straight to state 2, so the
              // first element is yielded in this same call.
              var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("F4440", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)).GetEnumerator ();
              goto case 2;
            case 2:
              ;
              state = 2;
              // When the cursor is exhausted, control moves to cleanup instead of returning. No
              // element is produced for the end of the list.
              if (!var2_filter_elements_nodename.MoveNext ()) {
                state = 3;
                goto case 3;
              }
              // The element's text comes from the child currently under the cursor, so the output
              // keeps the order of the source children.
              current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
              pos += 1;
              return true;
            case 3:
              ;
              state = 0;
              // The cursor is released as soon as enumeration ends, and the field is nulled. A
              // later Dispose call then has nothing left to release.
              Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
              var2_filter_elements_nodename = null;
              return false;
            }
          }
          return false;
        }
        /// <summary>
        /// This covers a consumer that stops before the end. It releases the cursor still held from
        /// state 2.
        /// </summary>
        public void Dispose ()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }

    private partial class seq312_join : System.Collections.IEnumerable
    {
      partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// These fields make up the enumerator's per-enumeration state. Enumerators named by
        /// "filter_elements_nodename" hold cursors, and the "_first" fields hold single nodes kept
        /// between MoveNext calls.
        /// </summary>
        object current;
        int pos;
        seq312_join closure;
        System.Collections.IEnumerator var4_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        System.Collections.IEnumerable var6_filter_elements_nodename;
        System.Collections.IEnumerator var10_filter_elements_nodename;
        System.Collections.IEnumerable var7_filter_elements_nodename;
        System.Collections.IEnumerable var8_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var11_first;
        System.Collections.IEnumerable var9_filter_elements_nodename;
        System.Collections.IEnumerable var12_filter_elements_nodename;
        System.Collections.IEnumerator var16_filter_elements_nodename;
        System.Collections.IEnumerable var13_filter_elements_nodename;
        System.Collections.IEnumerable var14_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var17_first;
        System.Collections.IEnumerable var15_filter_elements_nodename;
        System.Collections.IEnumerable var18_filter_elements_nodename;
        System.Collections.IEnumerator var22_filter_elements_nodename;
        System.Collections.IEnumerable var19_filter_elements_nodename;
        System.Collections.IEnumerable var20_filter_elements_nodename;
        System.Collections.IEnumerable var23_filter_elements_nodename;
        System.Collections.IEnumerable var21_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var24_first;
        System.Collections.IEnumerable var25_filter_elements_nodename;
        System.Collections.IEnumerable var26_filter_elements_nodename;
        System.Collections.IEnumerator var30_filter_elements_nodename;
        System.Collections.IEnumerable var27_filter_elements_nodename;
        System.Collections.IEnumerable var28_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var31_first;
        System.Collections.IEnumerable var32_filter_elements_nodename;
        System.Collections.IEnumerator var34_filter_elements_nodename;
        System.Collections.IEnumerable var33_filter_elements_nodename;
        System.Collections.IEnumerable var35_filter_elements_nodename;
        System.Collections.IEnumerable var36_filter_elements_nodename;
        System.Collections.IEnumerator var39_filter_elements_nodename;
        System.Collections.IEnumerable var37_filter_elements_nodename;
        System.Collections.IEnumerable var38_filter_elements_nodename;
        System.Collections.IEnumerable var40_filter_elements_nodename;
        System.Collections.IEnumerator var41_filter_elements_nodename;
        System.Collections.IEnumerable var42_filter_elements_nodename;
        System.Collections.IEnumerable var43_filter_elements_nodename;
        System.Collections.IEnumerator var45_filter_elements_nodename;
        System.Collections.IEnumerable var44_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var46_first;
        System.Collections.IEnumerable var47_filter_elements_nodename;
        System.Collections.IEnumerator var48_filter_elements_nodename;
        System.Collections.IEnumerable var49_filter_elements_nodename;
        System.Collections.IEnumerable var50_filter_elements_nodename;
        System.Collections.IEnumerator var51_filter_elements_nodename;
        System.Collections.IEnumerable var52_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var53_first;
        System.Collections.IEnumerator var56_filter_elements_nodename;
        System.Collections.IEnumerable var54_filter_elements_nodename;
        System.Collections.IEnumerable var55_filter_elements_nodename;
        System.Collections.IEnumerable var57_filter_elements_nodename;
        System.Collections.IEnumerable var58_filter_elements_nodename;
        System.Collections.IEnumerator var62_filter_elements_nodename;
        System.Collections.IEnumerable var59_filter_elements_nodename;
        System.Collections.IEnumerable var60_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var63_first;
        System.Collections.IEnumerable var61_filter_elements_nodename;
        System.Collections.IEnumerable var64_filter_elements_nodename;
        System.Collections.IEnumerator var68_filter_elements_nodename;
        System.Collections.IEnumerable var65_filter_elements_nodename;
        System.Collections.IEnumerable var66_filter_elements_nodename;
        System.Collections.IEnumerable var69_filter_elements_nodename;
        System.Collections.IEnumerable var67_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var70_first;
        System.Collections.IEnumerable var71_filter_elements_nodename;
        System.Collections.IEnumerable var72_filter_elements_nodename;
        /// <summary>
        /// Enumeration starts at step 1. State 0 means finished, and Reset also sets state to 0.
        /// </summary>
        int state = 1;
        public Enumerator (seq312_join closure) : base ()
        {
          this.closure = closure;
        }
        /// <summary>
        /// As in the other enumerators, Reset marks the sequence finished rather than restarting
        /// it. pos goes back to zero.
        /// </summary>
        public void Reset ()
        {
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
      }
      /// <summary>
      /// These inputs are shared by every enumerator created from this instance. Each enumerator
      /// reads them through its closure field.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      Dalnezo.Mapforce.IMFNode var3_current;
      System.Collections.IEnumerable var29_filter_elements_nodename;
      /// <summary>
      /// The constructor only stores the four inputs. Nothing is filtered or evaluated until an
      /// enumerator is advanced.
      /// </summary>
      public seq312_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current, System.Collections.IEnumerable var29_filter_elements_nodename) : base ()
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_current = var3_current;
        this.var29_filter_elements_nodename = var29_filter_elements_nodename;
      }
      /// <summary>
      /// A new enumerator per call keeps separate enumerations of the same inputs from sharing
      /// cursors or state.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator ()
      {
        return new Enumerator (this);
      }
    }
  }
}
