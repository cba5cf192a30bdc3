/*
 * Builds parts of an output XML tree. Each nested class holds the source nodes, child-element
 * sequences and qualified names its caller passes in, and its Enumerator yields output elements
 * one per MoveNext call by stepping a numbered state field until it reaches 0. seq6_join has the
 * most branches: it yields ST and BR, then one element per matching G62, LoopLM, LoopN1 and
 * LoopQTY child of its current node, then SE, passing its captured values down to seq7_seq_,
 * seq8_join, seq9_join and further builders. Element values are copied as text from the first
 * matching child of a source node, with dates, times and decimals parsed and written back as
 * strings. The shown enumerators only read a builder's fields, and GetEnumerator creates a new
 * Enumerator each time, so a builder can be enumerated again over the same inputs.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo517 : Dalnezo.TraceProvider
	{
    private partial class seq5_seq_ : IEnumerable {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        /// <summary>
        /// Yields eight elements in fixed order (F479, F142, F124, F373, F337, F28, F455, F480),
        /// one per call. Each holds the text of the same-named child of the first node in
        /// closure.var1_filter_elements_nodename. The state runs 1 through 8, and the eighth call
        /// sets it to 0, so the ninth call skips the loop and returns false.
        /// </summary>
        public bool MoveNext() {
          while(state != 0) {
            switch(state) {
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 2:
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 3:
                state = 4;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 4:
                state = 5;
                // The source text goes through ParseDate and DateToString, so the output value is
                // the date as the runtime formats it, not the raw source characters.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              case 5:
                state = 6;
                // Same as the date step, but through ParseTime and TimeToString.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              case 6:
                state = 7;
                // Same again, through ParseDecimal and DecimalToString.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              case 7:
                state = 8;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 8:
                // Last element. Setting state to 0 here makes the next MoveNext return false
                // without entering the switch.
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
            }
          }
          // Reached once all eight elements have been yielded and state is 0.
          return false;
        }

        /// <summary>
        /// Nothing to release, because this enumerator opens no inner enumerators.
        /// </summary>
        public void Dispose() {}
      }
    }

    /// <summary>
    /// Stores every input one segment needs, so each GetEnumerator call starts a new Enumerator
    /// over the same values. var13_current is the source node whose G62, LoopLM, LoopN1 and LoopQTY
    /// children drive the repeating parts. The other fields feed the fixed ST, BR and SE elements.
    /// </summary>
    private class seq6_join : IEnumerable {
      /// <summary>
      /// Source node for the ST element's children. It is passed with var2_create_qname to
      /// seq7_seq_.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// Passed to both seq7_seq_ (for ST) and seq35_seq_ (for SE). In seq7_seq_ it names the
      /// element built from the F329 child.
      /// </summary>
      private Dalnezo.Types.QName var2_create_qname;
      /// <summary>
      /// Source node for the BR element. It is passed to seq8_join together with var4_create_qname
      /// and the eight sequences below.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var3_first;
      /// <summary>
      /// Shared name. seq8_join uses it for the element built from the F373 date. It is also handed
      /// to each G62 builder (seq9_join) and each LoopQTY builder (seq19_join).
      /// </summary>
      private Dalnezo.Types.QName var4_create_qname;
      /// <summary>
      /// var5 to var12 go to seq8_join in this order. There they become optional F67, F66, F306,
      /// F128_1, F127_1, F337, F128_2 and F127_2 elements, each emitted only when its sequence is
      /// non-empty.
      /// </summary>
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;
      private IEnumerable var9_filter_elements_nodename;
      private IEnumerable var10_filter_elements_nodename;
      private IEnumerable var11_filter_elements_nodename;
      private IEnumerable var12_filter_elements_nodename;
      /// <summary>
      /// Node whose G62, LoopLM, LoopN1 and LoopQTY children are enumerated in that order, each
      /// group fully before the next.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var13_current;
      /// <summary>
      /// Source node for the closing SE element, given to seq35_seq_.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var38_first;
      public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_current, Dalnezo.Mapforce.IMFNode var38_first) {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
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
        this.var13_current = var13_current;
        this.var38_first = var38_first;
      }
      /// <summary>
      /// Returns a new Enumerator starting at state 1, so separate enumerations never share
      /// position or open inner enumerators.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      /// <summary>
      /// States come in fixed pairs for each repeating group. An opening state starts an inner
      /// enumerator over the matching children, and a looping state yields one element per match,
      /// then moves on once that enumerator is exhausted. The pairs are 3/4 for G62, 5/7 for
      /// LoopLM, 8/10 for LoopN1 and 11/13 for LoopQTY; 1, 2 and 14 yield ST, BR and SE.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        /// <summary>
        /// Counts yielded elements. For example, with two G62 children and no LoopLM, LoopN1 or
        /// LoopQTY children, pos is 5 after SE (ST, BR, G62, G62, SE).
        /// </summary>
        private int pos = 0;

        /// <summary>
        /// 1 means not started and 0 means finished. MoveNext keeps looping until a case yields an
        /// element or the state becomes 0.
        /// </summary>
        private int state = 1;

        private seq6_join closure;
        public Enumerator(seq6_join closure) { this.closure = closure; }
        /// <summary>
        /// var14, var21, var24 and var32 enumerate the G62, LoopLM, LoopN1 and LoopQTY children of
        /// closure.var13_current. Only one is open at a time, and each is disposed and set to null
        /// before the next group's enumerator is opened.
        /// </summary>
        private System.Collections.IEnumerator var14_filter_elements_nodename;
        /// <summary>
        /// The remaining fields hold values computed from the current loop child just before its
        /// element is built. They are overwritten on every iteration and never read after the
        /// element is created.
        /// </summary>
        private IEnumerable var15_filter_elements_nodename;
        private IEnumerable var16_filter_elements_nodename;
        private System.Collections.IEnumerator var21_filter_elements_nodename;
        private IEnumerable var17_filter_elements_nodename;
        private IEnumerable var18_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var22_first;
        private IEnumerable var19_filter_elements_nodename;
        private IEnumerable var23_filter_elements_nodename;
        private System.Collections.IEnumerator var24_filter_elements_nodename;
        private IEnumerable var20_filter_elements_nodename;
        private IEnumerable var25_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var26_first;
        private System.Collections.IEnumerator var32_filter_elements_nodename;
        private IEnumerable var27_filter_elements_nodename;
        private IEnumerable var28_filter_elements_nodename;
        private Dalnezo.Types.QName var33_create_qname;
        private IEnumerable var29_filter_elements_nodename;
        private IEnumerable var34_filter_elements_nodename;
        private IEnumerable var30_filter_elements_nodename;
        private IEnumerable var35_filter_elements_nodename;
        private IEnumerable var31_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var36_first;
        private IEnumerable var37_filter_elements_nodename;
        public void Reset() {state = 0; pos = 0;}
        public int Position {get {return pos;}}
        public object Current {get {return current;}}

        public bool MoveNext() {
          while(state != 0) {
            switch(state) {
              case 1:
                state = 2;
                // ST is built through seq7_seq_ from var1_first. State moves to 2 before
                // returning, so the next call builds BR.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"),new seq7_seq_(closure.var1_first, closure.var2_create_qname)); 
                pos++;
                return true;
              case 2:
                state = 3;
                // BR takes the eight captured sequences; seq8_join decides which optional children
                // appear.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BR", "http://www.galtarix.com/2014/edixml"),(IEnumerable) new  seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename)); 
                pos++;
                return true;
              case 3:
                state = 4;
                // Opening state. It starts the G62 loop and breaks instead of returning, so the
                // while loop goes straight on to state 4 within the same MoveNext call.
                var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var13_current).GetEnumerator();
                break;
              case 4:
                // State stays 4 while G62 matches remain. Each match yields one element, and the
                // next call resumes here with the following match.
                state = 4;
                // When no match remains, state 5 runs in this same call, so the caller gets the
                // first LoopLM element (or a later one) rather than a false return.
                if(!var14_filter_elements_nodename.MoveNext()) {
                  state = 5;
                } else {
                  // Six child sequences of this G62 node are each wrapped in a SequenceCache. They
                  // reach seq9_join in a different order from the one they are built in: F432,
                  // F373, the shared name, F176, F337, F623, then F624.
                  var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                  var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                  var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                  var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                  var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                  var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"),(IEnumerable) new  seq9_join(var17_filter_elements_nodename, var18_filter_elements_nodename, closure.var4_create_qname, var16_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var15_filter_elements_nodename)); 
                  pos++;
                  return true;
                }
                break;
              case 5:
                state = 7;
                // Closes the exhausted G62 enumerator before LoopLM starts. Setting the field to
                // null means Dispose later receives null for it.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                var14_filter_elements_nodename = null;
                var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var13_current).GetEnumerator();
                break;
              case 7:
                state = 7;
                if(!var21_filter_elements_nodename.MoveNext()) {
                  state = 8;
                } else {
                  // Only the first LM child of each LoopLM node is used. Its F822 children, the LM
                  // node and the LoopLM node itself all go to seq10_join.
                  var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                  var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var22_first));
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"),(IEnumerable) new  seq10_join(var22_first, var23_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current)); 
                  pos++;
                  return true;
                }
                break;
              case 8:
                state = 10;
                // Same hand-over as state 5: close the LoopLM enumerator, then open the one over
                // LoopN1 children.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
                var21_filter_elements_nodename = null;
                var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var13_current).GetEnumerator();
                break;
              case 10:
                state = 10;
                if(!var24_filter_elements_nodename.MoveNext()) {
                  state = 11;
                } else {
                  // N4 children are taken from the LoopN1 node itself. F98_2, F67, F93, F66 and
                  // F706 come from its first N1 child, and seq13_join receives both nodes
                  // alongside these sequences.
                  var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                  var26_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                  var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var26_first));
                  var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var26_first));
                  var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var26_first));
                  var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var26_first));
                  var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var26_first));
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"),(IEnumerable) new  seq13_join(var26_first, var29_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename, var27_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, var25_filter_elements_nodename)); 
                  pos++;
                  return true;
                }
                break;
              case 11:
                state = 13;
                // Closes the LoopN1 enumerator and opens the one over LoopQTY children.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
                var24_filter_elements_nodename = null;
                var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopQTY", closure.var13_current).GetEnumerator();
                break;
              case 13:
                state = 13;
                if(!var32_filter_elements_nodename.MoveNext()) {
                  state = 14;
                } else {
                  // A new F380 name is created for every LoopQTY match. It is passed to seq19_join
                  // together with the shared var4_create_qname.
                  var33_create_qname = Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml");
                  var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AT", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
                  var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GF", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
                  // AT and GF are children of the LoopQTY node itself, while F355 comes from its
                  // first QTY child.
                  var36_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
                  var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var36_first));
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopQTY", "http://www.galtarix.com/2014/edixml"),(IEnumerable) new  seq19_join(var36_first, var33_create_qname, var37_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current, closure.var4_create_qname, var34_filter_elements_nodename, var35_filter_elements_nodename)); 
                  pos++;
                  return true;
                }
                break;
              case 14:
                // Final state. It disposes the LoopQTY enumerator, then yields SE; because state
                // is already 0, the next call returns false.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
                var32_filter_elements_nodename = null;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"),(IEnumerable) new  seq35_seq_(closure.var38_first, closure.var2_create_qname)); 
                pos++;
                return true;
            }
          }
          return false;
        }

        /// <summary>
        /// Releases whichever loop enumerator is still open when enumeration stops early. Fields
        /// already cleared by the state transitions are null here.
        /// </summary>
        public void Dispose() {
            Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);var14_filter_elements_nodename=null;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);var21_filter_elements_nodename=null;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);var24_filter_elements_nodename=null;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);var32_filter_elements_nodename=null;
        }
      }
    }

    /// <summary>
    /// Yields two elements from one source node. First comes F143 from its F143 child, then an
    /// element named by the caller's QName holding the text of its F329 child.
    /// </summary>
    private class seq7_seq_ : IEnumerable {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private Dalnezo.Types.QName var2_create_qname;
      public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
      }
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos = 0;

        private int state = 1;

        private seq7_seq_ closure;
        public Enumerator(seq7_seq_ closure) { this.closure = closure; }

        public void Reset() {state = 0; pos = 0;}
        public int Position {get {return pos;}}
        public object Current {get {return current;}}

        public bool MoveNext() {
          while(state != 0) {
            switch(state) {
              case 1:
                state = 2;
                // First call: copies the F143 child's text and moves to state 2.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143",closure.var1_first))))));
                pos++;
                return true;
              case 2:
                state = 0;
                // Second call: the element name comes from the caller, and state 0 makes the third
                // call return false.
                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first))))));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose() {}
      }
    }

    /// <summary>
    /// Builds the children of one BR element. Three fixed elements come from var1_first, followed
    /// by up to eight optional elements, one for each captured sequence that is non-empty.
    /// </summary>
    private class seq8_join : IEnumerable {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private Dalnezo.Types.QName var2_create_qname;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;
      private IEnumerable var9_filter_elements_nodename;
      private IEnumerable var10_filter_elements_nodename;
      public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename) {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos = 0;

        private int state = 1;

        private seq8_join closure;
        public Enumerator(seq8_join closure) { this.closure = closure; }

        public void Reset() {state = 0; pos = 0;}
        public int Position {get {return pos;}}
        public object Current {get {return current;}}

        public bool MoveNext() {
          while(state != 0) {
            switch(state) {
              case 1:
                state = 2;
                // Fixed elements first. F353, F640 and the F373 date are always produced, one per
                // call, in states 1 to 3.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353",closure.var1_first))))));
                pos++;
                return true;
              case 2:
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F640",closure.var1_first))))));
                pos++;
                return true;
              case 3:
                state = 4;
                // The name is supplied by the caller (seq6_join passes its var4_create_qname). The
                // value is the F373 child parsed as a date and written back as a string.
                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",closure.var1_first))))))));
                pos++;
                return true;
              case 4:
                // Optional elements follow. The state is advanced before the check, so both
                // branches leave it pointing at the next field. An empty sequence falls through to
                // the next case in the same call; a non-empty one yields an element from its first
                // item. For example, if only var5 and var10 hold items, call 4 yields F306 and
                // call 5 yields F127_2.
                state = 7;
                if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)){
                state = 7;
                } else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))); 
                  pos++;
                  return true;
                }
                break;
              case 7:
                state = 10;
                if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)){
                state = 10;
                } else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))); 
                  pos++;
                  return true;
                }
                break;
              case 10:
                state = 13;
                if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)){
                state = 13;
                } else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))); 
                  pos++;
                  return true;
                }
                break;
              case 13:
                state = 16;
                if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)){
                state = 16;
                } else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))); 
                  pos++;
                  return true;
                }
                break;
              case 16:
                state = 19;
                if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)){
                state = 19;
                } else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))); 
                  pos++;
                  return true;
                }
                break;
              case 19:
                state = 22;
                if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)){
                state = 22;
                } else {
                  // The F337 value is parsed as a time and converted back to a string, unlike the
                  // other optional fields, which are copied as text.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))))); 
                  pos++;
                  return true;
                }
                break;
              case 22:
                state = 25;
                if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)){
                state = 25;
                } else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))); 
                  pos++;
                  return true;
                }
                break;
              case 25:
                // Last optional field. When its sequence is empty, it returns false at once
                // instead of going back through the while loop.
                state = 0;
                if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)){
                state = 0;
                return false;
                } else {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))); 
                  pos++;
                  return true;
                }
            }
          }
          // Reached on the call after the last element has been yielded, when the state is already
          // 0.
          return false;
        }

        public void Dispose() {}
      }
    }

    private partial class seq9_join : IEnumerable {
      /// <summary>
      /// Inputs from one G62 node, in the order seq6_join passes them: F432, F373, the shared name,
      /// F176, F337, F623 and F624.
      /// </summary>
      private IEnumerable var1_filter_elements_nodename;
      private IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// The shared name seq6_join also gives to BR and LoopQTY builders.
      /// </summary>
      private Dalnezo.Types.QName var3_create_qname;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      public seq9_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_create_qname = var3_create_qname;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
      }
      /// <summary>
      /// Each call starts a new Enumerator at state 1 over the same seven inputs.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        private object current;
        private int pos = 0;

        /// <summary>
        /// Same convention as the other enumerators: 1 means not started, 0 means finished.
        /// </summary>
        private int state = 1;

        private seq9_join closure;
        public Enumerator(seq9_join closure) { this.closure = closure; }

        public void Reset() {state = 0; pos = 0;}
        public int Position {get {return pos;}}
        public object Current {get {return current;}}
      }
    }

	}		
}
