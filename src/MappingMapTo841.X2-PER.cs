/*
 * Builds output XML elements lazily from input element nodes. Each seqN class stores the nodes and
 * node sequences it is given, and its nested Enumerator yields child elements one per MoveNext
 * call, driven by an integer state field. seq16_join yields a REF element whose content is a
 * seq17_join, then one DTM element per input DTM child and one PER element per input PER child,
 * with seq18_join and seq19_join as their content. Nothing is read until a consumer enumerates the
 * content. Optional children are skipped when their source sequence is empty. Date, time and
 * decimal texts are parsed and reformatted on the way through.
 */
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo;
using System.Linq;
using System.Collections.Generic;
using Dalnezo.Functions;
namespace Mapping
{
public partial class MappingMapTo841 : TraceProvider
{
  partial class seq13_join : System.Collections.IEnumerable
  {
    partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      
      /// <summary>
      /// Yields up to six elements in a fixed order: F70_1, F69_1, F68_1, F70_2, F69_2, F68_2. Each
      /// is read from the first node of closure.var1_filter_elements_nodename. Only F70_1 is
      /// unconditional; each later one is yielded only if that child exists. Example: with only
      /// F70_1 and F68_1 present, the first call yields F70_1. The second call skips F69_1 through
      /// goto case 5 and yields F68_1, leaving state 8. The third call skips cases 8, 11 and 14 and
      /// returns false.
      /// </summary>
      public bool MoveNext()
      {
        // State 0 marks the sequence as finished. Every case either returns or jumps to the next
        // case, so one call yields at most one element.
        while (state != 0)
        {
          switch (state)
          {
            case 1:
              // The next state is stored before returning, so the following MoveNext call resumes
              // at the F69_1 step.
              state = 2;
              // F70_1 has no Exists check, so its element is produced on the first call even when
              // the source lacks it. Its text is copied as is.
              current = Core.CreateElement(Core.CreateQName("F70_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F70_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 2:
              state = 5;
              // State moves to 5 before the test, so the next step is F68_1 whether this element
              // is yielded or skipped.
              if (!Core.Exists(Core.FilterElements("F69_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 5;
              // The source text goes through ParseDate and DateToString, so the output holds the
              // reformatted date rather than the raw text.
              current = Core.CreateElement(Core.CreateQName("F69_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F69_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            case 5:
              state = 8;
              if (!Core.Exists(Core.FilterElements("F68_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 8;
              // F68_1 gets the same date round-trip as F69_1.
              current = Core.CreateElement(Core.CreateQName("F68_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F68_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            case 8:
              state = 11;
              if (!Core.Exists(Core.FilterElements("F70_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 11;
              // F70_2 is copied as plain text with no date conversion, like F70_1.
              current = Core.CreateElement(Core.CreateQName("F70_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F70_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 11:
              state = 14;
              if (!Core.Exists(Core.FilterElements("F69_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                goto case 14;
              // The second-group dates are converted the same way as F69_1 and F68_1.
              current = Core.CreateElement(Core.CreateQName("F69_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F69_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            case 14:
              // The final step sets state 0 first, so once F68_2 is yielded or skipped, any later
              // call falls straight to the return false below.
              state = 0;
              if (!Core.Exists(Core.FilterElements("F68_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              { state = 0; return false; }
              current = Core.CreateElement(Core.CreateQName("F68_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F68_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
          }
        }
        return false;
      }
      
      /// <summary>
      /// Nothing to release, since this enumerator holds no inner enumerator and re-runs the Core
      /// lookups at each step.
      /// </summary>
      public void Dispose()
      {
      }
    }
  }
  
  /// <summary>
  /// Yields one F61 output element for each F61 child of the first node in the captured sequence,
  /// copying its text. With three F61 children the enumerator returns true three times, with
  /// Position going 1, 2, 3, then returns false.
  /// </summary>
  class seq14_map : System.Collections.IEnumerable
  {
    System.Collections.IEnumerable var1_filter_elements_nodename;
    
    public seq14_map(System.Collections.IEnumerable var1_filter_elements_nodename)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    }
    
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    
    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      object current;
      int pos;
      MappingMapTo841.seq14_map closure;
      System.Collections.IEnumerator var2_filter_elements_nodename;
      /// <summary>
      /// State 1 opens the inner enumerator, 2 resumes iteration at L0, 3 goes to cleanup at L1,
      /// and 0 means finished.
      /// </summary>
      int state = 1;
      
      public Enumerator(MappingMapTo841.seq14_map closure)
      {
        this.closure = closure;
      }
      
      /// <summary>
      /// Setting state to 0 makes MoveNext return false afterwards, so Reset ends the sequence
      /// rather than restarting it. It does not release var2_filter_elements_nodename.
      /// </summary>
      public void Reset()
      {
        state = 0;
        pos = 0;
      }
      
      /// <summary>
      /// Counts the elements yielded so far, since pos goes up once per true result.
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
      /// The switch only chooses where to enter the straight-line code below. Case 1 breaks out to
      /// open the enumerator, case 2 jumps to L0 to fetch the next child, and case 3 jumps to
      /// cleanup.
      /// </summary>
      public bool MoveNext()
      {
        while (state != 0)
        {
          switch (state)
          {
            case 1:
              break;
            case 2:
              goto L0;
            case 3:
              goto L1;
            default:
              continue;
          }
          state = 2;
          // The F61 children are looked up lazily on the first call and enumerated across calls
          // through this field.
          var2_filter_elements_nodename = Core.FilterElements("F61", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
          L0: ;
          // State 2 is reasserted on each pass, so a return from the else branch resumes at L0 on
          // the next call.
          state = 2;
          // When the children run out, state 3 is stored and control falls through to L1 cleanup.
          if (!var2_filter_elements_nodename.MoveNext())
            state = 3;
          else
          {
            current = Core.CreateElement(Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
            pos++;
            return true;
          }
          L1: ;
          state = 0;
          // The inner enumerator is disposed and the field cleared once iteration ends, before
          // false is returned.
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
          return false;
        }
        return false;
      }
      
      /// <summary>
      /// Releases the inner enumerator when a consumer stops before the end.
      /// </summary>
      public void Dispose()
      {
        MFEnumerator.Dispose(var2_filter_elements_nodename);
        var2_filter_elements_nodename = null;
      }
    }
  }
  
  /// <summary>
  /// Yields F559 copied from the F559 child of var1_current. It then yields F793 from the first
  /// item of var2_filter_elements_nodename and F794 from the first item of
  /// var3_filter_elements_nodename, each only when that sequence is non-empty. The output names for
  /// the last two are fixed here and do not depend on the source nodes' names.
  /// </summary>
  class seq15_join : System.Collections.IEnumerable
  {
    Dalnezo.Mapforce.IMFNode var1_current;
    System.Collections.IEnumerable var2_filter_elements_nodename;
    System.Collections.IEnumerable var3_filter_elements_nodename;
    
    public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
    {
      this.var1_current = var1_current;
      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    }
    
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    
    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      object current;
      int pos;
      MappingMapTo841.seq15_join closure;
      int state = 1;
      
      public Enumerator(MappingMapTo841.seq15_join closure)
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
              state = 2;
              // F559 has no Exists check, so it is the first element yielded on every enumeration.
              current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F559", closure.var1_current)))));
              pos++;
              return true;
            case 2:
              state = 5;
              // State 5 is set before the check, so an empty var2 sequence moves straight on to
              // the F794 step.
              if (!Core.Exists(closure.var2_filter_elements_nodename))
                goto case 5;
              current = Core.CreateElement(Core.CreateQName("F793", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
              pos++;
              return true;
            case 5:
              state = 0;
              // On an empty var3 sequence the enumeration ends with no third element.
              if (!Core.Exists(closure.var3_filter_elements_nodename))
              { state = 0; return false; }
              current = Core.CreateElement(Core.CreateQName("F794", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
  /// Yields one REF element, then a DTM element for each DTM child of var6_current, then a PER
  /// element for each PER child. Example: with two DTM and one PER child the calls yield REF, DTM,
  /// DTM and PER, then return false.
  /// </summary>
  class seq16_join : System.Collections.IEnumerable
  {
    Dalnezo.Types.QName var1_create_qname;
    Dalnezo.Mapforce.IMFNode var2_first;
    System.Collections.IEnumerable var3_filter_elements_nodename;
    Dalnezo.Types.QName var4_create_qname;
    System.Collections.IEnumerable var5_filter_elements_nodename;
    Dalnezo.Mapforce.IMFNode var6_current;
    
    public seq16_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
    {
      this.var1_create_qname = var1_create_qname;
      this.var2_first = var2_first;
      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      this.var4_create_qname = var4_create_qname;
      this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      this.var6_current = var6_current;
    }
    
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    
    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      object current;
      int pos;
      MappingMapTo841.seq16_join closure;
      /// <summary>
      /// Enumerator over the DTM children; it is live between states 3 and 4.
      /// </summary>
      System.Collections.IEnumerator var7_filter_elements_nodename;
      System.Collections.IEnumerable var8_filter_elements_nodename;
      System.Collections.IEnumerable var9_filter_elements_nodename;
      /// <summary>
      /// Enumerator over the PER children; it is live between states 6 and 7.
      /// </summary>
      System.Collections.IEnumerator var14_filter_elements_nodename;
      System.Collections.IEnumerable var10_filter_elements_nodename;
      System.Collections.IEnumerable var11_filter_elements_nodename;
      System.Collections.IEnumerable var15_filter_elements_nodename;
      System.Collections.IEnumerable var12_filter_elements_nodename;
      System.Collections.IEnumerable var16_filter_elements_nodename;
      System.Collections.IEnumerable var13_filter_elements_nodename;
      System.Collections.IEnumerable var17_filter_elements_nodename;
      System.Collections.IEnumerable var18_filter_elements_nodename;
      System.Collections.IEnumerable var19_filter_elements_nodename;
      /// <summary>
      /// State 1 yields REF, 2 opens the DTM loop, 3 and 4 iterate and close it, 6 and 7 do the
      /// same for PER, and 0 is finished.
      /// </summary>
      int state = 1;
      
      public Enumerator(MappingMapTo841.seq16_join closure)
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
              state = 2;
              // REF's content is a seq17_join built from five of the captured values. var6_current
              // is not passed on, because it only feeds the DTM and PER loops here.
              current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo841.seq17_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_filter_elements_nodename));
              pos++;
              return true;
            // Case 2 breaks out of the switch to start the DTM loop below.
            case 2:
              break;
            case 3:
              goto L0;
            case 4:
              goto L1;
            case 6:
              goto L2;
            case 7:
              goto L3;
            default:
              continue;
          }
          state = 3;
          // The DTM children are looked up once, when the REF step completes, and are then walked
          // one per call.
          var7_filter_elements_nodename = Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
          L0: ;
          // Reasserting state 3 makes the next call re-enter at L0 after a DTM element is
          // returned.
          state = 3;
          if (!var7_filter_elements_nodename.MoveNext())
            state = 4;
          else
          {
            // Each child lookup is wrapped in Core.SequenceCache before it is handed to
            // seq18_join, whose enumerator calls Exists and then First on the same sequence.
            var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
            var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
            var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
            var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
            var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
            var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
            // Argument order decides the output order in seq18_join. Its var2 through var7 receive
            // F373, F337, F623, F624, F1250 and F1251, and its var1 receives the DTM node itself
            // for F374.
            current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo841.seq18_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename));
            pos++;
            return true;
          }
          L1: ;
          // With DTM exhausted, that enumerator is released and the PER loop starts. Its state 6
          // is stored before the lookup so resumption lands at L2.
          state = 6;
          MFEnumerator.Dispose(var7_filter_elements_nodename);
          var7_filter_elements_nodename = null;
          var14_filter_elements_nodename = Core.FilterElements("PER", closure.var6_current).GetEnumerator();
          L2: ;
          // Reasserting state 6 makes the next call re-enter at L2 after a PER element is
          // returned.
          state = 6;
          if (!var14_filter_elements_nodename.MoveNext())
            state = 7;
          else
          {
            // As in the DTM loop, each PER child lookup is cached before seq19_join reads it.
            var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
            var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
            var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
            var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
            var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
            // seq19_join receives the PER node, then F93, F365_1, F364_1, F365_2 and F364_2 in
            // that order. That order is not the order of the local fields.
            current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo841.seq19_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
            pos++;
            return true;
          }
          L3: ;
          // The last step: the PER enumerator is released and state 0 makes later calls return
          // false.
          state = 0;
          MFEnumerator.Dispose(var14_filter_elements_nodename);
          var14_filter_elements_nodename = null;
          return false;
        }
        return false;
      }
      
      /// <summary>
      /// Releases whichever loop enumerator is still open if enumeration stops early. Both fields
      /// are cleared.
      /// </summary>
      public void Dispose()
      {
        MFEnumerator.Dispose(var7_filter_elements_nodename);
        var7_filter_elements_nodename = null;
        MFEnumerator.Dispose(var14_filter_elements_nodename);
        var14_filter_elements_nodename = null;
      }
    }
  }
  
  /// <summary>
  /// Yields up to three elements with caller-supplied content. The first is named by
  /// var1_create_qname and holds the text of the F128 child of var2_first. The second is named by
  /// var4_create_qname and holds the first item of var3. The third is F352, holding the first item
  /// of var5.
  /// </summary>
  class seq17_join : System.Collections.IEnumerable
  {
    Dalnezo.Types.QName var1_create_qname;
    Dalnezo.Mapforce.IMFNode var2_first;
    System.Collections.IEnumerable var3_filter_elements_nodename;
    Dalnezo.Types.QName var4_create_qname;
    System.Collections.IEnumerable var5_filter_elements_nodename;
    
    public seq17_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
    {
      this.var1_create_qname = var1_create_qname;
      this.var2_first = var2_first;
      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      this.var4_create_qname = var4_create_qname;
      this.var5_filter_elements_nodename = var5_filter_elements_nodename;
    }
    
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    
    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      object current;
      int pos;
      MappingMapTo841.seq17_join closure;
      int state = 1;
      
      public Enumerator(MappingMapTo841.seq17_join closure)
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
              state = 2;
              // The first element has no Exists check, so it is produced whenever REF content is
              // enumerated.
              current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var2_first)))));
              pos++;
              return true;
            case 2:
              state = 5;
              // When var3 is empty the var4_create_qname element is skipped and the F352 step runs
              // in the same call.
              if (!Core.Exists(closure.var3_filter_elements_nodename))
                goto case 5;
              current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
              pos++;
              return true;
            case 5:
              state = 0;
              // When var5 is empty the sequence ends after at most two elements.
              if (!Core.Exists(closure.var5_filter_elements_nodename))
              { state = 0; return false; }
              current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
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
  /// Yields F374 from var1_current unconditionally, then F373, F337, F623, F624, F1250 and F1251
  /// from var2 through var7 in turn, each only if its sequence is non-empty. Output names are bound
  /// to parameter positions, so callers must pass sequences in that order.
  /// </summary>
  class seq18_join : System.Collections.IEnumerable
  {
    Dalnezo.Mapforce.IMFNode var1_current;
    System.Collections.IEnumerable var2_filter_elements_nodename;
    System.Collections.IEnumerable var3_filter_elements_nodename;
    System.Collections.IEnumerable var4_filter_elements_nodename;
    System.Collections.IEnumerable var5_filter_elements_nodename;
    System.Collections.IEnumerable var6_filter_elements_nodename;
    System.Collections.IEnumerable var7_filter_elements_nodename;
    
    public seq18_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
    {
      this.var1_current = var1_current;
      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      this.var7_filter_elements_nodename = var7_filter_elements_nodename;
    }
    
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    
    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      object current;
      int pos;
      MappingMapTo841.seq18_join closure;
      int state = 1;
      
      public Enumerator(MappingMapTo841.seq18_join closure)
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
              state = 2;
              // F374 is read directly from the node, not through a cached sequence, and is always
              // the first element.
              current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
              pos++;
              return true;
            case 2:
              state = 5;
              if (!Core.Exists(closure.var2_filter_elements_nodename))
                goto case 5;
              // F373 text is round-tripped through ParseDate and DateToString.
              current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
              pos++;
              return true;
            case 5:
              state = 8;
              if (!Core.Exists(closure.var3_filter_elements_nodename))
                goto case 8;
              // F337 text is round-tripped through ParseTime and TimeToString.
              current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
              pos++;
              return true;
            case 8:
              state = 11;
              if (!Core.Exists(closure.var4_filter_elements_nodename))
                goto case 11;
              // F623 is copied as plain text.
              current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
              pos++;
              return true;
            case 11:
              state = 14;
              if (!Core.Exists(closure.var5_filter_elements_nodename))
                goto case 14;
              // F624 text is round-tripped through ParseDecimal and DecimalToString, so the output
              // carries the reformatted number.
              current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
              pos++;
              return true;
            case 14:
              state = 17;
              if (!Core.Exists(closure.var6_filter_elements_nodename))
                goto case 17;
              // F1250 is copied as plain text.
              current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
              pos++;
              return true;
            case 17:
              state = 0;
              // The last optional step; an empty var7 ends the sequence without an F1251 element.
              if (!Core.Exists(closure.var7_filter_elements_nodename))
              { state = 0; return false; }
              current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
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
  
  partial class seq19_join : System.Collections.IEnumerable
  {
    /// <summary>
    /// The PER node passed by seq16_join. The five sequences below hold its F93, F365_1, F364_1,
    /// F365_2 and F364_2 children, in that parameter order.
    /// </summary>
    Dalnezo.Mapforce.IMFNode var1_current;
    System.Collections.IEnumerable var2_filter_elements_nodename;
    System.Collections.IEnumerable var3_filter_elements_nodename;
    System.Collections.IEnumerable var4_filter_elements_nodename;
    System.Collections.IEnumerable var5_filter_elements_nodename;
    System.Collections.IEnumerable var6_filter_elements_nodename;
    
    /// <summary>
    /// Stores the node and sequences unchanged; nothing is read until an enumerator runs.
    /// </summary>
    public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
    {
      this.var1_current = var1_current;
      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      this.var6_filter_elements_nodename = var6_filter_elements_nodename;
    }
    
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    
    partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      object current;
      int pos;
      MappingMapTo841.seq19_join closure;
      /// <summary>
      /// Starts at 1; 0 is the finished state, as in the sibling enumerators.
      /// </summary>
      int state = 1;
      
      public Enumerator(MappingMapTo841.seq19_join closure)
      {
        this.closure = closure;
      }
      
      /// <summary>
      /// As elsewhere, Reset marks the sequence finished and zeroes the count rather than
      /// restarting it.
      /// </summary>
      public void Reset()
      {
        state = 0;
        pos = 0;
      }
      
      /// <summary>
      /// Number of elements yielded since creation or the last Reset.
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
