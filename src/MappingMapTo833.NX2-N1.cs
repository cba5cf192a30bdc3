/*
 * Lazily builds output XML elements in the edixml namespace for part of the MappingMapTo833
 * mapping. Each sequence class holds its source nodes, filtered child sequences and prepared
 * qualified names in fields. Each Enumerator runs a numbered state machine that returns one
 * created element per MoveNext call. Small sequences copy the text of the first matching child of
 * a source node into a new element. seq57_join walks the children of one group node group by group
 * and hands each match to a further sequence class that builds that element's content. Group
 * enumerators are closed when their group ends or in Dispose.
 */
namespace Mapping
{
  using System.Xml.Schema;
  using System.Xml.XPath;
  using System.Collections;
  using System.Collections.Generic;
  using Dalnezo.Xml;
  using System.Web;
  
  public partial class MappingMapTo833 : Dalnezo.TraceProvider
  {
    private partial class seq54_seq_ : IEnumerable
    {
      // Invoke GetEnumerator method to create one-time enumerator object
      public IEnumerator GetEnumerator()
      {
        // A new Enumerator is made on every call, each with its own state starting at 1, so two
        // walks over the same seq54_seq_ do not disturb each other. The enumerator only reads the
        // closure's fields and never writes them.
        return new Enumerator(this);
      }
      
      /// <summary>
      /// A state machine with three states: 1 returns the F1106 element, 2 returns the F166
      /// element, and 0 means finished. So two MoveNext calls return true, and every call after
      /// them returns false.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        // Constructor.  Store closure info
        public Enumerator(seq54_seq_ closure)
        {
          // Only the reference to the sequence is kept. var1_current is read when each element is
          // built in MoveNext, not here.
          this.closure = closure;
        }
        
        // Reset enumerator position
        public void Reset()
        {
          // State 0 is the finished state, so a MoveNext after Reset leaves the while loop at once
          // and returns false; it does not return the two elements again. pos goes back to 0.
          state = 0;
          pos = 0;
        }
        
        // Return current position, starting at 1
        public int Position { get { return pos; } }
        
        // Return the output of this expression
        public object Current { get { return current; } }
        
        /// <summary>
        /// Each case sets the next state before it builds its element, so the following call
        /// resumes at the next case. When state is already 0, the loop body never runs and the
        /// method returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // Takes the first F1106 child of var1_current, turns it to a string with
                // NodeToString and boxes that as the content of a new edixml F1106 element. For
                // example, a source child F1106 with text ABC gives an output F1106 element
                // holding ABC.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1106", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1106", closure.var1_current)))));
                // pos is raised only when an element is returned, so Position is 1 after the first
                // element and 2 after the second.
                pos++;
                return true;
              case 2:
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current)))));
                pos++;
                return true;
            }
          }
          return false;
        }
        
        public void Dispose()
        {
        }
        
        /// <summary>
        /// current keeps the last element returned until the next successful MoveNext. state starts
        /// at 1 so that the first call enters case 1.
        /// </summary>
        object current = null;
        int pos = 0;
        seq54_seq_ closure;
        int state = 1;
      }
    }
    
    /// <summary>
    /// A sequence of exactly three elements, all built from the one source node var1_first. The
    /// first output name is fixed as F374. The second and third output names come from the QName
    /// arguments, so they can differ from the source children F1250 and F1251 whose text they
    /// carry.
    /// </summary>
    private class seq55_seq_ : IEnumerable
    {
      /// <summary>
      /// Only stores the node and the two names. Nothing is read from them until an enumerator's
      /// MoveNext runs.
      /// </summary>
      public seq55_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
        this.var3_create_qname = var3_create_qname;
      }
      
      // Invoke GetEnumerator method to create one-time enumerator object
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        // Constructor.  Store closure info
        public Enumerator(seq55_seq_ closure)
        {
          this.closure = closure;
        }
        
        // Reset enumerator position
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        // Return current position, starting at 1
        public int Position { get { return pos; } }
        
        // Return the output of this expression
        public object Current { get { return current; } }
        
        /// <summary>
        /// States 1, 2 and 3 each return one element without any condition, and case 3 moves to 0.
        /// So an enumeration yields F374, then the var2 element, then the var3 element, and then
        /// false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_first)))));
                pos++;
                return true;
              case 2:
                state = 3;
                // The output name is the caller's var2_create_qname, and only the content is
                // looked up by source name. For example, if var2 names X and the first F1250 child
                // has text 7, the result is element X holding 7.
                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_first)))));
                pos++;
                return true;
              case 3:
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_first)))));
                pos++;
                return true;
            }
          }
          return false;
        }
        
        public void Dispose()
        {
        }
        
        object current = null;
        int pos = 0;
        seq55_seq_ closure;
        int state = 1;
      }
      
      /// <summary>
      /// These are set once by the constructor and are only read by the enumerators, so several
      /// enumerators can share one instance.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      private Dalnezo.Types.QName var2_create_qname;
      private Dalnezo.Types.QName var3_create_qname;
    }
    
    /// <summary>
    /// Builds up to four elements from the first node of var1_filter_elements_nodename. F1070 and
    /// F1078 are always produced. F122 and F782 are produced only when that node has such a child.
    /// </summary>
    private class seq56_join : IEnumerable
    {
      public seq56_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      // Invoke GetEnumerator method to create one-time enumerator object
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        // Constructor.  Store closure info
        public Enumerator(seq56_join closure)
        {
          this.closure = closure;
        }
        
        // Reset enumerator position
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        // Return current position, starting at 1
        public int Position { get { return pos; } }
        
        // Return the output of this expression
        public object Current { get { return current; } }
        
        /// <summary>
        /// Every case looks up the source node again with First on the captured sequence instead of
        /// caching it. Each element therefore reads that sequence's first item at the moment of its
        /// own step.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // The text of the first F1070 child is copied unchanged into an edixml F1070
                // element. F1078 is handled the same way in state 2.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1070", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1070", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 2:
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1078", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1078", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 3:
                state = 6;
                // state is set to 6 before the check. When there is no F122 child, the break only
                // leaves the switch, the while loop goes on, and case 6 runs in the same call.
                // F122 is then simply left out of the output.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  break;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 6:
                state = 0;
                // Without an F782 child the enumeration ends here with false. The output then
                // holds only F1070, F1078 and possibly F122.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 0;
                  return false;
                }
                // Unlike the other fields, F782's text is parsed with ParseDecimal and written
                // back with DecimalToString. The output therefore holds the number in the form
                // DecimalToString produces, not the source characters.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
            }
          }
          return false;
        }
        
        public void Dispose()
        {
        }
        
        object current = null;
        int pos = 0;
        seq56_join closure;
        int state = 1;
      }
      
      /// <summary>
      /// The only captured input. Every step reads its first node.
      /// </summary>
      private IEnumerable var1_filter_elements_nodename;
    }
    
    /// <summary>
    /// Builds the content of one group node, var7_current. It produces N1 once, then one element
    /// per matching child for N2 and N3, then N4 once if var10 has items. After that it produces
    /// one element per REF, PER, LoopEMP, LoopFAA and LoopCDA child, in that order.
    /// </summary>
    private class seq57_join : IEnumerable
    {
      /// <summary>
      /// The parameters are kept only to be passed on. var1_first through var6 go to seq58_join for
      /// N1 and var10 feeds N4. var31 and var32 go to LoopEMP. var47 goes to LoopFAA. var33 and
      /// var34 are shared by the LoopEMP, LoopFAA and LoopCDA children.
      /// </summary>
      public seq57_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var31_create_qname, Dalnezo.Types.QName var32_create_qname, Dalnezo.Types.QName var33_create_qname, Dalnezo.Types.QName var34_create_qname, Dalnezo.Types.QName var47_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_current = var7_current;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var31_create_qname = var31_create_qname;
        this.var32_create_qname = var32_create_qname;
        this.var33_create_qname = var33_create_qname;
        this.var34_create_qname = var34_create_qname;
        this.var47_create_qname = var47_create_qname;
      }
      
      // Invoke GetEnumerator method to create one-time enumerator object
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        // Constructor.  Store closure info
        public Enumerator(seq57_join closure)
        {
          this.closure = closure;
        }
        
        // Reset enumerator position
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        // Return current position, starting at 1
        public int Position { get { return pos; } }
        
        // Return the output of this expression
        public object Current { get { return current; } }
        
        /// <summary>
        /// Each repeated group uses three states. The first opens an enumerator over the matching
        /// children of var7_current and breaks so the loop continues. The second keeps its own
        /// state number and returns one element per child until that enumerator runs out. The third
        /// disposes it, nulls the field and opens the next group. For example, with two N2 children
        /// and no N3 children, calls return N1, N2, N2, then go on to N4 or REF.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // N1 is returned without any existence check, so it appears even when the captured
                // sequences are empty. Its content comes from a new seq58_join over the captured
                // node and five sequences.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo833.seq58_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                pos++;
                return true;
              case 2:
                state = 3;
                // The enumerator is kept in a field because later MoveNext calls resume in case 3
                // and continue it from where it stopped.
                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
                break;
              case 3:
                state = 3;
                if (!var8_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  break;
                }
                else
                {
                  // Each N2 child is cast to IMFNode and given to its own seq59_map, which
                  // supplies the content of the N2 element built for that child.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo833.seq59_map((Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
                  pos++;
                  return true;
                }
              case 4:
                state = 6;
                // The N2 enumerator is closed before the N3 one is opened, so MoveNext never holds
                // more than one group enumerator open at a time.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                var8_filter_elements_nodename = null;
                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
                break;
              case 6:
                state = 6;
                if (!var9_filter_elements_nodename.MoveNext())
                {
                  state = 7;
                  break;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo833.seq60_map((Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current));
                  pos++;
                  return true;
                }
              case 7:
                state = 11;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                var9_filter_elements_nodename = null;
                // state is already 11 here. With no var10 items, the break skips N4 and the loop
                // moves on to REF in the same call. Otherwise N4 is returned once and the next
                // call resumes at 11.
                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                  break;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo833.seq61_join(closure.var10_filter_elements_nodename));
                pos++;
                return true;
              case 11:
                state = 12;
                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
                break;
              case 12:
                state = 12;
                if (!var11_filter_elements_nodename.MoveNext())
                {
                  state = 13;
                  break;
                }
                else
                {
                  // The F127 and F352 children of the current REF are wrapped in new SequenceCache
                  // objects and given to seq62_join together with the REF node. The fields are
                  // overwritten for the next REF, but each seq62_join keeps the references it was
                  // given.
                  var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
                  var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo833.seq62_join((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
                  pos++;
                  return true;
                }
              case 13:
                state = 15;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                var11_filter_elements_nodename = null;
                var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
                break;
              case 15:
                state = 15;
                if (!var14_filter_elements_nodename.MoveNext())
                {
                  state = 16;
                  break;
                }
                else
                {
                  var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                  var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                  var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                  var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                  var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
                  // The argument order differs from the variable numbering: F93, F365_1, F364_1,
                  // F365_2, and F364_2 last. Any change must follow seq63_join's constructor
                  // parameter order, not the numbers in the names.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo833.seq63_join((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename));
                  pos++;
                  return true;
                }
              case 16:
                state = 18;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                var14_filter_elements_nodename = null;
                var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopEMP", closure.var7_current).GetEnumerator();
                break;
              case 18:
                state = 18;
                if (!var20_filter_elements_nodename.MoveNext())
                {
                  state = 19;
                  break;
                }
                else
                {
                  var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
                  // Only the first EMP child of the LoopEMP node is used, and its child groups are
                  // cached from it. The DTP children and the LoopEMP node itself come from the
                  // loop node, not from EMP.
                  var22_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EMP", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
                  var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_2", var22_first));
                  var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var22_first));
                  var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_3", var22_first));
                  var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var22_first));
                  var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235", var22_first));
                  var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_1", var22_first));
                  var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_2", var22_first));
                  var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234", var22_first));
                  // seq64_join receives the EMP node, eight of its cached child groups, the DTP
                  // children, four shared QNames from the closure and the LoopEMP node, in a fixed
                  // parameter order that must match its constructor.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopEMP", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo833.seq64_join(var22_first, var27_filter_elements_nodename, closure.var31_create_qname, var30_filter_elements_nodename, closure.var32_create_qname, var24_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var21_filter_elements_nodename, closure.var33_create_qname, closure.var34_create_qname, (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
                  pos++;
                  return true;
                }
              case 19:
                state = 21;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
                var20_filter_elements_nodename = null;
                var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopFAA", closure.var7_current).GetEnumerator();
                break;
              case 21:
                state = 21;
                if (!var35_filter_elements_nodename.MoveNext())
                {
                  state = 22;
                  break;
                }
                else
                {
                  var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode) var35_filter_elements_nodename.Current));
                  // A new F1187 QName is made for each LoopFAA and passed next to the shared
                  // var47_create_qname.
                  var37_create_qname = Dalnezo.Functions.Core.CreateQName("F1187", "http://www.galtarix.com/2014/edixml");
                  // As with LoopEMP, only the first FAA child of the loop node is read.
                  var38_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FAA", (Dalnezo.Mapforce.IMFNode) var35_filter_elements_nodename.Current));
                  var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var38_first));
                  var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", var38_first));
                  var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var38_first));
                  var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var38_first));
                  var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374", var38_first));
                  var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2", var38_first));
                  var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", var38_first));
                  var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var38_first));
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopFAA", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo833.seq71_join(var38_first, closure.var47_create_qname, var37_create_qname, var44_filter_elements_nodename, var46_filter_elements_nodename, var41_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename, closure.var33_create_qname, var40_filter_elements_nodename, closure.var34_create_qname, var39_filter_elements_nodename, var42_filter_elements_nodename, var36_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var35_filter_elements_nodename.Current));
                  pos++;
                  return true;
                }
              case 22:
                state = 24;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
                var35_filter_elements_nodename = null;
                var48_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopCDA", closure.var7_current).GetEnumerator();
                break;
              case 24:
                state = 24;
                if (!var48_filter_elements_nodename.MoveNext())
                {
                  state = 25;
                  break;
                }
                else
                {
                  var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
                  // Only the first CDA child is read. Fourteen of its child groups are cached for
                  // seq79_join, alongside the DTP children of the LoopCDA node.
                  var50_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CDA", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
                  var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251_3", var50_first));
                  var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1189", var50_first));
                  var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251_4", var50_first));
                  var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", var50_first));
                  var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_1", var50_first));
                  var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_4", var50_first));
                  var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251_5", var50_first));
                  var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251_1", var50_first));
                  var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var50_first));
                  var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251_2", var50_first));
                  var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_2", var50_first));
                  var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1187", var50_first));
                  var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_3", var50_first));
                  var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2", var50_first));
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopCDA", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo833.seq79_join(var50_first, var64_filter_elements_nodename, var63_filter_elements_nodename, var56_filter_elements_nodename, var62_filter_elements_nodename, var52_filter_elements_nodename, var55_filter_elements_nodename, var61_filter_elements_nodename, var54_filter_elements_nodename, closure.var33_create_qname, var58_filter_elements_nodename, var60_filter_elements_nodename, var51_filter_elements_nodename, var53_filter_elements_nodename, var57_filter_elements_nodename, var59_filter_elements_nodename, var49_filter_elements_nodename, closure.var34_create_qname, (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
                  pos++;
                  return true;
                }
              case 25:
                // This is the last group. The LoopCDA enumerator is disposed and the sequence ends
                // with false. Because state is 0, any later call also returns false at once.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
                var48_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }
        
        /// <summary>
        /// Closes every group enumerator that can still be open when enumeration stops early, for
        /// example after only N1 was read. Groups already closed by MoveNext hold null here, and
        /// each field is nulled after disposal.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
          var8_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
          var9_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
          var11_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
          var14_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
          var20_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
          var35_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
          var48_filter_elements_nodename = null;
        }
        
        /// <summary>
        /// The IEnumerator fields are the open group enumerators. The IEnumerable, node and QName
        /// fields hold values that are rebuilt for each child before it is returned and then passed
        /// to that child's sequence.
        /// </summary>
        object current = null;
        int pos = 0;
        seq57_join closure;
        IEnumerator var8_filter_elements_nodename;
        IEnumerator var9_filter_elements_nodename;
        IEnumerator var11_filter_elements_nodename;
        IEnumerable var12_filter_elements_nodename;
        IEnumerable var13_filter_elements_nodename;
        IEnumerator var14_filter_elements_nodename;
        IEnumerable var15_filter_elements_nodename;
        IEnumerable var16_filter_elements_nodename;
        IEnumerator var20_filter_elements_nodename;
        IEnumerable var17_filter_elements_nodename;
        IEnumerable var18_filter_elements_nodename;
        IEnumerable var21_filter_elements_nodename;
        IEnumerable var19_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var22_first;
        IEnumerator var35_filter_elements_nodename;
        IEnumerable var23_filter_elements_nodename;
        IEnumerable var24_filter_elements_nodename;
        IEnumerable var36_filter_elements_nodename;
        IEnumerable var25_filter_elements_nodename;
        IEnumerator var48_filter_elements_nodename;
        Dalnezo.Types.QName var37_create_qname;
        IEnumerable var26_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var38_first;
        IEnumerable var27_filter_elements_nodename;
        IEnumerable var39_filter_elements_nodename;
        IEnumerable var49_filter_elements_nodename;
        IEnumerable var40_filter_elements_nodename;
        IEnumerable var28_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var50_first;
        IEnumerable var29_filter_elements_nodename;
        IEnumerable var41_filter_elements_nodename;
        IEnumerable var51_filter_elements_nodename;
        IEnumerable var42_filter_elements_nodename;
        IEnumerable var30_filter_elements_nodename;
        IEnumerable var52_filter_elements_nodename;
        IEnumerable var43_filter_elements_nodename;
        IEnumerable var53_filter_elements_nodename;
        IEnumerable var44_filter_elements_nodename;
        IEnumerable var54_filter_elements_nodename;
        IEnumerable var45_filter_elements_nodename;
        IEnumerable var55_filter_elements_nodename;
        IEnumerable var46_filter_elements_nodename;
        IEnumerable var56_filter_elements_nodename;
        IEnumerable var57_filter_elements_nodename;
        IEnumerable var58_filter_elements_nodename;
        IEnumerable var59_filter_elements_nodename;
        IEnumerable var60_filter_elements_nodename;
        IEnumerable var61_filter_elements_nodename;
        IEnumerable var62_filter_elements_nodename;
        IEnumerable var63_filter_elements_nodename;
        IEnumerable var64_filter_elements_nodename;
        /// <summary>
        /// Starts at 1 so that the first MoveNext returns N1.
        /// </summary>
        int state = 1;
      }
      
      /// <summary>
      /// The inputs captured by the constructor. The enumerators read them and never change them.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var7_current;
      private IEnumerable var10_filter_elements_nodename;
      private Dalnezo.Types.QName var31_create_qname;
      private Dalnezo.Types.QName var32_create_qname;
      private Dalnezo.Types.QName var33_create_qname;
      private Dalnezo.Types.QName var34_create_qname;
      private Dalnezo.Types.QName var47_create_qname;
    }
    
    private partial class seq58_join : IEnumerable
    {
      /// <summary>
      /// Holds the node and the five sequences that seq57_join passes when it builds N1. These are
      /// the source for that element's content.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
    }
  }
}
