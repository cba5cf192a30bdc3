/*
 * Builds sequences of output XML elements lazily, one element per step, for a mapping into a fixed
 * element set in a single namespace. Each join class takes its source node sequences (or a single
 * node) in its constructor. Its nested Enumerator runs a state machine in MoveNext that yields the
 * output fields in a fixed order. Fields read with no existence check are always emitted. Optional
 * fields are emitted only when their source sequence is non-empty. Repeating fields are emitted
 * once per source node through an inner enumerator, which is released when it runs out or when the
 * outer enumerator is disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo304 : Dalnezo.TraceProvider
{
  private partial class seq66_join : System.Collections.IEnumerable
  {
    partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
    {
      /// <summary>
      /// Each case sets state to the next case before it yields, so the next call resumes at the
      /// following output field. The state numbers only label steps; what matters is the order in
      /// which they chain. Cases 1 and 2 yield unconditionally, and every later case depends on
      /// whether its source exists.
      /// </summary>
      public bool MoveNext()
      {
      // A break inside the switch only leaves the switch, so control comes back here and tries the
      // next state within the same call. The loop ends when a case returns or when state reaches
      // 0.
      while (state != 0)
      {
        switch (state)
        {
        case 1:
          state = 2;
          // Required field: the first F355_1 child of var1_first is read as text and wrapped in a
          // new element. Unlike the later cases, nothing checks first that such a child exists.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", closure.var1_first))))));
          pos++;
          return true;
        case 2:
          state = 3;
          // The F80 text is parsed into a decimal and formatted back to a string. The emitted text
          // is therefore what DecimalToString produces for that number, not the source text
          // character for character.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F80", closure.var1_first))))))));
          pos++;
          return true;
        case 3:
          state = 6;
          // Optional field: the element is produced only if var2's sequence has at least one node,
          // and only its first node is used.
          if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
          {
            state = 6;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F277", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            // When the source is empty, state is already 6 and the break lets the loop go straight
            // on to case 6. A missing optional field adds no element and uses up no call.
            state = 6;
            break;
          }
        case 6:
          state = 9;
          // The same existence-guarded pattern repeats for each optional field through case 27.
          // Each case reads only the first node of its own captured sequence.
          if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
          {
            state = 9;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F200", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 9;
            break;
          }
        case 9:
          state = 12;
          if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
          {
            state = 12;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 12;
            break;
          }
        case 12:
          state = 15;
          if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
          {
            state = 15;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 15;
            break;
          }
        case 15:
          state = 18;
          if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
          {
            state = 18;
            // F380, like F80, goes through ParseDecimal and DecimalToString instead of being
            // copied as raw text.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
            pos++;
            return true;
          }
          else
          {
            state = 18;
            break;
          }
        case 18:
          state = 21;
          if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
          {
            state = 21;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F595", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 21;
            break;
          }
        case 21:
          state = 24;
          if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
          {
            state = 24;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F665", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 24;
            break;
          }
        case 24:
          state = 27;
          if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
          {
            state = 27;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F254", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 27;
            break;
          }
        case 27:
          // The last step sets state to 0 before it checks anything, so this is the final element
          // whichever branch runs.
          state = 0;
          if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
          {
            state = 0;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1375", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            // When the last optional source is empty, the method returns false here directly
            // rather than looping back to the state-0 check.
            state = 0;
            return false;
          }
        }
      }
      // Reached when MoveNext is called with state already 0, either after the last field was
      // yielded or after Reset.
      return false;
      }
      /// <summary>
      /// This enumerator holds no inner enumerator, so there is nothing to release.
      /// </summary>
      public void Dispose()
      {
      }
    }
  }
  /// <summary>
  /// Seven captured sequences, each feeding at most one optional output element. The output order
  /// is F215, F983, F218, F222, F759, F355, F408. Because of this, a walk yields between zero and
  /// seven elements.
  /// </summary>
  private class seq67_join : System.Collections.IEnumerable
  {
    /// <summary>
    /// Only the first node of each sequence is ever read. An empty sequence means its element is
    /// left out.
    /// </summary>
    System.Collections.IEnumerable var1_filter_elements_nodename;
    System.Collections.IEnumerable var2_filter_elements_nodename;
    System.Collections.IEnumerable var3_filter_elements_nodename;
    System.Collections.IEnumerable var4_filter_elements_nodename;
    System.Collections.IEnumerable var5_filter_elements_nodename;
    System.Collections.IEnumerable var6_filter_elements_nodename;
    System.Collections.IEnumerable var7_filter_elements_nodename;
    public seq67_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      this.var7_filter_elements_nodename = var7_filter_elements_nodename;
    }
    /// <summary>
    /// Each call makes a fresh Enumerator starting at state 1 over the same captured sequences, so
    /// the sequence can be walked more than once.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
    class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
    {
      /// <summary>
      /// Sets state to 0, the finished state, and zeroes the counter. After this, MoveNext returns
      /// false without yielding.
      /// </summary>
      public void Reset() { state = 0; pos = 0; }
      /// <summary>
      /// Counts the elements yielded so far. It goes up by one on every true return and never on a
      /// skipped field.
      /// </summary>
      public int Position { get { return pos; } }
      public object Current { get { return current; } }

      /// <summary>
      /// Gives access to the captured sequences of the owning join object.
      /// </summary>
      Mapping.MappingMapTo304.seq67_join closure;
      /// <summary>
      /// State 1 is the first step and 0 means finished. Any other value names the step to run on
      /// the next MoveNext.
      /// </summary>
      int state = 1;
      public Enumerator(Mapping.MappingMapTo304.seq67_join closure) { this.closure = closure; }

      object current;
      int pos = 0;
      /// <summary>
      /// Example: if only var2 and var7 hold nodes, the first call skips case 1, yields F983 in
      /// case 4, and leaves state at 7. The second call falls through cases 7, 10, 13 and 16 and
      /// yields F408 in case 19 with state 0. The third call returns false, and Position ends at 2.
      /// </summary>
      public bool MoveNext()
      {
      while (state != 0)
      {
        switch (state)
        {
        case 1:
          state = 4;
          if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
          {
            state = 4;
            // The value is the text of the first node of var1, boxed and wrapped in a new element
            // of the output namespace.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F215", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 4;
            break;
          }
        case 4:
          state = 7;
          if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
          {
            state = 7;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F983", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 7;
            break;
          }
        case 7:
          state = 10;
          if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
          {
            state = 10;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F218", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 10;
            break;
          }
        case 10:
          state = 13;
          if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
          {
            state = 13;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F222", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 13;
            break;
          }
        case 13:
          state = 16;
          if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
          {
            state = 16;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F759", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 16;
            break;
          }
        case 16:
          state = 19;
          if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
          {
            state = 19;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 19;
            break;
          }
        case 19:
          // Final step, so state becomes 0 before the check, as in the other join enumerators.
          state = 0;
          if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
          {
            state = 0;
            // F408 is the one field in this sequence that is parsed as a decimal and re-formatted.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F408", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
            pos++;
            return true;
          }
          else
          {
            state = 0;
            return false;
          }
        }
      }
      // Reached only when a call starts with state 0.
      return false;
      }
      /// <summary>
      /// Holds no inner enumerator, so there is nothing to dispose.
      /// </summary>
      public void Dispose()
      {
      }
    }
  }
  /// <summary>
  /// Three optional fields, F224, F984 and F985, in that order. Each comes from the first node of
  /// its own sequence, so a walk yields between zero and three elements.
  /// </summary>
  private class seq68_join : System.Collections.IEnumerable
  {
    System.Collections.IEnumerable var1_filter_elements_nodename;
    System.Collections.IEnumerable var2_filter_elements_nodename;
    System.Collections.IEnumerable var3_filter_elements_nodename;
    public seq68_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
    class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
    {
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }

      Mapping.MappingMapTo304.seq68_join closure;
      int state = 1;
      public Enumerator(Mapping.MappingMapTo304.seq68_join closure) { this.closure = closure; }

      object current;
      int pos = 0;
      /// <summary>
      /// The same chain as in the larger join enumerators: cases 1 and 4 fall through on empty
      /// sources, and case 7 ends the sequence.
      /// </summary>
      public bool MoveNext()
      {
      while (state != 0)
      {
        switch (state)
        {
        case 1:
          state = 4;
          if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
          {
            state = 4;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F224", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 4;
            break;
          }
        case 4:
          state = 7;
          if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
          {
            state = 7;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F984", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 7;
            break;
          }
        case 7:
          // The last step of this sequence; state is 0 on both branches.
          state = 0;
          if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
          {
            state = 0;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F985", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 0;
            // An empty third source ends the walk without yielding in this call.
            return false;
          }
        }
      }
      return false;
      }
      public void Dispose()
      {
      }
    }
  }
  /// <summary>
  /// Combines one source node, whose children give F808 and every F809, with a separate sequence
  /// that supplies an optional trailing F1023.
  /// </summary>
  private class seq69_join : System.Collections.IEnumerable
  {
    /// <summary>
    /// A single node, not a sequence. Cases 1 and 2 read its child elements by name.
    /// </summary>
    Dalnezo.Mapforce.IMFNode var1_current;
    System.Collections.IEnumerable var3_filter_elements_nodename;
    public seq69_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)
    {
      this.var1_current = var1_current;
      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    }
    /// <summary>
    /// Every enumerator gets its own inner F809 enumerator, so walks running at the same time do
    /// not share position.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
    class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
    {
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }

      Mapping.MappingMapTo304.seq69_join closure;
      /// <summary>
      /// The inner enumerator over F809 children. It is kept across calls while the repeating field
      /// is being emitted, and is set to null once it has been released.
      /// </summary>
      System.Collections.IEnumerator var2_filter_elements_nodename;
      int state = 1;
      public Enumerator(Mapping.MappingMapTo304.seq69_join closure) { this.closure = closure; }

      object current;
      int pos = 0;
      public bool MoveNext()
      {
      while (state != 0)
      {
        switch (state)
        {
        case 1:
          state = 2;
          // F808 is required and emitted first, from the first F808 child of var1_current, with no
          // existence check.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F808", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F808", closure.var1_current))))));
          pos++;
          return true;
        case 2:
          state = 3;
          // Opens the enumerator over all F809 children. The break takes control straight to case
          // 3 in the same call, so the first F809 (if any) is yielded without an extra call.
          var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F809", closure.var1_current).GetEnumerator();
          break;
        case 3:
          // State stays at 3 while items remain, so each call yields one F809. For example, three
          // F809 children take three calls, and a fourth call finds the enumerator exhausted and
          // moves to state 4.
          state = 3;
          if (var2_filter_elements_nodename.MoveNext() == false)
          {
            state = 4;
          }
          else
          {
            // The value comes from the current inner node itself, not from a re-filter, so every
            // F809 child is copied in source order.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F809", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
            pos++;
            return true;
          }
          // Reached only on exhaustion. The loop then runs case 4 in this same call.
          break;
        case 4:
          state = 0;
          // The inner enumerator is released as soon as the repeating field is finished and the
          // field is cleared, before the optional F1023 step.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
          // F1023 is optional, and only the first node of var3 is used.
          if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
          {
            state = 0;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1023", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 0;
            return false;
          }
        }
      }
      return false;
      }
      /// <summary>
      /// Releases the inner enumerator when a consumer stops partway through the F809 run, before
      /// case 4 has released it.
      /// </summary>
      public void Dispose()
      {
        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
        var2_filter_elements_nodename = null;
      }
    }
  }
  /// <summary>
  /// Two optional fields, F806 and F807, each from the first node of its own sequence, so a walk
  /// yields zero, one or two elements.
  /// </summary>
  private class seq70_join : System.Collections.IEnumerable
  {
    System.Collections.IEnumerable var1_filter_elements_nodename;
    System.Collections.IEnumerable var2_filter_elements_nodename;
    public seq70_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
    class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
    {
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }

      Mapping.MappingMapTo304.seq70_join closure;
      int state = 1;
      public Enumerator(Mapping.MappingMapTo304.seq70_join closure) { this.closure = closure; }

      object current;
      int pos = 0;
      /// <summary>
      /// Case 1 falls through to case 4 on an empty source. Case 4 is final and sets state to 0 on
      /// either branch.
      /// </summary>
      public bool MoveNext()
      {
      while (state != 0)
      {
        switch (state)
        {
        case 1:
          state = 4;
          if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
          {
            state = 4;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F806", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 4;
            break;
          }
        case 4:
          state = 0;
          if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
          {
            state = 0;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F807", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
            pos++;
            return true;
          }
          else
          {
            state = 0;
            return false;
          }
        }
      }
      return false;
      }
      public void Dispose()
      {
      }
    }
  }
  /// <summary>
  /// Takes one sequence and uses its first node as the parent for every field. Each output element
  /// is built from a child of that node with the same name.
  /// </summary>
  private class seq71_join : System.Collections.IEnumerable
  {
    System.Collections.IEnumerable var1_filter_elements_nodename;
    public seq71_join(System.Collections.IEnumerable var1_filter_elements_nodename)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
    class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
    {
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }

      Mapping.MappingMapTo304.seq71_join closure;
      /// <summary>
      /// Inner enumerator for the repeating F230 children. It is live only between cases 10 and 12,
      /// or until Dispose.
      /// </summary>
      System.Collections.IEnumerator var2_filter_elements_nodename;
      int state = 1;
      public Enumerator(Mapping.MappingMapTo304.seq71_join closure) { this.closure = closure; }

      object current;
      int pos = 0;
      /// <summary>
      /// The order is F238, F364, F254, then every F230, then F271, F267, F805 and F986. Only the
      /// F230 step can yield more than once.
      /// </summary>
      public bool MoveNext()
      {
      while (state != 0)
      {
        switch (state)
        {
        case 1:
          state = 4;
          // Each optional case works out First over the captured sequence and filters it by name
          // twice, once for the check and once for the value. The parent node is never cached in a
          // field.
          if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F238", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
          {
            state = 4;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F238", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F238", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
            pos++;
            return true;
          }
          else
          {
            state = 4;
            break;
          }
        case 4:
          state = 7;
          if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
          {
            state = 7;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
            pos++;
            return true;
          }
          else
          {
            state = 7;
            break;
          }
        case 7:
          state = 10;
          if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F254", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
          {
            state = 10;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F254", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F254", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
            pos++;
            return true;
          }
          else
          {
            state = 10;
            break;
          }
        case 10:
          state = 11;
          // Opens the enumerator over all F230 children of the parent. Break continues to case 11
          // in the same call.
          var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F230", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
          break;
        case 11:
          state = 11;
          // Yields one F230 per call until the children run out. State stays 11 until then.
          if (var2_filter_elements_nodename.MoveNext() == false)
          {
            // Once exhausted, the loop runs case 12 within this same call, so the call can still
            // yield F271 or a later field.
            state = 12;
          }
          else
          {
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F230", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
            pos++;
            return true;
          }
          break;
        case 12:
          state = 16;
          // The inner enumerator is released before the remaining optional fields are checked.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
          if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
          {
            state = 16;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F271", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
            pos++;
            return true;
          }
          else
          {
            state = 16;
            break;
          }
        case 16:
          state = 19;
          if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F267", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
          {
            state = 19;
            // F267 is parsed into a decimal and formatted back, unlike the other fields here,
            // which are copied as text.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F267", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F267", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
            pos++;
            return true;
          }
          else
          {
            state = 19;
            break;
          }
        case 19:
          state = 22;
          if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F805", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
          {
            state = 22;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F805", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F805", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
            pos++;
            return true;
          }
          else
          {
            state = 22;
            break;
          }
        case 22:
          // Last field, so state becomes 0 whether or not F986 exists.
          state = 0;
          if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F986", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
          {
            state = 0;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F986", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F986", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
            pos++;
            return true;
          }
          else
          {
            state = 0;
            return false;
          }
        }
      }
      return false;
      }
      /// <summary>
      /// Needed when enumeration stops during the F230 run: the inner enumerator opened in case 10
      /// would otherwise stay open.
      /// </summary>
      public void Dispose()
      {
        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
        var2_filter_elements_nodename = null;
      }
    }
  }
  private partial class seq72_join : System.Collections.IEnumerable
  {
    /// <summary>
    /// Three captured source sequences that the Enumerator reads by field through its closure
    /// reference.
    /// </summary>
    System.Collections.IEnumerable var1_filter_elements_nodename;
    System.Collections.IEnumerable var2_filter_elements_nodename;
    System.Collections.IEnumerable var3_filter_elements_nodename;
    public seq72_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    }
    /// <summary>
    /// Each call gives a new Enumerator at state 1 over the same three sequences.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
    partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
    {
      /// <summary>
      /// Setting state to 0 leaves the enumerator finished, and pos is zeroed.
      /// </summary>
      public void Reset() { state = 0; pos = 0; }
      /// <summary>
      /// Number of elements yielded so far.
      /// </summary>
      public int Position { get { return pos; } }
      public object Current { get { return current; } }

      /// <summary>
      /// The owning join object, whose captured sequences MoveNext reads.
      /// </summary>
      Mapping.MappingMapTo304.seq72_join closure;
      /// <summary>
      /// Starts at step 1, and 0 marks the end of the sequence.
      /// </summary>
      int state = 1;
      public Enumerator(Mapping.MappingMapTo304.seq72_join closure) { this.closure = closure; }

      /// <summary>
      /// The element most recently yielded, returned by Current.
      /// </summary>
      object current;
      /// <summary>
      /// Incremented once per yielded element.
      /// </summary>
      int pos = 0;
    }
  }
}
}
