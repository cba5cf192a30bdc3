/*
 * Builds, lazily and on demand, output element trees in one fixed namespace from nodes of a source
 * document, through a chain of small enumerable classes. Each seq class stores the source nodes or
 * node sequences handed to its constructor, and its nested Enumerator yields one new element per
 * MoveNext call, copying the text of the matching source child. Optional fields are emitted only
 * when the source sequence for them is non-empty; a few are emitted without that check.
 * Enumerators nest: seq2032_join's enumerator hands seq2033_join, seq2037_join and seq2039_join
 * instances to Core.CreateElement as child content, and seq2037_join hands on seq2038_join in
 * turn.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo;
using Mapforce = Dalnezo.Mapforce;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
  public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
  {
    private partial class seq2032_join : IEnumerable
    {
      private partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Yields, in this order, one LOC element, one element named by closure.var6_create_qname,
        /// and then one DTM element for each DTM child of closure.var9_current. For example, a
        /// var9_current with two DTM children gives four items, with Position ending at 4. Each
        /// case sets the next state before it returns true, so the following call resumes at the
        /// next step; state 0 ends the loop and every later call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // The LOC element's children come from a seq2033_join over the five node values
                // held by the closure.
                current = Core.CreateElement(Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq2033_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
                pos++;
                return true;
              case 2:
                state = 3;
                // The element name comes from the closure rather than a literal, and its children
                // come from a seq2037_join over two closure sequences.
                current = Core.CreateElement(closure.var6_create_qname, new seq2037_join(closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
                pos++;
                return true;
              case 3:
                state = 4;
                // Case 3 yields nothing. It opens the DTM enumerator and breaks out of the switch,
                // and the while loop then drops straight into case 4 in the same call.
                var10_filter_elements_nodename = Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
                break;
              case 4:
                // The state stays at 4, so each later call moves to the next DTM node and yields
                // one element for it until the source runs out.
                state = 4;
                if (!var10_filter_elements_nodename.MoveNext())
                {
                  // Case 5 is reached on the next loop pass of this same call, so the call that
                  // finds the DTM sequence exhausted returns false after releasing the enumerator.
                  state = 5;
                  break;
                }
                else
                {
                  // Only the first C507 child of the current DTM is read, and any further C507
                  // children are ignored.
                  var11_first = (IMFNode) Core.First(Core.FilterElements("C507", (IMFNode) var10_filter_elements_nodename.Current));
                  // seq2039_join enumerates each of these two sequences twice, once in Core.Exists
                  // and again in Core.First, so they are wrapped in Core.SequenceCache before
                  // being passed on.
                  var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var11_first));
                  var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var11_first));
                  // Core.Box wraps the single C507 element so that it can be passed as the DTM
                  // element's child content.
                  current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq2039_join(var11_first, var12_filter_elements_nodename, var13_filter_elements_nodename))));
                  pos++;
                  return true;
                }
              case 5:
                state = 0;
                // The DTM enumerator is disposed as soon as the loop ends, so it does not stay
                // open until the caller calls Dispose.
                MFEnumerator.Dispose(var10_filter_elements_nodename);
                var10_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }

        /// <summary>
        /// Releases the DTM enumerator when enumeration stops early, for example while the state is
        /// still 4.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var10_filter_elements_nodename);
          var10_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Holds the first node and the four optional sequences that make up a LOC element. Each call
    /// to GetEnumerator reads them again through a new enumerator.
    /// </summary>
    private class seq2033_join : IEnumerable
    {
      private IMFNode var1_first;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;

      public seq2033_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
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

      /// <summary>
      /// Each MoveNext call yields at most one child element of LOC: F3227, then C517, C519, C553
      /// and F5479 in a fixed order, each one only if its data is present, apart from F3227.
      /// </summary>
      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private MappingMapToGOVCBR.seq2033_join closure;
        /// <summary>
        /// The state starts at 1, and each case label is the point where the next call resumes.
        /// Value 0 means the enumeration has finished.
        /// </summary>
        private int state = 1;

        public Enumerator(MappingMapToGOVCBR.seq2033_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// State 0 ends the MoveNext loop, so after Reset every call returns false. The sequence
        /// does not start again from its first element.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Counts the elements yielded so far. Each successful MoveNext adds one, and skipped
        /// optional fields add nothing.
        /// </summary>
        public int Position 
        {
          get 
          {
            return pos;
          }
        }
        
        public object Current 
        {
          get 
          {
            return current;
          }
        }

        /// <summary>
        /// Worked case: with var2 empty and var3 non-empty, call 1 yields F3227. On call 2, case 2
        /// sets state 5, finds var2 empty and jumps to case 5, which sets state 8 and yields C519.
        /// Call 3 then resumes at case 8.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // F3227 is emitted without an existence check. Its text is taken from the first
                // F3227 child of var1_first.
                current = Core.CreateElement(Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3227", closure.var1_first)))));
                pos++;
                return true;
              case 2:
                // The state is set before the check, so whether this case yields or jumps on, the
                // next call never comes back to C517.
                state = 5;
                if (!Core.Exists(closure.var2_filter_elements_nodename))
                  goto case 5;
                // The whole var2 sequence is passed on to seq2034_join, which reads only its first
                // node.
                current = Core.CreateElement(Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq2034_join(closure.var2_filter_elements_nodename));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!Core.Exists(closure.var3_filter_elements_nodename))
                  goto case 8;
                current = Core.CreateElement(Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq2035_join(closure.var3_filter_elements_nodename));
                pos++;
                return true;
              case 8:
                state = 11;
                if (!Core.Exists(closure.var4_filter_elements_nodename))
                  goto case 11;
                current = Core.CreateElement(Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq2036_join(closure.var4_filter_elements_nodename));
                pos++;
                return true;
              case 11:
                state = 0;
                // This is the last field, so the state is already 0. An empty var5 ends the
                // sequence at once, and otherwise the F5479 yielded here is the final item.
                if (!Core.Exists(closure.var5_filter_elements_nodename))
                  return false;
                // Only the first node of var5 gives the text. Any further nodes in that sequence
                // are ignored.
                current = Core.CreateElement(Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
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
    /// Builds the children of a C517 element from the first node of the sequence given to it.
    /// F3225, F1131, F3055 and F3224 are each emitted only when that node has a child of the same
    /// name.
    /// </summary>
    private class seq2034_join : IEnumerable
    {
      private IEnumerable var1_filter_elements_nodename;

      public seq2034_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private MappingMapToGOVCBR.seq2034_join closure;
        private int state = 1;

        public Enumerator(MappingMapToGOVCBR.seq2034_join closure)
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
          get 
          {
            return pos;
          }
        }
        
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
          {
            switch (state)
            {
              case 1:
                state = 4;
                // Core.First on the stored sequence is evaluated again at every check and every
                // read, and the filter for each field runs twice: once to test that it exists and
                // once to read its text.
                if (!Core.Exists(Core.FilterElements("F3225", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                  goto case 4;
                current = Core.CreateElement(Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3225", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                  goto case 7;
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                  goto case 10;
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 10:
                state = 0;
                // When F3224 is absent the state is already 0, so this call and every later one
                // return false.
                if (!Core.Exists(Core.FilterElements("F3224", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                current = Core.CreateElement(Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3224", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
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
    /// Works like seq2034_join but builds C519's children. From the first node of its sequence it
    /// emits F3223, F1131, F3055 and F3222, each only when that node has a child of that name.
    /// </summary>
    private class seq2035_join : IEnumerable
    {
      private IEnumerable var1_filter_elements_nodename;

      public seq2035_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private MappingMapToGOVCBR.seq2035_join closure;
        private int state = 1;

        public Enumerator(MappingMapToGOVCBR.seq2035_join closure)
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
          get 
          {
            return pos;
          }
        }
        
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
          {
            switch (state)
            {
              case 1:
                state = 4;
                // If F3223 is missing, the jump to case 4 tries F1131 in the same call, so the
                // caller never sees a gap in the sequence.
                if (!Core.Exists(Core.FilterElements("F3223", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                  goto case 4;
                current = Core.CreateElement(Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3223", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                  goto case 7;
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                  goto case 10;
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 10:
                state = 0;
                if (!Core.Exists(Core.FilterElements("F3222", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                current = Core.CreateElement(Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3222", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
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
    /// Builds C553's children in the same way, with optional F3233, F1131, F3055 and F3232 read
    /// from the first node of the stored sequence.
    /// </summary>
    private class seq2036_join : IEnumerable
    {
      private IEnumerable var1_filter_elements_nodename;

      public seq2036_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private MappingMapToGOVCBR.seq2036_join closure;
        private int state = 1;

        public Enumerator(MappingMapToGOVCBR.seq2036_join closure)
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
          get 
          {
            return pos;
          }
        }
        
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
          {
            switch (state)
            {
              case 1:
                state = 4;
                if (!Core.Exists(Core.FilterElements("F3233", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                  goto case 4;
                current = Core.CreateElement(Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3233", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                  goto case 7;
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                  goto case 10;
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 10:
                state = 0;
                // The last optional field decides the end. Absent, it ends the sequence; present,
                // it is yielded with the state already at 0, and the next call returns false.
                if (!Core.Exists(Core.FilterElements("F3232", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                current = Core.CreateElement(Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3232", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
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
    /// Produces the children of the element that seq2032_join names through var6_create_qname: an
    /// optional F1229 text element, then an optional C286 element.
    /// </summary>
    private class seq2037_join : IEnumerable
    {
      private IEnumerable var1_filter_elements_nodename;
      private IEnumerable var2_filter_elements_nodename;

      public seq2037_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private MappingMapToGOVCBR.seq2037_join closure;
        private int state = 1;

        public Enumerator(MappingMapToGOVCBR.seq2037_join closure)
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
          get 
          {
            return pos;
          }
        }
        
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
          {
            switch (state)
            {
              case 1:
                state = 4;
                // If var1 is empty, F1229 is skipped and the C286 check runs in the same call. If
                // both sequences are empty, the first MoveNext returns false.
                if (!Core.Exists(closure.var1_filter_elements_nodename))
                  goto case 4;
                // The text comes from the first node of var1 alone. That node's own text is used,
                // not the text of a child of it.
                current = Core.CreateElement(Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename))));
                pos++;
                return true;
              case 4:
                state = 0;
                if (!Core.Exists(closure.var2_filter_elements_nodename))
                  return false;
                // The C286 content is built by seq2038_join from the first node of var2.
                current = Core.CreateElement(Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new seq2038_join(closure.var2_filter_elements_nodename));
                pos++;
                return true;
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
    /// Builds C286's children from the first node of its stored sequence: F1050, which is always
    /// emitted, followed by optional F1159, F1131 and F3055.
    /// </summary>
    private class seq2038_join : IEnumerable
    {
      private IEnumerable var1_filter_elements_nodename;

      public seq2038_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private MappingMapToGOVCBR.seq2038_join closure;
        private int state = 1;

        public Enumerator(MappingMapToGOVCBR.seq2038_join closure)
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
          get 
          {
            return pos;
          }
        }
        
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
          {
            switch (state)
            {
              case 1:
                state = 2;
                // F1050 is yielded on the first call without any Core.Exists check, unlike the
                // three fields after it.
                current = Core.CreateElement(Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1050", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 2:
                state = 5;
                // From here on each field is tested with Core.Exists before it is read. An absent
                // field moves on to the next case in the same call.
                if (!Core.Exists(Core.FilterElements("F1159", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                  goto case 5;
                current = Core.CreateElement(Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1159", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                  goto case 8;
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 8:
                state = 0;
                if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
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
    /// Builds the children of a C507 element: F2005 read from var1_first, then F2380 and F2379
    /// taken straight from the two sequences seq2032_join prepared for it.
    /// </summary>
    private class seq2039_join : IEnumerable
    {
      private IMFNode var1_first;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;

      public seq2039_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private MappingMapToGOVCBR.seq2039_join closure;
        private int state = 1;

        public Enumerator(MappingMapToGOVCBR.seq2039_join closure)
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
          get 
          {
            return pos;
          }
        }
        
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
          {
            switch (state)
            {
              case 1:
                state = 2;
                // F2005 is emitted without an existence check. Its text comes from the first F2005
                // child of the C507 node.
                current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F2005", closure.var1_first)))));
                pos++;
                return true;
              case 2:
                state = 5;
                // The two sequences here are already filtered down to F2380 and F2379 nodes, so
                // the check and the read use them directly rather than filtering children again.
                if (!Core.Exists(closure.var2_filter_elements_nodename))
                  goto case 5;
                current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              case 5:
                state = 0;
                // The state is 0 before the check, so an empty F2379 sequence ends enumeration.
                // Otherwise F2379 is the last element yielded.
                if (!Core.Exists(closure.var3_filter_elements_nodename))
                  return false;
                current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    private partial class seq2040_join : IEnumerable
    {
      /// <summary>
      /// These ten values are captured when the object is constructed: two single nodes and eight
      /// node sequences. They stay fixed for every enumerator created from this object.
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
      private IMFNode var10_current;

      public seq2040_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IMFNode var10_current)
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
        this.var10_current = var10_current;
      }

      /// <summary>
      /// Each call builds a new Enumerator over the same captured values, so separate enumerations
      /// do not share position or state.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
  }
}
