/*
 * Builds output elements lazily through nested enumerators. Each enumerator is a small state
 * machine whose MoveNext produces one element per call by calling CreateElement with a qualified
 * name and a child sequence. The seq19_join enumerator walks the children of closure.var10_current
 * in a fixed order: one JIL element, then one element per PID, REF, MSG, MEA and ITA child, then
 * an optional PSA element, then one element per LoopJID child. For each source node it fetches the
 * needed subelements with FilterElements and passes them to a seq*_join object, whose own
 * enumerator yields the child elements in turn. Each enumerator uses state to pick the next step
 * (0 means finished), current to hold the last element and pos to count the elements yielded so
 * far.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
   /// <summary>
   /// This mapping's main class.
   /// </summary>
   public partial class MappingMapTo819 : Dalnezo.TraceProvider
   {
      private partial class seq19_join : System.Collections.IEnumerable
      {
        private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
          #region IMFEnumerator Members

          /// <summary>
          /// Each call advances by one output element. The state reached on the previous call
          /// selects the case, and that case stores the next state first, then sets current and
          /// returns true. A case with nothing to yield jumps with goto straight to the following
          /// case in the same call, so a source with no REF children costs no extra call. Returns
          /// false once state 22 has closed the last loop and set state to 0.
          /// </summary>
          public bool MoveNext()
          {
            // State 0 is the finished state. Every case below either returns or jumps with goto,
            // so the loop only exits through a return. The false at the end is reached only when
            // MoveNext is called again after finishing.
            while(state != 0)
            {
              switch(state)
              {
                // The single JIL element comes first and does not depend on any loop. State 2 is
                // stored before returning, so the next call opens the PID loop.
                case 1:
                  state = 2;
                  // The JIL content is built from the closure's shared qnames and sequences.
                  // seq20_join's enumerator yields its fields in its own fixed order, so the
                  // parameter positions here decide which value lands in which child element.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("JIL", "http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_create_qname));
                  pos++;
                  return true;
                case 2:
                  state = 3;
                  // Opens the loop over the PID children of closure.var10_current. The enumerator
                  // is kept in a field because the loop is resumed across several MoveNext calls,
                  // one PID per call.
                  var11_filter_elements_nodename =  Dalnezo.Functions.Core.FilterElements("PID", closure.var10_current).GetEnumerator();
                  goto case 3;
                // This loop head is shared by the first entry from case 2 and by every later call,
                // and state stays 3 so each call yields the next PID. Example: with two PID
                // children, calls two and three yield PID elements, and the fourth call falls
                // through to case 4 and on into the REF loop.
                case 3:
                  state = 3;
                  if(! var11_filter_elements_nodename.MoveNext())
                  {
                    state = 4;
                    goto case 4;
                  }
                  // The subelements of the current PID are fetched before its element is created.
                  // Each is wrapped in SequenceCache, and the seq21_join enumerator walks each of
                  // these sequences twice, first with Exists and then with First.
                  var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                  var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                  var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                  var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                  var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                  var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                  var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                  // The fetch order above differs from the argument order here. seq21_join maps
                  // its second parameter to F750, its third to F559, then F751, F352, F752, F822
                  // and F1073, so the output children follow that order after the F349 child it
                  // reads from the PID node itself.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq21_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var12_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename));
                  pos++;
                  return true;
                // This is the exit of the PID loop. The finished enumerator is disposed and the
                // field cleared before the REF loop opens, so the field only ever holds an
                // enumerator that is still in use.
                case 4:
                  state = 6;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                  var11_filter_elements_nodename = null;
                  // REF children are read from the same parent node as PID. The output therefore
                  // keeps all PID elements ahead of all REF elements, however the two are
                  // interleaved in the source.
                  var19_filter_elements_nodename =  Dalnezo.Functions.Core.FilterElements("REF", closure.var10_current).GetEnumerator();
                  goto case 6;
                case 6:
                  state = 6;
                  if(! var19_filter_elements_nodename.MoveNext())
                  {
                    state = 7;
                    goto case 7;
                  }
                  // Only F127 and F352 are fetched here; seq22_join reads F128 itself from the REF
                  // node passed as its first argument.
                  var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                  var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                  // One REF element is produced per REF child, one per call, resuming at state 6.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq22_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename));
                  pos++;
                  return true;
                case 7:
                  state = 9;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                  var19_filter_elements_nodename = null;
                  // The MSG loop follows the same pattern: state 9 is its resume point and state
                  // 10 its exit.
                  var22_filter_elements_nodename =  Dalnezo.Functions.Core.FilterElements("MSG", closure.var10_current).GetEnumerator();
                  goto case 9;
                case 9:
                  state = 9;
                  if(! var22_filter_elements_nodename.MoveNext())
                  {
                    state = 10;
                    goto case 10;
                  }
                  // A MSG element receives its node and its F934 subelements; what seq23_join
                  // yields from them is decided by its own enumerator.
                  var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq23_join((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename));
                  pos++;
                  return true;
                case 10:
                  state = 12;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
                  var22_filter_elements_nodename = null;
                  // The MEA loop resumes at state 12 and is closed at state 13.
                  var24_filter_elements_nodename =  Dalnezo.Functions.Core.FilterElements("MEA", closure.var10_current).GetEnumerator();
                  goto case 12;
                case 12:
                  state = 12;
                  if(! var24_filter_elements_nodename.MoveNext())
                  {
                    state = 13;
                    goto case 13;
                  }
                  // Ten MEA subelements are fetched, C001 among them. Unlike PID, REF and ITA, the
                  // MEA node itself is not passed to seq24_join, so that enumerator sees only
                  // these sequences.
                  var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                  var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                  var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                  var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                  var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                  var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                  var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                  var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                  var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                  var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                  // seq24_join receives the sequences in the order F737, F738, F739, C001, F740,
                  // F741, F935, F936, F752, F1373, which differs from the fetch order above.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq24_join(var25_filter_elements_nodename, var33_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var32_filter_elements_nodename, var26_filter_elements_nodename, var34_filter_elements_nodename));
                  pos++;
                  return true;
                case 13:
                  state = 15;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
                  var24_filter_elements_nodename = null;
                  // The ITA loop resumes at state 15 and is closed at state 16.
                  var35_filter_elements_nodename =  Dalnezo.Functions.Core.FilterElements("ITA", closure.var10_current).GetEnumerator();
                  goto case 15;
                case 15:
                  state = 15;
                  if(! var35_filter_elements_nodename.MoveNext())
                  {
                    state = 16;
                    goto case 16;
                  }
                  // Fourteen subelements are fetched per ITA node; seq26_join receives the node
                  // plus these sequences.
                  var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                  var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                  var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                  var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                  var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                  var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F341", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                  var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                  var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                  var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                  var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F339", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                  var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                  var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                  var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                  var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                  // After the node, seq26_join gets the sequences in the order F559, F560, F341,
                  // F359, F360, F378, F332, F339, F355, F380, F352, F150, F822, F662. Keep this
                  // order in step with seq26_join's parameters.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITA", "http://www.galtarix.com/2014/edixml"), new seq26_join((Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, var36_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var49_filter_elements_nodename, var39_filter_elements_nodename, var48_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, var43_filter_elements_nodename, var38_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename, var42_filter_elements_nodename, var37_filter_elements_nodename));
                  pos++;
                  return true;
                case 16:
                  state = 20;
                  // State 20 is set up front. A call that yields PSA therefore resumes at the
                  // LoopJID loop on the next call, and when there is no PSA source the goto
                  // reaches the same place within this call.
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
                  var35_filter_elements_nodename = null;
                  // PSA is not a loop. It is emitted at most once, and only when
                  // closure.var50_filter_elements_nodename has at least one item, and the whole
                  // sequence goes to seq27_seq_ together with the var5 qname.
                  if(! Dalnezo.Functions.Core.Exists(closure.var50_filter_elements_nodename))
                  {
                    state = 20;
                    goto case 20;
                  }
                  else
                  {
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PSA", "http://www.galtarix.com/2014/edixml"), new seq27_seq_(closure.var50_filter_elements_nodename, closure.var5_create_qname));
                    pos++;
                    return true;
                  }
                case 20:
                  state = 21;
                  // LoopJID children are the last group read from closure.var10_current.
                  var51_filter_elements_nodename =  Dalnezo.Functions.Core.FilterElements("LoopJID", closure.var10_current).GetEnumerator();
                  goto case 21;
                case 21:
                  state = 21;
                  if(! var51_filter_elements_nodename.MoveNext())
                  {
                    state = 22;
                    goto case 22;
                  }
                  // Only the first JID child of each LoopJID is used. Any further JID children
                  // under the same LoopJID are ignored, and var52_first is overwritten on every
                  // iteration.
                  var52_first = (Dalnezo.Mapforce.IMFNode)( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("JID", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current)));
                  // F782, F380, F355 and F286 are read from that JID node, not from the LoopJID
                  // node.
                  var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", var52_first));
                  var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var52_first));
                  var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var52_first));
                  var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F286", var52_first));
                  // seq28_join receives the same shared qnames var1, var3, var5 and var9 that
                  // seq20_join gets for JIL. This JID node sits in the slot where JIL passes
                  // closure.var2_first, and the LoopJID node itself is passed as well.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopJID", "http://www.galtarix.com/2014/edixml"), new seq28_join(closure.var1_create_qname, var52_first, closure.var3_create_qname, var54_filter_elements_nodename, var55_filter_elements_nodename, var56_filter_elements_nodename, var53_filter_elements_nodename, closure.var5_create_qname, (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current, closure.var9_create_qname));
                  pos++;
                  return true;
                // This is the final exit: state 0 makes any later call skip the loop and return
                // false at the end.
                case 22:
                  state = 0;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
                  var51_filter_elements_nodename = null;
                  return false;
              }
            }
            return false;
          }
          
          /// <summary>
          /// Releases whichever outer loop enumerator is still held, so a consumer that stops
          /// partway, for example during the ITA loop, does not leave var35 open. Fields already
          /// cleared by MoveNext reach this call as null.
          /// </summary>
          public void Dispose()
          {
            Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
            var11_filter_elements_nodename = null;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
            var19_filter_elements_nodename = null;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
            var22_filter_elements_nodename = null;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
            var24_filter_elements_nodename = null;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
            var35_filter_elements_nodename = null;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
            var51_filter_elements_nodename = null;
          }
          #endregion
        }
      }
      /// <summary>
      /// Holds the values for the JIL element's children and stores the constructor arguments
      /// unchanged. GetEnumerator creates a fresh Enumerator each time, so each walk of the content
      /// has its own state and position.
      /// </summary>
      private class seq20_join : System.Collections.IEnumerable
      {
        /// <summary>
        /// QName of the first child, whose text comes from the F235 subelement of var2_first.
        /// </summary>
        private Dalnezo.Types.QName var1_create_qname;
        /// <summary>
        /// Node read directly for F235 and F234; both children built from it are emitted without an
        /// existence check.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var2_first;
        /// <summary>
        /// QName of the second child, which takes the F234 text.
        /// </summary>
        private Dalnezo.Types.QName var3_create_qname;
        /// <summary>
        /// Optional source for the decimal child named by var5_create_qname; when the sequence is
        /// empty, that child is left out.
        /// </summary>
        private System.Collections.IEnumerable var4_filter_elements_nodename;
        private Dalnezo.Types.QName var5_create_qname;
        /// <summary>
        /// Optional source for the F128 child.
        /// </summary>
        private System.Collections.IEnumerable var6_filter_elements_nodename;
        /// <summary>
        /// Optional source for the F127 child.
        /// </summary>
        private System.Collections.IEnumerable var7_filter_elements_nodename;
        /// <summary>
        /// Optional date source; its child is named by var9_create_qname.
        /// </summary>
        private System.Collections.IEnumerable var8_filter_elements_nodename;
        private Dalnezo.Types.QName var9_create_qname;
      
        /// <summary>
        /// Takes a qname and node for the two fixed children, then the sources and qnames for the
        /// optional ones, in the order the enumerator consumes them.
        /// </summary>
        public seq20_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname)
        {
          this.var1_create_qname = var1_create_qname;
          this.var2_first = var2_first;
          this.var3_create_qname = var3_create_qname;
          this.var4_filter_elements_nodename = var4_filter_elements_nodename;
          this.var5_create_qname = var5_create_qname;
          this.var6_filter_elements_nodename = var6_filter_elements_nodename;
          this.var7_filter_elements_nodename = var7_filter_elements_nodename;
          this.var8_filter_elements_nodename = var8_filter_elements_nodename;
          this.var9_create_qname = var9_create_qname;
        }
        public IEnumerator GetEnumerator()
        {
          return new Enumerator(this);
        }
        
        /// <summary>
        /// Yields up to six elements: two always, then up to four more depending on which optional
        /// sequences are non-empty.
        /// </summary>
        private class Enumerator : IMFEnumerator
        {
          /// <summary>
          /// Keeps a reference to the owning seq20_join, so each step reads its fields only when
          /// that child is produced.
          /// </summary>
          public Enumerator(seq20_join closure)
          {
            this.closure = closure;
          }
          /// <summary>
          /// Setting state to 0 puts the enumerator in its finished state, so MoveNext returns
          /// false straight away afterwards instead of starting again from state 1. pos restarts at
          /// 0.
          /// </summary>
          public void Reset()
          {
            state = 0;
            pos = 0;
          }
          
          /// <summary>
          /// Number of elements yielded so far, incremented once per successful MoveNext.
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
          /// Uses the same stepping scheme as the outer enumerator: each case stores the next
          /// state, then either yields or, when its optional source is empty, jumps to the next
          /// case in the same call. Example: with var4 and var8 non-empty and var6 and var7 empty,
          /// the calls yield the var1 child, the var3 child and the decimal child, and then, after
          /// skipping states 6 and 9, the date child. The fifth call returns false, and pos ends at
          /// 4.
          /// </summary>
          public bool MoveNext()
          {
            while(state != 0)
            {
              switch(state)
              {
                case 1:
                  state = 2;
                  // NodeToString takes the text of the first F235 child, and Box wraps it for
                  // CreateElement. No Exists check guards this step, unlike the later ones.
                  current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", closure.var2_first)))));
                  pos++;
                  return true;
                case 2:
                  state = 3;
                  current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", closure.var2_first)))));
                  pos++;
                  return true;
                case 3:
                  state = 6;
                  if(! Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                  {
                    state = 6;
                    goto case 6;
                  }
                  else
                  {
                    // Only the first item of var4 is used. It is parsed as a decimal and written
                    // back with DecimalToString, so the output text is the decimal's formatted
                    // value rather than a copy of the source text.
                    current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                    pos++;
                    return true;
                  }
                case 6:
                  state = 9;
                  if(! Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                  {
                    state = 9;
                    goto case 9;
                  }
                  else
                  {
                    // F128 here, and F127 in the next case, keep the source text as it is; only
                    // the first item of each sequence is used.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                    pos++;
                    return true;
                  }
                case 9:
                  state = 12;
                  if(! Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                  {
                    state = 12;
                    goto case 12;
                  }
                  else
                  {
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                    pos++;
                    return true;
                  }
                case 12:
                  // This is the last step. State is cleared to 0 before the check, so whether or
                  // not the date child is yielded, the next call ends the enumeration.
                  state = 0;
                  if(! Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                  {
                    state = 0;
                    return false;
                  }
                  else
                  {
                    // The date text is parsed with ParseDate and rewritten with DateToString, so
                    // it passes through the date type instead of being copied.
                    current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
                    pos++;
                    return true;
                  }
                case 4:
                  break;
                case 5:
                  break;
                case 7:
                  break;
                case 8:
                  break;
              }
            }
            return false;
          }
          
          /// <summary>
          /// Nothing is released here: this enumerator holds no inner enumerators in fields, and it
          /// calls Exists and First on the closure's sequences directly.
          /// </summary>
          public void Dispose()
          {
          }
          
          /// <summary>
          /// Last element yielded; Current returns it.
          /// </summary>
          private object current;
          private int pos;
          
          private seq20_join closure;
          /// <summary>
          /// Starts at 1, so the first MoveNext produces the first child.
          /// </summary>
          private int state = 1;
        }
      }
      /// <summary>
      /// Holds a PID node and seven sequences for the PID element's children. The enumerator yields
      /// F349 from the node, then one child for each non-empty sequence.
      /// </summary>
      private class seq21_join : System.Collections.IEnumerable
      {
        /// <summary>
        /// PID node from the outer loop; only its F349 child is read here.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var1_current;
        private System.Collections.IEnumerable var2_filter_elements_nodename;
        private System.Collections.IEnumerable var3_filter_elements_nodename;
        private System.Collections.IEnumerable var4_filter_elements_nodename;
        private System.Collections.IEnumerable var5_filter_elements_nodename;
        private System.Collections.IEnumerable var6_filter_elements_nodename;
        private System.Collections.IEnumerable var7_filter_elements_nodename;
        private System.Collections.IEnumerable var8_filter_elements_nodename;
      
        public seq21_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
        {
          this.var1_current = var1_current;
          this.var2_filter_elements_nodename = var2_filter_elements_nodename;
          this.var3_filter_elements_nodename = var3_filter_elements_nodename;
          this.var4_filter_elements_nodename = var4_filter_elements_nodename;
          this.var5_filter_elements_nodename = var5_filter_elements_nodename;
          this.var6_filter_elements_nodename = var6_filter_elements_nodename;
          this.var7_filter_elements_nodename = var7_filter_elements_nodename;
          this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        }
        public IEnumerator GetEnumerator()
        {
          return new Enumerator(this);
        }
        
        private class Enumerator : IMFEnumerator
        {
          public Enumerator(seq21_join closure)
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
          /// Yields between one and eight children. Example: a PID with only F750 and F1073 present
          /// yields F349, F750 and F1073, the last one from state 20. pos ends at 3, and the fourth
          /// call returns false.
          /// </summary>
          public bool MoveNext()
          {
            while(state != 0)
            {
              switch(state)
              {
                case 1:
                  state = 2;
                  // F349 is always emitted, taken from the first F349 child of the PID node, while
                  // the other values arrive as sequences.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current)))));
                  pos++;
                  return true;
                case 2:
                  state = 5;
                  // Each optional step names its output element explicitly, so the element name is
                  // tied to the parameter position. Passing the sequences in a different order
                  // would put values under the wrong names.
                  if(! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                  {
                    state = 5;
                    goto case 5;
                  }
                  else
                  {
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                    pos++;
                    return true;
                  }
                case 5:
                  state = 8;
                  if(! Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                  {
                    state = 8;
                    goto case 8;
                  }
                  else
                  {
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                    pos++;
                    return true;
                  }
                case 8:
                  state = 11;
                  if(! Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                  {
                    state = 11;
                    goto case 11;
                  }
                  else
                  {
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                    pos++;
                    return true;
                  }
                case 11:
                  state = 14;
                  if(! Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                  {
                    state = 14;
                    goto case 14;
                  }
                  else
                  {
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                    pos++;
                    return true;
                  }
                case 14:
                  state = 17;
                  if(! Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                  {
                    state = 17;
                    goto case 17;
                  }
                  else
                  {
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                    pos++;
                    return true;
                  }
                case 17:
                  state = 20;
                  if(! Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                  {
                    state = 20;
                    goto case 20;
                  }
                  else
                  {
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                    pos++;
                    return true;
                  }
                case 20:
                  state = 0;
                  // As in seq20_join, state is set to 0 first, so this step is final whether or
                  // not F1073 exists.
                  if(! Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                  {
                    state = 0;
                    return false;
                  }
                  else
                  {
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                    pos++;
                    return true;
                  }
              }
            }
            // Reached only when MoveNext is called after the enumerator has finished or after
            // Reset.
            return false;
          }
          
          public void Dispose()
          {
          }
          
          private object current;
          private int pos;
          
          private seq21_join closure;
          private int state = 1;
        }
      }
      /// <summary>
      /// Holds a REF node plus the F127 and F352 sequences. It yields F128 from the node, then F127
      /// and F352 when present, so a REF element gets between one and three children.
      /// </summary>
      private class seq22_join : System.Collections.IEnumerable
      {
        private Dalnezo.Mapforce.IMFNode var1_current;
        private System.Collections.IEnumerable var2_filter_elements_nodename;
        private System.Collections.IEnumerable var3_filter_elements_nodename;
      
        public seq22_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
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
          public Enumerator(seq22_join closure)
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
            while(state != 0)
            {
              switch(state)
              {
                case 1:
                  state = 2;
                  // F128 is read straight from the REF node and always emitted, just as F349 is
                  // for PID.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                  pos++;
                  return true;
                case 2:
                  state = 5;
                  // When the F127 source is empty, the goto moves on to the F352 check within the
                  // same call.
                  if(! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                  {
                    state = 5;
                    goto case 5;
                  }
                  else
                  {
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                    pos++;
                    return true;
                  }
                case 5:
                  // Final optional step; state 0 ends the enumeration on the next call.
                  state = 0;
                  if(! Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                  {
                    state = 0;
                    return false;
                  }
                  else
                  {
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
          
          private seq22_join closure;
          private int state = 1;
        }
      }
      private partial class seq23_join : System.Collections.IEnumerable
      {
        /// <summary>
        /// MSG node passed in by the outer MSG loop.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var1_current;
        /// <summary>
        /// F934 subelements of that MSG node, fetched by the outer loop and wrapped in
        /// SequenceCache.
        /// </summary>
        private System.Collections.IEnumerable var2_filter_elements_nodename;
      
      }
   }
}
