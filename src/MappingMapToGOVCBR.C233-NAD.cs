/*
 * Lazily builds the child elements of one nested group in an XML mapping. Each nested class is an
 * IEnumerable whose Enumerator walks a numbered state machine and yields one output element per
 * MoveNext call. Source values come from sequences or nodes captured at construction, which the
 * enumerator reaches through its closure field. A simple field becomes an element holding the
 * string value of the first matching source child, while a composite field becomes an element
 * whose content is another join or map sequence. seq1720_join yields an NAD element filled by
 * seq1721_join, then an optional IFD element, then one SG175 element per SG175 source child; case
 * order fixes the order of children in the output, and every name uses the same namespace URI.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;

using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{

    private partial class seq1715_join : IEnumerable
    {
      private partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Yields up to six elements in fixed order. F7273_1 is emitted without an existence check.
        /// F1131_1, F3055_1, F7273_2, F1131_2 and F3055_2 are each emitted only when the first node
        /// of the captured sequence has such a child. Every case sets the next state before
        /// testing, so a missing child falls through with goto, and the following call resumes
        /// after the last element returned.
        /// </summary>
        public bool MoveNext()
        {
          // State 0 means finished; once it is reached, every later call returns false without
          // reading the source.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // Core.First of the captured sequence is evaluated again on each step rather than
                // stored; the element's text is the string value of the first F7273_1 child of
                // that node.
                current = Core.CreateElement(Core.CreateQName("F7273_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F7273_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                // pos counts yielded elements, so Position equals the number of MoveNext calls
                // that returned true.
                pos++;
                return true;
              }
              case 2:
              {
                state = 5;
                // State is already 5, so when F1131_1 is absent, goto case 5 tests the next field
                // in the same call instead of yielding an empty element.
                if ( !Core.Exists(Core.FilterElements("F1131_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) )
                  goto case 5;
                current = Core.CreateElement(Core.CreateQName("F1131_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 5:
              {
                state = 8;
                if ( !Core.Exists(Core.FilterElements("F3055_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) )
                  goto case 8;
                current = Core.CreateElement(Core.CreateQName("F3055_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 8:
              {
                state = 11;
                if ( !Core.Exists(Core.FilterElements("F7273_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) )
                  goto case 11;
                current = Core.CreateElement(Core.CreateQName("F7273_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F7273_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 11:
              {
                state = 14;
                if ( !Core.Exists(Core.FilterElements("F1131_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) )
                  goto case 14;
                current = Core.CreateElement(Core.CreateQName("F1131_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 14:
              {
                // The last field sets state 0 first, so the next call ends the sequence whether or
                // not F3055_2 is emitted.
                state = 0;
                if ( !Core.Exists(Core.FilterElements("F3055_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) )
                  return false;
                current = Core.CreateElement(Core.CreateQName("F3055_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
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
    /// Yields the three children F4219, F1131 and F3055, all read from the first node of one
    /// captured source sequence.
    /// </summary>
    private class seq1716_join : IEnumerable
    {
      public seq1716_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// Each call builds a new enumerator at state 1 that shares this instance's captured
      /// sequence, so the sequence can be walked more than once.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        public Enumerator(seq1716_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Reset moves to state 0, the finished state, not back to 1, so MoveNext returns false
        /// after it; a new pass needs a new enumerator from GetEnumerator.
        /// </summary>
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
        /// Example: with F4219 and F3055 present but no F1131, call one emits F4219 and sets state
        /// 2. Call two sets state 5, finds no F1131, jumps to case 5, sets state 0 and emits F3055.
        /// Call three sees state 0 and returns false, leaving Position at 2.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // F4219 has no Exists guard, unlike the two fields after it, so this step always
                // yields an element.
                current = Core.CreateElement(Core.CreateQName("F4219", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4219", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 2:
              {
                state = 5;
                if ( !Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) )
                  goto case 5;
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 5:
              {
                state = 0;
                if ( !Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) )
                  return false;
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }

        /// <summary>
        /// Nothing to release here: this enumerator opens no child enumerator, unlike the one in
        /// seq1720_join.
        /// </summary>
        public void Dispose()
        {
        }
        
        private object current;
        private int pos;
        private seq1716_join closure;
        
        /// <summary>
        /// Starting at 1 makes the first MoveNext enter case 1; 0 is kept for the finished state.
        /// </summary>
        private int state = 1;
      }

      /// <summary>
      /// Captured at construction and shared by every enumerator from this instance; each step
      /// takes its first node afresh.
      /// </summary>
      private IEnumerable var1_filter_elements_nodename;
    }
    
    /// <summary>
    /// Same three-step pattern as seq1716_join, with F7085 as the unguarded first field followed by
    /// optional F1131 and F3055, all read from the first node of the captured sequence.
    /// </summary>
    private class seq1717_join : IEnumerable
    {
      public seq1717_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        public Enumerator(seq1717_join closure)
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
              {
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F7085", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F7085", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 2:
              {
                state = 5;
                if ( !Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) )
                  goto case 5;
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 5:
              {
                // State 0 is set before the check, so a missing F3055 ends the sequence in this
                // same call.
                state = 0;
                if ( !Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) )
                  return false;
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }

        public void Dispose()
        {
        }
        
        private object current;
        private int pos;
        private seq1717_join closure;
        
        private int state = 1;
      }

      private IEnumerable var1_filter_elements_nodename;
    }
    
    /// <summary>
    /// Mixes three kinds of input: a single current node for F9649, a sequence whose presence
    /// decides whether a C012 composite is built, and a sequence whose first node supplies the text
    /// of F7187.
    /// </summary>
    private class seq1718_join : IEnumerable
    {
      public seq1718_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        public Enumerator(seq1718_join closure)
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
              {
                state = 2;
                // F9649 is read directly from var1_current, not through Core.First of a sequence,
                // and has no Exists guard.
                current = Core.CreateElement(Core.CreateQName("F9649", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F9649", closure.var1_current)))));
                pos++;
                return true;
              }
              case 2:
              {
                state = 5;
                // The test is on the captured sequence as a whole; the same sequence is handed
                // unchanged to seq1719_join, which reads the C012 subfields from its first node.
                if ( !Core.Exists(closure.var2_filter_elements_nodename) )
                  goto case 5;
                current = Core.CreateElement(Core.CreateQName("C012", "http://www.galtarix.com/2014/edixml"), new seq1719_join(closure.var2_filter_elements_nodename));
                pos++;
                return true;
              }
              case 5:
              {
                state = 0;
                if ( !Core.Exists(closure.var3_filter_elements_nodename) )
                  return false;
                // Unlike the other fields here, the text of F7187 comes from the first node of
                // var3 itself, with no further FilterElements step.
                current = Core.CreateElement(Core.CreateQName("F7187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }

        public void Dispose()
        {
        }
        
        private object current;
        private int pos;
        private seq1718_join closure;
        
        private int state = 1;
      }

      /// <summary>
      /// Values from the constructor; each enumerator reads them through its closure field and
      /// never changes them.
      /// </summary>
      private IMFNode var1_current;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
    }
    
    /// <summary>
    /// Builds the content of the C012 composite from the first node of the given sequence. All four
    /// subfields, F7365, F1131, F3055 and F7364, are optional, so this sequence can be empty.
    /// </summary>
    private class seq1719_join : IEnumerable
    {
      public seq1719_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        public Enumerator(seq1719_join closure)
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
        /// Unlike the other joins in this file, case 1 is guarded too. If none of the four children
        /// exist, the first call runs through cases 1, 4, 7 and 10 via goto and returns false
        /// without yielding anything.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 4;
                if ( !Core.Exists(Core.FilterElements("F7365", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) )
                  goto case 4;
                current = Core.CreateElement(Core.CreateQName("F7365", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F7365", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 4:
              {
                state = 7;
                if ( !Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) )
                  goto case 7;
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 7:
              {
                state = 10;
                if ( !Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) )
                  goto case 10;
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 10:
              {
                // Last subfield: the finished state is set before the test, so a missing F7364
                // ends the enumeration at once.
                state = 0;
                if ( !Core.Exists(Core.FilterElements("F7364", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) )
                  return false;
                current = Core.CreateElement(Core.CreateQName("F7364", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F7364", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }

        public void Dispose()
        {
        }
        
        private object current;
        private int pos;
        private seq1719_join closure;
        
        private int state = 1;
      }

      private IEnumerable var1_filter_elements_nodename;
    }
    
    /// <summary>
    /// Yields the elements for one group. It holds the first node and the eight filtered sequences
    /// that seq1721_join needs for NAD, one sequence for IFD, and the current source node whose
    /// SG175 children are mapped one by one.
    /// </summary>
    private class seq1720_join : IEnumerable
    {
      public seq1720_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IMFNode var11_current)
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
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_current = var11_current;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        public Enumerator(seq1720_join closure)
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
        /// Yields NAD first, then IFD when var10 is non-empty, then one SG175 element per SG175
        /// child of var11_current. States 6 and 7 form a loop: state 6 stays set after each yield
        /// so the next call pulls the next SG175 child, and state 7 releases the child enumerator
        /// once it runs out.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // NAD has no Exists guard and is always yielded first; seq1721_join builds its
                // content from the captured values, which are passed straight through.
                current = Core.CreateElement(Core.CreateQName("NAD", "http://www.galtarix.com/2014/edixml"), new seq1721_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
                pos++;
                return true;
              }
              case 2:
              {
                state = 5;
                if ( !Core.Exists(closure.var10_filter_elements_nodename) )
                  goto case 5;
                // The IFD content comes from seq1727_join over the same var10 sequence that was
                // just tested for existence.
                current = Core.CreateElement(Core.CreateQName("IFD", "http://www.galtarix.com/2014/edixml"), new seq1727_join(closure.var10_filter_elements_nodename));
                pos++;
                return true;
              }
              case 5:
              {
                state = 6;
                // The enumerator over SG175 children is kept in a field, not a local, because it
                // must outlive this call and be resumed on the next MoveNext.
                var12_filter_elements_nodename = Core.FilterElements("SG175", closure.var11_current).GetEnumerator();
                goto case 6;
              }
              // Example: with IFD present and two SG175 children, calls three and four each yield
              // an SG175 element and call five reaches case 7. With IFD absent, call two already
              // falls through case 5 into this loop.
              case 6:
              {
                // Setting state 6 again keeps the machine in the loop; after each return true, the
                // enumerator is still positioned on the SG175 child just emitted.
                state = 6;
                if ( !var12_filter_elements_nodename.MoveNext() )
                  goto case 7;
                // Only the first CTA child of each SG175 node is used. Its F3139 and C056 children
                // are wrapped in Core.SequenceCache and passed to seq1731_join together with the
                // SG175 node itself.
                var13_first = (IMFNode) Core.First(Core.FilterElements("CTA", (IMFNode) var12_filter_elements_nodename.Current));
                var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3139", var13_first));
                var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C056", var13_first));
                current = Core.CreateElement(Core.CreateQName("SG175", "http://www.galtarix.com/2014/edixml"), new seq1731_join(var14_filter_elements_nodename, var15_filter_elements_nodename, (IMFNode) var12_filter_elements_nodename.Current));
                pos++;
                return true;
              }
              case 7:
              {
                state = 0;
                // The loop has run out, so the child enumerator is released here and the field is
                // cleared before the sequence reports its end.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                var12_filter_elements_nodename = null;
                return false;
              }
            }
          }
          return false;
        }

        /// <summary>
        /// Covers a caller that stops before the SG175 loop finishes: the child enumerator opened
        /// in case 5 is released here. Before case 5 runs, and after case 7, the field is null.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
          var12_filter_elements_nodename = null;
        }
        
        private object current;
        private int pos;
        private seq1720_join closure;
        /// <summary>
        /// Live enumerator over SG175 children: set in case 5, advanced in case 6, released in case
        /// 7 or in Dispose.
        /// </summary>
        private IEnumerator var12_filter_elements_nodename;
        /// <summary>
        /// Values derived for each SG175 child in case 6; each is overwritten on the next pass
        /// through the loop.
        /// </summary>
        private IMFNode var13_first;
        private IEnumerable var14_filter_elements_nodename;
        private IEnumerable var15_filter_elements_nodename;
        
        private int state = 1;
      }

      /// <summary>
      /// Nine of these values are passed unchanged to seq1721_join in case 1; this enumerator
      /// itself reads only var10 and var11.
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
      private IEnumerable var10_filter_elements_nodename;
      private IMFNode var11_current;
    }
    
    /// <summary>
    /// Content of the NAD element: F3035 from the captured first node, then optional fields in the
    /// fixed order C082, C058, C080, C059, F3164, C819, F3251 and F3207, each gated on its own
    /// captured sequence.
    /// </summary>
    private class seq1721_join : IEnumerable
    {
      public seq1721_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        public Enumerator(seq1721_join closure)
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
        /// Each guarded case tests only whether its sequence is non-empty. Composites hand that
        /// sequence to another join or map class, while F3164, F3251 and F3207 take the string
        /// value of the sequence's first node directly. Missing fields chain through goto in one
        /// call, so a NAD with only F3035 yields it on call one and ends on call two after passing
        /// through every remaining case.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // F3035 is the only NAD field with no guard; it reads the first F3035 child of
                // var1_first.
                current = Core.CreateElement(Core.CreateQName("F3035", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3035", closure.var1_first)))));
                pos++;
                return true;
              }
              case 2:
              {
                state = 5;
                if ( !Core.Exists(closure.var2_filter_elements_nodename) )
                  goto case 5;
                current = Core.CreateElement(Core.CreateQName("C082", "http://www.galtarix.com/2014/edixml"), new seq1722_join(closure.var2_filter_elements_nodename));
                pos++;
                return true;
              }
              case 5:
              {
                state = 8;
                if ( !Core.Exists(closure.var3_filter_elements_nodename) )
                  goto case 8;
                // C058 and C059 are filled by seq1723_map and seq1725_map rather than by join
                // classes; each receives the same sequence that was tested just above.
                current = Core.CreateElement(Core.CreateQName("C058", "http://www.galtarix.com/2014/edixml"), new seq1723_map(closure.var3_filter_elements_nodename));
                pos++;
                return true;
              }
              case 8:
              {
                state = 11;
                if ( !Core.Exists(closure.var4_filter_elements_nodename) )
                  goto case 11;
                current = Core.CreateElement(Core.CreateQName("C080", "http://www.galtarix.com/2014/edixml"), new seq1724_join(closure.var4_filter_elements_nodename));
                pos++;
                return true;
              }
              case 11:
              {
                state = 14;
                if ( !Core.Exists(closure.var5_filter_elements_nodename) )
                  goto case 14;
                current = Core.CreateElement(Core.CreateQName("C059", "http://www.galtarix.com/2014/edixml"), new seq1725_map(closure.var5_filter_elements_nodename));
                pos++;
                return true;
              }
              case 14:
              {
                state = 17;
                if ( !Core.Exists(closure.var6_filter_elements_nodename) )
                  goto case 17;
                current = Core.CreateElement(Core.CreateQName("F3164", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 17:
              {
                state = 20;
                if ( !Core.Exists(closure.var7_filter_elements_nodename) )
                  goto case 20;
                current = Core.CreateElement(Core.CreateQName("C819", "http://www.galtarix.com/2014/edixml"), new seq1726_join(closure.var7_filter_elements_nodename));
                pos++;
                return true;
              }
              case 20:
              {
                state = 23;
                if ( !Core.Exists(closure.var8_filter_elements_nodename) )
                  goto case 23;
                current = Core.CreateElement(Core.CreateQName("F3251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var8_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 23:
              {
                // Final field: state 0 is set before the test, so the enumeration ends whether or
                // not F3207 is present.
                state = 0;
                if ( !Core.Exists(closure.var9_filter_elements_nodename) )
                  return false;
                current = Core.CreateElement(Core.CreateQName("F3207", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var9_filter_elements_nodename))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }

        public void Dispose()
        {
        }
        
        private object current;
        private int pos;
        private seq1721_join closure;
        
        /// <summary>
        /// 1 before the first call, one of the case labels while running, 0 when finished or after
        /// Reset.
        /// </summary>
        private int state = 1;
      }

      private IMFNode var1_first;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;
      private IEnumerable var9_filter_elements_nodename;
    }

	}
}
