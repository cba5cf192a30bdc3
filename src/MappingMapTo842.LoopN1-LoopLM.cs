/*
 * Produces a stream of output elements, one per MoveNext, through nested IEnumerable classes whose
 * Enumerator resumes at the case stored in an integer state field. seq93_join yields an N1 element
 * built from seq94_join, then N2, N3, REF and PER elements for matching children of
 * closure.var7_current, plus at most one N4 between N3 and REF. Each child node is handed to
 * seq95_map, seq96_map, seq98_join or seq99_join, which yield leaf elements holding boxed string
 * values. Join classes keep their inputs in constructor-set fields that the Enumerator reads
 * through closure; map classes keep a child enumerator open across calls and release it at the end
 * or in Dispose.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Mapping
{
  public partial class MappingMapTo842 : Dalnezo.TraceProvider
  {
    private partial class seq93_join : IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Each call starts at the case named by state. A case that yields first sets state to the
        /// case for the next call, then returns true. Loop cases 3, 6, 12 and 15 set state to
        /// themselves, so the next call pulls the next child from the same stored enumerator. When
        /// a loop runs dry, control jumps to the next phase within the same call, so one call can
        /// pass over several empty phases before it yields anything.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          switch (state)
          {
            case 1:
              // State moves to 2 before N1 is returned, so N1 is produced once and is always the
              // first element, even when closure.var7_current has no matching children at all.
              state = 2;
              // The N1 content is a new seq94_join over closure fields var1 to var6, passed in
              // unchanged and in the same order. That object is not enumerated here; CreateElement
              // receives it whole.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq94_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
              // pos counts the elements yielded so far. Position is 1 after N1 and 2 after the
              // first N2, and it keeps rising across every later phase.
              pos++;
              return true;
            case 2:
              state = 3;
              // The N2 child enumerator is opened on the second call and stored in a field,
              // because a local would not survive between MoveNext calls.
              var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
              goto case 3;
            case 3:
              // Example: with two N2 children, call 2 runs case 2, then case 3, and yields the
              // first N2. Call 3 yields the second N2. Call 4 finds no more children, sets state 4
              // and continues into the N3 phase. With no N2 children, call 2 goes straight on to
              // the first N3 or a later element.
              state = 3;
              if (!var8_filter_elements_nodename.MoveNext())
              {
                state = 4;
                goto case 4;
              }
              // content
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq95_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
              // The cast assumes that FilterElements yields IMFNode items. Each N2 element wraps a
              // seq95_map over that single child node.
              pos++;
              return true;
            case 4:
              state = 6;
              // The N2 enumerator is released and nulled before the N3 one is opened. Dispose can
              // then skip it safely, because releasing a null slot is a no-op in the Dalnezo
              // helper.
              Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
              var8_filter_elements_nodename = null;
              // The N3 children are read from the same closure.var7_current node as the N2
              // children, but only after the N2 enumerator has been released and cleared.
              var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
              goto case 6;
            case 6:
              state = 6;
              if (!var9_filter_elements_nodename.MoveNext())
              {
                state = 7;
                goto case 7;
              }
              // content
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq96_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
              pos++;
              return true;
            case 7:
              // State is set to 11 before the Exists test. Whether N4 is emitted or not, the next
              // step is therefore the REF loop, and N4 appears at most once.
              state = 11;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
              var9_filter_elements_nodename = null;
              // N4 is emitted only when closure.var10 has at least one item. seq97_join receives
              // the whole sequence but only ever reads its first node.
              if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
              goto case 11;
              // content
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq97_join(closure.var10_filter_elements_nodename));
              pos++;
              return true;
            case 11:
              state = 12;
              // The REF loop opens a fresh child enumerator on closure.var7_current, stored in a
              // field like those of the earlier loops.
              var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
              goto case 12;
            case 12:
              state = 12;
              if (!var11_filter_elements_nodename.MoveNext())
              {
                state = 13;
                goto case 13;
              }
              // variables
              var12_filter_elements_nodename
               = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
              // For each REF child, its F127 and F352 children are wrapped in SequenceCache
              // objects and stored in fields. seq98_join may call both Exists and First on each
              // wrapped sequence, so each can be read twice. Its arguments are the REF node, the
              // F127 cache, closure.var14_create_qname and the F352 cache, in that order.
              var13_filter_elements_nodename
               = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
              
              // content
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq98_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, closure.var14_create_qname, var13_filter_elements_nodename));
              pos++;
              return true;
            case 13:
              state = 15;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
              var11_filter_elements_nodename = null;
              var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
              goto case 15;
            case 15:
              state = 15;
              if (!var15_filter_elements_nodename.MoveNext())
              {
                state = 16;
                goto case 16;
              }
              // variables
              var16_filter_elements_nodename
               = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
              var17_filter_elements_nodename
               = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
              var18_filter_elements_nodename
               = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
              var19_filter_elements_nodename
               = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
              // The five PER caches are built in one order but passed to seq99_join in its output
              // order: F93, F365_1, F364_1, F365_2, F364_2. The argument order decides which field
              // each cache lands in.
              var20_filter_elements_nodename
               = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
              
              // content
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq99_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var19_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename));
              pos++;
              return true;
            case 16:
              // After the PER loop, state is set to 0 before returning false. Every later call
              // fails the while test and returns false without reopening any enumerator.
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
              var15_filter_elements_nodename = null;
              return false;
            }
          // Reached only when state is already 0 on entry. Every case either returns or jumps to
          // another case.
          return false;
        }
  
        /// <summary>
        /// Releases whichever child enumerator is still open when enumeration stops early. Loops
        /// that already finished set their field to null in MoveNext, so their enumerator is not
        /// handed over a second time.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
          var8_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
          var9_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
          var11_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
          var15_filter_elements_nodename = null;
        }
      }
    }
  
    /// <summary>
    /// Yields the N1 content. F98_1 always comes first. F93, F66, F67, F706 and F98_2 follow in
    /// that order, each only when its sequence has an item. Every element carries the string value
    /// of the first node found.
    /// </summary>
    private class seq94_join : IEnumerable
    {
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq94_join closure;
  
        /// <summary>
        /// 1 selects the first case and 0 means finished. Between them, state holds the case of the
        /// next field to test.
        /// </summary>
        private int state = 1;
  
        public Enumerator(seq94_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Setting state to 0 ends the sequence: MoveNext then returns false at once and does not
        /// start again from case 1. pos is cleared, so Position reads 0.
        /// </summary>
        public void Reset()
        {
          state = 0; pos = 0;
        }
        public int Position { get { return pos; } }
  
        public object Current
        {
          get
          {
            return current;
          }
        }
        /// <summary>
        /// No child enumerator is kept between calls; each case tests a stored sequence with Exists
        /// and reads its First.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          switch (state)
          {
            case 1:
              state = 2;
              // F98_1 is emitted unconditionally, using the first F98_1 child of var1_first looked
              // up by name. It is the only element here not guarded by Exists.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
              pos++;
              return true;
              case 2:
              // The next state is stored before the test, so a missing field falls through to the
              // next case in the same call. Example: with var2 empty and var3 present, call 2 sets
              // 5, skips F93, sets 8 and yields F66. Call 3 resumes at case 8.
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
              goto case 5;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
              pos++;
              return true;
              case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
              goto case 8;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
              pos++;
              return true;
              case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
              goto case 11;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
              pos++;
              return true;
              case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
              goto case 14;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
              pos++;
              return true;
              case 14:
              // The last case sets 0 before its test, so the sequence ends after F98_2, or
              // immediately when var6 is empty.
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
              return false;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
              pos++;
              return true;
            }
          return false;
        }
        /// <summary>
        /// Nothing to release: this enumerator opens no enumerator of its own. It only calls Exists
        /// and First on the stored sequences.
        /// </summary>
        public void Dispose()
        {
        }
      }
    
      /// <summary>
      /// The constructor sets these once, and the enumerator reads them through closure. var2 to
      /// var6 supply F93, F66, F67, F706 and F98_2 by position; swapping arguments at the call site
      /// would swap element contents.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
    
      public seq94_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
    
      /// <summary>
      /// Each call returns a new enumerator starting at state 1. The same instance can be
      /// enumerated more than once, and each pass reads the stored sequences again.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
  
  
  
    /// <summary>
    /// Turns every F93 child of one node into a new F93 element holding that child's string value,
    /// one output element per child. No child gives an empty sequence.
    /// </summary>
    private class seq95_map : IEnumerable
    {
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq95_map closure;
        /// <summary>
        /// Kept as a field so the child enumerator keeps its place between MoveNext calls. It is
        /// null before the first call and again after the end.
        /// </summary>
        private IEnumerator var2_filter_elements_nodename;
  
        private int state = 1;
  
        public Enumerator(seq95_map closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0; pos = 0;
        }
        public int Position { get { return pos; } }
  
        public object Current
        {
          get
          {
            return current;
          }
        }
        public bool MoveNext()
        {
          while (state != 0)
          switch (state)
          {
            case 1:
              state = 2;
              // The child enumerator is opened on the first call, not in the constructor, so
              // nothing is read until enumeration starts.
              var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
              goto case 2;
            case 2:
              // Re-setting state to 2 keeps later calls in this loop until the child enumerator is
              // exhausted.
              state = 2;
              if (!var2_filter_elements_nodename.MoveNext())
              {
                state = 3;
                goto case 3;
              }
              // content
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
              pos++;
              return true;
            case 3:
              // At the end, state becomes 0 and the enumerator is released and cleared, so the
              // later Dispose call does not pass this enumerator again.
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
              var2_filter_elements_nodename = null;
              return false;
            }
          return false;
        }
  
        /// <summary>
        /// Needed when a caller stops before the end: the child enumerator opened in case 1 is
        /// still held in the field.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    
      private Dalnezo.Mapforce.IMFNode var1_current;
    
      public seq95_map(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
    
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
  
    /// <summary>
    /// Same shape as seq95_map, but for F166: one F166 element per F166 child of the stored node,
    /// each holding that child's string value.
    /// </summary>
    private class seq96_map : IEnumerable
    {
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq96_map closure;
        /// <summary>
        /// Holds the open F166 child enumerator between calls. It is null before case 1 runs and
        /// after case 3 has run.
        /// </summary>
        private IEnumerator var2_filter_elements_nodename;
  
        private int state = 1;
  
        public Enumerator(seq96_map closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0; pos = 0;
        }
        public int Position { get { return pos; } }
  
        public object Current
        {
          get
          {
            return current;
          }
        }
        public bool MoveNext()
        {
          while (state != 0)
          switch (state)
          {
            case 1:
              state = 2;
              var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
              goto case 2;
            case 2:
              state = 2;
              if (!var2_filter_elements_nodename.MoveNext())
              {
                state = 3;
                goto case 3;
              }
              // content
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
              pos++;
              return true;
            case 3:
              // End of the F166 children. Clearing the field keeps Dispose from receiving this
              // enumerator a second time.
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
              var2_filter_elements_nodename = null;
              return false;
            }
          return false;
        }
  
        /// <summary>
        /// Releases the child enumerator if enumeration stops before case 3 has run.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    
      private Dalnezo.Mapforce.IMFNode var1_current;
    
      public seq96_map(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
    
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
  
    /// <summary>
    /// Yields up to six elements: F19, F156, F116, F26, F309 and F310, in that order. Each is taken
    /// from the first node of the stored sequence and emitted only when that node has a child of
    /// that name, using the string value of the first such child.
    /// </summary>
    private class seq97_join : IEnumerable
    {
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq97_join closure;
  
        private int state = 1;
  
        public Enumerator(seq97_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0; pos = 0;
        }
        public int Position { get { return pos; } }
  
        public object Current
        {
          get
          {
            return current;
          }
        }
        public bool MoveNext()
        {
          while (state != 0)
          switch (state)
          {
            case 1:
              state = 4;
              // Each case evaluates First on the stored sequence and FilterElements twice, once
              // for Exists and once for the value. No result is kept between cases or calls.
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              goto case 4;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
              case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              goto case 7;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
              case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              goto case 10;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
              case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              goto case 13;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
              case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              goto case 16;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
              case 16:
              // The last case sets 0 before its test, so F310 is the final element, or the
              // sequence ends here when there is no F310 child.
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              return false;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            }
          return false;
        }
        /// <summary>
        /// Nothing to release: no enumerator is held in a field between calls.
        /// </summary>
        public void Dispose()
        {
        }
      }
    
      /// <summary>
      /// seq93_join passes closure.var10 here. Only the first item of this sequence is ever read.
      /// </summary>
      private IEnumerable var1_filter_elements_nodename;
    
      public seq97_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
    
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
  
    /// <summary>
    /// Builds REF content: F128 comes first and always, then an element named by the stored QName
    /// when var2 has an item, then F352 when var4 has an item. Each element holds the string value
    /// of the first node found.
    /// </summary>
    private class seq98_join : IEnumerable
    {
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq98_join closure;
  
        private int state = 1;
  
        public Enumerator(seq98_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0; pos = 0;
        }
        public int Position { get { return pos; } }
  
        public object Current
        {
          get
          {
            return current;
          }
        }
        public bool MoveNext()
        {
          while (state != 0)
          switch (state)
          {
            case 1:
              state = 2;
              // F128 is read by name from the REF node itself, with no Exists guard, so it is
              // always emitted.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
              pos++;
              return true;
              case 2:
              // As in the other joins, the next state is stored before the test. An empty var2
              // goes straight on to the F352 check within the same call.
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
              goto case 5;
              // The element name here is not a literal. It is the QName given to the constructor,
              // and seq93_join passes the same closure.var14_create_qname for every REF.
              current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
              pos++;
              return true;
              case 5:
              // The sequence yields at most three elements. After F352, or after finding var4
              // empty, state stays 0.
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
              return false;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
              pos++;
              return true;
            }
          return false;
        }
        public void Dispose()
        {
        }
      }
    
      private Dalnezo.Mapforce.IMFNode var1_current;
      private IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// Passed straight into CreateElement as the element name. Unlike the other names, it is not
      /// built with CreateQName here.
      /// </summary>
      private Dalnezo.Types.QName var3_create_qname;
      private IEnumerable var4_filter_elements_nodename;
    
      public seq98_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }
    
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
  
  
  
  
  
  
  
  
  
    /// <summary>
    /// Builds PER content: F366 comes first and always, then F93, F365_1, F364_1, F365_2 and
    /// F364_2, each only when its sequence has an item, with the string value of its first node.
    /// </summary>
    private class seq99_join : IEnumerable
    {
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq99_join closure;
  
        private int state = 1;
  
        public Enumerator(seq99_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0; pos = 0;
        }
        public int Position { get { return pos; } }
  
        public object Current
        {
          get
          {
            return current;
          }
        }
        public bool MoveNext()
        {
          while (state != 0)
          switch (state)
          {
            case 1:
              state = 2;
              // F366 is looked up by name on the PER node and emitted without an Exists check, so
              // it is always the first PER child.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
              pos++;
              return true;
              case 2:
              // Storing the next case before the test lets empty fields be skipped in one call.
              // Example: if var2 and var3 are empty, call 2 sets 5, then 8, and yields F364_1.
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
              goto case 5;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
              pos++;
              return true;
              case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
              goto case 8;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
              pos++;
              return true;
              case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
              goto case 11;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
              pos++;
              return true;
              case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
              goto case 14;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
              pos++;
              return true;
              case 14:
              // Last case: state 0 is set first, so the sequence ends after F364_2 or at once if
              // var6 is empty.
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
              return false;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
              pos++;
              return true;
            }
          return false;
        }
        public void Dispose()
        {
        }
      }
    
      /// <summary>
      /// var2 to var6 map by position to F93, F365_1, F364_1, F365_2 and F364_2. The argument order
      /// in seq93_join must stay in step with this.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
    
      public seq99_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
    }
  
    private partial class seq100_join : IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq100_join closure;
        /// <summary>
        /// These are fields of the enumerator, not of seq100_join. Their values carry over between
        /// MoveNext calls on one enumerator and are not shared with other enumerators.
        /// </summary>
        private IEnumerator var4_filter_elements_nodename;
        private IEnumerable var5_filter_elements_nodename;
        private IEnumerable var6_filter_elements_nodename;
  
        /// <summary>
        /// As in the other enumerators, 1 selects the starting case.
        /// </summary>
        private int state = 1;
  
        public Enumerator(seq100_join closure)
        {
          this.closure = closure;
        }
      }
    
      /// <summary>
      /// Set once by the constructor and shared by every enumerator this instance creates; each
      /// enumerator reaches them through closure.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      private IEnumerable var2_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var3_current;
    
      public seq100_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_current = var3_current;
      }
    
      /// <summary>
      /// A new enumerator is returned on each call, so each enumeration starts at state 1 with its
      /// own per-enumerator fields.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
  }
}
