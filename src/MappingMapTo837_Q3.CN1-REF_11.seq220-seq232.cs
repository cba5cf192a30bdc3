/*
 * Builds short sequences of output elements, each holding the text of one named child element
 * taken from an input node. Every nested class captures its inputs (a node sequence or a single
 * node, plus some QNames) in its constructor, and hands out a fresh Enumerator from GetEnumerator.
 * Each Enumerator is a state machine: every MoveNext runs one step, sets `current` to one created
 * element, increments `pos` and returns true, and returns false once `state` reaches 0. Some steps
 * skip their element when the source child is absent, and some values are parsed as decimals and
 * formatted back before they are boxed.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System;
using System.Collections;

namespace Mapping {
  public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider {
    partial class seq220_join : IEnumerable {
      partial class Enumerator : IMFEnumerator {
        /// <summary>
        /// Walks six steps in a fixed order (1, 2, 5, 8, 11, 14) and emits at most one element per
        /// call. Step 1 always emits; the other five check that their child exists first. For
        /// example, if the first input node has F1166 and F127 children only, successive calls
        /// yield the F1166 element, then the F127 element, then return false, and `pos` ends at 2.
        /// </summary>
        public bool MoveNext() {
          // The loop lets a skipped step fall through to the next one within the same call, so a
          // missing optional child never produces an empty result or a false return while later
          // steps remain.
          while(state != 0) {
            switch(state) {
              // The first step has no existence check, so the F1166 element is emitted on every
              // enumeration, whatever the input holds.
              case 1:
              {
                // `state` is advanced before the element is built, so the next MoveNext resumes at
                // the following step even though this call returns from inside the switch.
                state=2;
                // `Core.First` is applied again to the captured sequence on every step; each child
                // is looked up under that first node, not under later nodes of the sequence.
                current=Core.CreateElement(Core.CreateQName("F1166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1166", Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 2:
              {
                // The state is moved on before the existence test. The `break` below then only
                // leaves the switch, and the while loop goes straight on to step 5 in the same
                // call.
                state=5;
                if(!Core.Exists(Core.FilterElements("F782", Core.First(closure.var1_filter_elements_nodename))))
                {
                  break;
                }
                // The element name comes from the QName passed in by the caller, not from a
                // literal. The text is parsed as a decimal and turned back into a string, so the
                // output holds the library's decimal formatting rather than the source text as
                // written.
                current=Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F782", Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 5:
              {
                state=8;
                // F332 is optional in the same way as F782. When it is absent, control falls
                // through to step 8 without producing anything.
                if(!Core.Exists(Core.FilterElements("F332", Core.First(closure.var1_filter_elements_nodename))))
                {
                  break;
                }
                // This step uses a literal QName and also runs the value through decimal parsing
                // and formatting.
                current=Core.CreateElement(Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F332", Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 8:
              {
                state=11;
                // F127 is the only optional child in this sequence whose name comes from the
                // second captured QName, `var3_create_qname`.
                if(!Core.Exists(Core.FilterElements("F127", Core.First(closure.var1_filter_elements_nodename))))
                {
                  break;
                }
                // Unlike the decimal steps, F127 is copied as plain node text, with no numeric
                // conversion.
                current=Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F127", Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 11:
              {
                state=14;
                // The F338 step follows the same skip-or-emit pattern and advances to 14 before it
                // tests for the child.
                if(!Core.Exists(Core.FilterElements("F338", Core.First(closure.var1_filter_elements_nodename))))
                {
                  break;
                }
                // F338 is normalized through decimal parsing, like F782 and F332.
                current=Core.CreateElement(Core.CreateQName("F338", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F338", Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              case 14:
              {
                // The state is set to 0 before the check, so this is the last step. No later call
                // can emit anything more, whether or not F799 is present.
                state=0;
                if(!Core.Exists(Core.FilterElements("F799", Core.First(closure.var1_filter_elements_nodename))))
                {
                  // With no later step to fall through to, a missing F799 ends the sequence here
                  // with false rather than using `break`.
                  return false;
                }
                // F799 is copied as plain text, so when present it is the last element of the
                // sequence.
                current=Core.CreateElement(Core.CreateQName("F799", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F799", Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
            }
          }
          // Reached only when MoveNext is entered with `state` already 0: after the last step has
          // run, or after Reset.
          return false;
        }
        public void Dispose() {
        }
      }
    }
    /// <summary>
    /// Produces exactly two elements from the first node of the captured sequence: F522 under a
    /// literal name, then F782 under the caller's QName.
    /// </summary>
    class seq221_seq_ : IEnumerable {
      /// <summary>
      /// The node sequence whose first item is the parent searched for F522 and F782.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Name given to the second, decimal-valued element.
      /// </summary>
      QName var2_create_qname;
      public seq221_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, QName var2_create_qname ) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_create_qname = var2_create_qname;
      }
      /// <summary>
      /// Each call returns an Enumerator with its own `state` and `pos`, so the same sequence can
      /// be walked several times, or by several readers, independently.
      /// </summary>
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      class Enumerator : IMFEnumerator {
        object current;
        /// <summary>
        /// Number of elements yielded so far; Position exposes it.
        /// </summary>
        int pos;
        /// <summary>
        /// The owning sequence, read on every step for its captured inputs.
        /// </summary>
        seq221_seq_ closure;
        /// <summary>
        /// Starts at the first step; 0 means no more elements.
        /// </summary>
        int state=1;

        public Enumerator(seq221_seq_ closure) {
          this.closure=closure;
        }
        /// <summary>
        /// Sets `state` to 0 rather than 1, so a MoveNext after Reset returns false at once instead
        /// of starting again.
        /// </summary>
        public void Reset() {
          state=0;
          pos=0;
        }
        /// <summary>
        /// Equals the count of successful MoveNext calls since creation or the last Reset.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }
        /// <summary>
        /// Holds the element from the latest successful MoveNext. Before the first call it is null,
        /// because it is never assigned until then.
        /// </summary>
        public Object Current {
          get {
            return current;
          }
        }
        /// <summary>
        /// Both steps are unconditional, so a complete pass always yields two elements and leaves
        /// `pos` at 2.
        /// </summary>
        public bool MoveNext() {
          while(state != 0) {
            switch(state) {
              case 1:
              {
                state=2;
                current=Core.CreateElement(Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F522", Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 2:
              {
                state=0;
                // F782 is parsed as a decimal without an existence check, unlike the optional F782
                // step in seq220_join.
                current=Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F782", Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {
        }
      }
    }
    /// <summary>
    /// Emits two elements taken from the first node of the captured sequence: F128 under
    /// `var1_create_qname`, then F127 under `var3_create_qname`.
    /// </summary>
    class seq222_seq_ : IEnumerable {
      QName var1_create_qname;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      QName var3_create_qname;
      /// <summary>
      /// The first and third arguments name the F128 and F127 elements respectively; swapping them
      /// swaps the output element names.
      /// </summary>
      public seq222_seq_(QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname ) {
        this.var1_create_qname = var1_create_qname;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
      }
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      class Enumerator : IMFEnumerator {
        object current;
        int pos;
        seq222_seq_ closure;
        /// <summary>
        /// Initial step 1 yields the F128 element; step 2 yields F127 and ends the walk.
        /// </summary>
        int state=1;

        public Enumerator(seq222_seq_ closure) {
          this.closure=closure;
        }
        /// <summary>
        /// Leaves the enumerator finished rather than rewound, because `state` 0 ends the loop.
        /// </summary>
        public void Reset() {
          state=0;
          pos=0;
        }
        public int Position
        {
          get { return pos; }
        }
        public Object Current {
          get {
            return current;
          }
        }
        /// <summary>
        /// Always yields exactly two elements in the order F128, F127, with no existence checks and
        /// no numeric conversion.
        /// </summary>
        public bool MoveNext() {
          while(state != 0) {
            switch(state) {
              case 1:
              {
                state=2;
                // The `var2_filter_elements_nodename` sequence is reduced to its first node before
                // searching for F128.
                current=Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F128", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 2:
              {
                state=0;
                // `state` becomes 0 here, so this second element is the last one returned.
                current=Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F127", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {
        }
      }
    }
    /// <summary>
    /// Same two-step shape as seq222_seq_: F128 text, then F127 text, both taken from the first
    /// captured node and named by the caller.
    /// </summary>
    class seq223_seq_ : IEnumerable {
      QName var1_create_qname;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      QName var3_create_qname;
      public seq223_seq_(QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname ) {
        this.var1_create_qname = var1_create_qname;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
      }
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      class Enumerator : IMFEnumerator {
        object current;
        int pos;
        seq223_seq_ closure;
        /// <summary>
        /// 1 means the F128 element has not been emitted yet.
        /// </summary>
        int state=1;

        public Enumerator(seq223_seq_ closure) {
          this.closure=closure;
        }
        public void Reset() {
          state=0;
          pos=0;
        }
        public int Position
        {
          get { return pos; }
        }
        public Object Current {
          get {
            return current;
          }
        }
        /// <summary>
        /// Two unconditional steps. A third call finds `state` at 0, skips the loop and returns
        /// false.
        /// </summary>
        public bool MoveNext() {
          while(state != 0) {
            switch(state) {
              case 1:
              {
                state=2;
                current=Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F128", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 2:
              {
                state=0;
                current=Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F127", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {
        }
      }
    }
    /// <summary>
    /// Emits the F128 and F127 values of the first captured node as two elements, with names given
    /// by the caller.
    /// </summary>
    class seq224_seq_ : IEnumerable {
      QName var1_create_qname;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      QName var3_create_qname;
      public seq224_seq_(QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname ) {
        this.var1_create_qname = var1_create_qname;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
      }
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      class Enumerator : IMFEnumerator {
        object current;
        int pos;
        seq224_seq_ closure;
        /// <summary>
        /// Step counter: 1 emits F128, 2 emits F127, 0 means finished.
        /// </summary>
        int state=1;

        public Enumerator(seq224_seq_ closure) {
          this.closure=closure;
        }
        public void Reset() {
          state=0;
          pos=0;
        }
        public int Position
        {
          get { return pos; }
        }
        public Object Current {
          get {
            return current;
          }
        }
        /// <summary>
        /// Produces F128 first and F127 second, then stops; `pos` reaches 2.
        /// </summary>
        public bool MoveNext() {
          while(state != 0) {
            switch(state) {
              case 1:
              {
                state=2;
                current=Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F128", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 2:
              {
                state=0;
                current=Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F127", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {
        }
      }
    }
    /// <summary>
    /// Pairs the F128 and F127 texts of the first captured node into two new elements named by the
    /// two supplied QNames.
    /// </summary>
    class seq225_seq_ : IEnumerable {
      QName var1_create_qname;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      QName var3_create_qname;
      public seq225_seq_(QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname ) {
        this.var1_create_qname = var1_create_qname;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
      }
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      class Enumerator : IMFEnumerator {
        object current;
        int pos;
        seq225_seq_ closure;
        int state=1;

        public Enumerator(seq225_seq_ closure) {
          this.closure=closure;
        }
        public void Reset() {
          state=0;
          pos=0;
        }
        public int Position
        {
          get { return pos; }
        }
        public Object Current {
          get {
            return current;
          }
        }
        /// <summary>
        /// Each successful call returns true with a new `current`; after the second one the walk is
        /// over.
        /// </summary>
        public bool MoveNext() {
          while(state != 0) {
            switch(state) {
              case 1:
              {
                state=2;
                current=Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F128", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 2:
              {
                state=0;
                current=Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F127", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {
        }
      }
    }
    /// <summary>
    /// Another F128-then-F127 sequence over the first node of its captured sequence.
    /// </summary>
    class seq226_seq_ : IEnumerable {
      QName var1_create_qname;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      QName var3_create_qname;
      public seq226_seq_(QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname ) {
        this.var1_create_qname = var1_create_qname;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
      }
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      class Enumerator : IMFEnumerator {
        object current;
        int pos;
        seq226_seq_ closure;
        int state=1;

        public Enumerator(seq226_seq_ closure) {
          this.closure=closure;
        }
        public void Reset() {
          state=0;
          pos=0;
        }
        public int Position
        {
          get { return pos; }
        }
        public Object Current {
          get {
            return current;
          }
        }
        /// <summary>
        /// The order is fixed by the state values, so callers always see the F128 element before
        /// the F127 element.
        /// </summary>
        public bool MoveNext() {
          while(state != 0) {
            switch(state) {
              case 1:
              {
                state=2;
                current=Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F128", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 2:
              {
                state=0;
                current=Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F127", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {
        }
      }
    }
    /// <summary>
    /// Yields F128 then F127 from the first node of the captured sequence, using the caller's two
    /// names.
    /// </summary>
    class seq227_seq_ : IEnumerable {
      QName var1_create_qname;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      QName var3_create_qname;
      public seq227_seq_(QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname ) {
        this.var1_create_qname = var1_create_qname;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
      }
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      class Enumerator : IMFEnumerator {
        object current;
        int pos;
        seq227_seq_ closure;
        int state=1;

        public Enumerator(seq227_seq_ closure) {
          this.closure=closure;
        }
        public void Reset() {
          state=0;
          pos=0;
        }
        public int Position
        {
          get { return pos; }
        }
        public Object Current {
          get {
            return current;
          }
        }
        /// <summary>
        /// Exactly two true results per enumeration; the case labels run 1 then 2 then end.
        /// </summary>
        public bool MoveNext() {
          while(state != 0) {
            switch(state) {
              case 1:
              {
                state=2;
                current=Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F128", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 2:
              {
                state=0;
                current=Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F127", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {
        }
      }
    }
    /// <summary>
    /// Differs from its neighbours by capturing a single node rather than a sequence, so the
    /// children are looked up directly under that node.
    /// </summary>
    class seq228_seq_ : IEnumerable {
      QName var1_create_qname;
      /// <summary>
      /// The node whose F128 and F127 children supply the two values; no `Core.First` is applied to
      /// it.
      /// </summary>
      IMFNode var2_current;
      QName var3_create_qname;
      public seq228_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname ) {
        this.var1_create_qname = var1_create_qname;
        this.var2_current = var2_current;
        this.var3_create_qname = var3_create_qname;
      }
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      class Enumerator : IMFEnumerator {
        object current;
        int pos;
        seq228_seq_ closure;
        int state=1;

        public Enumerator(seq228_seq_ closure) {
          this.closure=closure;
        }
        public void Reset() {
          state=0;
          pos=0;
        }
        public int Position
        {
          get { return pos; }
        }
        public Object Current {
          get {
            return current;
          }
        }
        /// <summary>
        /// Two unconditional steps over `var2_current`: the F128 text first, then the F127 text.
        /// </summary>
        public bool MoveNext() {
          while(state != 0) {
            switch(state) {
              case 1:
              {
                state=2;
                // The children are filtered straight from the captured node, and `Core.First` then
                // picks the first matching child.
                current=Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F128", closure.var2_current)))));
                pos++;
                return true;
              }
              case 2:
              {
                state=0;
                current=Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F127", closure.var2_current)))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {
        }
      }
    }
    /// <summary>
    /// Builds the usual two elements from the first captured node: F128 named by
    /// `var1_create_qname`, F127 by `var3_create_qname`.
    /// </summary>
    class seq229_seq_ : IEnumerable {
      QName var1_create_qname;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      QName var3_create_qname;
      public seq229_seq_(QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname ) {
        this.var1_create_qname = var1_create_qname;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
      }
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      class Enumerator : IMFEnumerator {
        object current;
        int pos;
        seq229_seq_ closure;
        int state=1;

        public Enumerator(seq229_seq_ closure) {
          this.closure=closure;
        }
        public void Reset() {
          state=0;
          pos=0;
        }
        public int Position
        {
          get { return pos; }
        }
        public Object Current {
          get {
            return current;
          }
        }
        /// <summary>
        /// Returns true twice and then false, whatever the input.
        /// </summary>
        public bool MoveNext() {
          while(state != 0) {
            switch(state) {
              case 1:
              {
                state=2;
                current=Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F128", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 2:
              {
                state=0;
                current=Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F127", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {
        }
      }
    }
    /// <summary>
    /// Two-element F128/F127 sequence taken from the first node of `var2_filter_elements_nodename`.
    /// </summary>
    class seq230_seq_ : IEnumerable {
      QName var1_create_qname;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      QName var3_create_qname;
      public seq230_seq_(QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname ) {
        this.var1_create_qname = var1_create_qname;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
      }
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      class Enumerator : IMFEnumerator {
        object current;
        int pos;
        seq230_seq_ closure;
        int state=1;

        public Enumerator(seq230_seq_ closure) {
          this.closure=closure;
        }
        public void Reset() {
          state=0;
          pos=0;
        }
        public int Position
        {
          get { return pos; }
        }
        public Object Current {
          get {
            return current;
          }
        }
        /// <summary>
        /// The state moves from 1 to 2 to 0, one element per call.
        /// </summary>
        public bool MoveNext() {
          while(state != 0) {
            switch(state) {
              case 1:
              {
                state=2;
                current=Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F128", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 2:
              {
                state=0;
                current=Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F127", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {
        }
      }
    }
    /// <summary>
    /// Maps the F128 and F127 texts of the first captured node to two elements with caller-supplied
    /// names.
    /// </summary>
    class seq231_seq_ : IEnumerable {
      QName var1_create_qname;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      QName var3_create_qname;
      public seq231_seq_(QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname ) {
        this.var1_create_qname = var1_create_qname;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
      }
      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      class Enumerator : IMFEnumerator {
        object current;
        int pos;
        seq231_seq_ closure;
        int state=1;

        public Enumerator(seq231_seq_ closure) {
          this.closure=closure;
        }
        public void Reset() {
          state=0;
          pos=0;
        }
        public int Position
        {
          get { return pos; }
        }
        public Object Current {
          get {
            return current;
          }
        }
        /// <summary>
        /// Both values are copied as plain text; neither step converts them to a number.
        /// </summary>
        public bool MoveNext() {
          while(state != 0) {
            switch(state) {
              case 1:
              {
                state=2;
                current=Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F128", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 2:
              {
                state=0;
                current=Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F127", Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }
        public void Dispose() {
        }
      }
    }
    partial class seq232_seq_ : IEnumerable {
      /// <summary>
      /// Captured inputs of the same shape as the F128/F127 sequences above: two QNames and the
      /// node sequence they are read from.
      /// </summary>
      QName var1_create_qname;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      QName var3_create_qname;
      public seq232_seq_(QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname ) {
        this.var1_create_qname = var1_create_qname;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
      }
      public IEnumerator GetEnumerator() {
        // Each enumeration gets its own Enumerator over these captured fields.
        return new Enumerator(this);
      }
      partial class Enumerator : IMFEnumerator {
        /// <summary>
        /// The element returned by Current, replaced on each successful step.
        /// </summary>
        object current;
        int pos;
        seq232_seq_ closure;
        /// <summary>
        /// Begins at step 1; reaching 0 ends the enumeration.
        /// </summary>
        int state=1;

        public Enumerator(seq232_seq_ closure) {
          this.closure=closure;
        }
        /// <summary>
        /// Like the other enumerators here, this marks the walk finished instead of restarting it.
        /// </summary>
        public void Reset() {
          state=0;
          pos=0;
        }
        /// <summary>
        /// Counts the elements handed out since creation or the last Reset.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }
        public Object Current {
          get {
            return current;
          }
        }
      }
    }
  }
}
