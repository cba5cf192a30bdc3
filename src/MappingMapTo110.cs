/*
 * Lazily builds the output elements, all in one namespace, from an input tree. Each visitor class
 * stores its inputs as a closure, and its nested Enumerator builds one element per MoveNext call.
 * The Enumerator keeps an integer state so the next call resumes where the last one stopped.
 * seq4_join's enumerator can yield a GS element whose children come from seq5_seq_, then one
 * Message_110 element per input Message_110 child, then a GE element. Each Message_110 element
 * gets its content from a seq6_join that holds that message's segment nodes and field sequences.
 * Nothing is read from the input until a consumer calls MoveNext.
 */
namespace Mapping {
  using System.Collections;
  using System.Xml.XPath;
  using System.Xml.Xsl;
  using Dalnezo;
  using Dalnezo.Types;
  using Dalnezo.Functions;

  using Dalnezo.Mapforce;

  public partial class MappingMapTo110 : Dalnezo.TraceProvider {
    #region Visitor on seq4
    private partial class seq4_join : System.Collections.IEnumerable {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        /// <summary>
        /// Runs one step of the visitor's state machine and leaves the built element in current.
        /// State 1 tries the GS header, states 4 and 5 walk the Message_110 children, and state 6
        /// emits the GE trailer and finishes. Each case that produces an element returns true at
        /// once, so the next call resumes at the stored state.
        /// </summary>
        public bool MoveNext()	{
          switch (state) {
            case 0:
              // State 0 is the finished state, so once the trailer step has run, every later call
              // returns false without touching the input.
              return false;
            
            case 1:
              // The state is advanced before the header is built, so the next call goes to the
              // message loop rather than building the header again.
              state = 4;
      
                // With no GS source nodes, no header is emitted and control falls through to the
                // message loop in the same call, so the first returned element is then a
                // Message_110 or the GE trailer.
                if (!Core.Exists(closure.var1_filter_elements_nodename)) {
                  state = 4;
                } else {
                  // The GS element's children come from seq5_seq_, which reads them only when the
                  // element's content is enumerated.
                  current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
                  pos++;
                  return true;
                }  
            // This point is reached only when the header was skipped, continuing into case 4
            // within the same MoveNext call.
            goto case 4;
            
            case 4:
              state = 5;
              // The Message_110 enumerator is opened only once: case 4 moves the state to 5 first,
              // so later calls go straight to the loop and reuse this enumerator.
              var3_filter_elements_nodename = Core.FilterElements("Message_110", closure.var2_current).GetEnumerator();
            
            goto case 5;
            case 5:
              // The state stays at 5, so each call pulls the next message until the enumerator
              // runs out.
              state = 5;
              if (!var3_filter_elements_nodename.MoveNext()) {
                state = 6;
              } else {
                // Everything from here to the element creation is recomputed for each message, so
                // every Message_110 output element reads only its own message's children.
                var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ACS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var5_create_qname = Core.CreateQName("F146", @"http://www.galtarix.com/2014/edixml");
                var6_create_qname = Core.CreateQName("F329", @"http://www.galtarix.com/2014/edixml");
                var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ITD", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C2", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var9_create_qname = Core.CreateQName("F140", @"http://www.galtarix.com/2014/edixml");
                // Core.First reduces each segment lookup (B3, SE, ST, L3, B3A) to one node, and
                // the field sequences below are filtered from these nodes rather than from the
                // message itself.
                var10_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("B3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var11_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var12_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var13_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var14_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("B3A", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                // Most fields come from L3 (var13_first) or B3 (var10_first). F188 is filtered
                // twice: var20 is taken from L3 and var30 from B3, and the two stay separate
                // sequences.
                var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F184", var13_first));
                var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F171", var13_first));
                var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F147", var10_first));
                var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F117", var13_first));
                var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F335", var10_first));
                var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188", var13_first));
                var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F58", var13_first));
                var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F122_1", var13_first));
                var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F375", var10_first));
                var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F145", var10_first));
                var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F74", var13_first));
                var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F150", var13_first));
                var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F32", var10_first));
                var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F80", var13_first));
                var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F202", var10_first));
                var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188", var10_first));
                var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F122_2", var13_first));
                var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374", var10_first));
                var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", var13_first));
                var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_2", var10_first));
                var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", var13_first));
                var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", var13_first));
                // F21 is the only field read from the B3A segment.
                var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F21", var14_first));
                var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F191", var13_first));
                var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F60", var13_first));
                // The seq6_join constructor takes its arguments by position and renumbers them.
                // For example, ST (var12) arrives as var1_first, B3 (var10) as var4_first, the
                // current message as var19_current, ACS (var4) as var52 and SE (var11) as
                // var55_first. Any change to this argument list must keep the same order as the
                // constructor.
                current = Core.CreateElement(Core.CreateQName("Message_110", @"http://www.galtarix.com/2014/edixml"), new seq6_join((Dalnezo.Mapforce.IMFNode)var12_first, var6_create_qname, var17_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var10_first, var24_filter_elements_nodename, var5_create_qname, var30_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename, var32_filter_elements_nodename, var9_create_qname, var34_filter_elements_nodename, var23_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var14_first, var37_filter_elements_nodename, var8_filter_elements_nodename, var7_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var36_filter_elements_nodename, var33_filter_elements_nodename, var39_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename, var38_filter_elements_nodename, var18_filter_elements_nodename, var26_filter_elements_nodename, var35_filter_elements_nodename, var15_filter_elements_nodename, var28_filter_elements_nodename, var20_filter_elements_nodename, var16_filter_elements_nodename, var25_filter_elements_nodename, var31_filter_elements_nodename, var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var11_first));
                // pos counts every element this enumerator has returned, header and trailer
                // included. A header, three messages and a trailer leave pos at 5.
                pos++;
                return true;
              }
            // This point is reached once the message enumerator is exhausted, so the trailer step
            // runs in the same call that found no more messages.
            goto case 6;
            case 6:
              // The state is set to 0 before the trailer is built, so the call after the trailer
              // returns false.
              state = 0;
              // The message enumerator is released here and the field is cleared, so a later
              // Dispose has no open enumerator left to release.
              MFEnumerator.Dispose(var3_filter_elements_nodename);
              var3_filter_elements_nodename = null;
              // With no GE source nodes, the sequence ends here without a trailer element.
              if (!Core.Exists(closure.var40_filter_elements_nodename)) {
                state = 0;
                return false;
              }
              // The GE element's children come from seq47_seq_, built from the same closure
              // sequence that was just tested with Core.Exists.
              current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq47_seq_(closure.var40_filter_elements_nodename));
              pos++;
              return true;
          }
          return false;
        }

        /// <summary>
        /// Releases the message enumerator if the caller stops before the loop ends. After a full
        /// run, case 6 has already released it and cleared the field.
        /// </summary>
        public void Dispose() {
          MFEnumerator.Dispose(var3_filter_elements_nodename);
          var3_filter_elements_nodename = null;
        }
      }
    }
    #endregion
    #region Visitor on seq5
    /// <summary>
    /// Supplies the eight children of the GS header in a fixed order. Each child is an element
    /// holding the text of the same-named child of the first source node. Some values are first
    /// parsed and then turned back into text by CoreTypes.
    /// </summary>
    private class seq5_seq_ : System.Collections.IEnumerable {
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        private seq5_seq_ closure;
        /// <summary>
        /// Iteration starts at state 1, and each state from 1 to 8 emits exactly one child.
        /// </summary>
        private int state = 1;
        
        public Enumerator(seq5_seq_ closure) {
          this.closure = closure;
        }
        
        public void Reset() {
          state = 0;
          pos = 0;
        }
        
        /// <summary>
        /// The number of children returned so far, from 0 up to 8.
        /// </summary>
        public int Position {
          get {
            return pos;
          }
        }
        public object Current {
          get {
            return current;
          }
        }
        /// <summary>
        /// Each state builds one child and moves to the next state. Each child looks up the first
        /// node of the closure sequence again, so the source sequence is read once per emitted
        /// child. A full run returns true eight times with pos ending at 8, and the ninth call
        /// returns false.
        /// </summary>
        public bool MoveNext() {
          switch (state) {
            case 1:
              state = 2;
              // F479 is copied as plain text, with no parsing.
              current = Core.CreateElement(Core.CreateQName("F479", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 2:
              state = 3;
              current = Core.CreateElement(Core.CreateQName("F142", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 3:
              state = 4;
              current = Core.CreateElement(Core.CreateQName("F124", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 4:
              state = 5;
              // F373 passes through ParseDate and then DateToString, so the output is the text
              // form CoreTypes gives that date, not the input text copied as is.
              current = Core.CreateElement(Core.CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            case 5:
              state = 6;
              // F337 is handled the same way as a time, through ParseTime and TimeToString.
              current = Core.CreateElement(Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            case 6:
              state = 7;
              // F28 passes through ParseDecimal and DecimalToString, so its output is the text
              // form of the parsed decimal.
              current = Core.CreateElement(Core.CreateQName("F28", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            case 7:
              state = 8;
              current = Core.CreateElement(Core.CreateQName("F455", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 8:
              state = 0;
              // The last child sets the state to 0, which falls to the default return false on the
              // next call.
              current = Core.CreateElement(Core.CreateQName("F480", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
          }
          return false;
        }

        /// <summary>
        /// This enumerator opens no enumerators of its own, so it has nothing to release.
        /// </summary>
        public void Dispose() { }
      }
      
      /// <summary>
      /// The GS source nodes. Only the first node in this sequence is used, and its children are
      /// looked up by name.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      /// <summary>
      /// Each call returns a new enumerator that starts at state 1 and reads the same stored
      /// sequence, so the header children can be enumerated more than once.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
    }
    #endregion
    #region Visitor on seq6

    /// <summary>
    /// Holds one input message's segment nodes, field sequences and qualified names, which make up
    /// the content of the Message_110 element built for that message. Each enumerator it hands out
    /// reads these stored values.
    /// </summary>
    private class seq6_join : System.Collections.IEnumerable {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos;
        private seq6_join closure;
        /// <summary>
        /// Three of these fields hold enumerators, while the others hold sequences or a single node
        /// (var24_first).
        /// </summary>
        private System.Collections.IEnumerator var20_filter_elements_nodename;
        private System.Collections.IEnumerable var21_filter_elements_nodename;
        private System.Collections.IEnumerable var22_filter_elements_nodename;
        private System.Collections.IEnumerator var30_filter_elements_nodename;
        private System.Collections.IEnumerable var23_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var24_first;
        private System.Collections.IEnumerable var31_filter_elements_nodename;
        private System.Collections.IEnumerable var25_filter_elements_nodename;
        private System.Collections.IEnumerable var32_filter_elements_nodename;
        private System.Collections.IEnumerable var26_filter_elements_nodename;
        private System.Collections.IEnumerable var33_filter_elements_nodename;
        private System.Collections.IEnumerable var27_filter_elements_nodename;
        private System.Collections.IEnumerable var34_filter_elements_nodename;
        private System.Collections.IEnumerable var28_filter_elements_nodename;
        private System.Collections.IEnumerable var35_filter_elements_nodename;
        private System.Collections.IEnumerator var53_filter_elements_nodename;
        private System.Collections.IEnumerable var29_filter_elements_nodename;
        private System.Collections.IEnumerable var36_filter_elements_nodename;
        private System.Collections.IEnumerable var54_filter_elements_nodename;
        /// <summary>
        /// A new enumerator starts at state 1.
        /// </summary>
        private int state = 1;
        
        public Enumerator(seq6_join closure) {
          this.closure = closure;
        }
        
        public void Reset() {
          state = 0;
          pos = 0;
        }
        
        public int Position {
          get {
            return pos;
          }
        }
        public object Current {
          get {
            return current;
          }
        }
      }
      
      /// <summary>
      /// These fields keep the constructor's numbering, which differs from the caller's. var1_first
      /// is the message's ST node, var4_first its B3 node, var15_first its B3A node and var55_first
      /// its SE node.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      private Dalnezo.Types.QName var2_create_qname;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var4_first;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private Dalnezo.Types.QName var6_create_qname;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private Dalnezo.Types.QName var11_create_qname;
      private System.Collections.IEnumerable var12_filter_elements_nodename;
      private System.Collections.IEnumerable var13_filter_elements_nodename;
      private System.Collections.IEnumerable var14_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var15_first;
      private System.Collections.IEnumerable var16_filter_elements_nodename;
      private System.Collections.IEnumerable var17_filter_elements_nodename;
      private System.Collections.IEnumerable var18_filter_elements_nodename;
      /// <summary>
      /// The Message_110 input node that this seq6_join was built for.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var19_current;
      private System.Collections.IEnumerable var37_filter_elements_nodename;
      private System.Collections.IEnumerable var38_filter_elements_nodename;
      private System.Collections.IEnumerable var39_filter_elements_nodename;
      private System.Collections.IEnumerable var40_filter_elements_nodename;
      private System.Collections.IEnumerable var41_filter_elements_nodename;
      private System.Collections.IEnumerable var42_filter_elements_nodename;
      private System.Collections.IEnumerable var43_filter_elements_nodename;
      private System.Collections.IEnumerable var44_filter_elements_nodename;
      private System.Collections.IEnumerable var45_filter_elements_nodename;
      private System.Collections.IEnumerable var46_filter_elements_nodename;
      private System.Collections.IEnumerable var47_filter_elements_nodename;
      private System.Collections.IEnumerable var48_filter_elements_nodename;
      private System.Collections.IEnumerable var49_filter_elements_nodename;
      private System.Collections.IEnumerable var50_filter_elements_nodename;
      private System.Collections.IEnumerable var51_filter_elements_nodename;
      private System.Collections.IEnumerable var52_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var55_first;
      
      /// <summary>
      /// Stores each argument unchanged, matched to its field by position. For example, the sixth
      /// argument, the F146 name, lands in var6_create_qname, and the 35th argument, the ACS
      /// sequence, lands in var52.
      /// </summary>
      public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_first, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var19_current, System.Collections.IEnumerable var37_filter_elements_nodename, System.Collections.IEnumerable var38_filter_elements_nodename, System.Collections.IEnumerable var39_filter_elements_nodename, System.Collections.IEnumerable var40_filter_elements_nodename, System.Collections.IEnumerable var41_filter_elements_nodename, System.Collections.IEnumerable var42_filter_elements_nodename, System.Collections.IEnumerable var43_filter_elements_nodename, System.Collections.IEnumerable var44_filter_elements_nodename, System.Collections.IEnumerable var45_filter_elements_nodename, System.Collections.IEnumerable var46_filter_elements_nodename, System.Collections.IEnumerable var47_filter_elements_nodename, System.Collections.IEnumerable var48_filter_elements_nodename, System.Collections.IEnumerable var49_filter_elements_nodename, System.Collections.IEnumerable var50_filter_elements_nodename, System.Collections.IEnumerable var51_filter_elements_nodename, System.Collections.IEnumerable var52_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var55_first) {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_first = var4_first;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_create_qname = var6_create_qname;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_create_qname = var11_create_qname;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        this.var13_filter_elements_nodename = var13_filter_elements_nodename;
        this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        this.var15_first = var15_first;
        this.var16_filter_elements_nodename = var16_filter_elements_nodename;
        this.var17_filter_elements_nodename = var17_filter_elements_nodename;
        this.var18_filter_elements_nodename = var18_filter_elements_nodename;
        this.var19_current = var19_current;
        this.var37_filter_elements_nodename = var37_filter_elements_nodename;
        this.var38_filter_elements_nodename = var38_filter_elements_nodename;
        this.var39_filter_elements_nodename = var39_filter_elements_nodename;
        this.var40_filter_elements_nodename = var40_filter_elements_nodename;
        this.var41_filter_elements_nodename = var41_filter_elements_nodename;
        this.var42_filter_elements_nodename = var42_filter_elements_nodename;
        this.var43_filter_elements_nodename = var43_filter_elements_nodename;
        this.var44_filter_elements_nodename = var44_filter_elements_nodename;
        this.var45_filter_elements_nodename = var45_filter_elements_nodename;
        this.var46_filter_elements_nodename = var46_filter_elements_nodename;
        this.var47_filter_elements_nodename = var47_filter_elements_nodename;
        this.var48_filter_elements_nodename = var48_filter_elements_nodename;
        this.var49_filter_elements_nodename = var49_filter_elements_nodename;
        this.var50_filter_elements_nodename = var50_filter_elements_nodename;
        this.var51_filter_elements_nodename = var51_filter_elements_nodename;
        this.var52_filter_elements_nodename = var52_filter_elements_nodename;
        this.var55_first = var55_first;
      }
      
      /// <summary>
      /// Each call returns a new enumerator over the same stored inputs, so the message content can
      /// be enumerated more than once.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
    } 
    #endregion
  }
}
