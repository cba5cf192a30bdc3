  /*
   * Builds a sequence of output elements from an input node tree, for the part of the map that
   * handles one loop's NM1, N2, N3, N4, PER, DTP and REF content. Each nested class pairs an
   * IEnumerable, which holds the inputs it captured, with an enumerator. That enumerator is a
   * resumable state machine: every MoveNext call produces at most one new element, then returns.
   * The outer seq132_join enumerator yields the segment elements in a fixed order. For each
   * segment it hands a child sequence (seq133_join, seq134_map and so on) to CreateElement, and
   * that child produces the segment's field elements in the same step-by-step way. Elements are
   * created only as the caller advances, so nothing is built ahead of need.
   */
  using Dalnezo;
  using Dalnezo.Functions;
  using Dalnezo.Mapforce;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;

namespace Mapping
{
  public partial class MappingMapTo837 : TraceProvider
  {
    private partial class seq132_join : IEnumerable
    {
      private partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Each call resumes at the case stored in state, yields one element into current, and
        /// returns true. It returns false once every segment group is exhausted. Before returning,
        /// each yielding branch sets state to the case that must run next. For example, after NM1
        /// is yielded state is 2, so the next call starts the N2 loop instead of yielding NM1
        /// again.
        /// </summary>
        public bool MoveNext()
        {
          // State 0 marks the end, so a call made after the last element skips the switch and
          // falls to the final return false.
          while (state != 0)
          {
            switch (state)
            {
              // Exactly one NM1 element is produced per enumeration, and it is the first item
              // yielded.
              case 1:
                state = 2;
                // The NM1 content is a seq133_join built from captured closure values. It is lazy,
                // so its fields are only read when the created element's content is enumerated.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.kofax.com/2014/edixml"), new seq133_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
                // pos counts yielded elements and is exposed through Position. Every yielding
                // branch increments it just before returning true.
                ++this.pos;
                return true;
              case 2:
                state = 3;
                // Opens an enumerator over the N2 children of closure.var9_current. It is kept in
                // a field so the loop in case 3 can resume across calls.
                var10_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("N2", closure.var9_current)).GetEnumerator();
                // Jumps straight into the loop, so the first N2 (if any) is yielded within this
                // same call.
                goto case 3;
              case 3:
                state = 3;
                // Case 3 reassigns state to itself, so each later call re-enters here and advances
                // to the next N2 child.
                if (!var10_filter_elements_nodename.MoveNext())
                {
                  // When no N2 children remain, falling through to case 4 cleans up and moves on
                  // in the same call. An input with zero N2 children therefore yields nothing here
                  // and goes straight on to N3.
                  state = 4;
                }
                else
                {
                  // One N2 output element is produced per matching input child. Its fields come
                  // from seq134_map over that child node.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq134_map((IMFNode)var10_filter_elements_nodename.Current));
                  ++this.pos;
                  return true;
                }
                // This is reached only when the N2 loop has ended. Execution continues into the
                // cleanup, which closes the loop's enumerator before the next one is opened.
                goto case 4;
              case 4:
                state = 6;
                // The finished N2 enumerator is disposed and its field nulled before the N3
                // enumerator opens. As a result, at most one of these per-segment enumerators is
                // held open at any time.
                MFEnumerator.Dispose(var10_filter_elements_nodename);
                var10_filter_elements_nodename = null;
                // The N3 loop follows the same open, yield-per-child and dispose pattern as N2,
                // with seq135_map supplying each element's fields.
                var11_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("N3", closure.var9_current)).GetEnumerator();
                goto case 6;
              case 6:
                state = 6;
                if (!var11_filter_elements_nodename.MoveNext())
                {
                  state = 7;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq135_map((IMFNode)var11_filter_elements_nodename.Current));
                  ++this.pos;
                  return true;
                }
                goto case 7;
              case 7:
                state = 11;
                MFEnumerator.Dispose(var11_filter_elements_nodename);
                var11_filter_elements_nodename = null;
                // N4 is not a loop: at most one N4 element is yielded, and only when the captured
                // closure.var12 sequence has any item. state is already 11, so after a yield the
                // next call goes on to PER. When the sequence is empty, control jumps there
                // directly.
                if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
                {
                  goto case 11;
                }
                else
                {
                  // seq136_join reads only the first item of closure.var12, so extra items in that
                  // sequence do not produce extra N4 output.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq136_join(closure.var12_filter_elements_nodename));
                  ++this.pos;
                  return true;
                }
              case 11:
                state = 12;
                // The PER loop runs over the PER children of the same source node used for N2 and
                // N3.
                var13_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("PER", closure.var9_current)).GetEnumerator();
                goto case 12;
              case 12:
                state = 12;
                if (!var13_filter_elements_nodename.MoveNext())
                {
                  state = 13;
                }
                else
                {
                  // For each PER child, five field sequences are built from that child. Each is
                  // wrapped in a SequenceCache because seq137_join reads every one of them twice,
                  // first with Exists and then with First. New caches replace the previous PER
                  // child's on every step.
                  var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)var13_filter_elements_nodename.Current));
                  var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)var13_filter_elements_nodename.Current));
                  var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)var13_filter_elements_nodename.Current));
                  var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)var13_filter_elements_nodename.Current));
                  var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)var13_filter_elements_nodename.Current));
                  // The argument order here sets the output field order. var17 (F364_1) is passed
                  // before var16 (F365_2), so seq137_join emits F93, F365_1, F364_1, F365_2,
                  // F364_2. Swapping arguments would reorder or mislabel fields.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq137_join((IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename));
                  ++this.pos;
                  return true;
                }
                goto case 13;
              case 13:
                state = 15;
                MFEnumerator.Dispose(var13_filter_elements_nodename);
                var13_filter_elements_nodename = null;
                // After the PER enumerator is released, the DTP children of the source node are
                // enumerated one at a time.
                var19_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("DTP", closure.var9_current)).GetEnumerator();
                goto case 15;
              case 15:
                state = 15;
                if (!var19_filter_elements_nodename.MoveNext())
                {
                  state = 16;
                }
                else
                {
                  // Each DTP child becomes one DTP element, with content from seq138_seq_ built
                  // over that single child node.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new seq138_seq_((IMFNode)var19_filter_elements_nodename.Current));
                  ++this.pos;
                  return true;
                }
                goto case 16;
              case 16:
                state = 18;
                MFEnumerator.Dispose(var19_filter_elements_nodename);
                var19_filter_elements_nodename = null;
                // REF is the last repeating group. After it, the enumeration ends.
                var20_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("REF", closure.var9_current)).GetEnumerator();
                goto case 18;
              case 18:
                state = 18;
                if (!var20_filter_elements_nodename.MoveNext())
                {
                  state = 19;
                }
                else
                {
                  // Only the F127 and F352 children of the current REF node are cached here. They
                  // are passed to seq139_join together with the current node itself.
                  var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var20_filter_elements_nodename.Current));
                  var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var20_filter_elements_nodename.Current));
                  // Two closure values are interleaved with the per-REF inputs. The parameter
                  // order given here is what seq139_join receives.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq139_join(closure.var23_create_qname, (IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, closure.var24_create_qname, var22_filter_elements_nodename));
                  ++this.pos;
                  return true;
                }
                goto case 19;
              case 19:
                // State 0 is set before returning false, so any later MoveNext call stops at the
                // while condition without touching the disposed enumerator.
                state = 0;
                MFEnumerator.Dispose(var20_filter_elements_nodename);
                var20_filter_elements_nodename = null;
                return false;
            }
          }
          // This is reached only when MoveNext is called with state already 0.
          return false;
        }

        /// <summary>
        /// This releases every per-segment enumerator, which matters when the caller stops partway
        /// through a loop. After a complete run, each of these fields has already been disposed and
        /// set to null in its cleanup case.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var10_filter_elements_nodename);
          var10_filter_elements_nodename = null;
          MFEnumerator.Dispose(var11_filter_elements_nodename);
          var11_filter_elements_nodename = null;
          MFEnumerator.Dispose(var13_filter_elements_nodename);
          var13_filter_elements_nodename = null;
          MFEnumerator.Dispose(var19_filter_elements_nodename);
          var19_filter_elements_nodename = null;
          MFEnumerator.Dispose(var20_filter_elements_nodename);
          var20_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Produces the field elements of one NM1 segment. It takes its inputs from a source node and
    /// from seven pre-filtered sequences supplied by the caller. The first two fields are emitted
    /// unconditionally. The rest are each emitted once, and only if their sequence is non-empty.
    /// </summary>
    private class seq133_join : IEnumerable
    {
      /// <summary>
      /// This is the source node that F98 and F1065 are looked up in directly. The other fields
      /// arrive as ready-made sequences.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// These are the seven optional field sources, in output order: F1035, F1036, F1037, F1038,
      /// F1039, F66 and F67. Only the first item of each is used.
      /// </summary>
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;

      public seq133_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
      }

      /// <summary>
      /// Each call returns a fresh enumerator with its own state and position. The same seq133_join
      /// can therefore be enumerated more than once, and each pass will start from F98.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// current holds the last yielded element, pos counts the elements yielded so far, and
        /// closure gives access to the captured inputs.
        /// </summary>
        object current;
        int pos;
        seq133_join closure;

        public Enumerator(seq133_join closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Reports how many elements this enumerator has yielded so far.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// Enumeration starts at case 1. Zero means finished.
        /// </summary>
        int state = 1;
        /// <summary>
        /// Yields fields in a fixed order. Each optional field is tested with Exists and, if it is
        /// absent, skipped in the same call via goto. For example, if only var2 and var8 are
        /// non-empty, the calls yield F98, F1065, F1035 and F67, and then return false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // F98 is read as the string value of the first F98 child of var1_first, boxed, and
                // wrapped in an element of the same name.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_first))))));
                ++this.pos;
                return true;
              case 2:
                state = 3;
                // F1065 is taken the same way as F98, from the first matching child of the same
                // node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first))))));
                ++this.pos;
                return true;
              case 3:
                state = 6;
                // state is set to 6 before the test. The next call then resumes at the following
                // field whether this field was yielded or skipped.
                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                {
                  goto case 6;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                  ++this.pos;
                  return true;
                }
              case 6:
                state = 9;
                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                {
                  goto case 9;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                  ++this.pos;
                  return true;
                }
              case 9:
                state = 12;
                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                {
                  goto case 12;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                  ++this.pos;
                  return true;
                }
              case 12:
                state = 15;
                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                {
                  goto case 15;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                  ++this.pos;
                  return true;
                }
              case 15:
                state = 18;
                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                {
                  goto case 18;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                  ++this.pos;
                  return true;
                }
              case 18:
                state = 21;
                if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
                {
                  goto case 21;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
                  ++this.pos;
                  return true;
                }
              case 21:
                state = 0;
                // The last optional field sets state to 0 first, so either outcome ends the
                // sequence. With no F67 source, the result is false on this call rather than an
                // empty element.
                if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
                ++this.pos;
                return true;
            }
          }
          return false;
        }

        /// <summary>
        /// Nothing to release, since this enumerator opens no enumerators of its own. Every Exists
        /// and First call here takes a sequence and returns within the same step.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Produces the content of one N2 element: one F93 element for each F93 child of the given
    /// node, in document order. If the node has no F93 children, the result is an empty sequence.
    /// </summary>
    private class seq134_map : IEnumerable
    {
      private IMFNode var1_current;

      public seq134_map(IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        object current;
        int pos;
        seq134_map closure;
        /// <summary>
        /// Holds the open enumerator over F93 children between calls. It is null before the first
        /// call and again after the loop ends.
        /// </summary>
        IEnumerator var2_filter_elements_nodename = null;

        public Enumerator(seq134_map closure)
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

        int state = 1;
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // The child enumerator is opened lazily on the first MoveNext, not in the
                // constructor. Creating the sequence therefore does no filtering work until it is
                // read.
                var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)).GetEnumerator();
                goto case 2;
              case 2:
                state = 2;
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 3;
                }
                else
                {
                  // Each child's string value becomes a new element with the same name, so
                  // repeated children produce repeated output fields.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))));
                  ++this.pos;
                  return true;
                }
                goto case 3;
              case 3:
                state = 0;
                // Cleanup releases the child enumerator once the children run out, and sets state
                // to 0 so the sequence ends.
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }

        /// <summary>
        /// This matters only if the caller stops before the F93 children are exhausted. Otherwise
        /// the field was already released in case 3.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Produces the content of one N3 element. It works like seq134_map, but copies every F166
    /// child of the given node into an F166 output element.
    /// </summary>
    private class seq135_map : IEnumerable
    {
      private IMFNode var1_current;

      public seq135_map(IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        object current;
        int pos;
        seq135_map closure;
        IEnumerator var2_filter_elements_nodename = null;

        public Enumerator(seq135_map closure)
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

        int state = 1;
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // The F166 children are enumerated lazily from the captured node on the first
                // call, and one output element is yielded per child.
                var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current)).GetEnumerator();
                goto case 2;
              case 2:
                state = 2;
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 3;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))));
                  ++this.pos;
                  return true;
                }
                goto case 3;
              case 3:
                state = 0;
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }

        public void Dispose()
        {
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Produces the fields of the single N4 element from the first item of the captured sequence.
    /// It emits each of F19, F156, F116, F26, F309 and F310 at most once, in that order, skipping
    /// any that the first item lacks.
    /// </summary>
    private class seq136_join : IEnumerable
    {
      private IEnumerable var1_filter_elements_nodename;

      public seq136_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        object current;
        int pos;
        seq136_join closure;

        public Enumerator(seq136_join closure)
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

        int state = 1;
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                // Each step re-evaluates First on the captured sequence and filters again by name.
                // The same node is read twice per field, once for Exists and once for the value,
                // and only its first matching child is copied.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  goto case 4;
                }
                else
                {
                  // For example, if the first item has F19 and F26 children only, the calls yield
                  // F19, then F26, and then return false.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                  ++this.pos;
                  return true;
                }
              case 4:
                state = 7;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  goto case 7;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                  ++this.pos;
                  return true;
                }
              case 7:
                state = 10;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  goto case 10;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                  ++this.pos;
                  return true;
                }
              case 10:
                state = 13;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  goto case 13;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                  ++this.pos;
                  return true;
                }
              case 13:
                state = 16;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  goto case 16;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                  ++this.pos;
                  return true;
                }
              case 16:
                // As in the other joins, the last field sets state to 0 before its test. A missing
                // F310 ends the enumeration at once.
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                ++this.pos;
                return true;
            }
          }
          return false;
        }

        /// <summary>
        /// No enumerator is held between calls, so there is nothing to dispose.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Produces the fields of one PER element. F366 is read directly from the PER source node. The
    /// other five fields come from the cached sequences the caller built for that node, each
    /// emitted once if non-empty. Output follows constructor parameter order, which the caller
    /// arranges as F93, F365_1, F364_1, F365_2, F364_2.
    /// </summary>
    private class seq137_join : IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;

      public seq137_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
      {
        this.var1_current = var1_current;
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

      private class Enumerator : IMFEnumerator
      {
        object current;
        int pos;
        seq137_join closure;

        public Enumerator(seq137_join closure)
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

        int state = 1;
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // F366 is yielded on every enumeration, taken from the first F366 child of the PER
                // node, with no existence check.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
                ++this.pos;
                return true;
              case 2:
                // Jumping by steps of three between cases has no effect on the order. Each case
                // simply names the next one to run.
                state = 5;
                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                {
                  goto case 5;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                  ++this.pos;
                  return true;
                }
              case 5:
                state = 8;
                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                {
                  goto case 8;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                  ++this.pos;
                  return true;
                }
              case 8:
                state = 11;
                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                {
                  goto case 11;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                  ++this.pos;
                  return true;
                }
              case 11:
                state = 14;
                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                {
                  goto case 14;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                  ++this.pos;
                  return true;
                }
              case 14:
                // The final optional field, F364_2, ends the sequence whether or not it is
                // present.
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                ++this.pos;
                return true;
            }
          }
          return false;
        }

        /// <summary>
        /// The cached field sequences belong to the creating code, and no enumerator is opened
        /// here. Dispose therefore does nothing.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    private partial class seq138_seq_ : IEnumerable
    {
      /// <summary>
      /// This is the single DTP source node passed in by the outer enumerator, one instance per DTP
      /// child.
      /// </summary>
      private IMFNode var1_current;
      public seq138_seq_(IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// These are the same enumerator fields as in the sibling classes: the last yielded
        /// element, the yield count and the captured sequence.
        /// </summary>
        object current;
        int pos;
        seq138_seq_ closure;
        public Enumerator(seq138_seq_ closure)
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
        /// Enumeration of a DTP element's content starts at case 1, following the same state
        /// convention as the other enumerators in this set.
        /// </summary>
        int state = 1;
      }
    }
  }
}
