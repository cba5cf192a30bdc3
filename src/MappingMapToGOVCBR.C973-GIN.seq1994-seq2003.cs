/*
 * Builds output elements lazily from an input node tree, one element per MoveNext call. Each
 * nested IEnumerable class stores the nodes or node sequences given to its constructor, and its
 * Enumerator is a switch-based state machine that emits child elements in a fixed order, skipping
 * any whose source is missing. Some yielded elements take another of these sequences as their
 * content, so that content is built only when it is enumerated. For example, seq1996_join nests
 * seq1997_join and seq1998_map, and seq2001_join nests one seq2002_join per C206 source element.
 * Every emitted element gets the same namespace URI, and only the local name varies.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
using System.Collections;

using System.Security.Cryptography;
using System.Web;

namespace Mapping
{
  public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
  {
    private partial class seq1994_join: IEnumerable
    {
      partial class Enumerator: IMFEnumerator
      {
        /// <summary>
        /// Each call runs at most one guarded step and then returns. If a field's source is absent,
        /// `goto case` moves straight to the next field inside the same call, so the caller never
        /// sees a gap. Worked example: a source node with only F1131 and F9048 gives F1131 on the
        /// first call. On the second call F3055 is skipped and F9048 is yielded. The third call
        /// hits the default case and returns false, leaving pos at 2.
        /// </summary>
        public bool MoveNext()
        {
          // The loop lets a case that changes state without returning run again through the
          // switch. Here every path returns or jumps with `goto case`, so the loop body runs once
          // per call.
          do
          {
            switch (this.state)
            {
              // The state is set to the next step before the check, so the next call resumes after
              // this field whether or not it is emitted.
              case 1:
                this.state = 4;
                // The source is the first node of the captured sequence; any later nodes in that
                // sequence are not read by this enumerator.
                if (!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9049", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                {
                      this.state = 4;
                      goto case 4;
                }
                // The filter is run again here rather than reused from the Exists check, so the
                // child lookup happens twice for each emitted field.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9049", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9049", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              // Reached either by a later MoveNext call or by the `goto` from a missing F9049,
              // which is what keeps the fields in order.
              case 4:
                this.state = 7;
                if (!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                {
                      this.state = 7;
                      goto case 7;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              case 7:
                this.state = 10;
                if (!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                {
                      this.state = 10;
                      goto case 10;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              // This is the last field, so state 0 is set first, and every later call falls to the
              // default case and returns false.
              case 10:
                this.state = 0;
                if (!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9048", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                {
                      this.state = 0;
                      // With no F9048 present there is nothing left to yield, and the sequence
                      // ends on this call.
                      return false;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9048", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9048", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              // State 0 (after the last field) and any unknown value end the enumeration.
              default: return false;
            }
          } while (true);
        }
        
        /// <summary>
        /// Nothing to release, because this enumerator opens no inner enumerator.
        /// </summary>
        public void Dispose()
        {
        }
      }
      
    }
    
    /// <summary>
    /// Emits F3039, then F1131 and F3055 when present, each read from children of the first node of
    /// the captured sequence. It has the same shape as seq1994_join, except that its first field
    /// has no existence check.
    /// </summary>
    private class seq1995_join: IEnumerable
    {
      /// <summary>
      /// The node sequence whose first node is the parent of all three source fields; it is re-read
      /// on every step.
      /// </summary>
      internal System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq1995_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      /// <summary>
      /// Each call returns a fresh enumerator that starts at state 1, so the sequence can be walked
      /// more than once.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator: IMFEnumerator
      {
        /// <summary>
        /// Holds the element produced by the latest successful MoveNext; its value is meaningless
        /// before the first call and after false is returned.
        /// </summary>
        private object current;
        /// <summary>
        /// Counts the elements yielded so far, exposed through Position.
        /// </summary>
        private int pos = 0;
        /// <summary>
        /// The owning sequence, read for its captured input on each step.
        /// </summary>
        private MappingMapToGOVCBR.seq1995_join closure;
        /// <summary>
        /// Starts at 1 (the first field). 0 means finished, and the numbers in between label the
        /// remaining steps.
        /// </summary>
        private int state = 1;
        
        public Enumerator(MappingMapToGOVCBR.seq1995_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Setting state 0 puts the enumerator in its finished state, so after Reset MoveNext
        /// returns false rather than starting over.
        /// </summary>
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position { get { return pos; } }
        
        public object Current { get { return current; } }
        
        /// <summary>
        /// Yields between one and three elements. For example, a source with F3039 and F3055 but no
        /// F1131 yields F3039, then F3055 (reaching it by the `goto` from state 2), then returns
        /// false.
        /// </summary>
        public bool MoveNext()
        {
          do
          {
            switch (this.state)
            {
              // F3039 is produced unconditionally, so it is always the first element of this
              // sequence.
              case 1:
                this.state = 2;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              case 2:
                this.state = 5;
                if (!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                {
                      this.state = 5;
                      goto case 5;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              // Last step: state 0 is set before the check, so the enumeration ends here whether
              // or not F3055 exists.
              case 5:
                this.state = 0;
                if (!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                {
                      this.state = 0;
                      return false;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              default: return false;
            }
          } while (true);
        }
        
        /// <summary>
        /// No inner enumerator is held, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
      
    }
    
    /// <summary>
    /// Emits F4451 from the current node, followed by up to five optional items built from
    /// sequences the caller has already filtered. Two of these items are nested groups: C107, whose
    /// content is a seq1997_join, and C108, whose content is a seq1998_map.
    /// </summary>
    private class seq1996_join: IEnumerable
    {
      /// <summary>
      /// The node F4451 is read from directly. The other inputs arrive as already-filtered
      /// sequences.
      /// </summary>
      internal Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Each of these sequences is tested with Exists and then read again (by First, or by a
      /// nested sequence), so the same sequence object is enumerated more than once.
      /// </summary>
      internal System.Collections.IEnumerable var2_filter_elements_nodename;
      internal System.Collections.IEnumerable var3_filter_elements_nodename;
      internal System.Collections.IEnumerable var4_filter_elements_nodename;
      internal System.Collections.IEnumerable var5_filter_elements_nodename;
      internal System.Collections.IEnumerable var6_filter_elements_nodename;
      
      /// <summary>
      /// Only references are stored, so the sequences are not evaluated until MoveNext reaches the
      /// step that uses them.
      /// </summary>
      public seq1996_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
      
      class Enumerator: IMFEnumerator
      {
        private object current;
        private int pos = 0;
        private MappingMapToGOVCBR.seq1996_join closure;
        private int state = 1;
        
        public Enumerator(MappingMapToGOVCBR.seq1996_join closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position { get { return pos; } }
        
        public object Current { get { return current; } }
        
        public bool MoveNext()
        {
          do
          {
            switch (this.state)
            {
              // F4451 has no existence check, so this sequence always yields at least one element.
              case 1:
                this.state = 2;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current))))));
                this.pos++;
                return true;
              // Where the filtered sequence is empty, the F4453 step is skipped and control falls
              // through to C107 within the same call.
              case 2:
                this.state = 5;
                if (!((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))))
                {
                      this.state = 5;
                      goto case 5;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                this.pos++;
                return true;
              case 5:
                this.state = 8;
                if (!((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))))
                {
                      this.state = 8;
                      goto case 8;
                }
                // The C107 content is not built here. It is handed the same sequence as an
                // unenumerated seq1997_join, which produces its children when the element's
                // content is read.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1997_join(closure.var3_filter_elements_nodename));
                this.pos++;
                return true;
              case 8:
                this.state = 11;
                if (!((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))))
                {
                      this.state = 11;
                      goto case 11;
                }
                // C108 wraps seq1998_map, which yields one F4440 per match rather than a fixed set
                // of fields.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1998_map(closure.var4_filter_elements_nodename));
                this.pos++;
                return true;
              case 11:
                this.state = 14;
                if (!((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))))
                {
                      this.state = 14;
                      goto case 14;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                this.pos++;
                return true;
              // Final step: a missing F4447 ends the sequence at once, while a present one is
              // yielded and the next call returns false.
              case 14:
                this.state = 0;
                if (!((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))))
                {
                      this.state = 0;
                      return false;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                this.pos++;
                return true;
              default: return false;
            }
          } while (true);
        }
        
        /// <summary>
        /// Nothing to release, because this enumerator keeps no inner enumerator between calls.
        /// </summary>
        public void Dispose()
        {
        }
      }
      
    }
    
    /// <summary>
    /// Supplies the children of a C107 element: F4441 always, then F1131 and F3055 when present,
    /// all taken from the first node of the captured sequence.
    /// </summary>
    private class seq1997_join: IEnumerable
    {
      internal System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq1997_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator: IMFEnumerator
      {
        private object current;
        private int pos = 0;
        private MappingMapToGOVCBR.seq1997_join closure;
        private int state = 1;
        
        public Enumerator(MappingMapToGOVCBR.seq1997_join closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position { get { return pos; } }
        
        public object Current { get { return current; } }
        
        public bool MoveNext()
        {
          do
          {
            switch (this.state)
            {
              // F4441 is emitted without an existence check and is always the first child.
              case 1:
                this.state = 2;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              case 2:
                this.state = 5;
                if (!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                {
                      this.state = 5;
                      goto case 5;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              // State 0 is set before the test, so the sequence is finished after this step in
              // either branch.
              case 5:
                this.state = 0;
                if (!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                {
                      this.state = 0;
                      return false;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              default: return false;
            }
          } while (true);
        }
        
        public void Dispose()
        {
        }
      }
      
    }
    
    /// <summary>
    /// Yields one F4440 element for each F4440 child of the first node in the captured sequence.
    /// This makes it the only sequence here, apart from seq2001_join's C206 loop, that can yield a
    /// repeated element.
    /// </summary>
    private class seq1998_map: IEnumerable
    {
      internal System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq1998_map(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator: IMFEnumerator
      {
        private object current;
        private int pos = 0;
        private MappingMapToGOVCBR.seq1998_map closure;
        /// <summary>
        /// Holds the open enumerator over the F4440 matches between MoveNext calls. It is set in
        /// state 1 and cleared in state 3 or by Dispose.
        /// </summary>
        private IEnumerator var2_filter_elements_nodename;
        private int state = 1;
        
        public Enumerator(MappingMapToGOVCBR.seq1998_map closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position { get { return pos; } }
        
        public object Current { get { return current; } }
        
        public bool MoveNext()
        {
          do
          {
            switch (this.state)
            {
              // The inner enumerator is opened lazily on the first call, then `break` re-runs the
              // switch in state 2 so that the same call can already yield the first match.
              case 1:
                this.state = 2;
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
                break;
              case 2:
                // Each call advances the inner enumerator by one. When it runs dry, the state
                // moves to 3 and the loop repeats so that cleanup happens in this same call.
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  this.state = 3;
                  break;
                }
                // Worked example: three F4440 children give three calls returning true with pos at
                // 1, 2 and 3, and the fourth call returns false.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
                this.pos++;
                return true;
              // The state is cleared before cleanup, and the inner enumerator is released and
              // nulled so that later calls return false without touching it.
              case 3:
                this.state = 0;
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
              default: return false;
            }
          } while (true);
        }
        
        /// <summary>
        /// Covers enumeration abandoned before reaching state 3, when the inner enumerator is still
        /// open.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
      
    }
    
    /// <summary>
    /// Emits F1153 from a single node and then up to four optional fields from pre-filtered
    /// sequences, in the fixed order F1154, F1156, F1056, F1060.
    /// </summary>
    private class seq1999_join: IEnumerable
    {
      /// <summary>
      /// The only input read by name filtering here; the other four inputs are used directly with
      /// Exists and First.
      /// </summary>
      internal Dalnezo.Mapforce.IMFNode var1_first;
      internal System.Collections.IEnumerable var2_filter_elements_nodename;
      internal System.Collections.IEnumerable var3_filter_elements_nodename;
      internal System.Collections.IEnumerable var4_filter_elements_nodename;
      internal System.Collections.IEnumerable var5_filter_elements_nodename;
      
      public seq1999_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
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
      
      class Enumerator: IMFEnumerator
      {
        private object current;
        private int pos = 0;
        private MappingMapToGOVCBR.seq1999_join closure;
        private int state = 1;
        
        public Enumerator(MappingMapToGOVCBR.seq1999_join closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position { get { return pos; } }
        
        public object Current { get { return current; } }
        
        public bool MoveNext()
        {
          do
          {
            switch (this.state)
            {
              // F1153 has no existence check, so it always leads the output.
              case 1:
                this.state = 2;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first))))));
                this.pos++;
                return true;
              // Each optional step that finds nothing uses `goto` to jump to the next step in the
              // same call. If all four are missing, the second MoveNext returns false.
              case 2:
                this.state = 5;
                if (!((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))))
                {
                      this.state = 5;
                      goto case 5;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                this.pos++;
                return true;
              case 5:
                this.state = 8;
                if (!((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))))
                {
                      this.state = 8;
                      goto case 8;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                this.pos++;
                return true;
              case 8:
                this.state = 11;
                if (!((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))))
                {
                      this.state = 11;
                      goto case 11;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                this.pos++;
                return true;
              // Last step: state 0 is set before the test, so after this step the enumeration is
              // over whichever branch runs.
              case 11:
                this.state = 0;
                if (!((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))))
                {
                      this.state = 0;
                      return false;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                this.pos++;
                return true;
              default: return false;
            }
          } while (true);
        }
        
        public void Dispose()
        {
        }
      }
      
    }
    
    /// <summary>
    /// Emits F2005 from a single node, then F2380 and F2379 only when their pre-filtered sequences
    /// exist, and yields between one and three elements.
    /// </summary>
    private class seq2000_join: IEnumerable
    {
      internal Dalnezo.Mapforce.IMFNode var1_first;
      internal System.Collections.IEnumerable var2_filter_elements_nodename;
      internal System.Collections.IEnumerable var3_filter_elements_nodename;
      
      public seq2000_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator: IMFEnumerator
      {
        private object current;
        private int pos = 0;
        private MappingMapToGOVCBR.seq2000_join closure;
        private int state = 1;
        
        public Enumerator(MappingMapToGOVCBR.seq2000_join closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position { get { return pos; } }
        
        public object Current { get { return current; } }
        
        public bool MoveNext()
        {
          do
          {
            switch (this.state)
            {
              // F2005 is always yielded first, even though the F2380 and F2379 steps after it may
              // be skipped.
              case 1:
                this.state = 2;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first))))));
                this.pos++;
                return true;
              case 2:
                this.state = 5;
                if (!((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))))
                {
                      this.state = 5;
                      goto case 5;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                this.pos++;
                return true;
              // Final optional field: a missing F2379 ends enumeration in the same call that found
              // F2380 absent or the call after F2380 was yielded.
              case 5:
                this.state = 0;
                if (!((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))))
                {
                      this.state = 0;
                      return false;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                this.pos++;
                return true;
              default: return false;
            }
          } while (true);
        }
        
        public void Dispose()
        {
        }
      }
      
    }
    
    /// <summary>
    /// Emits F7297 from the current node, then one C206 element per C206 child. Each C206 element's
    /// content is a seq2002_join over that child.
    /// </summary>
    private class seq2001_join: IEnumerable
    {
      internal Dalnezo.Mapforce.IMFNode var1_current;
      
      public seq2001_join(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator: IMFEnumerator
      {
        private object current;
        private int pos = 0;
        private MappingMapToGOVCBR.seq2001_join closure;
        /// <summary>
        /// Enumerator over the C206 children, kept open across calls from state 2 until state 4 or
        /// Dispose.
        /// </summary>
        private IEnumerator var2_filter_elements_nodename;
        /// <summary>
        /// These hold the filter results for the C206 child being processed. They are overwritten
        /// on each loop pass, but each seq2002_join already created keeps its own references.
        /// </summary>
        private System.Collections.IEnumerable var3_filter_elements_nodename;
        private System.Collections.IEnumerable var4_filter_elements_nodename;
        private int state = 1;
        
        public Enumerator(MappingMapToGOVCBR.seq2001_join closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position { get { return pos; } }
        
        public object Current { get { return current; } }
        
        public bool MoveNext()
        {
          do
          {
            switch (this.state)
            {
              // F7297 is emitted unconditionally as the first element, before any C206 child is
              // looked at.
              case 1:
                this.state = 2;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7297", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7297", closure.var1_current))))));
                this.pos++;
                return true;
              // Opening the child enumerator does not yield anything, so `break` loops straight
              // into state 3 to produce the first C206 in the same call.
              case 2:
                this.state = 3;
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current).GetEnumerator();
                break;
              case 3:
                // With no C206 left, the state goes to 4 and the loop runs cleanup in this call.
                // Worked example: two C206 children give F7297, then C206 twice, then false, with
                // pos ending at 3.
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  this.state = 4;
                  break;
                }
                // The F7405 and F4405 results are cached because seq2002_join reads each one
                // twice, once with Exists and once with First.
                var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
                // The current C206 node is passed as the node seq2002_join reads F7402 from, so
                // each output C206 mirrors its own source child.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2002_join((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current), var3_filter_elements_nodename, var4_filter_elements_nodename));
                this.pos++;
                return true;
              // The state is cleared first so that further calls return false, then the child
              // enumerator is released and dropped.
              case 4:
                this.state = 0;
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
              default: return false;
            }
          } while (true);
        }
        
        /// <summary>
        /// Releases the C206 enumerator if iteration stops before state 4 is reached.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
      
    }
    
    /// <summary>
    /// Supplies the content of one C206 element: F7402 read from the node, then F7405 and F4405
    /// when their cached sequences are non-empty.
    /// </summary>
    private class seq2002_join: IEnumerable
    {
      internal Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Passed in by seq2001_join as SequenceCache wrappers, so the Exists test and the First read
      /// below see the same sequence object.
      /// </summary>
      internal System.Collections.IEnumerable var2_filter_elements_nodename;
      internal System.Collections.IEnumerable var3_filter_elements_nodename;
      
      public seq2002_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator: IMFEnumerator
      {
        private object current;
        private int pos = 0;
        private MappingMapToGOVCBR.seq2002_join closure;
        private int state = 1;
        
        public Enumerator(MappingMapToGOVCBR.seq2002_join closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position { get { return pos; } }
        
        public object Current { get { return current; } }
        
        public bool MoveNext()
        {
          do
          {
            switch (this.state)
            {
              // F7402 is always emitted, so every C206 output element has at least this child.
              case 1:
                this.state = 2;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", closure.var1_current))))));
                this.pos++;
                return true;
              // If F7405 is absent, the `goto` reaches the F4405 step within the same call.
              case 2:
                this.state = 5;
                if (!((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))))
                {
                      this.state = 5;
                      goto case 5;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                this.pos++;
                return true;
              // Last step: state 0 is set before the check, so the call after this one returns
              // false.
              case 5:
                this.state = 0;
                if (!((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))))
                {
                      this.state = 0;
                      return false;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                this.pos++;
                return true;
              default: return false;
            }
          } while (true);
        }
        
        public void Dispose()
        {
        }
      }
      
    }
    
    private partial class seq2003_join: IEnumerable
    {
      /// <summary>
      /// The node whose children the enumerator of this sequence reads.
      /// </summary>
      internal Dalnezo.Mapforce.IMFNode var1_current;
      
      public seq2003_join(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      
      /// <summary>
      /// A new enumerator is created per call, so each pass over this sequence starts independently
      /// of any earlier one.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }

  }
}
