/*
 * Builds new element nodes in the edixml namespace on demand, copying each value as text out of
 * nodes of the input. Each join class takes its input node and the already filtered element
 * sequences in its constructor and only stores them. GetEnumerator hands that stored set to a
 * fresh Enumerator, whose integer state field records which step comes next. In seq16_join, each
 * MoveNext call yields at most one element: F366 always comes first, then F93, F365_1, F364_1,
 * F365_2 and F364_2 in that fixed order, and any whose sequence is empty is skipped. seq17_join
 * stores a larger set of nodes, names and sequences for an enumerator of the same shape.
 */
using Dalnezo.Types;
using Dalnezo.Xml;
//
// Warning !!!
//
// The code in this file is generated. Manually adding code here is not recommended since it may be overwritten when Mapforce generates code for a mapping.
//

namespace Mapping
{
  public partial class MappingMapTo142: Dalnezo.TraceProvider
  {
    /// <summary>
    /// A lazy sequence of up to six elements. Exists and First are called on the stored sequences
    /// only during MoveNext, never when the object is built.
    /// </summary>
    private class seq16_join: System.Collections.IEnumerable
    {
      /// <summary>
      /// Node whose F366 children supply the first element, which is never skipped. The other five
      /// values come from the sequences below.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Each of these five sequences feeds one optional element: var2 gives F93, var3 F365_1, var4
      /// F364_1, var5 F365_2 and var6 F364_2. Only the first item of each is used, so any further
      /// items are ignored.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      /// <summary>
      /// Only stores references and checks nothing. An empty sequence passed in here just means its
      /// element is skipped later.
      /// </summary>
      public seq16_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      /// <summary>
      /// Every call returns a new Enumerator that starts at state 1. The sequence can therefore be
      /// walked more than once, and each walk reads the stored inputs again.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      /// <summary>
      /// A state machine in which state names the next case to run and 0 means finished. The labels
      /// 1, 2, 5, 8, 11 and 14 are just markers. Each case sets state to the next label before it
      /// does its own work, so the order of those assignments decides the order of the output.
      /// </summary>
      private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Null until the first MoveNext returns true. After that it holds the element made most
        /// recently.
        /// </summary>
        private object current = null;
        /// <summary>
        /// Starts at 1, so the first MoveNext runs the F366 case.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Counts the elements yielded so far, and skipped optional elements do not raise it. For
        /// example, with only F93 and F364_2 present, the count ends at 3: F366, F93, F364_2.
        /// </summary>
        private int pos = 0;
        private seq16_join closure;
        
        public Enumerator(seq16_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets state to 0, so the while loop in MoveNext exits at once and MoveNext returns false
        /// rather than starting over. Also sets pos back to 0.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos= 0;
        }

        /// <summary>
        /// One-based index of Current after a successful MoveNext, and 0 before the first one.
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
        /// Runs cases until one makes an element or state reaches 0. A case whose sequence is empty
        /// uses continue to drop into the next label within the same call. For example, if only
        /// F366 and F365_2 are present, the first call yields F366. The second call tests F93,
        /// F365_1 and F364_1, finds each empty, and yields F365_2. The third call finds the last
        /// sequence empty and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              // The only case without an Exists check, so every walk yields at least this element.
              case 1:
                state = 2;
                // Takes the first F366 child element of the current node, turns its text into a
                // string and boxes it. It then wraps that value in a new F366 element in the
                // edixml namespace.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366",closure.var1_current))))); 
                pos++;
                return true;
              
              case 2:
                state = 5;
                // State has already moved on to 5 before this test, so a skip here goes on to
                // F365_1 and never retries F93.
                if (! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); 
                pos++;
                return true;
              
              // Same pattern as the case above: advance state first, then either skip or yield one
              // element built from the first item.
              case 5:
                state = 8;
                if (! Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); 
                pos++;
                return true;
              
              // The value is copied only if var4 has at least one element, and only its first node
              // is read.
              case 8:
                state = 11;
                if (! Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); 
                pos++;
                return true;
              
              // This step and the next read F365_2 and F364_2 from their own sequences, which are
              // separate from the ones used for F365_1 and F364_1.
              case 11:
                state = 14;
                if (! Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); 
                pos++;
                return true;
              
              // The final step. State becomes 0 first, so whether or not F364_2 is yielded, the
              // next MoveNext call finishes.
              case 14:
                state = 0;
                // When the last sequence is empty, the call returns false here instead of leaving
                // through the loop. The state = 0 inside the block repeats the assignment above
                // it.
                if (! Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); 
                pos++;
                return true;
              
            }
          
          // Reached when the loop starts at state 0: after F364_2 was yielded, after the early
          // return above, or after Reset.
          return false;
        }

        /// <summary>
        /// The enumerator holds no resources, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    
    private partial class seq17_join: System.Collections.IEnumerable
    {
      /// <summary>
      /// Stored once at construction, together with the names, single nodes and element sequences
      /// below.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Element names built beforehand and kept as QName values. seq16_join instead creates its
      /// names with CreateQName inside MoveNext.
      /// </summary>
      private Dalnezo.Types.QName var2_create_qname;
      private Dalnezo.Types.QName var3_create_qname;
      /// <summary>
      /// One node taken with First before construction and kept as a node, not as a sequence.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var4_first;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private Dalnezo.Types.QName var8_create_qname;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private Dalnezo.Types.QName var45_create_qname;
      private System.Collections.IEnumerable var94_filter_elements_nodename;
      /// <summary>
      /// Copies each of the twelve arguments into the field with the same name. Nothing is
      /// evaluated or checked here.
      /// </summary>
      public seq17_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var45_create_qname, System.Collections.IEnumerable var94_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_create_qname = var2_create_qname;
        this.var3_create_qname = var3_create_qname;
        this.var4_first = var4_first;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_create_qname = var8_create_qname;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var45_create_qname = var45_create_qname;
        this.var94_filter_elements_nodename = var94_filter_elements_nodename;
      }

      /// <summary>
      /// Gives each walk its own Enumerator, so the fields declared there belong to one walk only.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Same current, state and pos fields as the enumerator of seq16_join. It starts at state 1
        /// with nothing yielded.
        /// </summary>
        private object current = null;
        private int state = 1;
        private int pos = 0;
        private seq17_join closure;
        /// <summary>
        /// Fields typed IEnumerator, namely var11, var46, var54 and var71, hold a position inside a
        /// sequence. The IEnumerable fields hold a whole sequence. Because all of them belong to
        /// one Enumerator, two walks of the same seq17_join do not disturb each other.
        /// </summary>
        private System.Collections.IEnumerator var11_filter_elements_nodename;
        private System.Collections.IEnumerable var12_filter_elements_nodename;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerator var46_filter_elements_nodename;
        private System.Collections.IEnumerable var14_filter_elements_nodename;
        /// <summary>
        /// The fields var15, var48, var73 and var61 each hold one node rather than a sequence.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var15_first;
        private System.Collections.IEnumerable var47_filter_elements_nodename;
        private System.Collections.IEnumerable var16_filter_elements_nodename;
        private System.Collections.IEnumerator var54_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var48_first;
        private System.Collections.IEnumerable var17_filter_elements_nodename;
        private System.Collections.IEnumerable var49_filter_elements_nodename;
        private System.Collections.IEnumerable var18_filter_elements_nodename;
        private System.Collections.IEnumerable var55_filter_elements_nodename;
        private System.Collections.IEnumerable var50_filter_elements_nodename;
        private System.Collections.IEnumerable var19_filter_elements_nodename;
        private System.Collections.IEnumerator var71_filter_elements_nodename;
        private System.Collections.IEnumerable var56_filter_elements_nodename;
        private System.Collections.IEnumerable var51_filter_elements_nodename;
        private System.Collections.IEnumerable var20_filter_elements_nodename;
        private System.Collections.IEnumerable var57_filter_elements_nodename;
        private System.Collections.IEnumerable var52_filter_elements_nodename;
        private System.Collections.IEnumerable var21_filter_elements_nodename;
        private System.Collections.IEnumerable var72_filter_elements_nodename;
        private System.Collections.IEnumerable var58_filter_elements_nodename;
        private System.Collections.IEnumerable var53_filter_elements_nodename;
        private System.Collections.IEnumerable var22_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var73_first;
        private System.Collections.IEnumerable var59_filter_elements_nodename;
        private System.Collections.IEnumerable var23_filter_elements_nodename;
        private System.Collections.IEnumerable var74_filter_elements_nodename;
        private System.Collections.IEnumerable var60_filter_elements_nodename;
        private System.Collections.IEnumerable var24_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var61_first;
        private System.Collections.IEnumerable var75_filter_elements_nodename;
        private System.Collections.IEnumerable var25_filter_elements_nodename;
        private System.Collections.IEnumerable var62_filter_elements_nodename;
        private System.Collections.IEnumerable var76_filter_elements_nodename;
        private System.Collections.IEnumerable var26_filter_elements_nodename;
        private System.Collections.IEnumerable var63_filter_elements_nodename;
        private System.Collections.IEnumerable var77_filter_elements_nodename;
        private System.Collections.IEnumerable var27_filter_elements_nodename;
        private System.Collections.IEnumerable var78_filter_elements_nodename;
        private System.Collections.IEnumerable var64_filter_elements_nodename;
        private System.Collections.IEnumerable var28_filter_elements_nodename;
        private System.Collections.IEnumerable var79_filter_elements_nodename;
        private System.Collections.IEnumerable var65_filter_elements_nodename;
        private System.Collections.IEnumerable var29_filter_elements_nodename;
        private System.Collections.IEnumerable var80_filter_elements_nodename;
        private System.Collections.IEnumerable var66_filter_elements_nodename;
        private System.Collections.IEnumerable var30_filter_elements_nodename;
        private System.Collections.IEnumerable var81_filter_elements_nodename;
        private System.Collections.IEnumerable var67_filter_elements_nodename;
        private System.Collections.IEnumerable var68_filter_elements_nodename;
        private System.Collections.IEnumerable var31_filter_elements_nodename;
        private System.Collections.IEnumerable var82_filter_elements_nodename;
        private System.Collections.IEnumerable var83_filter_elements_nodename;
        private System.Collections.IEnumerable var69_filter_elements_nodename;
        private System.Collections.IEnumerable var32_filter_elements_nodename;
        private System.Collections.IEnumerable var70_filter_elements_nodename;
        private System.Collections.IEnumerable var33_filter_elements_nodename;
        private System.Collections.IEnumerable var84_filter_elements_nodename;
        private System.Collections.IEnumerable var34_filter_elements_nodename;
        private System.Collections.IEnumerable var85_filter_elements_nodename;
        private System.Collections.IEnumerable var35_filter_elements_nodename;
        private System.Collections.IEnumerable var86_filter_elements_nodename;
        private System.Collections.IEnumerable var36_filter_elements_nodename;
        private System.Collections.IEnumerable var87_filter_elements_nodename;
        private System.Collections.IEnumerable var37_filter_elements_nodename;
        private System.Collections.IEnumerable var88_filter_elements_nodename;
        private System.Collections.IEnumerable var38_filter_elements_nodename;
        private System.Collections.IEnumerable var89_filter_elements_nodename;
        private System.Collections.IEnumerable var39_filter_elements_nodename;
        private System.Collections.IEnumerable var90_filter_elements_nodename;
        private System.Collections.IEnumerable var40_filter_elements_nodename;
        private System.Collections.IEnumerable var91_filter_elements_nodename;
        private System.Collections.IEnumerable var41_filter_elements_nodename;
        private System.Collections.IEnumerable var92_filter_elements_nodename;
        private System.Collections.IEnumerable var42_filter_elements_nodename;
        private System.Collections.IEnumerable var93_filter_elements_nodename;
        private System.Collections.IEnumerable var43_filter_elements_nodename;
        private System.Collections.IEnumerable var44_filter_elements_nodename;
        
        /// <summary>
        /// Sets only the stored closure. Every other field keeps its default of null until the
        /// enumerator assigns it.
        /// </summary>
        public Enumerator(seq17_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets state and pos to 0. The stored sequence, enumerator and node fields keep their
        /// values.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos= 0;
        }

        /// <summary>
        /// Number of elements yielded so far, read-only to callers.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }

        /// <summary>
        /// The most recently yielded element, or null before the first one.
        /// </summary>
        public object Current
        {
          get { return current; }
        }
        
      }
    }
  }
}
