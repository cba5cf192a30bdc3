/*
 * Builds output XML elements lazily. Each join class is an IEnumerable whose enumerator produces,
 * on each MoveNext, the next child element of one output element, taken from source node sequences
 * captured by its constructor. Each enumerator is a small state machine: state holds the step to
 * resume at, 0 means finished, and a step whose source sequence is empty jumps straight to the
 * next step, so a missing input simply produces no element. Joins nest: C213, C272, C273, C973 and
 * C082 elements get another join as their content, so their children are built only when that
 * content is enumerated. An enumerator that holds an open inner enumerator releases it when its
 * loop runs out or when Dispose is called.
 */
namespace Mapping
{
  public partial class MappingMapToGOVCBR : global::Dalnezo.TraceProvider
  {
#region "local class definitions for internal parameters"
    private partial class seq1126_join : global::System.Collections.IEnumerable
    {
      private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Each field named here is passed to MFEnumerator.Dispose and then set to null, so the
        /// enumerator keeps no reference to anything it has released.
        /// </summary>
        public void Dispose()
        {
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
          var4_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
          var9_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
          var13_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
          var19_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
          var25_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
          var29_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
          var30_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
          var31_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
          var34_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
          var38_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
          var44_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
          var50_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
          var52_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
          var57_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
          var60_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
          var65_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var75_filter_elements_nodename);
          var75_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
          var85_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var95_filter_elements_nodename);
          var95_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var107_filter_elements_nodename);
          var107_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var112_filter_elements_nodename);
          var112_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var119_filter_elements_nodename);
          var119_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var124_filter_elements_nodename);
          var124_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var134_filter_elements_nodename);
          var134_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var136_filter_elements_nodename);
          var136_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var140_filter_elements_nodename);
          var140_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var143_filter_elements_nodename);
          var143_filter_elements_nodename = null;
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var154_filter_elements_nodename);
          var154_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Yields an optional F1496 element, then one C213 element for each C213 child of var2_first,
    /// in source order.
    /// </summary>
    private class seq1127_join : global::System.Collections.IEnumerable
    {
      /// <summary>
      /// Holds the resume point of one pass over the closure's inputs. A new one is created for
      /// each GetEnumerator call, so passes do not share state.
      /// </summary>
      private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Releases the C213 child enumerator when the caller stops before MoveNext has run to the
        /// end. After a full run it has already been released and nulled in the L1 step.
        /// </summary>
        public void Dispose()
        {
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
          var3_filter_elements_nodename = null;
        }
        /// <summary>
        /// The element produced by the latest MoveNext that returned true. It is not cleared when
        /// the enumerator finishes.
        /// </summary>
        private object current = default(object);
        /// <summary>
        /// Count of elements produced so far, exposed through Position.
        /// </summary>
        private int pos = 0;
        /// <summary>
        /// The step MoveNext resumes at. 1 is the start and 0 means finished; other values are case
        /// labels below.
        /// </summary>
        private int state = 1;
        public Enumerator(seq1127_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Sets state to 0, which marks the enumerator finished rather than back at the start, so a
        /// MoveNext after Reset returns false.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        public int Position
        {
          get { return pos; }
        }
        public object Current
        {
          get { return current; }
        }
        /// <summary>
        /// Runs steps until one produces an element or the sequence ends. Example with an empty
        /// var1 and two C213 nodes: call 1 goes 1 to 4, opens the enumerator and yields C213 #1
        /// with pos 1; call 2 resumes at 5 and yields C213 #2 with pos 2; call 3 finds no more
        /// nodes, releases the enumerator and returns false.
        /// </summary>
        public bool MoveNext()
        {
          // A state of 0 skips the loop, so every call after the end returns false without
          // touching the inputs again.
          while (state != 0)
            switch (state)
            {
              case 1:
                // The next state is stored before the test. A step that returns true therefore
                // resumes at the following step on the next call and is not repeated.
                state = 4;
                // With no F1496 source node, control falls through to the C213 loop without
                // producing anything.
                if (!global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
                // Only the first source node is used, and its text becomes the element's content.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1496", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 4:
                // State 5 is stored before the loop is entered, so each return from inside the
                // loop resumes the loop.
                state = 5;
                // Opens the one enumerator this class keeps open across calls. The L1 step and
                // Dispose close it.
                var3_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("C213", closure.var2_first).GetEnumerator();
              L0:
                state = 5;
                // When the C213 nodes run out, control goes to cleanup and ends the sequence.
                if (!var3_filter_elements_nodename.MoveNext()) goto L1;
                // The six child sequences of the current C213 node are wrapped in SequenceCache.
                // seq1128 reads each of them twice, once for Exists and once for First.
                var4_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1131", ((global::Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))));
                var5_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3055", ((global::Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))));
                var6_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F7224", ((global::Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))));
                var7_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F7233", ((global::Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))));
                var8_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F7065", ((global::Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))));
                var9_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F7064", ((global::Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))));
                // The caches are passed in an order unlike the filter order above, so the output
                // children come out as F7224, F7065, F1131, F3055, F7064, F7233.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C213", "http://www.kofax.com/2014/edixml"), new seq1128_join(var6_filter_elements_nodename, var8_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename));
                pos++;
                return true;
              // Resuming after a yielded C213 advances the child enumerator to the next node.
              case 5:
                goto L0;
              case 6:
              L1:
                state = 0;
                global::Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                var3_filter_elements_nodename = null;
                return false;
              // Any other state value just re-runs the loop test.
              default:
                continue;
            }
          return false;
        }
        /// <summary>
        /// The live enumerator over C213 nodes. It is set only while the loop in MoveNext is in
        /// progress.
        /// </summary>
        private global::System.Collections.IEnumerator var3_filter_elements_nodename = default(global::System.Collections.IEnumerator);
        /// <summary>
        /// Cached F1131 child sequence of the current C213 node. It is replaced on every loop pass,
        /// as are the five fields below it.
        /// </summary>
        private global::System.Collections.IEnumerable var4_filter_elements_nodename = default(global::System.Collections.IEnumerable);
        private global::System.Collections.IEnumerable var5_filter_elements_nodename = default(global::System.Collections.IEnumerable);
        private global::System.Collections.IEnumerable var6_filter_elements_nodename = default(global::System.Collections.IEnumerable);
        private global::System.Collections.IEnumerable var7_filter_elements_nodename = default(global::System.Collections.IEnumerable);
        private global::System.Collections.IEnumerable var8_filter_elements_nodename = default(global::System.Collections.IEnumerable);
        private global::System.Collections.IEnumerable var9_filter_elements_nodename = default(global::System.Collections.IEnumerable);
        /// <summary>
        /// The join whose captured inputs this enumerator reads.
        /// </summary>
        private seq1127_join closure;
      }
      /// <summary>
      /// Stores the inputs without reading them. Nothing is evaluated until the sequence is
      /// enumerated.
      /// </summary>
      public seq1127_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var2_first)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_first = var2_first;
      }
      /// <summary>
      /// Each call starts an independent pass with its own state, so the same join can be
      /// enumerated more than once.
      /// </summary>
      public global::System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      /// <summary>
      /// Source of the optional F1496 value. Only its first node is read.
      /// </summary>
      private global::System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Parent node whose C213 children drive the loop.
      /// </summary>
      private global::Dalnezo.Mapforce.IMFNode var2_first;
    }
    /// <summary>
    /// Produces up to six leaf elements from six source sequences, in a fixed order, skipping each
    /// source that is empty.
    /// </summary>
    private class seq1128_join : global::System.Collections.IEnumerable
    {
      private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Nothing to release, because this enumerator only ever reads from the closure's
        /// sequences.
        /// </summary>
        public void Dispose()
        {
        }
        private object current = default(object);
        private int pos = 0;
        /// <summary>
        /// Runs through the states 1, 4, 7, 10, 13, 16 and then 0, one per output slot.
        /// </summary>
        private int state = 1;
        public Enumerator(seq1128_join closure)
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
          get { return pos; }
        }
        public object Current
        {
          get { return current; }
        }
        /// <summary>
        /// Example where only the F1131 and F7233 sources exist: call 1 passes states 1, 4 and 7,
        /// yields F1131 and sets pos to 1; call 2 passes states 10, 13 and 16, yields F7233 and
        /// sets pos to 2; call 3 returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case 1:
                state = 4;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
                // The F7224 text is parsed as a decimal and written back with DecimalToString, so
                // the output holds the library's decimal form of the value and not the raw source
                // text.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7224", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7065", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                pos++;
                return true;
              case 10:
                state = 13;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                pos++;
                return true;
              case 13:
                state = 16;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7064", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                pos++;
                return true;
              case 16:
                // This is the last slot, so the state is set to finished before the test, and an
                // empty F7233 source ends the sequence at once.
                state = 0;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7233", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                pos++;
                return true;
            }
          return false;
        }
        private seq1128_join closure;
      }
      /// <summary>
      /// The parameter order sets the output order: var1 yields F7224, var2 F7065, var3 F1131, var4
      /// F3055, var5 F7064 and var6 F7233.
      /// </summary>
      public seq1128_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      public global::System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      /// <summary>
      /// The six source sequences, read only through Exists and First.
      /// </summary>
      private global::System.Collections.IEnumerable var1_filter_elements_nodename;
      private global::System.Collections.IEnumerable var2_filter_elements_nodename;
      private global::System.Collections.IEnumerable var3_filter_elements_nodename;
      private global::System.Collections.IEnumerable var4_filter_elements_nodename;
      private global::System.Collections.IEnumerable var5_filter_elements_nodename;
      private global::System.Collections.IEnumerable var6_filter_elements_nodename;
    }
    /// <summary>
    /// Produces F7077, a C272 group, a C273 group and F7383 in that order, each only when its
    /// source has a node.
    /// </summary>
    private class seq1129_join : global::System.Collections.IEnumerable
    {
      private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds no open enumerator, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
        private object current = default(object);
        private int pos = 0;
        private int state = 1;
        public Enumerator(seq1129_join closure)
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
          get { return pos; }
        }
        public object Current
        {
          get { return current; }
        }
        /// <summary>
        /// Runs through the states 1, 4, 7, 10 and 0. The two group steps hand their whole source
        /// sequence to a nested join rather than reading it here.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case 1:
                state = 4;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7077", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
                // The C272 content is a seq1130_join over var2. That join reads only the first
                // node of the sequence, so any later C272 source nodes are ignored.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C272", "http://www.kofax.com/2014/edixml"), new seq1130_join(closure.var2_filter_elements_nodename));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
                // The C273 content is built the same way from var3 by seq1131_join, which also
                // looks only at the first node.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C273", "http://www.kofax.com/2014/edixml"), new seq1131_join(closure.var3_filter_elements_nodename));
                pos++;
                return true;
              case 10:
                // This is the last slot: the state is marked finished before the test, and a
                // missing F7383 ends the sequence.
                state = 0;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) return false;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                pos++;
                return true;
            }
          return false;
        }
        private seq1129_join closure;
      }
      /// <summary>
      /// Captures the four sources for later reading and evaluates nothing yet.
      /// </summary>
      public seq1129_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }
      public global::System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      /// <summary>
      /// Sources for F7077, C272, C273 and F7383 respectively.
      /// </summary>
      private global::System.Collections.IEnumerable var1_filter_elements_nodename;
      private global::System.Collections.IEnumerable var2_filter_elements_nodename;
      private global::System.Collections.IEnumerable var3_filter_elements_nodename;
      private global::System.Collections.IEnumerable var4_filter_elements_nodename;
    }
    /// <summary>
    /// Builds the content of one C272 element from the F7081, F1131 and F3055 children of the first
    /// node of its source.
    /// </summary>
    private class seq1130_join : global::System.Collections.IEnumerable
    {
      private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        public void Dispose()
        {
        }
        private object current = default(object);
        private int pos = 0;
        private int state = 1;
        public Enumerator(seq1130_join closure)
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
          get { return pos; }
        }
        public object Current
        {
          get { return current; }
        }
        /// <summary>
        /// Each step looks up the first source node again and filters its children by name, once
        /// for the Exists test and once more for the value. Only the first matching child becomes
        /// output.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case 1:
                state = 4;
                // An absent F7081 child skips straight to the F1131 step.
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F7081", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 4;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7081", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7081", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 7;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              case 7:
                // The final step sets state 0 first, so once F3055 is produced or found absent,
                // the next call returns false.
                state = 0;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
            }
          return false;
        }
        private seq1130_join closure;
      }
      /// <summary>
      /// The source is normally a group sequence, and only its first node is ever inspected.
      /// </summary>
      public seq1130_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public global::System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private global::System.Collections.IEnumerable var1_filter_elements_nodename;
    }
    /// <summary>
    /// Builds the content of one C273 element from children of the first source node: single F7009,
    /// F1131 and F3055 values, then every F7008 child, then a single F3453.
    /// </summary>
    private class seq1131_join : global::System.Collections.IEnumerable
    {
      private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Closes the F7008 enumerator when enumeration is abandoned partway through the repeating
        /// part.
        /// </summary>
        public void Dispose()
        {
          global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
        private object current = default(object);
        private int pos = 0;
        private int state = 1;
        public Enumerator(seq1131_join closure)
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
          get { return pos; }
        }
        public object Current
        {
          get { return current; }
        }
        /// <summary>
        /// Runs through the states 1, 4, 7 and 10, then loops in state 11 once per F7008 child,
        /// then finishes at L3. Example with two F7008 children and nothing else: the first call
        /// opens the loop and yields F7008 #1, the second call yields #2, and the third call finds
        /// the loop exhausted, tests F3453 and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case 1:
                state = 4;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F7009", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 4;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7009", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7009", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 7;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 10;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              case 10:
                state = 11;
                // Unlike the single-value steps, this step keeps an enumerator open across calls
                // so it can yield every F7008 child, not just the first.
                var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F7008", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
              // State 11 is stored before each advance, so a return from inside the loop resumes
              // here through case 11.
              L2:
                state = 11;
                if (!var2_filter_elements_nodename.MoveNext()) goto L3;
                // Each F7008 child becomes its own output element with that child's text.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7008", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)))));
                pos++;
                return true;
              // Resuming after a yielded F7008 continues with the next child.
              case 11:
                goto L2;
              case 12:
              L3:
                state = 0;
                global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                // F3453 is the last possible output. An absent F3453 child ends the sequence,
                // because the state is already 0.
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3453", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3453", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              default:
                continue;
            }
          return false;
        }
        /// <summary>
        /// The open F7008 enumerator. It is non-null only while the repeating step is in progress.
        /// </summary>
        private global::System.Collections.IEnumerator var2_filter_elements_nodename = default(global::System.Collections.IEnumerator);
        private seq1131_join closure;
      }
      public seq1131_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public global::System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private global::System.Collections.IEnumerable var1_filter_elements_nodename;
    }
    /// <summary>
    /// Produces an F9051 value, a C973 group and a C082 group in that order, each only when its
    /// source is non-empty.
    /// </summary>
    private class seq1132_join : global::System.Collections.IEnumerable
    {
      private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        public void Dispose()
        {
        }
        private object current = default(object);
        private int pos = 0;
        private int state = 1;
        public Enumerator(seq1132_join closure)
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
          get { return pos; }
        }
        public object Current
        {
          get { return current; }
        }
        /// <summary>
        /// Runs through the states 1, 4, 7 and 0. The two group steps pass their entire source
        /// sequence to a nested join that builds the group's children.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case 1:
                state = 4;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F9051", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
                // The C973 children come from seq1133_join over var2 and are built only when this
                // element's content is enumerated.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C973", "http://www.kofax.com/2014/edixml"), new seq1133_join(closure.var2_filter_elements_nodename));
                pos++;
                return true;
              case 7:
                state = 0;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) return false;
                // The C082 children come from seq1134_join over var3. The state is already 0, so
                // this is the final output.
                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq1134_join(closure.var3_filter_elements_nodename));
                pos++;
                return true;
            }
          return false;
        }
        private seq1132_join closure;
      }
      /// <summary>
      /// Sources for F9051, C973 and C082 respectively. They are stored unread.
      /// </summary>
      public seq1132_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }
      public global::System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private global::System.Collections.IEnumerable var1_filter_elements_nodename;
      private global::System.Collections.IEnumerable var2_filter_elements_nodename;
      private global::System.Collections.IEnumerable var3_filter_elements_nodename;
    }
    private partial class seq1133_join : global::System.Collections.IEnumerable
    {
      private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// The element most recently produced by this enumerator.
        /// </summary>
        private object current = default(object);
        private int pos = 0;
        /// <summary>
        /// The step to resume at: 1 at the start, 0 when finished.
        /// </summary>
        private int state = 1;
        public Enumerator(seq1133_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Marks the enumerator finished instead of restarting it, and zeroes the produced count.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        public int Position
        {
          get { return pos; }
        }
        public object Current
        {
          get { return current; }
        }
        private seq1133_join closure;
      }
      /// <summary>
      /// Stores the C973 source sequence passed in by seq1132 without reading it.
      /// </summary>
      public seq1133_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns a fresh enumerator that starts at state 1.
      /// </summary>
      public global::System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private global::System.Collections.IEnumerable var1_filter_elements_nodename;
    }
#endregion
  }
}
