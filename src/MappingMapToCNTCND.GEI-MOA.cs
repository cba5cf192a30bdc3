/*
 * Builds output elements in one XML namespace from a tree of input nodes, using lazily driven
 * sequences that each hand out child elements one at a time. The outer join yields a GEI element
 * first. It then yields one output element for each RTE, MOA, TAX, PCD and DTM child of its
 * current node, in that group order. Each of those elements is built by a nested join that
 * receives lists of matching children taken from that input node. Every enumerator is a state
 * machine: MoveNext runs its switch until a case sets current and returns true, and the state
 * field records where the next call resumes. The nested joins emit most children only when their
 * source list has a node, but a few elements are always emitted from the first matching child.
 */
using System.Xml.XPath;

namespace Mapping
{
 public partial class MappingMapToCNTCND : Dalnezo.TraceProvider
 {
  private partial class seq194_join : System.Collections.IEnumerable
  {
   /// <summary>
   /// Captures the inputs for the outer sequence. The first three values go unchanged to
   /// seq195_join for the GEI element. var4_current is the node whose RTE, MOA, TAX, PCD and DTM
   /// children are walked. Nothing is read here; all work happens when an enumerator is advanced.
   /// </summary>
   public seq194_join(global::Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var4_current)
   {
    // Only stored here; the enumerator reads these values through its closure field.
    this.var1_first = var1_first;
    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    this.var4_current = var4_current;
   }

   /// <summary>
   /// Each call returns a new enumerator that starts at state 1, so the sequence can be walked
   /// again from the start by rereading the stored inputs.
   /// </summary>
   public System.Collections.IEnumerator GetEnumerator()
   {
    return new Enumerator(this);
   }

   /// <summary>
   /// Resumable state machine over the output elements. The states 1, 2, 3, 4, 6, 7, 9, 10, 12, 13,
   /// 15 and 16 form one chain. For each group, an opening state creates a child cursor, a looping
   /// state yields one element per child, and a closing state disposes that cursor and opens the
   /// next group.
   /// </summary>
   private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
   {
    /// <summary>
    /// The element most recently produced; it is only meaningful after MoveNext has returned true.
    /// </summary>
    private object current;
    /// <summary>
    /// Count of elements yielded so far, exposed through Position. For example, an input with one
    /// RTE and two MOA children reaches 4 after the GEI element, the RTE element and both MOA
    /// elements.
    /// </summary>
    private int pos;

    /// <summary>
    /// Gives access to the captured inputs; every enumerator created from the same seq194_join
    /// reads the same values through it.
    /// </summary>
    private global::Mapping.MappingMapToCNTCND.seq194_join closure;

    /// <summary>
    /// Cursor over the RTE children of closure.var4_current, live between states 2 and 4. The same
    /// pattern holds for var10 (MOA), var16 (TAX), var25 (PCD) and var32 (DTM).
    /// </summary>
    private System.Collections.IEnumerator var5_filter_elements_nodename;
    /// <summary>
    /// Values derived from the current child node on each loop step. They are overwritten every
    /// iteration and only handed on to the nested join built in that step.
    /// </summary>
    private System.Collections.IEnumerable var6_filter_elements_nodename;
    private global::Dalnezo.Mapforce.IMFNode var7_first;
    private System.Collections.IEnumerator var10_filter_elements_nodename;
    private System.Collections.IEnumerable var8_filter_elements_nodename;
    private System.Collections.IEnumerable var9_filter_elements_nodename;
    private global::Dalnezo.Mapforce.IMFNode var11_first;
    private System.Collections.IEnumerable var12_filter_elements_nodename;
    private System.Collections.IEnumerator var16_filter_elements_nodename;
    private System.Collections.IEnumerable var13_filter_elements_nodename;
    private System.Collections.IEnumerable var14_filter_elements_nodename;
    private System.Collections.IEnumerable var17_filter_elements_nodename;
    private System.Collections.IEnumerable var15_filter_elements_nodename;
    private System.Collections.IEnumerable var18_filter_elements_nodename;
    private System.Collections.IEnumerator var25_filter_elements_nodename;
    private System.Collections.IEnumerable var19_filter_elements_nodename;
    private System.Collections.IEnumerable var20_filter_elements_nodename;
    private System.Collections.IEnumerable var26_filter_elements_nodename;
    private System.Collections.IEnumerable var21_filter_elements_nodename;
    private global::Dalnezo.Mapforce.IMFNode var27_first;
    private System.Collections.IEnumerator var32_filter_elements_nodename;
    private System.Collections.IEnumerable var22_filter_elements_nodename;
    private System.Collections.IEnumerable var28_filter_elements_nodename;
    private System.Collections.IEnumerable var23_filter_elements_nodename;
    private System.Collections.IEnumerable var29_filter_elements_nodename;
    private global::Dalnezo.Mapforce.IMFNode var33_first;
    private System.Collections.IEnumerable var24_filter_elements_nodename;
    private System.Collections.IEnumerable var30_filter_elements_nodename;
    private System.Collections.IEnumerable var34_filter_elements_nodename;
    private System.Collections.IEnumerable var31_filter_elements_nodename;
    private System.Collections.IEnumerable var35_filter_elements_nodename;
    /// <summary>
    /// Starts at 1 so the first MoveNext yields the GEI element; 0 means finished.
    /// </summary>
    private int state = 1;
    public Enumerator(global::Mapping.MappingMapToCNTCND.seq194_join closure)
    {
     this.closure = closure;
    }

    /// <summary>
    /// Sets state to 0, which the MoveNext loop treats as finished, so later MoveNext calls return
    /// false instead of replaying the sequence. A fresh walk needs a new GetEnumerator call.
    /// </summary>
    public void Reset()
    {
     state = 0;
     pos = 0;
    }

    /// <summary>
    /// Number of items yielded since construction; Reset sets it back to 0.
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
    /// Runs the switch until a case yields by returning true, or state 16 ends the sequence. Cases
    /// that only change state use break to re-enter the loop, so one call may pass through several
    /// states. For example, from state 3 with no RTE left, one call goes through 4 and into 6.
    /// </summary>
    public bool MoveNext()
    {
     while (state != 0)
     {
      switch (state) {
       // The GEI element is always the first item. It is emitted before any child group is opened,
       // whether or not var4_current has any children.
       case 1: {
        state = 2;
        // seq195_join gets var1_first, var2 and var3 unchanged; var4_current is not passed to it.
        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"), new seq195_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
        pos = pos + 1;
        return true;
       }

       case 2: {
        state = 3;
        // Opening step for the RTE group. The cursor is created once and kept in a field so that
        // state 3 can resume it across calls.
        var5_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("RTE", closure.var4_current).GetEnumerator();
        break;
       }

       // Looping state: state stays 3 while RTE children remain, and each call yields one RTE
       // element. When the cursor is exhausted, state moves to 4 and the break re-enters the loop.
       case 3: {
        state = 3;
        if (!var5_filter_elements_nodename.MoveNext()) state = 4;
        else
        {
         var6_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F4405", (global::Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
         // Only the first C128 child of this RTE is used; any further C128 children are ignored.
         // Its F6411 and F5284 children become lists handed to the nested join.
         var7_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C128", (global::Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
         var8_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F6411", var7_first));
         var9_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F5284", var7_first));
         // Argument order matters here. seq197_join stores var9 (F5284) as its second value and
         // var8 (F6411) as its third, and passes both to seq198_join. var6 (F4405) is the fourth
         // value, which seq197_join emits after C128.
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("RTE", "http://www.galtarix.com/2014/edixml"), new seq197_join(var7_first, var9_filter_elements_nodename, var8_filter_elements_nodename, var6_filter_elements_nodename));
         pos = pos + 1;
         return true;
        }
        break;
       }

       case 4: {
        state = 6;
        // The RTE cursor is disposed and cleared before the MOA cursor is opened, so at most one
        // group cursor is live at a time.
        global::Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
        var10_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("MOA", closure.var4_current).GetEnumerator();
        break;
       }

       // Loops over the MOA children, yielding one MOA element per call; exhaustion moves on to
       // state 7.
       case 6: {
        state = 6;
        if (!var10_filter_elements_nodename.MoveNext()) state = 7;
        else
        {
         // As with RTE, only the first C516 child of this MOA is read.
         var11_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C516", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
         var12_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F6345", var11_first));
         var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F4405", var11_first));
         var14_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F5004", var11_first));
         var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F6343", var11_first));
         // The MOA element gets exactly one child: a C516 element whose content comes from
         // seq199_join over the four cached lists. They are passed in the order F5004, F6345,
         // F6343, F4405.
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("MOA", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C516", "http://www.galtarix.com/2014/edixml"), new seq199_join(var11_first, var14_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename))));
         pos = pos + 1;
         return true;
        }
        break;
       }

       case 7: {
        state = 9;
        // Closes the MOA group and opens the TAX group, keeping the one-live-cursor order.
        global::Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
        var16_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("TAX", closure.var4_current).GetEnumerator();
        break;
       }

       // Loops over the TAX children. Unlike RTE, MOA, PCD and DTM, no single child node is picked
       // here: all eight lists are taken directly from the TAX node itself.
       case 9: {
        state = 9;
        if (!var16_filter_elements_nodename.MoveNext()) state = 10;
        else
        {
         var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3446", (global::Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
         var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F5286", (global::Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
         var19_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C241", (global::Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
         var20_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1227", (global::Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
         var21_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C243", (global::Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
         var22_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F5307", (global::Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
         var23_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F5305", (global::Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
         var24_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C533", (global::Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
         // seq200_join receives the TAX node, then the lists in the order C241, C533, F5286, C243,
         // F5305, F3446, F1227, F5307. This differs from the order in which they are built above,
         // so changing either side requires matching the other.
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TAX", "http://www.galtarix.com/2014/edixml"), new seq200_join((global::Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var19_filter_elements_nodename, var24_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename));
         pos = pos + 1;
         return true;
        }
        break;
       }

       case 10: {
        state = 12;
        global::Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
        var25_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PCD", closure.var4_current).GetEnumerator();
        break;
       }

       // Loops over the PCD children, one PCD element per call; exhaustion moves on to state 13.
       case 12: {
        state = 12;
        if (!var25_filter_elements_nodename.MoveNext()) state = 13;
        else
        {
         var26_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F4405", (global::Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
         // Only the first C501 child of this PCD is used. Its four child lists and the PCD's own
         // F4405 list feed seq204_join.
         var27_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C501", (global::Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
         var28_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F5249", var27_first));
         var29_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3055", var27_first));
         var30_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F5482", var27_first));
         var31_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1131", var27_first));
         // The lists are passed in the order F5482, F5249, F1131, F3055, then F4405, not in the
         // order they are built.
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PCD", "http://www.galtarix.com/2014/edixml"), new seq204_join(var27_first, var30_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename));
         pos = pos + 1;
         return true;
        }
        break;
       }

       case 13: {
        state = 15;
        global::Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
        var32_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
        break;
       }

       // Loops over the DTM children, the last group; exhaustion moves on to state 16.
       case 15: {
        state = 15;
        if (!var32_filter_elements_nodename.MoveNext()) state = 16;
        else
        {
         // Only the first C507 child of this DTM is read. Like MOA, each DTM element wraps a
         // single composite element.
         var33_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C507", (global::Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
         var34_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F2380", var33_first));
         var35_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F2379", var33_first));
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new seq206_join(var33_first, var34_filter_elements_nodename, var35_filter_elements_nodename))));
         pos = pos + 1;
         return true;
        }
        break;
       }

       // Terminal step: the last cursor is released, and state 0 makes every later MoveNext return
       // false without touching any field.
       case 16: {
        state = 0;
        global::Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename); var32_filter_elements_nodename = null;
        return false;
       }

       default:
        continue;
      }
     }
     return false;
    }

    /// <summary>
    /// When enumeration runs to completion, MoveNext has already disposed each cursor and set it to
    /// null. This method covers an enumeration abandoned midway, where the cursor of the group in
    /// progress is still open.
    /// </summary>
    public void Dispose() 
    {
     global::Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
     global::Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
     global::Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
     global::Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
     global::Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename); var32_filter_elements_nodename = null;
    }
   }
  }

  /// <summary>
  /// Produces the children of the GEI element: F9649, then C012, then F7187, in that fixed order.
  /// </summary>
  private class seq195_join : System.Collections.IEnumerable
  {
   private global::Dalnezo.Mapforce.IMFNode var1_first;
   private System.Collections.IEnumerable var2_filter_elements_nodename;
   private System.Collections.IEnumerable var3_filter_elements_nodename;

   /// <summary>
   /// var1_first is the node read for F9649. var2 is the list checked for C012, and var3 is the
   /// list read for F7187.
   /// </summary>
   public seq195_join(global::Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
   {
    this.var1_first = var1_first;
    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
   }

   public System.Collections.IEnumerator GetEnumerator()
   {
    return new Enumerator(this);
   }

   private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
   {
    private object current;
    private int pos;

    private global::Mapping.MappingMapToCNTCND.seq195_join closure;
    private int state = 1;
    public Enumerator(global::Mapping.MappingMapToCNTCND.seq195_join closure)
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
    /// Yields at most three elements, one per state 1, 2 and 5.
    /// </summary>
    public bool MoveNext()
    {
     while (state != 0) switch (state) {
      // F9649 is emitted without an existence check, so it always appears. It takes the text of
      // the first F9649 child of var1_first.
      case 1: {
       state = 2;
        {
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F9649", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F9649", closure.var1_first)))));
         pos = pos + 1;
         return true;
        }
       }
      
       case 2: {
        state = 5;
        // State becomes 5 before the check, so the next step is F7187 whether C012 is emitted or
        // skipped. An empty var2 list omits C012 entirely.
        if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
        {
         // The C012 content comes from seq196_join, which reads only the first node of var2.
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C012", "http://www.galtarix.com/2014/edixml"), new seq196_join(closure.var2_filter_elements_nodename));
         pos = pos + 1;
         return true;
        }
       }
      
       case 5: {
        state = 0;
        // With no var3 node the sequence ends here. Otherwise F7187 carries the text of var3's
        // first node; state is already 0, so the following call returns false.
        if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
        {
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7187", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
         pos = pos + 1;
         return true;
        }
       }
      

      default:
       continue;
     }
     return false;
    }

    public void Dispose() 
    {
    }
   }
  }

  /// <summary>
  /// Emits up to four text elements, F7365, F1131, F3055 and F7364, in that order. Each is copied
  /// from the same-named child of the first node in var1 and omitted when that child is missing.
  /// </summary>
  private class seq196_join : System.Collections.IEnumerable
  {
   private System.Collections.IEnumerable var1_filter_elements_nodename;

   public seq196_join(System.Collections.IEnumerable var1_filter_elements_nodename)
   {
    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
   }

   public System.Collections.IEnumerator GetEnumerator()
   {
    return new Enumerator(this);
   }

   private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
   {
    private object current;
    private int pos;

    private global::Mapping.MappingMapToCNTCND.seq196_join closure;
    private int state = 1;
    public Enumerator(global::Mapping.MappingMapToCNTCND.seq196_join closure)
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
     while (state != 0) switch (state) {
      case 1: {
        state = 4;
        // First over var1 and the child filter are evaluated twice: once for the existence test
        // and once to build the element. Both must name the same child.
        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F7365", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; break; }
        {
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7365", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7365", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
         pos = pos + 1;
         return true;
        }
       }
      
       // Same pattern as the previous step, for F1131; a missing child skips straight to state 7.
       case 4: {
        state = 7;
        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; break; }
        {
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
         pos = pos + 1;
         return true;
        }
       }
      
       case 7: {
        state = 10;
        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; break; }
        {
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
         pos = pos + 1;
         return true;
        }
       }
      
       // Last step: state is set to 0 before the test, so either branch finishes the sequence.
       case 10: {
        state = 0;
        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F7364", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
        {
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7364", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7364", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
         pos = pos + 1;
         return true;
        }
       }
      

      default:
       continue;
     }
     return false;
    }

    public void Dispose() 
    {
    }
   }
  }

  /// <summary>
  /// Produces the children of one RTE element: a C128 element always, then an F4405 element only if
  /// the cached F4405 list has a node.
  /// </summary>
  private class seq197_join : System.Collections.IEnumerable
  {
   private global::Dalnezo.Mapforce.IMFNode var1_first;
   private System.Collections.IEnumerable var2_filter_elements_nodename;
   private System.Collections.IEnumerable var3_filter_elements_nodename;
   private System.Collections.IEnumerable var4_filter_elements_nodename;

   public seq197_join(global::Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
   {
    this.var1_first = var1_first;
    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
   }

   public System.Collections.IEnumerator GetEnumerator()
   {
    return new Enumerator(this);
   }

   private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
   {
    private object current;
    private int pos;

    private global::Mapping.MappingMapToCNTCND.seq197_join closure;
    private int state = 1;
    public Enumerator(global::Mapping.MappingMapToCNTCND.seq197_join closure)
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
     while (state != 0) switch (state) {
      case 1: {
       state = 2;
        {
         // C128 is built by seq198_join from var1_first (the first C128 input node) and the F5284
         // and F6411 lists.
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C128", "http://www.galtarix.com/2014/edixml"), new seq198_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
         pos = pos + 1;
         return true;
        }
       }
      
       case 2: {
        state = 0;
        // Only the first F4405 node's text is used when the list holds several.
        if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; }
        {
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
         pos = pos + 1;
         return true;
        }
       }
      

      default:
       continue;
     }
     return false;
    }

    public void Dispose() 
    {
    }
   }
  }

  /// <summary>
  /// Produces the C128 children: F5419 and F5420 always, then F5284 and F6411 only when their lists
  /// are not empty.
  /// </summary>
  private class seq198_join : System.Collections.IEnumerable
  {
   private global::Dalnezo.Mapforce.IMFNode var1_first;
   private System.Collections.IEnumerable var2_filter_elements_nodename;
   private System.Collections.IEnumerable var3_filter_elements_nodename;

   public seq198_join(global::Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
   {
    this.var1_first = var1_first;
    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
   }

   public System.Collections.IEnumerator GetEnumerator()
   {
    return new Enumerator(this);
   }

   private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
   {
    private object current;
    private int pos;

    private global::Mapping.MappingMapToCNTCND.seq198_join closure;
    private int state = 1;
    public Enumerator(global::Mapping.MappingMapToCNTCND.seq198_join closure)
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
     while (state != 0) switch (state) {
      case 1: {
        state = 2;
        {
         // The text of the first F5419 child of var1_first is copied as is.
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5419", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F5419", closure.var1_first)))));
         pos = pos + 1;
         return true;
        }
       }
      
       case 2: {
        state = 3;
        {
         // The F5420 text is parsed as a decimal and written back with DecimalToString. The output
         // therefore holds that function's rendering of the number, not the raw input text.
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5420", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F5420", closure.var1_first)))))));
         pos = pos + 1;
         return true;
        }
       }
      
       case 3: {
        state = 6;
        // F5284 gets the same decimal round trip as F5420, but it is skipped when its list is
        // empty.
        if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 6; break; }
        {
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5284", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
         pos = pos + 1;
         return true;
        }
       }
      
       case 6: {
        state = 0;
        if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
        {
         // F6411 is copied as plain text, with no decimal conversion.
         current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F6411", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
         pos = pos + 1;
         return true;
        }
       }
      

      default:
       continue;
     }
     return false;
    }

    public void Dispose() 
    {
    }
   }
  }

  private partial class seq199_join : System.Collections.IEnumerable
  {
   /// <summary>
   /// Five captured inputs. var1_first is the first C516 node of the MOA. As passed by seq194_join,
   /// var2 holds the F5004 children, var3 F6345, var4 F6343 and var5 F4405.
   /// </summary>
   private global::Dalnezo.Mapforce.IMFNode var1_first;
   private System.Collections.IEnumerable var2_filter_elements_nodename;
   private System.Collections.IEnumerable var3_filter_elements_nodename;
   private System.Collections.IEnumerable var4_filter_elements_nodename;
   private System.Collections.IEnumerable var5_filter_elements_nodename;

   public seq199_join(global::Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
   {
    this.var1_first = var1_first;
    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
   }

   public System.Collections.IEnumerator GetEnumerator()
   {
    return new Enumerator(this);
   }

   private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
   {
    /// <summary>
    /// Same resumable-state fields as the other enumerators: pos counts yielded items, state 1 is
    /// the first step and 0 is finished.
    /// </summary>
    private object current;
    private int pos;

    private global::Mapping.MappingMapToCNTCND.seq199_join closure;
    private int state = 1;
    public Enumerator(global::Mapping.MappingMapToCNTCND.seq199_join closure)
    {
     this.closure = closure;
    }

    /// <summary>
    /// As in the other enumerators, Reset sets state to 0, which leaves this enumerator finished
    /// rather than rewound.
    /// </summary>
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
   }
  }
 }
}
