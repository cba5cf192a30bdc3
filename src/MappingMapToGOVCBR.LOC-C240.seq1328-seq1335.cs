/*
 * Builds output elements lazily, as ordered sequences of child elements that all use one shared
 * namespace. Each *_join class keeps only the input it was given. Its nested Enumerator runs a
 * switch-based state machine: each MoveNext resumes at the case named by state, jumps past absent
 * optional children, and either emits one new element or reports the end. Leaf children carry the
 * text of the first matching input element. Composite children carry another *_join as content, so
 * seq1328 nests seq1329 to seq1331 and seq1332 nests seq1333 to seq1335.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Mapforce.Library;
using System.Collections;

namespace Mapping
{
	//Conversion function class: MappingMapToGOVCBR
  public partial class MappingMapToGOVCBR : TraceProvider
  {
    private partial class seq1328_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Produces up to five elements in the fixed order F3227, C517, C519, C553, F5479. Only
        /// F3227 is emitted without a check. Each later element appears only when the closure
        /// sequence it reads has at least one item. For C517, C519 and C553, that sequence is
        /// handed on whole to the child join that builds the element's content.
        /// </summary>
        public bool MoveNext()
        {
          // Every case either returns or jumps with goto, so the loop never actually repeats. Its
          // condition matters only on entry: a state of 0 skips the switch and falls through to
          // the final return false.
          while (state != 0) switch (state)
          {
            case 1:
              {
                // State is advanced before the element is built, so the next call resumes at case
                // 2 instead of emitting F3227 again.
                state = 2;
                // Unlike the later cases, there is no Exists guard here. The element is built from
                // the text of the first F3227 child under closure.var1_current, and nothing tests
                // first whether one is present.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_current)))));
                // pos counts the elements emitted so far and is what Position reports; after this
                // first successful call it is 1.
                pos++;
                return true;
                
              }
            case 2:
              {
                // Setting state to 5 up front means both outcomes below leave the enumerator ready
                // for the case after C517.
                state = 5;
                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                {
                  // The jump keeps searching within the same call, so a skipped optional element
                  // never produces an empty step. MoveNext either yields the next present element
                  // or finishes.
                  state = 5;
                  goto case 5;
                }
                // The content is a new seq1329_join over the whole var2 sequence, which reads the
                // first item of that sequence itself when it is enumerated.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.galtarix.com/2014/edixml"), new seq1329_join(closure.var2_filter_elements_nodename));
                pos++;
                return true;
                
              }
            case 5:
              {
                // Same pattern as C517: C519 is built only when var3 has an item, and otherwise
                // control passes straight to case 8.
                state = 8;
                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                {
                  state = 8;
                  goto case 8;
                }
                // seq1330_join receives var3 unchanged and picks its own leaf children from the
                // first node in it.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.galtarix.com/2014/edixml"), new seq1330_join(closure.var3_filter_elements_nodename));
                pos++;
                return true;
                
              }
            case 8:
              {
                // C553 follows the same rule with var4 and seq1331_join; an empty var4 falls
                // through to the last case.
                state = 11;
                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                {
                  state = 11;
                  goto case 11;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.galtarix.com/2014/edixml"), new seq1331_join(closure.var4_filter_elements_nodename));
                pos++;
                return true;
                
              }
            case 11:
              {
                // State becomes 0 before the check, so this is the last element the enumerator can
                // produce, whether or not F5479 is emitted.
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                {
                  state = 0;
                  // Example: with var2 to var5 all empty, the first call emits F3227. The second
                  // call runs cases 2, 5, 8 and 11 in turn and returns false here, leaving pos at
                  // 1.
                  return false;
                }
                // The value is the text of the first item of var5 itself, with no further
                // FilterElements by name. F3227, by contrast, is looked up by name under
                // var1_current.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;

              }
          }    
 
          // Reached only when MoveNext is called after state has already reached 0, so repeated
          // calls past the end keep returning false.
          return false;
        }

        /// <summary>
        /// The enumerator holds no resources of its own, so there is nothing to release.
        /// </summary>
        public void Dispose() 
        {
        }

      }
    }
    /// <summary>
    /// Emits the leaf children F3225, F1131, F3055 and F3224 of the first node in the sequence it
    /// wraps. Each is emitted only if present, in that order. seq1328 uses this join as the content
    /// of C517.
    /// </summary>
    private class seq1329_join : System.Collections.IEnumerable
    {

      /// <summary>
      /// The input sequence as passed in. Only its first item is ever read, and First is applied to
      /// it again in every case rather than once.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      /// <summary>
      /// Only stores the sequence; no filtering happens until an enumerator's MoveNext runs.
      /// </summary>
      public seq1329_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        // Each call starts a fresh enumerator at state 1. Enumerating the same seq1329_join twice
        // therefore walks the input again from the beginning, and the two walks share no position.
        return new Enumerator(this);
      }
      private class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Last element built by MoveNext. It is meaningful only after MoveNext has returned true,
        /// and it keeps the previous element once the sequence ends.
        /// </summary>
        private object current;
        private int pos;
        /// <summary>
        /// Back-reference to the owning join, through which MoveNext reaches the wrapped input
        /// sequence.
        /// </summary>
        private new MappingMapToGOVCBR.seq1329_join closure;

        public Enumerator(MappingMapToGOVCBR.seq1329_join closure)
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
        
        /// <summary>
        /// Starts at 1, so the first MoveNext begins at the F3225 case. 0 marks a finished
        /// sequence, and any other value names the case to resume at.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Example: if the first input node has only F1131 and F3224 children, the first call skips
        /// case 1 and emits F1131 from case 4 with pos 1. The second call skips case 7, sets state
        /// 0 in case 10 and emits F3224 with pos 2. The third call returns false. The output keeps
        /// the fixed order whatever the order of children in the input.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0) switch (state)
          {
            case 1:
              {
                state = 4;
                // The path is spelled out in full both here and in the builder below: take the
                // first input node, filter its children named F3225, and test whether any exist.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 4;
                  goto case 4;
                }
                // Copies the text of the first matching child into a new F3225 element; further
                // F3225 siblings are not emitted.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
                
              }
            case 4:
              {
                // Advancing to 7 before the test lets both the emit path and the skip path
                // continue at the F3055 case.
                state = 7;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 7;
                  goto case 7;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
                
              }
            case 7:
              {
                // F3055 is handled like F1131; an absent F3055 sends control straight on to F3224.
                state = 10;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 10;
                  goto case 10;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
                
              }
            case 10:
              {
                // Final case: state 0 is set first, so this enumerator is finished after this call
                // whether or not F3224 exists.
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 0;
                  // Returning false here, rather than jumping on, ends the sequence when the last
                  // optional child is missing.
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              }
          }    
 
          return false;
        }

        /// <summary>
        /// No resources are held, so Dispose has nothing to do.
        /// </summary>
        public void Dispose() 
        {
        }

      }
    }
    /// <summary>
    /// Same structure as seq1329_join, but for the children F3223, F1131, F3055 and F3222. seq1328
    /// uses it as the content of C519.
    /// </summary>
    private class seq1330_join : System.Collections.IEnumerable
    {

      /// <summary>
      /// Read only through First, so any items after the first in this sequence are ignored.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq1330_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      /// <summary>
      /// A new enumerator per call gives each walk its own state and pos.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private new MappingMapToGOVCBR.seq1330_join closure;

        public Enumerator(MappingMapToGOVCBR.seq1330_join closure)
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
        
        /// <summary>
        /// 1 is the first case to run; 0 means no more elements.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Emits between zero and four elements. For example, a first node with only F3055 yields
        /// one element: the first call jumps from case 1 to 4 to 7 and emits F3055 with state 10
        /// and pos 1. The second call finds no F3222 and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0) switch (state)
          {
            case 1:
              {
                state = 4;
                // Each test filters the first input node's children by name; an empty result sends
                // control to the next name instead of emitting.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 4;
                  goto case 4;
                }
                // The value is the string form of the first F3223 child, boxed as the new
                // element's content.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
                
              }
            case 4:
              {
                state = 7;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 7;
                  goto case 7;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
                
              }
            case 7:
              {
                state = 10;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 10;
                  goto case 10;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
                
              }
            case 10:
              {
                // Last name in the order; state 0 ends the walk after this call either way.
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
    /// Same structure again, for the children F3233, F1131, F3055 and F3232. seq1328 uses it as the
    /// content of C553.
    /// </summary>
    private class seq1331_join : System.Collections.IEnumerable
    {

      /// <summary>
      /// Source sequence; its first item is the node whose children are searched.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq1331_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      /// <summary>
      /// Returns a fresh enumerator starting at state 1 each time.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private new MappingMapToGOVCBR.seq1331_join closure;

        public Enumerator(MappingMapToGOVCBR.seq1331_join closure)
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
        
        /// <summary>
        /// 1 selects the first case; each case sets the value for the next call before it returns.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Walks four optional children in fixed order and yields only those present. The element
        /// count therefore runs from 0 to 4, and pos equals the number yielded so far.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0) switch (state)
          {
            case 1:
              {
                state = 4;
                // A missing F3233 does not end the walk; control moves to F1131 in the same call.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 4;
                  goto case 4;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
                
              }
            case 4:
              {
                state = 7;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 7;
                  goto case 7;
                }
                // Builds F1131 from the first F1131 child of the first input node. seq1329_join
                // and seq1330_join read the same name, each from its own input.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
                
              }
            case 7:
              {
                state = 10;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 10;
                  goto case 10;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
                
              }
            case 10:
              {
                // After this case the enumerator is finished, and later calls return false at the
                // loop guard.
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              }
          }    
 
          // Reached only when MoveNext starts with state already 0.
          return false;
        }

        public void Dispose() 
        {
        }

      }
    }
    /// <summary>
    /// Produces an element's children: a composite C780 first, then optional C082, F4405, F1514,
    /// F1507, F1505, C240 and F4513 in that order. Unlike seq1328, presence is tested on children
    /// of the first input node rather than on separate sequences. Composite children receive this
    /// same input sequence, and each child join descends into its own element.
    /// </summary>
    private class seq1332_join : System.Collections.IEnumerable
    {

      /// <summary>
      /// Handed on unchanged to seq1333_join, seq1334_join and seq1335_join, so all three start
      /// from the same input node as this join.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq1332_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private new MappingMapToGOVCBR.seq1332_join closure;

        public Enumerator(MappingMapToGOVCBR.seq1332_join closure)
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
        
        /// <summary>
        /// Starts at the C780 case, the only one here that emits without a presence check.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Example: the first input node has C082 and F1505 but none of the other names. Call one
        /// emits C780, and call two emits C082. Call three jumps through cases 5, 8 and 11 and
        /// emits F1505 from case 14. Call four passes cases 17 and 20 and returns false, leaving
        /// pos at 3.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0) switch (state)
          {
            case 1:
              {
                state = 2;
                // C780 is emitted unconditionally. Its content is a seq1333_join over the outer
                // input, not over a C780 node, because seq1333_join looks up C780 itself.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C780", "http://www.galtarix.com/2014/edixml"), new seq1333_join(closure.var1_filter_elements_nodename));
                pos++;
                return true;
                
              }
            case 2:
              {
                state = 5;
                // C082 is checked here. seq1334_join is created only when this check passes, and
                // it reads the first C082 child without a check of its own.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 5;
                  goto case 5;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.galtarix.com/2014/edixml"), new seq1334_join(closure.var1_filter_elements_nodename));
                pos++;
                return true;
                
              }
            case 5:
              {
                state = 8;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 8;
                  goto case 8;
                }
                // Leaf case that copies the first F4405 child's text; the next three cases repeat
                // this for F1514, F1507 and F1505.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
                
              }
            case 8:
              {
                state = 11;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1514", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 11;
                  goto case 11;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1514", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1514", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
                
              }
            case 11:
              {
                state = 14;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 14;
                  goto case 14;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1507", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
                
              }
            case 14:
              {
                // Advancing to 17 moves on to the composite C240 whether or not F1505 is emitted.
                state = 17;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1505", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 17;
                  goto case 17;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1505", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1505", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
                
              }
            case 17:
              {
                state = 20;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 20;
                  goto case 20;
                }
                // Like C780 and C082, C240 gets the outer input sequence, and its seq1335_join
                // finds the C240 child on its own.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", "http://www.galtarix.com/2014/edixml"), new seq1335_join(closure.var1_filter_elements_nodename));
                pos++;
                return true;
                
              }
            case 20:
              {
                // Last case: state is set to 0 first, so F4513 is the final possible element.
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4513", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4513", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4513", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
    /// Yields the F1518 and F7405 children of the first C780 element under the first input node.
    /// seq1332 uses it as the content of C780.
    /// </summary>
    private class seq1333_join : System.Collections.IEnumerable
    {

      /// <summary>
      /// The same sequence that seq1332_join wraps; C780 is looked up beneath its first item.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq1333_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private new MappingMapToGOVCBR.seq1333_join closure;

        public Enumerator(MappingMapToGOVCBR.seq1333_join closure)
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
        
        /// <summary>
        /// Begins at F1518, the only child this join emits without a check.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Yields one or two elements: F1518 first, then F7405 only if the C780 node has one. Each
        /// case repeats the full lookup from the outer input down through the first C780 child.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0) switch (state)
          {
            case 1:
              {
                state = 2;
                // No Exists test guards F1518 or the C780 step above it, unlike F7405 in the next
                // case.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1518", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1518", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C780", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
                
              }
            case 2:
              {
                // Final case; the walk ends after this call whether or not F7405 is present.
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C780", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C780", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
    /// Yields the F3039, F1131 and F3055 children of the first C082 element under the first input
    /// node. seq1332 uses it as the content of C082 and creates it only after finding a C082 child.
    /// </summary>
    private class seq1334_join : System.Collections.IEnumerable
    {

      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq1334_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        // Stored as given; each case navigates again from its first item to the first C082 child.
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private new MappingMapToGOVCBR.seq1334_join closure;

        public Enumerator(MappingMapToGOVCBR.seq1334_join closure)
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
        
        /// <summary>
        /// 1 selects the F3039 case first.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Yields one to three elements. For example, a C082 node with only F3039 and F3055 gives
        /// F3039 on the first call. On the second call, case 2 jumps to case 5, sets state 0 and
        /// emits F3055 with pos 2. A third call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0) switch (state)
          {
            case 1:
              {
                state = 2;
                // F3039 is built without an Exists check, so the first call produces an element
                // with no presence test.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
                
              }
            case 2:
              {
                state = 5;
                // F1131 is optional; when the C082 node has none, control goes on to F3055 in the
                // same call.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                {
                  state = 5;
                  goto case 5;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
                
              }
            case 5:
              {
                state = 0;
                // Last case: state 0 is set before the test, so the sequence ends after this call.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
    private partial class seq1335_join : System.Collections.IEnumerable
    {

      /// <summary>
      /// Input sequence shared with seq1332_join; C240 content is drawn from beneath its first
      /// node.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      /// <summary>
      /// Only records the input sequence; nothing is read until enumeration.
      /// </summary>
      public seq1335_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      /// <summary>
      /// Each enumeration begins with its own enumerator at state 1.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private partial class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private new MappingMapToGOVCBR.seq1335_join closure;
        /// <summary>
        /// Instance field holding an enumerator object, so it belongs to one walk and is not shared
        /// between enumerations of the same join.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        public Enumerator(MappingMapToGOVCBR.seq1335_join closure)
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
        
        /// <summary>
        /// 1 is the starting case for the first MoveNext.
        /// </summary>
        private int state = 1;
      }
    }
  }
}
