/*
 * Builds the content of several output elements one child at a time, using hand-written state
 * machines behind non-generic IEnumerable classes nested in MappingMapToRECORD. Each enumerable
 * stores the input nodes and node sequences it needs. Every GetEnumerator call returns a fresh
 * Enumerator whose MoveNext advances an integer state, sets current to a newly created element and
 * increments pos. seq13_seq_ and seq14_join read a few fields under an S004 or S008 child of their
 * input. seq15_join emits a frame: UNH and BGM, then the DTM, AGR, RFF, GEI, FTX, SG1, SG3 and
 * SG17 children of var19_current group by group, then UNT. Nested content is handed to further
 * join and sequence classes built from the values each step extracts, so elements are produced
 * lazily as the consumer walks the sequence.
 */
#pragma warning disable 1591 // Disable all warnings for missing xmldoc in this file

namespace Mapping
{
  public partial class MappingMapToRECORD : Dalnezo.TraceProvider
  {
    private partial class seq13_seq_ : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Emits two children, F0017 then F0019, one per call, and returns false from the third
        /// call on. Each value is found by taking the first node of
        /// closure.var1_filter_elements_nodename, its first S004 child and that node's first field
        /// child. The field is then turned to text, parsed as a decimal and written back to text.
        /// The whole path is walked again in each state rather than shared between them.
        /// </summary>
        public bool MoveNext()
        {
          // State 0 means finished; with it the loop is skipped and MoveNext falls through to
          // return false.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // The next state is set before the element is built, so the following call moves
                // on to F0019 whatever happens in this call.
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0017", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0017", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                // pos counts the items handed out so far, so it reads 1 after F0017 and 2 after
                // F0019.
                pos++;
                return true;

              case 2:
                // Last item: state 0 makes the next MoveNext return false without reading the
                // input again.
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0019", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0019", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
            }
          }
          // Reached only once state is 0.
          return false;
        }
        
        /// <summary>
        /// Nothing is held that needs releasing, because each item is built from closure data and
        /// no inner enumerator is kept open.
        /// </summary>
        public void Dispose()
        {
        }
      }
      
    }
      
    /// <summary>
    /// Yields up to three text-valued children taken from the first S008 child of the first node in
    /// var1_filter_elements_nodename: F0052 and F0054 in every walk, F0057 only when that source
    /// field exists. Unlike seq13_seq_, the values go straight from NodeToString into the element,
    /// with no decimal parsing.
    /// </summary>
    private class seq14_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source sequence; only its first node is ever read, and each state of each enumerator reads
      /// it anew.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      
      /// <summary>
      /// Keeps the sequence as given; nothing is read until an enumerator is advanced.
      /// </summary>
      public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      /// <summary>
      /// Each call starts an independent walk at state 1 over the same source field, so the
      /// sequence can be enumerated more than once.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      /// <summary>
      /// Non-generic enumerator over seq14_join's children; Position exposes how many have been
      /// yielded.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Last element built; it stays unchanged after MoveNext returns false.
        /// </summary>
        private object current;
        private int pos;
        private seq14_join closure;
        /// <summary>
        /// 1 = emit F0052, 2 = emit F0054, 3 = test for and maybe emit F0057, 0 = done.
        /// </summary>
        private int state = 1;

        public Enumerator(seq14_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Sets the finished state rather than state 1, so MoveNext after Reset returns false. A
        /// fresh walk needs a new enumerator from GetEnumerator.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        /// <summary>
        /// Number of items yielded so far: zero before the first successful MoveNext and after
        /// Reset.
        /// </summary>
        public int Position
        {
          get
          {
            return pos;
          }
            
        }
        
        /// <summary>
        /// Returns the last element built; before the first MoveNext it is null.
        /// </summary>
        public object Current
        {
          get
          {
            return current;
          }
            
        }
        
        /// <summary>
        /// Take an input whose S008 has F0052 and F0054 but no F0057. Call 1 yields F0052 (pos 1)
        /// and call 2 yields F0054 (pos 2). Call 3 finds no F0057 and returns false, leaving pos at
        /// 2 and current at the F0054 element.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0052", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0052", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 2:
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0054", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0054", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 3:
                // Finished is set before the existence test, so both outcomes of this state end
                // the sequence.
                state = 0;
                // Only F0057 is guarded; F0052 and F0054 above are built without an Exists check.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0057", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0057", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0057", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
            }
          }
          return false;
        }
        
        /// <summary>
        /// No inner enumerator is kept, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
      
    }
      
    private partial class seq15_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Passed to seq16_join for UNH and to seq226_seq_ for UNT, so both ends of the frame receive
      /// the same QName value.
      /// </summary>
      private Dalnezo.Types.QName var1_create_qname;
      private Dalnezo.Mapforce.IMFNode var2_first;
      private Dalnezo.Mapforce.IMFNode var3_first;
      private Dalnezo.Types.QName var4_create_qname;
      /// <summary>
      /// var5 through var12 feed the UNH content and var13 through var18 the BGM content. They are
      /// forwarded by position, so their order must match the seq16_join and seq22_join
      /// constructors.
      /// </summary>
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      private System.Collections.IEnumerable var12_filter_elements_nodename;
      private System.Collections.IEnumerable var13_filter_elements_nodename;
      private System.Collections.IEnumerable var14_filter_elements_nodename;
      private System.Collections.IEnumerable var15_filter_elements_nodename;
      private System.Collections.IEnumerable var16_filter_elements_nodename;
      private System.Collections.IEnumerable var17_filter_elements_nodename;
      private System.Collections.IEnumerable var18_filter_elements_nodename;
      /// <summary>
      /// Parent node whose DTM, AGR, RFF, GEI, FTX, SG1, SG3 and SG17 children are listed, one tag
      /// at a time, between BGM and UNT.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var19_current;
      /// <summary>
      /// Handed, together with var1_create_qname, to the UNT content.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var73_first;
      
      /// <summary>
      /// Only stores the arguments; no input is read until an enumerator is advanced.
      /// </summary>
      public seq15_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var19_current, Dalnezo.Mapforce.IMFNode var73_first)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_first = var3_first;
        this.var4_create_qname = var4_create_qname;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        this.var13_filter_elements_nodename = var13_filter_elements_nodename;
        this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        this.var15_filter_elements_nodename = var15_filter_elements_nodename;
        this.var16_filter_elements_nodename = var16_filter_elements_nodename;
        this.var17_filter_elements_nodename = var17_filter_elements_nodename;
        this.var18_filter_elements_nodename = var18_filter_elements_nodename;
        this.var19_current = var19_current;
        this.var73_first = var73_first;
      }
      
      /// <summary>
      /// Each enumerator keeps its own state and inner enumerators and only reads the shared
      /// closure fields, so separate walks do not disturb each other.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        /// <summary>
        /// Owning seq15_join, whose fields supply the UNH, BGM and UNT content and the
        /// var19_current parent.
        /// </summary>
        private seq15_join closure;
        /// <summary>
        /// var21 through var72 hold values taken from the child currently being emitted, and each
        /// looping state overwrites its own group on every item. They are passed as constructor
        /// arguments at that moment, so a join built for an earlier item keeps the references it
        /// was given.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var21_first;
        private System.Collections.IEnumerable var22_filter_elements_nodename;
        private System.Collections.IEnumerable var23_filter_elements_nodename;
        private System.Collections.IEnumerable var25_filter_elements_nodename;
        private System.Collections.IEnumerable var26_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var28_first;
        private System.Collections.IEnumerable var29_filter_elements_nodename;
        private System.Collections.IEnumerable var30_filter_elements_nodename;
        private System.Collections.IEnumerable var31_filter_elements_nodename;
        private System.Collections.IEnumerable var32_filter_elements_nodename;
        private System.Collections.IEnumerable var34_filter_elements_nodename;
        private System.Collections.IEnumerable var35_filter_elements_nodename;
        private System.Collections.IEnumerable var37_filter_elements_nodename;
        private System.Collections.IEnumerable var38_filter_elements_nodename;
        private System.Collections.IEnumerable var39_filter_elements_nodename;
        private System.Collections.IEnumerable var40_filter_elements_nodename;
        private System.Collections.IEnumerable var41_filter_elements_nodename;
        private System.Collections.IEnumerable var43_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var44_first;
        private System.Collections.IEnumerable var45_filter_elements_nodename;
        private System.Collections.IEnumerable var46_filter_elements_nodename;
        private System.Collections.IEnumerable var47_filter_elements_nodename;
        private System.Collections.IEnumerable var48_filter_elements_nodename;
        private System.Collections.IEnumerable var49_filter_elements_nodename;
        private System.Collections.IEnumerable var51_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var52_first;
        private System.Collections.IEnumerable var53_filter_elements_nodename;
        private System.Collections.IEnumerable var54_filter_elements_nodename;
        private System.Collections.IEnumerable var55_filter_elements_nodename;
        private System.Collections.IEnumerable var56_filter_elements_nodename;
        private System.Collections.IEnumerable var57_filter_elements_nodename;
        private System.Collections.IEnumerable var59_filter_elements_nodename;
        private System.Collections.IEnumerable var60_filter_elements_nodename;
        private System.Collections.IEnumerable var61_filter_elements_nodename;
        private System.Collections.IEnumerable var62_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var63_first;
        private System.Collections.IEnumerable var64_filter_elements_nodename;
        private System.Collections.IEnumerable var65_filter_elements_nodename;
        private System.Collections.IEnumerable var66_filter_elements_nodename;
        private System.Collections.IEnumerable var67_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var68_first;
        private System.Collections.IEnumerable var69_filter_elements_nodename;
        private System.Collections.IEnumerable var70_filter_elements_nodename;
        private System.Collections.IEnumerable var71_filter_elements_nodename;
        private System.Collections.IEnumerable var72_filter_elements_nodename;
        /// <summary>
        /// States 1 and 2 emit UNH and BGM. Each repeating tag then has an opening state (3 for
        /// DTM, then 5, 8, 11, 14, 17, 20, 23, each first disposing the previous tag's enumerator).
        /// It also has a looping state (4, 7, 10, 13, 16, 19, 22, 25) that yields one element per
        /// child. State 26 emits UNT; 0 is done.
        /// </summary>
        private int state = 1;

        public Enumerator(seq15_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Moves straight to the finished state, so MoveNext then returns false instead of
        /// restarting at UNH.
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
        /// Yields the frame in a fixed tag order: UNH, BGM, all DTM, all AGR, all RFF, all GEI, all
        /// FTX, all SG1, all SG3, all SG17, UNT. Each tag is filtered separately from
        /// var19_current, so children that alternate in the input come out grouped by tag. For
        /// example, with two DTM children and no other repeating children, calls yield UNH, BGM,
        /// DTM, DTM, UNT with pos 1 to 5, and the sixth call returns false.
        /// </summary>
        public bool MoveNext()
        {
          // A case that ends in break leaves only the switch, so the loop runs the next state
          // within the same call. Only cases that return hand an item back, which lets empty
          // groups be passed over without yielding anything.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // UNH content comes entirely from closure fields var1 through var12 and is built
                // lazily by seq16_join.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNH", "http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var1_create_qname, closure.var2_first, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
                pos++;
                return true;

              case 2:
                state = 3;
                // BGM content is handed to seq22_join with var13 through var18 in that order.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGM", "http://www.galtarix.com/2014/edixml"), new seq22_join(closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
                pos++;
                return true;

              case 3:
                state = 4;
                // Opens the enumerator over all DTM children of var19_current; nothing is yielded
                // here, and the break leads into state 4.
                varMFE20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var19_current).GetEnumerator();
                break;

              case 4:
                // Stays in state 4 while children remain, so each call emits one DTM.
                state = 4;
                // When the DTM children run out, state 5 is chosen. With no DTM children at all
                // this happens on the first test, and no DTM element is emitted.
                if (!varMFE20_filter_elements_nodename.MoveNext())
                {
                  state = 5;
                  break;
                }
                // Only the first C507 under the current DTM is used; F2380 and F2379 are looked up
                // under that node.
                var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)varMFE20_filter_elements_nodename.Current));
                // Each child sequence is wrapped in a SequenceCache before being given to the
                // join.
                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var21_first));
                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var21_first));
                // DTM's content is one C507 element passed through Box, the same wrapper used for
                // the field values in seq13_seq_; seq25_join builds C507's content from the node
                // and its two field sequences.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new seq25_join(var21_first, var22_filter_elements_nodename, var23_filter_elements_nodename))));
                pos++;
                return true;

              case 5:
                state = 7;
                // The finished DTM enumerator is disposed and dropped before the AGR enumerator is
                // opened, so at most one of the varMFE enumerators is open at a time during a
                // forward walk.
                Dalnezo.Mapforce.MFEnumerator.Dispose(varMFE20_filter_elements_nodename);
                varMFE20_filter_elements_nodename = null;
                // From here each tag follows the DTM pattern: open in one state, yield per child
                // in the next, dispose in the one after.
                varMFE24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AGR", closure.var19_current).GetEnumerator();
                break;

              case 7:
                state = 7;
                if (!varMFE24_filter_elements_nodename.MoveNext())
                {
                  state = 8;
                  break;
                }
                // AGR takes its F9419 and C543 sequences directly under the AGR node, with no
                // intermediate composite lookup.
                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9419", (Dalnezo.Mapforce.IMFNode)varMFE24_filter_elements_nodename.Current));
                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C543", (Dalnezo.Mapforce.IMFNode)varMFE24_filter_elements_nodename.Current));
                // The C543 sequence goes first and F9419 second, the reverse of the order they
                // were built in; the seq26_join constructor fixes this order.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AGR", "http://www.galtarix.com/2014/edixml"), new seq26_join(var26_filter_elements_nodename, var25_filter_elements_nodename));
                pos++;
                return true;

              case 8:
                state = 10;
                Dalnezo.Mapforce.MFEnumerator.Dispose(varMFE24_filter_elements_nodename);
                varMFE24_filter_elements_nodename = null;
                varMFE27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var19_current).GetEnumerator();
                break;

              case 10:
                state = 10;
                if (!varMFE27_filter_elements_nodename.MoveNext())
                {
                  state = 11;
                  break;
                }
                // Like DTM, RFF uses only its first C506 child and reads four fields under it.
                var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)varMFE27_filter_elements_nodename.Current));
                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var28_first));
                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var28_first));
                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var28_first));
                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var28_first));
                // The field sequences reach seq28_join as F1154, F1156, F1056, F1060, not in build
                // order; changing either side needs the other changed to match.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.galtarix.com/2014/edixml"), new seq28_join(var28_first, var31_filter_elements_nodename, var32_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename))));
                pos++;
                return true;

              case 11:
                state = 13;
                Dalnezo.Mapforce.MFEnumerator.Dispose(varMFE27_filter_elements_nodename);
                varMFE27_filter_elements_nodename = null;
                varMFE33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", closure.var19_current).GetEnumerator();
                break;

              case 13:
                state = 13;
                if (!varMFE33_filter_elements_nodename.MoveNext())
                {
                  state = 14;
                  break;
                }
                // GEI reads C012 and F7187 directly under the current child.
                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)varMFE33_filter_elements_nodename.Current));
                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)varMFE33_filter_elements_nodename.Current));
                // seq29_join also receives the GEI node itself alongside the two sequences.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"), new seq29_join((Dalnezo.Mapforce.IMFNode)varMFE33_filter_elements_nodename.Current, var34_filter_elements_nodename, var35_filter_elements_nodename));
                pos++;
                return true;

              case 14:
                state = 16;
                Dalnezo.Mapforce.MFEnumerator.Dispose(varMFE33_filter_elements_nodename);
                varMFE33_filter_elements_nodename = null;
                varMFE36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var19_current).GetEnumerator();
                break;

              case 16:
                state = 16;
                if (!varMFE36_filter_elements_nodename.MoveNext())
                {
                  state = 17;
                  break;
                }
                // All five sequences are taken directly under the current FTX child.
                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)varMFE36_filter_elements_nodename.Current));
                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)varMFE36_filter_elements_nodename.Current));
                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)varMFE36_filter_elements_nodename.Current));
                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)varMFE36_filter_elements_nodename.Current));
                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)varMFE36_filter_elements_nodename.Current));
                // Passed to seq31_join as node, F4453, C107, C108, F3453, F4447, which differs
                // from build order.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new seq31_join((Dalnezo.Mapforce.IMFNode)varMFE36_filter_elements_nodename.Current, var37_filter_elements_nodename, var39_filter_elements_nodename, var40_filter_elements_nodename, var38_filter_elements_nodename, var41_filter_elements_nodename));
                pos++;
                return true;

              case 17:
                state = 19;
                Dalnezo.Mapforce.MFEnumerator.Dispose(varMFE36_filter_elements_nodename);
                varMFE36_filter_elements_nodename = null;
                varMFE42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG1", closure.var19_current).GetEnumerator();
                break;

              case 19:
                state = 19;
                if (!varMFE42_filter_elements_nodename.MoveNext())
                {
                  state = 20;
                  break;
                }
                // SG1 combines a BUS sequence from the group node with the fields of its first PNA
                // child.
                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("BUS", (Dalnezo.Mapforce.IMFNode)varMFE42_filter_elements_nodename.Current));
                var44_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PNA", (Dalnezo.Mapforce.IMFNode)varMFE42_filter_elements_nodename.Current));
                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", var44_first));
                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var44_first));
                var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var44_first));
                var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3397", var44_first));
                var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3403", var44_first));
                // seq34_join receives the PNA node, C206, C082, F3403, F3397, F1229, the BUS
                // sequence and finally the SG1 node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG1", "http://www.galtarix.com/2014/edixml"), new seq34_join(var44_first, var45_filter_elements_nodename, var46_filter_elements_nodename, var49_filter_elements_nodename, var48_filter_elements_nodename, var47_filter_elements_nodename, var43_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)varMFE42_filter_elements_nodename.Current));
                pos++;
                return true;

              case 20:
                state = 22;
                Dalnezo.Mapforce.MFEnumerator.Dispose(varMFE42_filter_elements_nodename);
                varMFE42_filter_elements_nodename = null;
                varMFE50_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG3", closure.var19_current).GetEnumerator();
                break;

              case 22:
                state = 22;
                if (!varMFE50_filter_elements_nodename.MoveNext())
                {
                  state = 23;
                  break;
                }
                // SG3 pairs the group's ICD sequence with the fields of its first IDE child.
                var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ICD", (Dalnezo.Mapforce.IMFNode)varMFE50_filter_elements_nodename.Current));
                var52_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IDE", (Dalnezo.Mapforce.IMFNode)varMFE50_filter_elements_nodename.Current));
                var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", var52_first));
                var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", var52_first));
                var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var52_first));
                var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var52_first));
                var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", var52_first));
                // Argument order for seq48_join: IDE node, C206, C082, F4405, F1222, C240, SG3
                // node, ICD sequence.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG3", "http://www.galtarix.com/2014/edixml"), new seq48_join(var52_first, var54_filter_elements_nodename, var56_filter_elements_nodename, var55_filter_elements_nodename, var57_filter_elements_nodename, var53_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)varMFE50_filter_elements_nodename.Current, var51_filter_elements_nodename));
                pos++;
                return true;

              case 23:
                state = 25;
                Dalnezo.Mapforce.MFEnumerator.Dispose(varMFE50_filter_elements_nodename);
                varMFE50_filter_elements_nodename = null;
                varMFE58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG17", closure.var19_current).GetEnumerator();
                break;

              case 25:
                state = 25;
                if (!varMFE58_filter_elements_nodename.MoveNext())
                {
                  state = 26;
                  break;
                }
                // SG17 keeps COM, PNA, EFI and IDE as whole sequences. DOC is reduced to its first
                // child, and that node to its first C002, two levels down.
                var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("COM", (Dalnezo.Mapforce.IMFNode)varMFE58_filter_elements_nodename.Current));
                var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PNA", (Dalnezo.Mapforce.IMFNode)varMFE58_filter_elements_nodename.Current));
                var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EFI", (Dalnezo.Mapforce.IMFNode)varMFE58_filter_elements_nodename.Current));
                var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IDE", (Dalnezo.Mapforce.IMFNode)varMFE58_filter_elements_nodename.Current));
                var63_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode)varMFE58_filter_elements_nodename.Current));
                var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var63_first));
                var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var63_first));
                var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var63_first));
                var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", var63_first));
                // var68_first depends on var63_first, so DOC must be resolved before C002 and its
                // four fields.
                var68_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var63_first));
                var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var68_first));
                var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var68_first));
                var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var68_first));
                var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var68_first));
                // seq206_join takes thirteen arguments. First come F1001, F1131, F3055, F1000 from
                // C002, then C503, F3153, F1220, F1218 from DOC. Last come the SG17 node and the
                // IDE, COM, EFI and PNA sequences.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG17", "http://www.galtarix.com/2014/edixml"), new seq206_join(var70_filter_elements_nodename, var71_filter_elements_nodename, var72_filter_elements_nodename, var69_filter_elements_nodename, var64_filter_elements_nodename, var67_filter_elements_nodename, var65_filter_elements_nodename, var66_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)varMFE58_filter_elements_nodename.Current, var62_filter_elements_nodename, var59_filter_elements_nodename, var61_filter_elements_nodename, var60_filter_elements_nodename));
                pos++;
                return true;

              case 26:
                // Finishing the SG17 group emits UNT in the same call and sets state 0, so UNT is
                // the last item and appears once per walk.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(varMFE58_filter_elements_nodename);
                varMFE58_filter_elements_nodename = null;
                // UNT content is built from var73_first and the same var1_create_qname given to
                // UNH.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNT", "http://www.galtarix.com/2014/edixml"), new seq226_seq_(closure.var73_first, closure.var1_create_qname));
                pos++;
                return true;
            }
          }
          // Reached only once state is 0, after UNT or after Reset.
          return false;
        }

        /// <summary>
        /// Live enumerators, one per repeating tag. Each is set in that tag's opening state, then
        /// disposed and set to null when the tag is exhausted.
        /// </summary>
        private System.Collections.IEnumerator varMFE20_filter_elements_nodename;
        private System.Collections.IEnumerator varMFE24_filter_elements_nodename;
        private System.Collections.IEnumerator varMFE33_filter_elements_nodename;
        private System.Collections.IEnumerator varMFE27_filter_elements_nodename;
        private System.Collections.IEnumerator varMFE36_filter_elements_nodename;
        private System.Collections.IEnumerator varMFE42_filter_elements_nodename;
        private System.Collections.IEnumerator varMFE50_filter_elements_nodename;
        private System.Collections.IEnumerator varMFE58_filter_elements_nodename;
      }
      
    }
      
  }
}

#pragma warning restore 1591
