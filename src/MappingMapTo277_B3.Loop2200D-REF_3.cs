/*
 * Builds a tree of output elements one at a time: each seqNN class stores the nodes, name objects
 * and filtered sequences it is given, and its nested Enumerator yields one created element per
 * MoveNext call, driven by an integer state in which 0 means finished. seq46_join's enumerator
 * walks the source node in closure.var5_current. It yields a leading element, one STC per source
 * STC child, an optional REF_1, REF_2 and REF_3, another fixed element, then one Loop2220D per
 * source Loop2220D child. Each yielded element takes its children from a further seq object's
 * enumerator. Callers call MoveNext before reading Current, and Dispose releases any source
 * enumerator still open.
 */
using System.Collections;
using System.Xml.Serialization;
using System;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.Types;

namespace Mapping
{
  public partial class MappingMapTo277_B3 : Dalnezo.TraceProvider
  {




    private partial class seq46_join : IEnumerable
    {
      
      

      
       private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
      {

        /// <summary>
        /// Advances to the next output element and returns true, or returns false once the steps
        /// run out. State names the step to run on the next call. Cases chain with goto, so one
        /// call skips empty steps and still yields an element when one is due. The only states used
        /// are 1, 2, 3, 4, 8, 11, 14, 15, 16 and 17. Example from case 1, with two STC children, no
        /// REF nodes and no Loop2220D children: the calls yield the leading element, STC, STC and
        /// the case 14 element, and the fifth call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
                
              
                case 1:
                  state = 2;
                  // Case 1 runs once and yields the leading element, named by
                  // closure.var1_create_qname, whose children come from seq47_seq_ reading
                  // closure.var3_first.
                  current = Core.CreateElement(
                  closure.var1_create_qname, (new seq47_seq_(
                  closure.var2_create_qname, 
                  closure.var3_first, 
                  closure.var4_create_qname)));
                  // pos counts the elements yielded so far.
                  pos++;
                return true;

              case 2:
                state = 3;
                // The STC enumerator is opened here and kept in a field, so that case 3, case 4
                // and Dispose can reach it across calls.
                var6_filter_elements_nodename = Core.FilterElements(
                  "STC", closure.var5_current).GetEnumerator();
                // Jumping straight to case 3 lets this same call yield the first STC, or fall
                // through to the REF steps when there is none.
                goto case 3;   
                
              case 3:
                // State stays 3, so each later call pulls the next STC child until the enumerator
                // is exhausted.
                state = 3;
                if (!var6_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  goto case 4;
                }
                 // For the current STC node, this gathers the inputs that seq48_join needs: two
                 // output names, cached sequences of its F933, C043_3 and C043_2 children, its
                 // first C043_1 child, and that node's F98 children.
                 var7_create_qname = Core.CreateQName("F1271_1", "http://www.kofax.com/2014/edixml");
                 // The cached sequences are handed to seq48_join, which tests them with
                 // Core.Exists and then reads them again with Core.First.
                 var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
                  "F933", (IMFNode)var6_filter_elements_nodename.Current));
                 var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
                  "C043_3", (IMFNode)var6_filter_elements_nodename.Current));
                 var10_create_qname = Core.CreateQName("F1271_2", "http://www.kofax.com/2014/edixml");
                 var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
                  "C043_2", (IMFNode)var6_filter_elements_nodename.Current));
                 // var12_first holds only the first C043_1 child, and F98 is filtered under that
                 // node rather than under the STC node.
                 var12_first = (IMFNode)Core.First(Core.FilterElements(
                  "C043_1", (IMFNode)var6_filter_elements_nodename.Current));
                 var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
                  "F98", var12_first));
                // The STC element's name is built here. Its children, in order, come from
                // seq48_join, which receives the STC node itself along with the gathered values.
                current = Core.CreateElement(
                  Core.CreateQName("STC", "http://www.kofax.com/2014/edixml"), (new seq48_join(
                  var7_create_qname, 
                  var12_first, 
                  var10_create_qname, 
                  var13_filter_elements_nodename, 
                  closure.var14_create_qname, 
                  closure.var15_create_qname, 
                  (IMFNode)var6_filter_elements_nodename.Current, 
                  var11_filter_elements_nodename, 
                  var9_filter_elements_nodename, 
                  var8_filter_elements_nodename)));
                pos++;
                return true;  
                
              case 4:
                // State is set to 8 before the test, so the next call resumes at REF_2 whether or
                // not REF_1 is emitted here.
                state = 8;
                // The STC children are finished, so their enumerator is released now and the field
                // is set to null.
                MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
                // REF_1 is emitted only when closure.var16_filter_elements_nodename has at least
                // one node; otherwise control goes straight on to case 8 in the same call.
                if (!Core.Exists(closure.var16_filter_elements_nodename)) { state = 8; goto case 8; }
                // seq52_seq_ builds REF_1's children from the first node of that sequence only.
                current = Core.CreateElement(
                  Core.CreateQName("REF_1", "http://www.kofax.com/2014/edixml"), (new seq52_seq_(
                  closure.var16_filter_elements_nodename, 
                  closure.var4_create_qname)));
                pos++;
                return true;  
                
              case 8:
                state = 11;
                // REF_2 follows the same pattern with closure.var17_filter_elements_nodename; an
                // empty sequence goes on to case 11.
                if (!Core.Exists(closure.var17_filter_elements_nodename)) { state = 11; goto case 11; }
                current = Core.CreateElement(
                  Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), (new seq53_seq_(
                  closure.var17_filter_elements_nodename, 
                  closure.var4_create_qname)));
                pos++;
                return true;  
                
              case 11:
                state = 14;
                // REF_3 likewise uses closure.var18_filter_elements_nodename and seq54_seq_; an
                // empty sequence goes on to case 14.
                if (!Core.Exists(closure.var18_filter_elements_nodename)) { state = 14; goto case 14; }
                current = Core.CreateElement(
                  Core.CreateQName("REF_3", "http://www.kofax.com/2014/edixml"), (new seq54_seq_(
                  closure.var18_filter_elements_nodename, 
                  closure.var4_create_qname)));
                pos++;
                return true;  
                
              case 14:
                state = 15;
                // Case 14 always yields an element, named by closure.var19_create_qname, with
                // children from seq55_seq_. That name and the names in var20, var22 and var23 are
                // also passed on to each Loop2220D.
                current = Core.CreateElement(
                  closure.var19_create_qname, (new seq55_seq_(
                  closure.var20_create_qname, 
                  closure.var21_first, 
                  closure.var22_create_qname, 
                  closure.var23_create_qname)));
                pos++;
                return true;

              case 15:
                state = 16;
                // This enumerator is opened the same way as the STC one, over the Loop2220D
                // children of the same source node.
                var24_filter_elements_nodename = Core.FilterElements(
                  "Loop2220D", closure.var5_current).GetEnumerator();
                goto case 16;   
                
              case 16:
                // State stays 16 until the Loop2220D children run out; then case 17 ends the
                // sequence in the same call.
                state = 16;
                if (!var24_filter_elements_nodename.MoveNext())
                {
                  state = 17;
                  goto case 17;
                }
                 // For each Loop2220D node, this gathers its REF_2 and DTP children (cached), its
                 // first REF_1 and its first SVC. From that SVC it takes the F380 and F234
                 // children and the first C003, and caches the C003's F1339_1 to F1339_4 children.
                 var25_create_qname = Core.CreateQName("F234", "http://www.kofax.com/2014/edixml");
                 var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
                  "REF_2", (IMFNode)var24_filter_elements_nodename.Current));
                 var27_create_qname = Core.CreateQName("F128", "http://www.kofax.com/2014/edixml");
                 var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
                  "DTP", (IMFNode)var24_filter_elements_nodename.Current));
                 var29_first = (IMFNode)Core.First(Core.FilterElements(
                  "REF_1", (IMFNode)var24_filter_elements_nodename.Current));
                 var30_first = (IMFNode)Core.First(Core.FilterElements(
                  "SVC", (IMFNode)var24_filter_elements_nodename.Current));
                 var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
                  "F380", var30_first));
                 var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
                  "F234", var30_first));
                 var33_first = (IMFNode)Core.First(Core.FilterElements(
                  "C003", var30_first));
                 var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
                  "F1339_2", var33_first));
                 var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
                  "F1339_1", var33_first));
                 var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
                  "F1339_3", var33_first));
                 var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(
                  "F1339_4", var33_first));
                // The per-loop values go to seq56_join together with the current Loop2220D node
                // and names from the closure, and seq56_join supplies the Loop2220D element's
                // children.
                current = Core.CreateElement(
                  Core.CreateQName("Loop2220D", "http://www.kofax.com/2014/edixml"), (new seq56_join(
                  var33_first, 
                  var25_create_qname, 
                  var35_filter_elements_nodename, 
                  var34_filter_elements_nodename, 
                  var36_filter_elements_nodename, 
                  var37_filter_elements_nodename, 
                  var30_first, 
                  var32_filter_elements_nodename, 
                  var31_filter_elements_nodename, 
                  (IMFNode)var24_filter_elements_nodename.Current, 
                  closure.var14_create_qname, 
                  var27_create_qname, 
                  var29_first, 
                  closure.var4_create_qname, 
                  var26_filter_elements_nodename, 
                  var28_filter_elements_nodename, 
                  closure.var19_create_qname, 
                  closure.var20_create_qname, 
                  closure.var22_create_qname, 
                  closure.var23_create_qname)));
                pos++;
                return true;
                
              case 17:
                // Ends the sequence: state 0 makes later calls return false at once, and the
                // Loop2220D enumerator is released.
                state = 0;
                MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;
                return false;
            }
          }
          // Reached when MoveNext is called with state already 0.
          return false;
        }
        
       
        
      
        /// <summary>
        /// Releases whichever of the two source enumerators is still open, for a caller that stops
        /// before the end, and sets both fields to null.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
          MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;



        }
      }
    }



    /// <summary>
    /// Children of seq46's leading element, exactly two. The first is named var1_create_qname and
    /// holds the text of the first F481 child of var2_first. The second is named var3_create_qname
    /// and holds the text of its first F127 child.
    /// </summary>
    private class seq47_seq_ : IEnumerable
    {
      
      
      /// <summary>
      /// These are set once by the constructor and shared by every Enumerator made from this
      /// instance; nothing in this class changes them afterwards.
      /// </summary>
      private QName var1_create_qname;
      private IMFNode var2_first;
      private QName var3_create_qname;
      
      public seq47_seq_(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname)
      { 
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_create_qname = var3_create_qname;
        
      }

      public IEnumerator GetEnumerator()
      {
        // Each call returns a new Enumerator starting at state 1, so the content can be enumerated
        // more than once.
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// current holds the element made by the last successful MoveNext, and pos counts the
        /// elements yielded so far.
        /// </summary>
        private object current;
        private int pos;
        private seq47_seq_ closure;
        
        public Enumerator(seq47_seq_ closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets state to 0, the finished state, and clears the count.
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

        /// <summary>
        /// State 1 is the first step; 0 means there are no more elements.
        /// </summary>
        private int state = 1;

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
                // Case 1 moves to state 2 and case 2 to state 0, so this enumerator yields two
                // elements and then false.
                case 1:
                  state = 2;
                  // The content is the string form of the first matching child, boxed as the
                  // element's value.
                  current = Core.CreateElement(
                    closure.var1_create_qname, 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F481", closure.var2_first)))));
                  pos++;
                  return true;
                  
                case 2:                                            
                  state = 0;
                  current = Core.CreateElement(
                    closure.var3_create_qname, 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F127", closure.var2_first)))));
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
    /// Children of one STC element, in this order: C043_1 from seq49_join, a date element, F306 and
    /// F782, then C043_2, C043_3 and F933 when the source STC has them.
    /// </summary>
    private class seq48_join : IEnumerable
    {
      
      
      /// <summary>
      /// Field roles, from how seq46 fills them: var1 and var3 are the F1271_1 and F1271_2 names;
      /// var2 is the first C043_1 node and var4 its F98 children; var5 and var6 are names from
      /// seq46's closure; var7 is the source STC node; var8, var9 and var10 are its C043_2, C043_3
      /// and F933 children.
      /// </summary>
      private QName var1_create_qname;
      private IMFNode var2_first;
      private QName var3_create_qname;
      private IEnumerable var4_filter_elements_nodename;
      private QName var5_create_qname;
      private QName var6_create_qname;
      private IMFNode var7_current;
      private IEnumerable var8_filter_elements_nodename;
      private IEnumerable var9_filter_elements_nodename;
      private IEnumerable var10_filter_elements_nodename;
      
      public seq48_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, QName var5_create_qname, QName var6_create_qname, IMFNode var7_current, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
      { 
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_create_qname = var3_create_qname;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_create_qname = var5_create_qname;
        this.var6_create_qname = var6_create_qname;
        this.var7_current = var7_current;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private seq48_join closure;
        
        public Enumerator(seq48_join closure)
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

        private int state = 1;

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
                case 1:
                  state = 2;
                  // C043_1 is emitted unconditionally; its content comes from var2_first, the
                  // first C043_1 of the source STC.
                  current = Core.CreateElement(
                    Core.CreateQName("C043_1", "http://www.kofax.com/2014/edixml"), (new seq49_join(
                    closure.var1_create_qname, 
                    closure.var2_first, 
                    closure.var3_create_qname, 
                    closure.var4_filter_elements_nodename, 
                    closure.var5_create_qname)));
                  pos++;
                  return true;
                  
                case 2:                                            
                  state = 3;
                  // The first F373 child's text is parsed with CoreTypes.ParseDate and written
                  // back with CoreTypes.DateToString. The output therefore holds the library's
                  // date form rather than the raw text, under the name in var6_create_qname.
                  current = Core.CreateElement(
                    closure.var6_create_qname, 
                    Core.Box(CoreTypes.DateToString(
                      CoreTypes.ParseDate(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F373", closure.var7_current)))))));
                  pos++;
                  return true;
                  
                case 3:                                            
                  state = 4;
                  // F306 is copied as text from the first F306 child of the STC node.
                  current = Core.CreateElement(
                    Core.CreateQName("F306", "http://www.kofax.com/2014/edixml"), 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F306", closure.var7_current)))));
                  pos++;
                  return true;
                  
                case 4:                                            
                  state = 5;
                  // F782 goes through ParseDecimal and DecimalToString, so the output holds the
                  // library's decimal form of the input text rather than the raw text.
                  current = Core.CreateElement(
                    Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), 
                    Core.Box(CoreTypes.DecimalToString(
                      CoreTypes.ParseDecimal(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F782", closure.var7_current)))))));
                  pos++;
                  return true;
                  
                case 5:
                  // As in seq46, the next state is set before the existence test, so an absent
                  // C043_2 falls through to case 8 in the same call.
                  state = 8;
                  if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 8; goto case 8; }
                  // seq50_join reads only the first C043_2 node, so a second C043_2 in the source
                  // gives no second element.
                  current = Core.CreateElement(
                    Core.CreateQName("C043_2", "http://www.kofax.com/2014/edixml"), (new seq50_join(
                    closure.var1_create_qname, 
                    closure.var8_filter_elements_nodename, 
                    closure.var3_create_qname, 
                    closure.var5_create_qname)));
                  pos++;
                  return true;  
                  
                case 8:
                  state = 11;
                  if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 11; goto case 11; }
                  // C043_3 uses seq51_join, which works like seq50_join on the first C043_3 node.
                  current = Core.CreateElement(
                    Core.CreateQName("C043_3", "http://www.kofax.com/2014/edixml"), (new seq51_join(
                    closure.var1_create_qname, 
                    closure.var9_filter_elements_nodename, 
                    closure.var3_create_qname, 
                    closure.var5_create_qname)));
                  pos++;
                  return true;  
                  
                case 11:
                  // State 0 is set first, so the sequence ends after this step either way; without
                  // an F933 the call returns false here.
                  state = 0;
                  if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false;}
                  // F933 copies the text of the first node in var10_filter_elements_nodename.
                  current = Core.CreateElement(
                    Core.CreateQName("F933", "http://www.kofax.com/2014/edixml"), 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(closure.var10_filter_elements_nodename))));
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
    /// Children of C043_1. The first two are the F1271_1 and F1271_2 texts of var2_first, under the
    /// names in var1 and var3. A third, the first node of var4 under var5's name, follows only when
    /// var4 holds a node, so this yields two or three elements.
    /// </summary>
    private class seq49_join : IEnumerable
    {
      
      
      private QName var1_create_qname;
      private IMFNode var2_first;
      private QName var3_create_qname;
      private IEnumerable var4_filter_elements_nodename;
      private QName var5_create_qname;
      
      public seq49_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, QName var5_create_qname)
      { 
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_create_qname = var3_create_qname;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_create_qname = var5_create_qname;
        
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private seq49_join closure;
        
        public Enumerator(seq49_join closure)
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

        private int state = 1;

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
                case 1:
                  state = 2;
                  current = Core.CreateElement(
                    closure.var1_create_qname, 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F1271_1", closure.var2_first)))));
                  pos++;
                  return true;
                  
                case 2:                                            
                  state = 3;
                  current = Core.CreateElement(
                    closure.var3_create_qname, 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F1271_2", closure.var2_first)))));
                  pos++;
                  return true;
                  
                case 3:
                  state = 0;
                  // seq46 passes var4 already filtered to F98 under the same C043_1 node, so this
                  // test checks whether that node has an F98 child.
                  if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false;}
                  current = Core.CreateElement(
                    closure.var5_create_qname, 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(closure.var4_filter_elements_nodename))));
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
    /// Children of C043_2, built like seq49_join except that the source node is the first node of
    /// var2_filter_elements_nodename and F98 is filtered here. It yields two elements, or three
    /// when that node has an F98 child.
    /// </summary>
    private class seq50_join : IEnumerable
    {
      
      private QName var1_create_qname;
      private IEnumerable var2_filter_elements_nodename;
      private QName var3_create_qname;
      private QName var4_create_qname;
      
      public seq50_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname)
      { 
        this.var1_create_qname = var1_create_qname;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
        this.var4_create_qname = var4_create_qname;
        
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private seq50_join closure;
        
        public Enumerator(seq50_join closure)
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

        private int state = 1;

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
                case 1:
                  state = 2;
                  // Core.First on the stored sequence is evaluated again in every step, and each
                  // step reads the same first node.
                  current = Core.CreateElement(
                    closure.var1_create_qname, 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F1271_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                  pos++;
                  return true;
                  
                case 2:                                            
                  state = 3;
                  current = Core.CreateElement(
                    closure.var3_create_qname, 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F1271_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                  pos++;
                  return true;
                  
                case 3:
                  state = 0;
                  // The F98 filter runs twice, once for the test and once for the value.
                  if (!Core.Exists(Core.FilterElements(
                    "F98", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 0; return false;}
                   current = Core.CreateElement(
                    closure.var4_create_qname, 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F98", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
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
    /// Children of C043_3, built exactly as seq50_join builds them for C043_2, from the first node
    /// of var2_filter_elements_nodename.
    /// </summary>
    private class seq51_join : IEnumerable
    {
      
      private QName var1_create_qname;
      private IEnumerable var2_filter_elements_nodename;
      private QName var3_create_qname;
      private QName var4_create_qname;
      
      public seq51_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname)
      { 
        this.var1_create_qname = var1_create_qname;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
        this.var4_create_qname = var4_create_qname;
        
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private seq51_join closure;
        
        public Enumerator(seq51_join closure)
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

        private int state = 1;

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
                case 1:
                  state = 2;
                  current = Core.CreateElement(
                    closure.var1_create_qname, 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F1271_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                  pos++;
                  return true;
                  
                case 2:                                            
                  state = 3;
                  current = Core.CreateElement(
                    closure.var3_create_qname, 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F1271_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                  pos++;
                  return true;
                  
                case 3:
                  state = 0;
                  if (!Core.Exists(Core.FilterElements(
                    "F98", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 0; return false;}
                   current = Core.CreateElement(
                    closure.var4_create_qname, 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F98", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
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
    /// Children of REF_1: an F128 element and an element named by var2_create_qname, holding the
    /// texts of the first node's F128 and F127 children. seq46 creates this only after Core.Exists
    /// has found that sequence non-empty.
    /// </summary>
    private class seq52_seq_ : IEnumerable
    {
      
      private IEnumerable var1_filter_elements_nodename;
      private QName var2_create_qname;
      
      public seq52_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
      { 
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_create_qname = var2_create_qname;
        
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private seq52_seq_ closure;
        
        public Enumerator(seq52_seq_ closure)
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

        private int state = 1;

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
                case 1:
                  state = 2;
                  // The F128 name is built here. The second name comes from the caller, the same
                  // name object that seq46 passes to seq47_seq_ and to each REF builder.
                  current = Core.CreateElement(
                    Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
                  
                case 2:                                            
                  state = 0;
                  current = Core.CreateElement(
                    closure.var2_create_qname, 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
    /// Children of REF_2, built the same way as in seq52_seq_: the F128 and F127 texts of the first
    /// node of the given sequence, two elements in all.
    /// </summary>
    private class seq53_seq_ : IEnumerable
    {
      
      private IEnumerable var1_filter_elements_nodename;
      private QName var2_create_qname;
      
      public seq53_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
      { 
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_create_qname = var2_create_qname;
        
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private seq53_seq_ closure;
        
        public Enumerator(seq53_seq_ closure)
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

        private int state = 1;

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
                case 1:
                  state = 2;
                  current = Core.CreateElement(
                    Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
                  
                case 2:                                            
                  state = 0;
                  current = Core.CreateElement(
                    closure.var2_create_qname, 
                    Core.Box(CoreTypes.NodeToString(
                      (IMFNode)Core.First(Core.FilterElements(
                      "F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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


    private partial class seq54_seq_ : IEnumerable
    {
      
      /// <summary>
      /// Inputs for REF_3's children, stored as in seq52_seq_ and seq53_seq_. They are the REF_3
      /// sequence that seq46 found non-empty and the name object that seq46 also uses for the
      /// second element of REF_1 and REF_2.
      /// </summary>
      private IEnumerable var1_filter_elements_nodename;
      private QName var2_create_qname;
      
      public seq54_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
      { 
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_create_qname = var2_create_qname;
        
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private partial class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private seq54_seq_ closure;
        
        public Enumerator(seq54_seq_ closure)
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
        /// Starts at 1 like the other enumerators here, with 0 meaning finished.
        /// </summary>
        private int state = 1;
      }
    }


  }
}
