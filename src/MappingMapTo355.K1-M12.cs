/*
 * Lazily builds output XML elements, all in one fixed namespace, from nodes of an input tree,
 * using nested enumerables that each run a small state machine inside MoveNext. A seq object only
 * stores the nodes, node sequences and names passed to its constructor. GetEnumerator hands the
 * seq object to a fresh Enumerator, which reads those values through its closure field. Each
 * MoveNext call resumes at the case held in state and either yields one created element through
 * current or returns false. Before returning, it sets state to the case where the next call must
 * resume. An element's child content is passed as another unstarted seq object, not as built
 * children, and state 0 marks an exhausted enumerator.
 */
using System.Collections;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Xsl.Runtime;

using Dalnezo.Xml;
using Dalnezo.Xml.XSLT;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Types.SchemaInfo;
using Dalnezo.Exceptions;

using System.Collections.Generic;

namespace Mapping
{
  public partial class MappingMapTo355 : TraceProvider
  {
    private partial class seq19_map : IEnumerable
    {
      
      private partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Emits one F61 output element for each F61 child of the captured node, each holding that
        /// child's string value. Case 1 opens the child enumerator once, case 2 is re-entered on
        /// every later call, and case 3 closes it. With three F61 children, calls one to three
        /// return true and the fourth returns false, leaving state at 0.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // State moves to 2 before the filter is opened, so the next call resumes in the
                // loop instead of reopening the filter and starting again from the first child.
                state = 2;
                var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current)).GetEnumerator();
                goto case 2;
                
              case 2:
                state = 2;
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 3;
                  goto case 3;
                }
                // The child is turned into its string value and boxed, so the new element carries
                // text rather than the input node; pos then counts this item.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
                pos++;
                return true;
                
              case 3:
                state = 0;
                // Reached only after the child enumerator has no more items. Nulling the field
                // after disposing it means a later Dispose call passes null instead of the
                // finished enumerator.
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
                
              default:
                continue;
            }
          }
          return false;
        }
        
        /// <summary>
        /// Lets a caller that stops early release a filter enumerator that is still open; after a
        /// normal finish the field is already null.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }
    
    
    /// <summary>
    /// Builds a sequence made of one N1 element followed by K1 and LoopN3 elements. The first node
    /// and the five filtered sequences are passed on unchanged to seq21_join, while var7_current is
    /// the node whose K1 and LoopN3 children are mapped.
    /// </summary>
    private class seq20_join : IEnumerable
    {
      Dalnezo.Mapforce.IMFNode var1_first;
      
      /// <summary>
      /// The five filtered sequences are stored without being enumerated; seq21_join only tests
      /// each one with Exists and reads its first item.
      /// </summary>
      System.Collections.IEnumerable var2_filter_elements_nodename;
      
      System.Collections.IEnumerable var3_filter_elements_nodename;
      
      System.Collections.IEnumerable var4_filter_elements_nodename;
      
      System.Collections.IEnumerable var5_filter_elements_nodename;
      
      System.Collections.IEnumerable var6_filter_elements_nodename;
      
      Dalnezo.Mapforce.IMFNode var7_current;
      
      /// <summary>
      /// Only stores references; no filtering happens until an enumerator is created and MoveNext
      /// runs.
      /// </summary>
      public seq20_join( Dalnezo.Mapforce.IMFNode var1_first,  System.Collections.IEnumerable var2_filter_elements_nodename,  System.Collections.IEnumerable var3_filter_elements_nodename,  System.Collections.IEnumerable var4_filter_elements_nodename,  System.Collections.IEnumerable var5_filter_elements_nodename,  System.Collections.IEnumerable var6_filter_elements_nodename,  Dalnezo.Mapforce.IMFNode var7_current)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_current = var7_current;
      }
      
      /// <summary>
      /// Every call returns a new enumerator that starts at state 1, so the same seq20_join can be
      /// enumerated more than once, and each pass reads the captured inputs again.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo355.seq20_join.Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Holds the element most recently yielded; it keeps that value after MoveNext returns
        /// false, and it is null before the first successful call.
        /// </summary>
        object current;
        /// <summary>
        /// Counts the items yielded in this pass and is read through Position.
        /// </summary>
        int pos;
        
        MappingMapTo355.seq20_join closure;
        
        /// <summary>
        /// Enumerator over the K1 children; it is open only from state 2 until case 4 disposes it.
        /// </summary>
        System.Collections.IEnumerator var8_filter_elements_nodename;
        
        /// <summary>
        /// Enumerator over the LoopN3 children; it is open from case 4 until case 7 disposes it.
        /// </summary>
        System.Collections.IEnumerator var9_filter_elements_nodename;
        
        /// <summary>
        /// Starts at 1 so that the first MoveNext emits the N1 element; 0 means the sequence is
        /// finished.
        /// </summary>
        private int state = 1;

        public Enumerator(MappingMapTo355.seq20_join closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Equals the number of items yielded so far, so it is 1 right after the first successful
        /// MoveNext.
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
        /// Yields exactly one N1 element, then one K1 element for each K1 child of var7_current,
        /// then one LoopN3 element for each LoopN3 child, in that order. For a node with two K1
        /// children and one LoopN3 child, four calls return true (pos 1 to 4) and the fifth returns
        /// false from case 7. The goto case jumps let a single call pass through several states
        /// until it has an item to yield.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // generating the createele expression 37
                state = 2;
                // The content is an unstarted seq21_join that holds the shared first node and
                // sequences, not the N1 children themselves.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq21_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                pos++;
                return true;
                
              case 2:
                // generating the map expression 70
                state = 3;
                // The filter is opened here, on the first pass through state 2, so each new
                // enumerator filters var7_current again.
                var8_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("K1", closure.var7_current)).GetEnumerator();
                goto case 3;
                
              case 3:
                state = 3;
                if (!var8_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  goto case 4;
                }
                // Each K1 child becomes the source node of its own seq22_map, which copies that
                // child's F61 children.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", "http://www.kofax.com/2014/edixml"), new seq22_map((IMFNode) var8_filter_elements_nodename.Current));
                pos++;
                return true;
                
              case 4:
                // In one step this closes the K1 pass and opens the LoopN3 pass, so no state sits
                // between the two loops. That is why the case numbers jump from 4 to 6.
                state = 6;
                MFEnumerator.Dispose(var8_filter_elements_nodename);
                var8_filter_elements_nodename = null;
                // generating the map expression 90
                var9_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("LoopN3", closure.var7_current)).GetEnumerator();
                goto case 6;
                
              case 6:
                state = 6;
                if (!var9_filter_elements_nodename.MoveNext())
                {
                  state = 7;
                  goto case 7;
                }
                // Each LoopN3 child is handed to its own seq23_join as that sequence's source
                // node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN3", "http://www.kofax.com/2014/edixml"), new seq23_join((IMFNode) var9_filter_elements_nodename.Current));
                pos++;
                return true;
                
              case 7:
                // With state at 0, every later call skips the while loop and returns false.
                state = 0;
                MFEnumerator.Dispose(var9_filter_elements_nodename);
                var9_filter_elements_nodename = null;
                return false;
                
              default:
                continue;
            }
          }
          return false;
        }
        
        /// <summary>
        /// Depending on how far enumeration got, either field may already be null. Both are passed
        /// to Dispose so that a pass abandoned midway does not leave a filter enumerator open.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var8_filter_elements_nodename);
          var8_filter_elements_nodename = null;
          MFEnumerator.Dispose(var9_filter_elements_nodename);
          var9_filter_elements_nodename = null;
        }
      }
    }
    
    /// <summary>
    /// Supplies the content of the N1 element: an F98_1 element that is always emitted, followed by
    /// up to five optional elements. Each optional element is taken from the first item of one of
    /// the stored sequences.
    /// </summary>
    private class seq21_join : IEnumerable
    {
      Dalnezo.Mapforce.IMFNode var1_first;
      
      System.Collections.IEnumerable var2_filter_elements_nodename;
      
      System.Collections.IEnumerable var3_filter_elements_nodename;
      
      System.Collections.IEnumerable var4_filter_elements_nodename;
      
      System.Collections.IEnumerable var5_filter_elements_nodename;
      
      System.Collections.IEnumerable var6_filter_elements_nodename;
      
      public seq21_join( Dalnezo.Mapforce.IMFNode var1_first,  System.Collections.IEnumerable var2_filter_elements_nodename,  System.Collections.IEnumerable var3_filter_elements_nodename,  System.Collections.IEnumerable var4_filter_elements_nodename,  System.Collections.IEnumerable var5_filter_elements_nodename,  System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo355.seq21_join.Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        object current;
        int pos;
        
        MappingMapTo355.seq21_join closure;
        
        private int state = 1;

        public Enumerator(MappingMapTo355.seq21_join closure)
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
        /// Cases run in a fixed order: F98_1, F93, F66, F67, F706, F98_2. Each optional case first
        /// sets state to the next case and jumps straight there when its sequence is empty, so a
        /// missing source produces no element. With var3 and var6 non-empty and the others empty,
        /// the calls yield F98_1, F66 and F98_2, then return false. Only the first item of each
        /// sequence is used, even when it holds more.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // generating the createele expression 48
                state = 2;
                // F98_1 is emitted without an existence check; its value is the string of the
                // first F98_1 child of var1_first.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
                pos++;
                return true;
                
              case 2:
                // generating the createele expression 57
                state = 5;
                // State was already set to 5 above, so whether or not F93 is emitted, the next
                // step is the F66 check.
                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                {
                  state = 5;
                  goto case 5;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
                
              case 5:
                // generating the createele expression 64
                state = 8;
                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                {
                  state = 8;
                  goto case 8;
                }
                // F66 is built from the first node of var3 only; the same pattern repeats for F67,
                // F706 and F98_2 with var4, var5 and var6.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
                
              case 8:
                // generating the createele expression 71
                state = 11;
                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                {
                  state = 11;
                  goto case 11;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
                
              case 11:
                // generating the createele expression 78
                state = 14;
                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                {
                  state = 14;
                  goto case 14;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
                
              case 14:
                // generating the createele expression 86
                state = 0;
                // State is already 0 before this last check. After F98_2 is yielded, the next call
                // therefore exits the loop and returns false, and with no F98_2 source this call
                // returns false at once.
                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
                
            }
          }
          return false;
        }
        
        /// <summary>
        /// Nothing is released because this enumerator never opens an enumerator of its own; it
        /// only calls Exists and First on the stored sequences.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    
    
    /// <summary>
    /// Provides the content of each K1 element that seq20_join builds, namely a text copy of every
    /// F61 child of that K1 node.
    /// </summary>
    private class seq22_map : IEnumerable
    {
      
      /// <summary>
      /// The K1 node whose F61 children are copied.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_current;
      
      public seq22_map( Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo355.seq22_map.Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        object current;
        int pos;
        
        MappingMapTo355.seq22_map closure;
        
        System.Collections.IEnumerator var2_filter_elements_nodename;
        
        private int state = 1;

        public Enumerator(MappingMapTo355.seq22_map closure)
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
        /// Works the same way as the other single-loop map enumerators: case 1 opens the F61
        /// filter, case 2 yields one element per child, and case 3 closes the filter and returns
        /// false. A K1 node with no F61 children gives an empty content sequence, because the first
        /// call goes straight to case 3.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // generating the map expression 148
                state = 2;
                var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current)).GetEnumerator();
                goto case 2;
                
              case 2:
                state = 2;
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 3;
                  goto case 3;
                }
                // Each element holds the string value of its F61 child, in the order that
                // FilterElements returns the children.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
                pos++;
                return true;
                
              case 3:
                state = 0;
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
                
              default:
                continue;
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
    /// Provides the content of one LoopN3 element: a single N3 element, then one K1 element for
    /// each K1 child of the loop node.
    /// </summary>
    private class seq23_join : IEnumerable
    {
      Dalnezo.Mapforce.IMFNode var1_current;
      
      public seq23_join( Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo355.seq23_join.Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        object current;
        int pos;
        
        MappingMapTo355.seq23_join closure;
        
        System.Collections.IEnumerator var2_filter_elements_nodename;
        
        private int state = 1;

        public Enumerator(MappingMapTo355.seq23_join closure)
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
        /// Case 1 always yields N3, whose content comes from seq24_map reading the loop node's own
        /// N3 child, so N3 is emitted even when that child has no F166 children. The K1 children
        /// are then mapped through seq25_map. A loop node with one K1 child yields N3 and K1, then
        /// returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // generating the createele expression 107
                state = 2;
                // The loop node itself, not its N3 child, is handed to seq24_map, which looks up
                // the N3 child when it runs.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq24_map(closure.var1_current));
                pos++;
                return true;
                
              case 2:
                // generating the map expression 127
                state = 3;
                // The K1 filter is opened only after N3 has been yielded, so K1 elements always
                // come after N3.
                var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("K1", closure.var1_current)).GetEnumerator();
                goto case 3;
                
              case 3:
                state = 3;
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  goto case 4;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", "http://www.kofax.com/2014/edixml"), new seq25_map((IMFNode) var2_filter_elements_nodename.Current));
                pos++;
                return true;
                
              case 4:
                state = 0;
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
                
              default:
                continue;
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
    /// Provides the content of the N3 element: a text copy of each F166 child of the loop node's N3
    /// child.
    /// </summary>
    private class seq24_map : IEnumerable
    {
      
      Dalnezo.Mapforce.IMFNode var1_current;
      
      public seq24_map( Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo355.seq24_map.Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        object current;
        int pos;
        
        MappingMapTo355.seq24_map closure;
        
        System.Collections.IEnumerator var2_filter_elements_nodename;
        
        private int state = 1;

        public Enumerator(MappingMapTo355.seq24_map closure)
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

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // generating the map expression 132
                state = 2;
                // Only the first N3 child of the captured node is searched for F166 children; any
                // further N3 children are ignored.
                var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F166", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", closure.var1_current)))).GetEnumerator();
                goto case 2;
                
              case 2:
                state = 2;
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 3;
                  goto case 3;
                }
                // Each F166 child becomes a new F166 element that carries its string value.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
                pos++;
                return true;
                
              case 3:
                state = 0;
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
                
              default:
                continue;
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
    /// Provides the content of each K1 element inside a LoopN3 element, copying that K1 node's F61
    /// children as text.
    /// </summary>
    private class seq25_map : IEnumerable
    {
      
      Dalnezo.Mapforce.IMFNode var1_current;
      
      public seq25_map( Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo355.seq25_map.Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        object current;
        int pos;
        
        MappingMapTo355.seq25_map closure;
        
        System.Collections.IEnumerator var2_filter_elements_nodename;
        
        private int state = 1;

        public Enumerator(MappingMapTo355.seq25_map closure)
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

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // generating the map expression 138
                state = 2;
                // The filter runs on the K1 node given to the constructor, so each K1 element
                // copies only its own F61 children.
                var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current)).GetEnumerator();
                goto case 2;
                
              case 2:
                state = 2;
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 3;
                  goto case 3;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
                pos++;
                return true;
                
              case 3:
                state = 0;
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
                
              default:
                continue;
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
    /// Builds a sequence made of one M12 element, then K1 elements, LoopP5 elements and at most one
    /// LoopM21 element. Most inputs are forwarded unchanged to seq27_join for the M12 content.
    /// var16_current is the node whose K1 and LoopP5 children are mapped, and var20_create_qname
    /// goes to both the LoopP5 and the LoopM21 content.
    /// </summary>
    private class seq26_join : IEnumerable
    {
      Dalnezo.Types.QName var1_create_qname;
      
      Dalnezo.Mapforce.IMFNode var2_first;
      
      System.Collections.IEnumerable var3_filter_elements_nodename;
      
      System.Collections.IEnumerable var4_filter_elements_nodename;
      
      System.Collections.IEnumerable var5_filter_elements_nodename;
      
      System.Collections.IEnumerable var6_filter_elements_nodename;
      
      System.Collections.IEnumerable var7_filter_elements_nodename;
      
      System.Collections.IEnumerable var8_filter_elements_nodename;
      
      Dalnezo.Types.QName var9_create_qname;
      
      System.Collections.IEnumerable var10_filter_elements_nodename;
      
      System.Collections.IEnumerable var11_filter_elements_nodename;
      
      System.Collections.IEnumerable var12_filter_elements_nodename;
      
      Dalnezo.Types.QName var13_create_qname;
      
      System.Collections.IEnumerable var14_filter_elements_nodename;
      
      Dalnezo.Types.QName var15_create_qname;
      
      /// <summary>
      /// The node whose K1 and LoopP5 children this sequence maps; seq27_join does not receive it.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var16_current;
      
      Dalnezo.Types.QName var20_create_qname;
      
      /// <summary>
      /// Tested once, at the end of the sequence, to decide whether LoopM21 is emitted; the whole
      /// sequence is then passed on to seq32_join.
      /// </summary>
      System.Collections.IEnumerable var21_filter_elements_nodename;
      
      public seq26_join( Dalnezo.Types.QName var1_create_qname,  Dalnezo.Mapforce.IMFNode var2_first,  System.Collections.IEnumerable var3_filter_elements_nodename,  System.Collections.IEnumerable var4_filter_elements_nodename,  System.Collections.IEnumerable var5_filter_elements_nodename,  System.Collections.IEnumerable var6_filter_elements_nodename,  System.Collections.IEnumerable var7_filter_elements_nodename,  System.Collections.IEnumerable var8_filter_elements_nodename,  Dalnezo.Types.QName var9_create_qname,  System.Collections.IEnumerable var10_filter_elements_nodename,  System.Collections.IEnumerable var11_filter_elements_nodename,  System.Collections.IEnumerable var12_filter_elements_nodename,  Dalnezo.Types.QName var13_create_qname,  System.Collections.IEnumerable var14_filter_elements_nodename,  Dalnezo.Types.QName var15_create_qname,  Dalnezo.Mapforce.IMFNode var16_current,  Dalnezo.Types.QName var20_create_qname,  System.Collections.IEnumerable var21_filter_elements_nodename)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_create_qname = var9_create_qname;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        this.var13_create_qname = var13_create_qname;
        this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        this.var15_create_qname = var15_create_qname;
        this.var16_current = var16_current;
        this.var20_create_qname = var20_create_qname;
        this.var21_filter_elements_nodename = var21_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo355.seq26_join.Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        object current;
        int pos;
        
        MappingMapTo355.seq26_join closure;
        
        System.Collections.IEnumerator var17_filter_elements_nodename;
        
        System.Collections.IEnumerator var18_filter_elements_nodename;
        
        /// <summary>
        /// The first P5 child of the LoopP5 node being mapped at the moment; it is replaced on each
        /// LoopP5 item.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var19_first;
        
        private int state = 1;

        public Enumerator(MappingMapTo355.seq26_join closure)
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
        /// Yields one M12 element, then one K1 for each K1 child of var16_current, then one LoopP5
        /// for each LoopP5 child, and finally LoopM21 only when var21 has an item. With one K1
        /// child, two LoopP5 children and a non-empty var21, five calls return true and the sixth
        /// returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // generating the createele expression 157
                state = 2;
                // var1_create_qname goes to seq27_join here and again to seq32_join for LoopM21,
                // so both contents are given the same name value.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M12", "http://www.kofax.com/2014/edixml"), new seq27_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_create_qname, closure.var14_filter_elements_nodename, closure.var15_create_qname));
                pos++;
                return true;
                
              case 2:
                // generating the map expression 192
                state = 3;
                var17_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("K1", closure.var16_current)).GetEnumerator();
                goto case 3;
                
              case 3:
                state = 3;
                if (!var17_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  goto case 4;
                }
                // Each K1 child is mapped through its own seq28_map.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", "http://www.kofax.com/2014/edixml"), new seq28_map((IMFNode) var17_filter_elements_nodename.Current));
                pos++;
                return true;
                
              case 4:
                // As in seq20_join, closing the K1 pass and opening the LoopP5 pass happen in one
                // step, which is why there is no case 5.
                state = 6;
                MFEnumerator.Dispose(var17_filter_elements_nodename);
                var17_filter_elements_nodename = null;
                // generating the map expression 210
                var18_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("LoopP5", closure.var16_current)).GetEnumerator();
                goto case 6;
                
              case 6:
                state = 6;
                if (!var18_filter_elements_nodename.MoveNext())
                {
                  state = 7;
                  goto case 7;
                }
                // Computed before the element is created, so seq29_join receives both the first P5
                // child and the LoopP5 node itself, along with the shared name.
                var19_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("P5", (IMFNode) var18_filter_elements_nodename.Current));
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopP5", "http://www.kofax.com/2014/edixml"), new seq29_join(var19_first, closure.var20_create_qname, (IMFNode) var18_filter_elements_nodename.Current));
                pos++;
                return true;
                
              case 7:
                // State is set to 0 before the optional LoopM21 check. This case therefore runs
                // once, and the sequence ends either on the next call or, when var21 is empty, on
                // this one.
                state = 0;
                MFEnumerator.Dispose(var18_filter_elements_nodename);
                var18_filter_elements_nodename = null;
                // generating the createele expression 234
                if (!(Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)))
                {
                  state = 0;
                  return false;
                }
                // seq32_join receives the whole var21 sequence, not just its first item, together
                // with the two shared names.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopM21", "http://www.kofax.com/2014/edixml"), new seq32_join(closure.var1_create_qname, closure.var21_filter_elements_nodename, closure.var20_create_qname));
                pos++;
                return true;
                
            }
          }
          return false;
        }
        
        /// <summary>
        /// Closes whichever of the two filter enumerators is still open when a caller stops early.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var17_filter_elements_nodename);
          var17_filter_elements_nodename = null;
          MFEnumerator.Dispose(var18_filter_elements_nodename);
          var18_filter_elements_nodename = null;
        }
      }
    }
    
    private partial class seq27_join : IEnumerable
    {
      /// <summary>
      /// Holds exactly the values seq26_join forwards for the M12 content: everything seq26_join
      /// received except var16_current, var20_create_qname and var21.
      /// </summary>
      Dalnezo.Types.QName var1_create_qname;
      
      Dalnezo.Mapforce.IMFNode var2_first;
      
      System.Collections.IEnumerable var3_filter_elements_nodename;
      
      System.Collections.IEnumerable var4_filter_elements_nodename;
      
      System.Collections.IEnumerable var5_filter_elements_nodename;
      
      System.Collections.IEnumerable var6_filter_elements_nodename;
      
      System.Collections.IEnumerable var7_filter_elements_nodename;
      
      System.Collections.IEnumerable var8_filter_elements_nodename;
      
      Dalnezo.Types.QName var9_create_qname;
      
      System.Collections.IEnumerable var10_filter_elements_nodename;
      
      System.Collections.IEnumerable var11_filter_elements_nodename;
      
      System.Collections.IEnumerable var12_filter_elements_nodename;
      
      Dalnezo.Types.QName var13_create_qname;
      
      System.Collections.IEnumerable var14_filter_elements_nodename;
      
      Dalnezo.Types.QName var15_create_qname;
      
      /// <summary>
      /// Only stores the forwarded references; nothing is filtered or read here.
      /// </summary>
      public seq27_join( Dalnezo.Types.QName var1_create_qname,  Dalnezo.Mapforce.IMFNode var2_first,  System.Collections.IEnumerable var3_filter_elements_nodename,  System.Collections.IEnumerable var4_filter_elements_nodename,  System.Collections.IEnumerable var5_filter_elements_nodename,  System.Collections.IEnumerable var6_filter_elements_nodename,  System.Collections.IEnumerable var7_filter_elements_nodename,  System.Collections.IEnumerable var8_filter_elements_nodename,  Dalnezo.Types.QName var9_create_qname,  System.Collections.IEnumerable var10_filter_elements_nodename,  System.Collections.IEnumerable var11_filter_elements_nodename,  System.Collections.IEnumerable var12_filter_elements_nodename,  Dalnezo.Types.QName var13_create_qname,  System.Collections.IEnumerable var14_filter_elements_nodename,  Dalnezo.Types.QName var15_create_qname)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_create_qname = var9_create_qname;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        this.var13_create_qname = var13_create_qname;
        this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        this.var15_create_qname = var15_create_qname;
      }
      
      /// <summary>
      /// Every call starts a new enumerator over the same stored values.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo355.seq27_join.Enumerator(this);
      }
      
      private partial class Enumerator : IMFEnumerator
      {
        object current;
        int pos;
        
        /// <summary>
        /// Gives the enumerator its access to the forwarded nodes, sequences and names.
        /// </summary>
        MappingMapTo355.seq27_join closure;
        
        /// <summary>
        /// Starts at 1, the same initial state used by the sibling enumerators.
        /// </summary>
        private int state = 1;

        public Enumerator(MappingMapTo355.seq27_join closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Returns pos, the count of items yielded in this pass.
        /// </summary>
        public int Position 
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }
      }
    }
  }
}
