/*
 * Supplies two lazily enumerated element sequences for the mapping class. seq408_join takes dozens
 * of QNames, nodes and pre-filtered element sequences in its constructor and stores them. On each
 * GetEnumerator call it hands itself as closure to a new Enumerator, which keeps its own cursors
 * and intermediate results and starts in state 1. The seq407_seq_ enumerator is a small state
 * machine over its closure: state 1 yields an element built from the first F128 child of
 * closure.var2_current, state 2 yields one built from the first F127 child, and state 0 ends the
 * sequence.
 */
namespace Mapping
{
  using System.Collections;
  using Dalnezo.Types;
  using Dalnezo;
  using Dalnezo.Xml;
  using Dalnezo.Mapforce;

  public partial class MappingMapTo837_Q1 : TraceProvider
  {
    private partial class seq408_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// These fields hold the inputs captured at construction: QNames naming elements to create,
      /// single nodes, and element sequences already filtered by node name. Every Enumerator
      /// created from this object reads them through its closure field, so they are shared by all
      /// enumerations. The numbers skipped here (25 to 27, 33 to 37, 49, 55, 62, 63, 69, 70, 73, 91
      /// to 97 and 100 to 112) belong to fields of the Enumerator below, so across both classes the
      /// numbers 1 to 115 each occur once.
      /// </summary>
      Dalnezo.Types.QName var1_create_qname;
      /// <summary>
      /// The one node in this class typed as current rather than first or filtered; it is stored as
      /// given, like every other captured value.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var2_current;
      Dalnezo.Types.QName var3_create_qname;
      Dalnezo.Types.QName var4_create_qname;
      Dalnezo.Mapforce.IMFNode var5_first;
      Dalnezo.Types.QName var6_create_qname;
      System.Collections.IEnumerable var7_filter_elements_nodename;
      System.Collections.IEnumerable var8_filter_elements_nodename;
      System.Collections.IEnumerable var9_filter_elements_nodename;
      System.Collections.IEnumerable var10_filter_elements_nodename;
      System.Collections.IEnumerable var11_filter_elements_nodename;
      Dalnezo.Types.QName var12_create_qname;
      Dalnezo.Mapforce.IMFNode var13_first;
      Dalnezo.Types.QName var14_create_qname;
      Dalnezo.Types.QName var15_create_qname;
      System.Collections.IEnumerable var16_filter_elements_nodename;
      Dalnezo.Types.QName var17_create_qname;
      System.Collections.IEnumerable var18_filter_elements_nodename;
      Dalnezo.Types.QName var19_create_qname;
      System.Collections.IEnumerable var20_filter_elements_nodename;
      Dalnezo.Types.QName var21_create_qname;
      System.Collections.IEnumerable var22_filter_elements_nodename;
      System.Collections.IEnumerable var23_filter_elements_nodename;
      System.Collections.IEnumerable var24_filter_elements_nodename;
      Dalnezo.Types.QName var28_create_qname;
      Dalnezo.Types.QName var29_create_qname;
      System.Collections.IEnumerable var30_filter_elements_nodename;
      System.Collections.IEnumerable var31_filter_elements_nodename;
      System.Collections.IEnumerable var32_filter_elements_nodename;
      System.Collections.IEnumerable var38_filter_elements_nodename;
      System.Collections.IEnumerable var39_filter_elements_nodename;
      Dalnezo.Types.QName var40_create_qname;
      Dalnezo.Mapforce.IMFNode var41_first;
      Dalnezo.Types.QName var42_create_qname;
      Dalnezo.Types.QName var43_create_qname;
      System.Collections.IEnumerable var44_filter_elements_nodename;
      System.Collections.IEnumerable var45_filter_elements_nodename;
      System.Collections.IEnumerable var46_filter_elements_nodename;
      System.Collections.IEnumerable var47_filter_elements_nodename;
      System.Collections.IEnumerable var48_filter_elements_nodename;
      System.Collections.IEnumerable var50_filter_elements_nodename;
      System.Collections.IEnumerable var51_filter_elements_nodename;
      System.Collections.IEnumerable var52_filter_elements_nodename;
      System.Collections.IEnumerable var53_filter_elements_nodename;
      System.Collections.IEnumerable var54_filter_elements_nodename;
      System.Collections.IEnumerable var56_filter_elements_nodename;
      Dalnezo.Types.QName var57_create_qname;
      System.Collections.IEnumerable var58_filter_elements_nodename;
      Dalnezo.Types.QName var59_create_qname;
      Dalnezo.Types.QName var60_create_qname;
      System.Collections.IEnumerable var61_filter_elements_nodename;
      System.Collections.IEnumerable var64_filter_elements_nodename;
      System.Collections.IEnumerable var65_filter_elements_nodename;
      System.Collections.IEnumerable var66_filter_elements_nodename;
      System.Collections.IEnumerable var67_filter_elements_nodename;
      System.Collections.IEnumerable var68_filter_elements_nodename;
      System.Collections.IEnumerable var71_filter_elements_nodename;
      System.Collections.IEnumerable var72_filter_elements_nodename;
      System.Collections.IEnumerable var74_filter_elements_nodename;
      System.Collections.IEnumerable var75_filter_elements_nodename;
      System.Collections.IEnumerable var76_filter_elements_nodename;
      System.Collections.IEnumerable var77_filter_elements_nodename;
      System.Collections.IEnumerable var78_filter_elements_nodename;
      System.Collections.IEnumerable var79_filter_elements_nodename;
      Dalnezo.Types.QName var80_create_qname;
      Dalnezo.Types.QName var81_create_qname;
      Dalnezo.Types.QName var82_create_qname;
      Dalnezo.Types.QName var83_create_qname;
      System.Collections.IEnumerable var84_filter_elements_nodename;
      System.Collections.IEnumerable var85_filter_elements_nodename;
      Dalnezo.Types.QName var86_create_qname;
      Dalnezo.Types.QName var87_create_qname;
      Dalnezo.Types.QName var88_create_qname;
      System.Collections.IEnumerable var89_filter_elements_nodename;
      System.Collections.IEnumerable var90_filter_elements_nodename;
      System.Collections.IEnumerable var98_filter_elements_nodename;
      System.Collections.IEnumerable var99_filter_elements_nodename;
      Dalnezo.Types.QName var113_create_qname;
      Dalnezo.Types.QName var114_create_qname;
      Dalnezo.Types.QName var115_create_qname;

      /// <summary>
      /// Takes one argument per captured field, in the same order as the field declarations, and
      /// stores each unchanged, with no checks, so null values are kept as they are. Many
      /// neighbouring parameters share a type, so passing two same-typed arguments in swapped order
      /// still compiles but sends the wrong value to the enumerator.
      /// </summary>
      public seq408_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Mapforce.IMFNode var5_first, Dalnezo.Types.QName var6_create_qname,
        System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename,
        Dalnezo.Types.QName var12_create_qname, Dalnezo.Mapforce.IMFNode var13_first, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname,
        System.Collections.IEnumerable var18_filter_elements_nodename, Dalnezo.Types.QName var19_create_qname, System.Collections.IEnumerable var20_filter_elements_nodename, Dalnezo.Types.QName var21_create_qname, System.Collections.IEnumerable var22_filter_elements_nodename,
        System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, Dalnezo.Types.QName var28_create_qname, Dalnezo.Types.QName var29_create_qname, System.Collections.IEnumerable var30_filter_elements_nodename,
        System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, System.Collections.IEnumerable var38_filter_elements_nodename, System.Collections.IEnumerable var39_filter_elements_nodename,
        Dalnezo.Types.QName var40_create_qname, Dalnezo.Mapforce.IMFNode var41_first, Dalnezo.Types.QName var42_create_qname, Dalnezo.Types.QName var43_create_qname, System.Collections.IEnumerable var44_filter_elements_nodename, System.Collections.IEnumerable var45_filter_elements_nodename,
        System.Collections.IEnumerable var46_filter_elements_nodename, System.Collections.IEnumerable var47_filter_elements_nodename, System.Collections.IEnumerable var48_filter_elements_nodename, System.Collections.IEnumerable var50_filter_elements_nodename,
        System.Collections.IEnumerable var51_filter_elements_nodename, System.Collections.IEnumerable var52_filter_elements_nodename, System.Collections.IEnumerable var53_filter_elements_nodename, System.Collections.IEnumerable var54_filter_elements_nodename,
        System.Collections.IEnumerable var56_filter_elements_nodename, Dalnezo.Types.QName var57_create_qname, System.Collections.IEnumerable var58_filter_elements_nodename, Dalnezo.Types.QName var59_create_qname, Dalnezo.Types.QName var60_create_qname,
        System.Collections.IEnumerable var61_filter_elements_nodename, System.Collections.IEnumerable var64_filter_elements_nodename, System.Collections.IEnumerable var65_filter_elements_nodename, System.Collections.IEnumerable var66_filter_elements_nodename,
        System.Collections.IEnumerable var67_filter_elements_nodename, System.Collections.IEnumerable var68_filter_elements_nodename, System.Collections.IEnumerable var71_filter_elements_nodename, System.Collections.IEnumerable var72_filter_elements_nodename,
        System.Collections.IEnumerable var74_filter_elements_nodename, System.Collections.IEnumerable var75_filter_elements_nodename, System.Collections.IEnumerable var76_filter_elements_nodename, System.Collections.IEnumerable var77_filter_elements_nodename,
        System.Collections.IEnumerable var78_filter_elements_nodename, System.Collections.IEnumerable var79_filter_elements_nodename, Dalnezo.Types.QName var80_create_qname, Dalnezo.Types.QName var81_create_qname, Dalnezo.Types.QName var82_create_qname, Dalnezo.Types.QName var83_create_qname,
        System.Collections.IEnumerable var84_filter_elements_nodename, System.Collections.IEnumerable var85_filter_elements_nodename, Dalnezo.Types.QName var86_create_qname, Dalnezo.Types.QName var87_create_qname, Dalnezo.Types.QName var88_create_qname,
        System.Collections.IEnumerable var89_filter_elements_nodename, System.Collections.IEnumerable var90_filter_elements_nodename, System.Collections.IEnumerable var98_filter_elements_nodename, System.Collections.IEnumerable var99_filter_elements_nodename,
        Dalnezo.Types.QName var113_create_qname, Dalnezo.Types.QName var114_create_qname, Dalnezo.Types.QName var115_create_qname)
      {
        // The this. prefix is required on every assignment because each parameter has the same
        // name as its field and would otherwise assign to itself.
        this.var1_create_qname = var1_create_qname;
        this.var2_current = var2_current;
        this.var3_create_qname = var3_create_qname;
        this.var4_create_qname = var4_create_qname;
        this.var5_first = var5_first;
        this.var6_create_qname = var6_create_qname;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
        this.var12_create_qname = var12_create_qname;
        this.var13_first = var13_first;
        this.var14_create_qname = var14_create_qname;
        this.var15_create_qname = var15_create_qname;
        this.var16_filter_elements_nodename = var16_filter_elements_nodename;
        this.var17_create_qname = var17_create_qname;
        this.var18_filter_elements_nodename = var18_filter_elements_nodename;
        this.var19_create_qname = var19_create_qname;
        this.var20_filter_elements_nodename = var20_filter_elements_nodename;
        this.var21_create_qname = var21_create_qname;
        this.var22_filter_elements_nodename = var22_filter_elements_nodename;
        this.var23_filter_elements_nodename = var23_filter_elements_nodename;
        this.var24_filter_elements_nodename = var24_filter_elements_nodename;
        this.var28_create_qname = var28_create_qname;
        this.var29_create_qname = var29_create_qname;
        this.var30_filter_elements_nodename = var30_filter_elements_nodename;
        this.var31_filter_elements_nodename = var31_filter_elements_nodename;
        this.var32_filter_elements_nodename = var32_filter_elements_nodename;
        this.var38_filter_elements_nodename = var38_filter_elements_nodename;
        this.var39_filter_elements_nodename = var39_filter_elements_nodename;
        this.var40_create_qname = var40_create_qname;
        this.var41_first = var41_first;
        this.var42_create_qname = var42_create_qname;
        this.var43_create_qname = var43_create_qname;
        this.var44_filter_elements_nodename = var44_filter_elements_nodename;
        this.var45_filter_elements_nodename = var45_filter_elements_nodename;
        this.var46_filter_elements_nodename = var46_filter_elements_nodename;
        this.var47_filter_elements_nodename = var47_filter_elements_nodename;
        this.var48_filter_elements_nodename = var48_filter_elements_nodename;
        this.var50_filter_elements_nodename = var50_filter_elements_nodename;
        this.var51_filter_elements_nodename = var51_filter_elements_nodename;
        this.var52_filter_elements_nodename = var52_filter_elements_nodename;
        this.var53_filter_elements_nodename = var53_filter_elements_nodename;
        this.var54_filter_elements_nodename = var54_filter_elements_nodename;
        this.var56_filter_elements_nodename = var56_filter_elements_nodename;
        this.var57_create_qname = var57_create_qname;
        this.var58_filter_elements_nodename = var58_filter_elements_nodename;
        this.var59_create_qname = var59_create_qname;
        this.var60_create_qname = var60_create_qname;
        this.var61_filter_elements_nodename = var61_filter_elements_nodename;
        this.var64_filter_elements_nodename = var64_filter_elements_nodename;
        this.var65_filter_elements_nodename = var65_filter_elements_nodename;
        this.var66_filter_elements_nodename = var66_filter_elements_nodename;
        this.var67_filter_elements_nodename = var67_filter_elements_nodename;
        this.var68_filter_elements_nodename = var68_filter_elements_nodename;
        this.var71_filter_elements_nodename = var71_filter_elements_nodename;
        this.var72_filter_elements_nodename = var72_filter_elements_nodename;
        this.var74_filter_elements_nodename = var74_filter_elements_nodename;
        this.var75_filter_elements_nodename = var75_filter_elements_nodename;
        this.var76_filter_elements_nodename = var76_filter_elements_nodename;
        this.var77_filter_elements_nodename = var77_filter_elements_nodename;
        this.var78_filter_elements_nodename = var78_filter_elements_nodename;
        this.var79_filter_elements_nodename = var79_filter_elements_nodename;
        this.var80_create_qname = var80_create_qname;
        this.var81_create_qname = var81_create_qname;
        this.var82_create_qname = var82_create_qname;
        this.var83_create_qname = var83_create_qname;
        this.var84_filter_elements_nodename = var84_filter_elements_nodename;
        this.var85_filter_elements_nodename = var85_filter_elements_nodename;
        this.var86_create_qname = var86_create_qname;
        this.var87_create_qname = var87_create_qname;
        this.var88_create_qname = var88_create_qname;
        this.var89_filter_elements_nodename = var89_filter_elements_nodename;
        this.var90_filter_elements_nodename = var90_filter_elements_nodename;
        this.var98_filter_elements_nodename = var98_filter_elements_nodename;
        this.var99_filter_elements_nodename = var99_filter_elements_nodename;
        this.var113_create_qname = var113_create_qname;
        this.var114_create_qname = var114_create_qname;
        this.var115_create_qname = var115_create_qname;
      }

      /// <summary>
      /// Each call builds a new Enumerator over the same captured fields, so two loops over one
      /// seq408_join keep separate positions and do not disturb each other.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        // Passing this makes the join the enumerator's closure; the enumerator stores the
        // reference, so the captured values are reached through the same object rather than
        // copied.
        return new Enumerator(this);
      }
  
      private partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Holds the item most recently produced for this enumerator; as an object field it starts
        /// out null until an item is stored.
        /// </summary>
        object current;
        /// <summary>
        /// Counts positions for the Position property; Reset sets it back to zero.
        /// </summary>
        int pos;
        /// <summary>
        /// A new enumerator starts in state 1, while Reset puts it in state 0. In the seq407 state
        /// machine below, 0 is the state that returns false.
        /// </summary>
        int state = 1;
        /// <summary>
        /// The shared source of captured inputs; these values belong to the join and not to any
        /// single enumeration, so per-run state has to live in the fields that follow.
        /// </summary>
        seq408_join closure;
        /// <summary>
        /// The fields from here on are per-enumeration state. Those typed IEnumerator are live
        /// cursors over filtered element sequences, those typed IEnumerable hold filtered sequences
        /// not yet walked, and those typed IMFNode hold single nodes. Because each GetEnumerator
        /// call creates its own Enumerator, none of this is shared between loops over the same
        /// join.
        /// </summary>
        System.Collections.IEnumerator var25_filter_elements_nodename;
        System.Collections.IEnumerable var26_filter_elements_nodename;
        System.Collections.IEnumerable var27_filter_elements_nodename;
        System.Collections.IEnumerator var33_filter_elements_nodename;
        System.Collections.IEnumerable var34_filter_elements_nodename;
        System.Collections.IEnumerable var35_filter_elements_nodename;
        System.Collections.IEnumerable var36_filter_elements_nodename;
        System.Collections.IEnumerable var37_filter_elements_nodename;
        System.Collections.IEnumerator var49_filter_elements_nodename;
        System.Collections.IEnumerator var55_filter_elements_nodename;
        System.Collections.IEnumerator var62_filter_elements_nodename;
        System.Collections.IEnumerable var63_filter_elements_nodename;
        System.Collections.IEnumerator var69_filter_elements_nodename;
        System.Collections.IEnumerable var70_filter_elements_nodename;
        System.Collections.IEnumerator var73_filter_elements_nodename;
        System.Collections.IEnumerator var91_filter_elements_nodename;
        /// <summary>
        /// A single node held by this enumeration alongside the filtered sequences around it; like
        /// the other fields here it is not visible to other enumerators of the same join.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var92_first;
        System.Collections.IEnumerable var93_filter_elements_nodename;
        System.Collections.IEnumerable var94_filter_elements_nodename;
        System.Collections.IEnumerable var95_filter_elements_nodename;
        System.Collections.IEnumerable var96_filter_elements_nodename;
        System.Collections.IEnumerable var97_filter_elements_nodename;
        System.Collections.IEnumerator var100_filter_elements_nodename;
        System.Collections.IEnumerable var101_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var102_first;
        System.Collections.IEnumerator var111_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var103_first;
        System.Collections.IEnumerable var104_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var112_first;
        Dalnezo.Mapforce.IMFNode var105_first;
        System.Collections.IEnumerable var106_filter_elements_nodename;
        System.Collections.IEnumerable var107_filter_elements_nodename;
        System.Collections.IEnumerable var108_filter_elements_nodename;
        System.Collections.IEnumerable var109_filter_elements_nodename;
        System.Collections.IEnumerable var110_filter_elements_nodename;
  
        /// <summary>
        /// Keeps only the closure reference; every other field stays at its default (null, zero, or
        /// state 1 from its initializer) until enumeration begins.
        /// </summary>
        public Enumerator(seq408_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Sets state and pos both to zero together, so Position reads 0 after a reset; current is
        /// left holding whatever item it last held.
        /// </summary>
        public void Reset() { state = 0; pos = 0; }
        /// <summary>
        /// Reports pos directly.
        /// </summary>
        public int Position { get { return pos; } }
        /// <summary>
        /// Returns the stored item without computing anything, so reading it twice gives the same
        /// object.
        /// </summary>
        public object Current { get { return current; } }
      }
    }
  
    private partial class seq407_seq_ : System.Collections.IEnumerable
    {
      private partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// The MoveNext below opens no enumerators and holds no resources, so there is nothing to
        /// release here.
        /// </summary>
        public void Dispose()
        {
        }
  
        /// <summary>
        /// Yields exactly two elements and then stops, using state to remember which one comes
        /// next. Tracing a fresh run: the first call, in state 1, stores the element for F128, sets
        /// pos to one more than before and returns true. The second call, in state 2, stores the
        /// F127 element, raises pos again and returns true. The third call finds state 0 and
        /// returns false, as does every call after it.
        /// </summary>
        public bool MoveNext()
        {
          // Each case that matches returns at once, so for states 0, 1 and 2 the loop body runs a
          // single time per call.
          while (true)
          {
            // The state is moved to its next value before current is built in each case, so the
            // step after this one is already chosen when the element is created.
            switch(state)
            {
              case 0: // no more items
                return false;
  
              // Entered on the first MoveNext because the state machine starts at 1.
              case 1: // seq407
                state = 2; // will point to the next item after the sequence returns
                // Builds the value from the inside out. FilterElements picks the elements named
                // F128 from closure.var2_current, First takes the leading match, the cast makes
                // that match an IMFNode, and NodeToString reads its text. Box then wraps the
                // string as content, and CreateElement makes a new element named by
                // closure.var1_create_qname that holds it. Only the first F128 match counts; any
                // later ones are ignored.
                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current))))
                ));
                // pos rises by exactly one for each item handed out, so after both items it has
                // gone up by two.
                pos++;
                return true;
  
              // Reached only on the call after state 1 has produced its item, so the F128 element
              // always comes out before the F127 element, whatever order the two appear in under
              // var2_current.
              case 2: // seq407
                state = 0; // will point to an empty input next time around
                // Works the same way as the first case, but reads the first element named F127
                // under the same closure.var2_current and names the new element with
                // closure.var3_create_qname. Because both cases read the same node, the two output
                // elements draw on sibling fields of one input element.
                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current))))
                ));
                pos++;
                // The last item returned; state is already 0, so the next call ends the sequence
                // without building anything.
                return true;
  
            }
          }
        }
      }
    }
  }
}
