/*
 * Builds output XML elements lazily through a family of join enumerables, each of which captures
 * source nodes or pre-filtered node sequences and yields child elements in a fixed order, one per
 * MoveNext call. Every enumerator runs a switch-based state machine: state 1 starts it, each case
 * records the next state before doing any work, and state 0 ends the sequence. Optional fields are
 * tested with Core.Exists, and when one is absent a goto jumps to the next case, so no empty
 * element is produced; some leading fields read straight from a node are emitted without a test.
 * Composite elements receive another join object as their content, so nesting follows the calls:
 * seq486 to seq487, seq483 to seq484 and seq485, and seq488 to seq489 and seq490. Each value is
 * the text of the first matching node, and some values are parsed as a decimal and formatted
 * again.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo;

namespace Mapping
{
  public partial class MappingMapToICASRP : TraceProvider
  {

    partial class seq481_join : System.Collections.IEnumerable
    {

      partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {

        /// <summary>
        /// Yields up to four leaf elements, F9019, F1131, F3055 and F9018, each only if its
        /// captured sequence has a node. Example: with only the second and fourth sequences
        /// non-empty, call one runs case 1, jumps to case 4 and yields F1131 with pos 1. Call two
        /// runs case 7, jumps to case 10 and yields F9018 with pos 2. Call three finds state 0 and
        /// returns false.
        /// </summary>
        public bool MoveNext()
        {
          // State is updated at the top of each case, before the Exists check. A call that yields
          // therefore resumes at the following case next time, and a skipped case simply falls
          // into the next one without touching pos.
          switch (state)
          {

            case 1: state = 4; // 'tail' call
              if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
              // Only the first node of the sequence is used: its text is boxed and becomes the
              // content of a new element in the fixed target namespace.
              current = Core.CreateElement(Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
              // pos counts yielded elements only, so skipped cases never advance it.
              ++pos;
              return true;

            case 4: state = 7; // 'tail' call
              if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
              current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
              ++pos;
              return true;

            case 7: state = 10; // 'tail' call
              if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
              current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
              ++pos;
              return true;

            case 10: state = 0; // 'tail' call
              // Last case: state is already 0, so whether this yields or returns false, every
              // later call ends at the closing return false.
              if (!Core.Exists(closure.var4_filter_elements_nodename)) return false;
              current = Core.CreateElement(Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
              ++pos;
              return true;

          }

          // Reached for state 0 or any state with no case, which ends the enumeration.
          return false;
        }

        /// <summary>
        /// The enumerator holds no resources, so disposal does nothing.
        /// </summary>
        public void Dispose() { }

      }

    }

    /// <summary>
    /// Content sequence whose first element, F2005, is always emitted from a child of the captured
    /// node. It is followed by the optional F2380 and F2379, taken from sequences the caller has
    /// already filtered.
    /// </summary>
    class seq482_join : System.Collections.IEnumerable
    {

      /// <summary>
      /// Parent node searched by name for the F2005 child; for the other two fields only the first
      /// node is read.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_first;
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;

      /// <summary>
      /// Stores the references only; no sequence is evaluated until an enumerator's MoveNext runs.
      /// </summary>
      public seq482_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      /// <summary>
      /// Each call returns a fresh enumerator starting at state 1, so one join object can be
      /// enumerated repeatedly and independently; the enumerators share only the captured inputs.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {

        /// <summary>
        /// Last element yielded; Current keeps returning it until the next successful MoveNext.
        /// </summary>
        object current;
        /// <summary>
        /// Number of elements yielded so far, exposed by Position.
        /// </summary>
        int pos = 0;
        /// <summary>
        /// Owning join object whose fields supply the source nodes and sequences.
        /// </summary>
        seq482_join closure;

        public Enumerator(seq482_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// 1 is the entry state and 0 the finished state; any other value names the case that runs
        /// on the next call.
        /// </summary>
        int state = 1;

        /// <summary>
        /// Moves the enumerator to the finished state 0 and zeroes the position.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        /// <summary>
        /// Example: with only the F2380 sequence empty, call one yields F2005 (pos 1). Call two
        /// sets state 5 and jumps to case 5, which sets state 0 and yields F2379 (pos 2). Call
        /// three returns false.
        /// </summary>
        public bool MoveNext()
        {
          switch (state)
          {

            // No Exists check here: F2005 is read from var1_first on every run, so that node is
            // expected to carry an F2005 child.
            case 1: state = 2; // 'tail' call
              current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
              ++pos;
              return true;

            case 2: state = 5; // 'tail' call
              if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
              current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
              ++pos;
              return true;

            case 5: state = 0; // 'tail' call
              if (!Core.Exists(closure.var3_filter_elements_nodename)) return false;
              current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
              ++pos;
              return true;

          }

          return false;
        }

        public void Dispose() { }

      }

    }

    /// <summary>
    /// Content sequence that yields F6311 from the captured node, then the optional composites C502
    /// and C174, each filled by its own join, then the optional F7383.
    /// </summary>
    class seq483_join : System.Collections.IEnumerable
    {

      /// <summary>
      /// Parent node for the F6311 lookup; the three sequences feed C502, C174 and F7383 in that
      /// order.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_current;
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;
      IEnumerable var4_filter_elements_nodename;

      public seq483_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {

        object current;
        int pos = 0;
        seq483_join closure;

        public Enumerator(seq483_join closure)
        {
          this.closure = closure;
        }

        int state = 1;

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        public bool MoveNext()
        {
          switch (state)
          {

            // Emitted without a presence test, so F6311 always leads this sequence.
            case 1: state = 2; // 'tail' call
              current = Core.CreateElement(Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6311", closure.var1_current)))));
              ++pos;
              return true;

            case 2: state = 5; // 'tail' call
              if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
              // The sequence that just passed the Exists check goes to seq484_join, which later
              // uses its first node as the parent of the C502 children; the check guarantees that
              // node is present.
              current = Core.CreateElement(Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new seq484_join( closure.var2_filter_elements_nodename));
              ++pos;
              return true;

            case 5: state = 8; // 'tail' call
              if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
              // Same pattern for C174: seq485_join receives the sequence and reads every field
              // from its first node.
              current = Core.CreateElement(Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"), new seq485_join( closure.var3_filter_elements_nodename));
              ++pos;
              return true;

            // Final optional leaf; state is set to 0 first, so the sequence ends after this case
            // either way.
            case 8: state = 0; // 'tail' call
              if (!Core.Exists(closure.var4_filter_elements_nodename)) return false;
              current = Core.CreateElement(Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
              ++pos;
              return true;

          }

          return false;
        }

        public void Dispose() { }

      }

    }

    /// <summary>
    /// Content of C502: yields whichever of F6313, F6321, F6155 and F6154 are present under the
    /// first node of the captured sequence, in that fixed order, and nothing for absent ones.
    /// </summary>
    class seq484_join : System.Collections.IEnumerable
    {

      /// <summary>
      /// Sequence whose first node is the parent; every case reads it again through Core.First
      /// instead of caching it.
      /// </summary>
      IEnumerable var1_filter_elements_nodename;

      public seq484_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {

        object current;
        int pos = 0;
        seq484_join closure;

        public Enumerator(seq484_join closure)
        {
          this.closure = closure;
        }

        int state = 1;

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        /// <summary>
        /// Each case filters the parent for one child name twice, once for the Exists test and once
        /// to read the value. Example: if the parent has only F6321 and F6154, call one runs case
        /// 1, jumps to case 4 and yields F6321 (pos 1). Call two runs case 7, jumps to case 10 and
        /// yields F6154 (pos 2). Call three returns false.
        /// </summary>
        public bool MoveNext()
        {
          switch (state)
          {

            case 1: state = 4; // 'tail' call
              if (!Core.Exists(Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
              current = Core.CreateElement(Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;

            case 4: state = 7; // 'tail' call
              if (!Core.Exists(Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
              current = Core.CreateElement(Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;

            case 7: state = 10; // 'tail' call
              if (!Core.Exists(Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
              current = Core.CreateElement(Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;

            case 10: state = 0; // 'tail' call
              // Last case: state 0 is already set, so a missing F6154 ends the sequence right
              // away.
              if (!Core.Exists(Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
              current = Core.CreateElement(Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;

          }

          return false;
        }

        public void Dispose() { }

      }

    }

    /// <summary>
    /// Content of C174: yields F6411 from the first node of the captured sequence without a
    /// presence test, then the optional F6314, F6162, F6152 and F6432.
    /// </summary>
    class seq485_join : System.Collections.IEnumerable
    {

      IEnumerable var1_filter_elements_nodename;

      public seq485_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {

        object current;
        int pos = 0;
        seq485_join closure;

        public Enumerator(seq485_join closure)
        {
          this.closure = closure;
        }

        int state = 1;

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        /// <summary>
        /// Follows the same state pattern as the other joins, with the three trailing fields
        /// converted through decimal parsing.
        /// </summary>
        public bool MoveNext()
        {
          switch (state)
          {

            // Unlike the later cases, this one has no Exists test, so F6411 is always produced
            // once enumeration starts.
            case 1: state = 2; // 'tail' call
              current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;

            case 2: state = 5; // 'tail' call
              if (!Core.Exists(Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
              current = Core.CreateElement(Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;

            case 5: state = 8; // 'tail' call
              if (!Core.Exists(Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 8;
              // The node text is parsed as a decimal and formatted back to text before boxing, so
              // the emitted value is the formatted decimal rather than the source text verbatim.
              current = Core.CreateElement(Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;

            case 8: state = 11; // 'tail' call
              if (!Core.Exists(Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 11;
              // Same decimal parse-and-format round trip as F6162.
              current = Core.CreateElement(Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;

            case 11: state = 0; // 'tail' call
              if (!Core.Exists(Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
              // Same decimal round trip; state is already 0, so this is the last element this
              // enumerator can yield.
              current = Core.CreateElement(Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;

          }

          return false;
        }

        public void Dispose() { }

      }

    }

    /// <summary>
    /// Yields a C501 composite built from five captured inputs, always, followed by the optional
    /// F4405.
    /// </summary>
    class seq486_join : System.Collections.IEnumerable
    {

      /// <summary>
      /// Passed on unchanged to seq487_join together with the next four sequences; only var6 is
      /// read directly here.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_first;
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;
      IEnumerable var4_filter_elements_nodename;
      IEnumerable var5_filter_elements_nodename;
      IEnumerable var6_filter_elements_nodename;

      public seq486_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {

        object current;
        int pos = 0;
        seq486_join closure;

        public Enumerator(seq486_join closure)
        {
          this.closure = closure;
        }

        int state = 1;

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        public bool MoveNext()
        {
          switch (state)
          {

            case 1: state = 2; // 'tail' call
              // All captured inputs except the last are forwarded, so C501's content is produced
              // by seq487_join from the same node and sequences.
              current = Core.CreateElement(Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new seq487_join( closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
              ++pos;
              return true;

            // Optional trailing leaf from the sixth sequence; a missing node ends the sequence
            // after C501.
            case 2: state = 0; // 'tail' call
              if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
              current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
              ++pos;
              return true;

          }

          return false;
        }

        public void Dispose() { }

      }

    }

    /// <summary>
    /// Content of C501: F5245 from a child of the captured node, always, then the optional F5482
    /// (as a decimal), F5249, F1131 and F3055 from pre-filtered sequences.
    /// </summary>
    class seq487_join : System.Collections.IEnumerable
    {

      Dalnezo.Mapforce.IMFNode var1_first;
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;
      IEnumerable var4_filter_elements_nodename;
      IEnumerable var5_filter_elements_nodename;

      public seq487_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {

        object current;
        int pos = 0;
        seq487_join closure;

        public Enumerator(seq487_join closure)
        {
          this.closure = closure;
        }

        int state = 1;

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        /// <summary>
        /// Example: with the F5249 and F3055 sequences empty, call one yields F5245 and call two
        /// yields F5482. Call three runs case 5, jumps to case 8 and yields F1131. Call four enters
        /// case 11, finds no F3055 and returns false, leaving Position at 3.
        /// </summary>
        public bool MoveNext()
        {
          switch (state)
          {

            // Emitted unconditionally from the F5245 child of var1_first.
            case 1: state = 2; // 'tail' call
              current = Core.CreateElement(Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5245", closure.var1_first)))));
              ++pos;
              return true;

            case 2: state = 5; // 'tail' call
              if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
              // The first node's text goes through ParseDecimal and DecimalToString, so F5482
              // holds the formatted decimal.
              current = Core.CreateElement(Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
              ++pos;
              return true;

            case 5: state = 8; // 'tail' call
              if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
              current = Core.CreateElement(Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
              ++pos;
              return true;

            case 8: state = 11; // 'tail' call
              if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
              current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
              ++pos;
              return true;

            case 11: state = 0; // 'tail' call
              if (!Core.Exists(closure.var5_filter_elements_nodename)) return false;
              current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
              ++pos;
              return true;

          }

          return false;
        }

        public void Dispose() { }

      }

    }

    /// <summary>
    /// Yields F7293 from a child of the captured node, then the optional composites C811 and C812,
    /// whose content comes from seq489_join and seq490_join.
    /// </summary>
    class seq488_join : System.Collections.IEnumerable
    {

      Dalnezo.Mapforce.IMFNode var1_current;
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;

      public seq488_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {

        object current;
        int pos = 0;
        seq488_join closure;

        public Enumerator(seq488_join closure)
        {
          this.closure = closure;
        }

        int state = 1;

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        public bool MoveNext()
        {
          switch (state)
          {

            // Emitted without a presence test, so F7293 always comes first.
            case 1: state = 2; // 'tail' call
              current = Core.CreateElement(Core.CreateQName("F7293", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7293", closure.var1_current)))));
              ++pos;
              return true;

            case 2: state = 5; // 'tail' call
              if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
              // seq489_join receives the whole filtered sequence once the Exists check has
              // confirmed it has a node.
              current = Core.CreateElement(Core.CreateQName("C811", "http://www.kofax.com/2014/edixml"), new seq489_join( closure.var2_filter_elements_nodename));
              ++pos;
              return true;

            case 5: state = 0; // 'tail' call
              if (!Core.Exists(closure.var3_filter_elements_nodename)) return false;
              // Final case: seq490_join gets the third sequence; state 0 is set first, so
              // enumeration ends here either way.
              current = Core.CreateElement(Core.CreateQName("C812", "http://www.kofax.com/2014/edixml"), new seq490_join( closure.var3_filter_elements_nodename));
              ++pos;
              return true;

          }

          return false;
        }

        public void Dispose() { }

      }

    }

    partial class seq489_join : System.Collections.IEnumerable
    {

      /// <summary>
      /// Source sequence for C811's content; it is read only when an enumerator runs.
      /// </summary>
      IEnumerable var1_filter_elements_nodename;

      public seq489_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// Returns a new, independent enumerator at state 1 on every call.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {

        /// <summary>
        /// Last element yielded, returned by Current.
        /// </summary>
        object current;
        int pos = 0;
        /// <summary>
        /// Owning join object, through which the enumerator reaches the captured sequence.
        /// </summary>
        seq489_join closure;

        public Enumerator(seq489_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Starts at 1 like the other joins; 0 marks the end.
        /// </summary>
        int state = 1;

        /// <summary>
        /// Sets state 0 and clears pos, as the other enumerators here do.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Count of elements yielded since creation or the last Reset.
        /// </summary>
        public int Position { get { return pos; } }
        public object Current { get { return current; } }

      }

    }

  }

}
