/*
 * Lazily produces the elements of one group as a sequence: a GID element, then TCC elements, then
 * optional HAN, TMP and TMD, then LOC, PCI, PIA, FTX, SG38, SG39, SG40 and SG41 elements, each
 * named in the same namespace. seq337_join captures the input nodes and node sequences, and its
 * Enumerator walks them as a resumable state machine. Each MoveNext call sets current to at most
 * one new element and stores in the state field where the next call must resume. The content of
 * each element is handed over as another seqNNN_join object; seq338_join builds the GID content in
 * the same way. Enumerators opened over repeating children are kept in fields between calls and
 * are released when their group ends or when Dispose runs.
 */
namespace Mapping {
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Xsl;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System.Linq;
    using System.Web;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using Dalnezo.Mapforce;

    public partial class MappingMapToIFTFCC : Dalnezo.TraceProvider{
    /// <summary>
    /// Holds the captured inputs for the GID group. Enumerating it runs the Enumerator below, which
    /// turns those inputs into a flat sequence of output elements in a fixed name order.
    /// </summary>
    private class seq337_join: IEnumerable {
        /// <summary>
        /// Passed unchanged, together with var2_first, to seq338_join when the leading GID element
        /// is created.
        /// </summary>
        private IEnumerable var1_filter_elements_nodename;
        private IMFNode var2_first;
        /// <summary>
        /// Parent node whose TCC, LOC, PCI, PIA, FTX, SG38, SG39, SG40 and SG41 children are
        /// mapped. Each name gets its own FilterElements pass, so the output is grouped by name in
        /// the order of the states below, not in the children's document order.
        /// </summary>
        private IMFNode var3_current;
        /// <summary>
        /// Only tested with Exists. When it is non-empty, the whole sequence becomes the content of
        /// a single HAN element, so several entries still produce just one HAN.
        /// </summary>
        private IEnumerable var9_filter_elements_nodename;
        /// <summary>
        /// Handled like var9 but wrapped in one TMP element.
        /// </summary>
        private IEnumerable var10_filter_elements_nodename;
        /// <summary>
        /// Handled like var9 but wrapped in one TMD element.
        /// </summary>
        private IEnumerable var11_filter_elements_nodename;
        /// <summary>
        /// Only stores references. No filtering or element creation happens until an enumerator is
        /// advanced.
        /// </summary>
        public seq337_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_first, IMFNode var3_current, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename) {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_first = var2_first;
            this.var3_current = var3_current;
            this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            this.var11_filter_elements_nodename = var11_filter_elements_nodename;
        }
    
        /// <summary>
        /// Returns a new Enumerator on each call, and each one starts at state 1. Enumerating the
        /// same seq337_join twice therefore runs the whole mapping again over the same inputs.
        /// </summary>
        public IEnumerator GetEnumerator() {
            return new Enumerator(this);
        }
        /// <summary>
        /// Resumable iterator. MoveNext loops over the state field, passes straight through states
        /// that emit nothing, and returns true as soon as it has set current. Before it returns,
        /// state already points at the place where the next call must continue.
        /// </summary>
        private class Enumerator: IMFEnumerator {
    
            object current = default(object);
            int pos = 0;
            /// <summary>
            /// Gives the state machine access to the captured inputs. It is only read, never
            /// reassigned after construction.
            /// </summary>
            seq337_join closure = null;
            /// <summary>
            /// Open enumerator over the TCC children, kept between calls while state is 3. Null
            /// means it is not yet opened or has already been released. The other IEnumerator
            /// fields play the same role for the LOC, PCI, PIA, FTX and SG38 to SG41 loops.
            /// </summary>
            IEnumerator var4_filter_elements_nodename;
            /// <summary>
            /// The IEnumerable fields hold filtered child sequences of the child currently being
            /// mapped, and they are overwritten for the next child. A nested seqNNN_join keeps the
            /// reference it received in its constructor, so this reassignment does not change an
            /// element that has already been produced.
            /// </summary>
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            IEnumerable var7_filter_elements_nodename;
            IEnumerable var8_filter_elements_nodename;
            IEnumerator var12_filter_elements_nodename;
            IEnumerable var13_filter_elements_nodename;
            IEnumerable var14_filter_elements_nodename;
            IEnumerator var17_filter_elements_nodename;
            IEnumerable var15_filter_elements_nodename;
            IEnumerable var16_filter_elements_nodename;
            IEnumerable var18_filter_elements_nodename;
            IEnumerable var19_filter_elements_nodename;
            IEnumerator var22_filter_elements_nodename;
            IEnumerable var20_filter_elements_nodename;
            IEnumerable var21_filter_elements_nodename;
            IEnumerator var23_filter_elements_nodename;
            IEnumerable var24_filter_elements_nodename;
            IEnumerable var25_filter_elements_nodename;
            IEnumerator var29_filter_elements_nodename;
            IEnumerable var26_filter_elements_nodename;
            IEnumerable var27_filter_elements_nodename;
            IEnumerable var30_filter_elements_nodename;
            IEnumerable var28_filter_elements_nodename;
            /// <summary>
            /// First MEA child of the current SG38 node. It is both the source of the C174, C502
            /// and F7383 sequences and an argument to seq364_join.
            /// </summary>
            IMFNode var31_first;
            IEnumerator var35_filter_elements_nodename;
            IEnumerable var32_filter_elements_nodename;
            IEnumerable var33_filter_elements_nodename;
            IEnumerable var36_filter_elements_nodename;
            IEnumerable var34_filter_elements_nodename;
            /// <summary>
            /// First DIM child of the current SG39 node. var38_first is the first C211 inside it.
            /// </summary>
            IMFNode var37_first;
            IEnumerator var43_filter_elements_nodename;
            IMFNode var38_first;
            IEnumerable var39_filter_elements_nodename;
            IEnumerable var44_filter_elements_nodename;
            IEnumerable var40_filter_elements_nodename;
            /// <summary>
            /// First C506 of the first RFF child of the current SG40 node.
            /// </summary>
            IMFNode var45_first;
            IEnumerator var50_filter_elements_nodename;
            IEnumerable var41_filter_elements_nodename;
            IEnumerable var46_filter_elements_nodename;
            IEnumerable var42_filter_elements_nodename;
            IEnumerable var47_filter_elements_nodename;
            IEnumerable var51_filter_elements_nodename;
            IEnumerable var48_filter_elements_nodename;
            /// <summary>
            /// First DGS child of the current SG41 node. The fourteen sequences var53 to var66 are
            /// read from it.
            /// </summary>
            IMFNode var52_first;
            IEnumerable var49_filter_elements_nodename;
            IEnumerable var53_filter_elements_nodename;
            IEnumerable var54_filter_elements_nodename;
            IEnumerable var55_filter_elements_nodename;
            IEnumerable var56_filter_elements_nodename;
            IEnumerable var57_filter_elements_nodename;
            IEnumerable var58_filter_elements_nodename;
            IEnumerable var59_filter_elements_nodename;
            IEnumerable var60_filter_elements_nodename;
            IEnumerable var61_filter_elements_nodename;
            IEnumerable var62_filter_elements_nodename;
            IEnumerable var63_filter_elements_nodename;
            IEnumerable var64_filter_elements_nodename;
            IEnumerable var65_filter_elements_nodename;
            IEnumerable var66_filter_elements_nodename;
            /// <summary>
            /// 1 is the start state and 0 means finished. Any other value names the case label at
            /// which the next MoveNext resumes.
            /// </summary>
            int state = 1;
            public Enumerator(seq337_join closure) {
                this.closure = closure;
            }
            /// <summary>
            /// Sets state to 0, which the loop in MoveNext treats as finished, so the next MoveNext
            /// returns false. Also resets the position counter to 0.
            /// </summary>
            public void Reset() {state = 0; pos = 0;}
            /// <summary>
            /// Number of elements produced so far. It is incremented just before each return true.
            /// </summary>
            public int Position { get {return pos;} }
            /// <summary>
            /// Last element produced. It is left unchanged when MoveNext returns false.
            /// </summary>
            public object Current { get {return current;} }
            /// <summary>
            /// Example: take two TCC children, one LOC child, empty var9 and var11, a non-empty
            /// var10, and no other matching children. The calls then return GID, TCC, TCC, TMP and
            /// LOC, the sixth call returns false, and pos ends at 5.
            /// </summary>
            public bool MoveNext() {
                // The loop lets states that produce nothing, such as an absent optional element,
                // an exhausted child loop or a release step, hand over to the next state within
                // the same call.
                while (state != 0) {
                switch(state) {
                        // Start state. The GID element is produced unconditionally and only once,
                        // as the first item.
                        case 1:
                          // State is advanced before returning, so the next call goes on to the
                          // TCC loop instead of producing GID again.
                          state = 2;
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GID", "http://www.galtarix.com/2014/edixml"), new seq338_join(closure.var1_filter_elements_nodename, closure.var2_first));
                          pos++;
                          return true;
                    
                        // Case 2 has no body and falls through to case 3. Case 3 is also the
                        // re-entry point for every later TCC element.
                        case 2:
                    
                          case 3:
                          // The enumerator is opened only on first entry. On later calls state is
                          // still 3, so the same enumerator is advanced rather than reopened,
                          // which is how the loop moves from one TCC child to the next.
                          if (var4_filter_elements_nodename == null) var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TCC", closure.var3_current).GetEnumerator();
                          state = 3;
                          // Covers both no TCC children at all and the end of them. State 4 is
                          // set, and the break at the end of the case returns to the while loop in
                          // the same call.
                          if (!var4_filter_elements_nodename.MoveNext()) {
                             state = 4;
                          }
                          else {
                              // The child sequences are taken from the enumerator's Current now,
                              // because Current will point at the next TCC node after the
                              // following MoveNext.
                              var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C203", (IMFNode)var4_filter_elements_nodename.Current));
                              var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C528", (IMFNode)var4_filter_elements_nodename.Current));
                              var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C200", (IMFNode)var4_filter_elements_nodename.Current));
                              var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C554", (IMFNode)var4_filter_elements_nodename.Current));

                              // The arguments follow seq340_join's parameter order, with C200
                              // first, which differs from the order they were computed in.
                              // Swapping them would give a parameter the wrong sequence.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TCC", "http://www.galtarix.com/2014/edixml"), new seq340_join(var7_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename));
                              pos++;
                              return true;
                          }
                          break;
                    
                          // Releases the TCC enumerator and then emits HAN at most once. State is
                          // set to 8 first, so the next step is TMP whether or not HAN is
                          // produced.
                          case 4:
                          state = 8;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                          var4_filter_elements_nodename = null;
                    
                          // With an empty var9 no HAN element appears, and the loop continues at
                          // state 8 within this same call.
                          if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
                              state = 8;
                          } else {
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HAN", "http://www.galtarix.com/2014/edixml"), new seq345_join(closure.var9_filter_elements_nodename));
                              pos++;
                              return true;
                          }
                          break;
                    
                          // TMP is optional in the same way, driven by var10. Either way the next
                          // state is 11.
                          case 8:
                          state = 11;
                    
                          if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
                              state = 11;
                          } else {
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TMP", "http://www.galtarix.com/2014/edixml"), new seq348_join(closure.var10_filter_elements_nodename));
                              pos++;
                              return true;
                          }
                          break;
                    
                          // TMD is optional, driven by var11. Either way the LOC loop follows.
                          case 11:
                          state = 14;
                    
                          if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
                              state = 14;
                          } else {
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TMD", "http://www.galtarix.com/2014/edixml"), new seq350_join(closure.var11_filter_elements_nodename));
                              pos++;
                              return true;
                          }
                          break;
                    
                          // Case 14 falls through to case 15, the LOC loop. It repeats the TCC
                          // pattern: open once, advance once per call, and leave through state 16.
                          case 14:
                    
                          case 15:
                          if (var12_filter_elements_nodename == null) var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LOC", closure.var3_current).GetEnumerator();
                          state = 15;
                          if (!var12_filter_elements_nodename.MoveNext()) {
                             state = 16;
                          }
                          else {
                              var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", (IMFNode)var12_filter_elements_nodename.Current));
                              var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", (IMFNode)var12_filter_elements_nodename.Current));
                              var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", (IMFNode)var12_filter_elements_nodename.Current));
                              var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", (IMFNode)var12_filter_elements_nodename.Current));

                              // Besides four of its filtered child sequences, seq352_join also
                              // receives the LOC node itself.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.galtarix.com/2014/edixml"), new seq352_join((IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename));
                              pos++;
                              return true;
                          }
                          break;
                    
                          // Release states such as 16 produce nothing. Their break returns to the
                          // while loop, which runs state 18 within the same call.
                          case 16:
                          state = 18;
                          // Set to null after release so the field no longer refers to a disposed
                          // enumerator. A later entry to the same state would therefore open a new
                          // one.
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                          var12_filter_elements_nodename = null;
                          break;
                    
                          case 18:
                          // PCI loop: one PCI element for each PCI child of var3_current, with
                          // content built from four child sequences of that node.
                          if (var17_filter_elements_nodename == null) var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCI", closure.var3_current).GetEnumerator();
                          state = 18;
                          if (!var17_filter_elements_nodename.MoveNext()) {
                             state = 19;
                          }
                          else {
                              var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", (IMFNode)var17_filter_elements_nodename.Current));
                              var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C210", (IMFNode)var17_filter_elements_nodename.Current));
                              var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", (IMFNode)var17_filter_elements_nodename.Current));
                              var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C827", (IMFNode)var17_filter_elements_nodename.Current));

                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCI", "http://www.galtarix.com/2014/edixml"), new seq356_join(var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename));
                              pos++;
                              return true;
                          }
                          break;
                    
                          case 19:
                          state = 21;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                          var17_filter_elements_nodename = null;
                          break;
                    
                          case 21:
                          // PIA loop: only the PIA node itself is passed to seq359_join, and no
                          // child sequences are prepared here.
                          if (var22_filter_elements_nodename == null) var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PIA", closure.var3_current).GetEnumerator();
                          state = 21;
                          if (!var22_filter_elements_nodename.MoveNext()) {
                             state = 22;
                          }
                          else {
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PIA", "http://www.galtarix.com/2014/edixml"), new seq359_join((IMFNode)var22_filter_elements_nodename.Current));
                              pos++;
                              return true;
                          }
                          break;
                    
                          case 22:
                          state = 24;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
                          var22_filter_elements_nodename = null;
                          break;
                    
                          case 24:
                          // Covers FTX children directly under var3_current. FTX under an SG41
                          // node is read separately in the SG41 loop.
                          if (var23_filter_elements_nodename == null) var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
                          state = 24;
                          if (!var23_filter_elements_nodename.MoveNext()) {
                             state = 25;
                          }
                          else {
                              var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (IMFNode)var23_filter_elements_nodename.Current));
                              var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (IMFNode)var23_filter_elements_nodename.Current));
                              var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (IMFNode)var23_filter_elements_nodename.Current));
                              var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (IMFNode)var23_filter_elements_nodename.Current));
                              var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (IMFNode)var23_filter_elements_nodename.Current));
                              // The FTX node itself comes first, followed by its five filtered
                              // sequences.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new seq361_join((IMFNode)var23_filter_elements_nodename.Current, var24_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename));
                              pos++;
                              return true;
                          }
                          break;
                    
                          case 25:
                          state = 27;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
                          var23_filter_elements_nodename = null;
                          break;
                    
                          case 27:
                          // SG38 loop: one SG38 element for each SG38 child, combining its EQN
                          // children with data from its first MEA child.
                          if (var29_filter_elements_nodename == null) var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG38", closure.var3_current).GetEnumerator();
                          state = 27;
                          if (!var29_filter_elements_nodename.MoveNext()) {
                             state = 28;
                          }
                          else {
                              var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", (IMFNode)var29_filter_elements_nodename.Current));
                              // Only the first MEA child is used. Any further MEA children under
                              // the same SG38 node are not passed on.
                              var31_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MEA", (IMFNode)var29_filter_elements_nodename.Current)));
                              var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", var31_first));
                              var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", var31_first));
                              var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", var31_first));

                              // The order is: the MEA node, then C502, C174 and F7383, then the
                              // EQN sequence last.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG38", "http://www.galtarix.com/2014/edixml"), new seq364_join(var31_first, var33_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename, var30_filter_elements_nodename));
                              pos++;
                              return true;
                          }
                          break;
                    
                          case 28:
                          state = 30;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
                          var29_filter_elements_nodename = null;
                          break;
                    
                          case 30:
                          if (var35_filter_elements_nodename == null) var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG39", closure.var3_current).GetEnumerator();
                          state = 30;
                          if (!var35_filter_elements_nodename.MoveNext()) {
                             state = 31;
                          }
                          else {
                              var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", (IMFNode)var35_filter_elements_nodename.Current));
                              // Goes two levels down: the first DIM child, then the first C211
                              // inside that DIM. The four F sequences below are read from the C211
                              // node.
                              var37_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DIM", (IMFNode)var35_filter_elements_nodename.Current)));
                              var38_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C211", var37_first)));
                              var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6168", var38_first));
                              var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6008", var38_first));
                              var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6182", var38_first));
                              var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6140", var38_first));

                              // Both the DIM node and the C211 node are passed, followed by the
                              // four C211 sequences in seq369_join's order and the EQN sequence
                              // last.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG39", "http://www.galtarix.com/2014/edixml"), new seq369_join(var37_first, var38_first, var39_filter_elements_nodename, var42_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var36_filter_elements_nodename));
                              pos++;
                              return true;
                          }
                          break;
                    
                          case 31:
                          state = 33;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
                          var35_filter_elements_nodename = null;
                          break;
                    
                          case 33:
                          // SG40 loop: one SG40 element for each SG40 child.
                          if (var43_filter_elements_nodename == null) var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG40", closure.var3_current).GetEnumerator();
                          state = 33;
                          if (!var43_filter_elements_nodename.MoveNext()) {
                             state = 34;
                          }
                          else {
                              var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (IMFNode)var43_filter_elements_nodename.Current));
                              // Nested First calls pick the first RFF child of the SG40 node and
                              // then the first C506 inside it. The four sequences below all come
                              // from that C506 node.
                              var45_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (IMFNode)var43_filter_elements_nodename.Current))))));
                              var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var45_first));
                              var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var45_first));
                              var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var45_first));
                              var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var45_first));

                              // Only the C506 node is passed, not the RFF node. The DTM sequence
                              // goes last.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG40", "http://www.galtarix.com/2014/edixml"), new seq373_join(var45_first, var46_filter_elements_nodename, var48_filter_elements_nodename, var49_filter_elements_nodename, var47_filter_elements_nodename, var44_filter_elements_nodename));
                              pos++;
                              return true;
                          }
                          break;
                    
                          case 34:
                          state = 36;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
                          var43_filter_elements_nodename = null;
                          break;
                    
                          case 36:
                          // SG41 loop: one SG41 element for each SG41 child, built from its FTX
                          // children and its first DGS child.
                          if (var50_filter_elements_nodename == null) var50_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG41", closure.var3_current).GetEnumerator();
                          state = 36;
                          if (!var50_filter_elements_nodename.MoveNext()) {
                             state = 37;
                          }
                          else {
                              // These are the FTX children of the SG41 node, not of var3_current.
                              // This sequence is passed last.
                              var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FTX", (IMFNode)var50_filter_elements_nodename.Current));
                              var52_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DGS", (IMFNode)var50_filter_elements_nodename.Current)));
                              var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8179", var52_first));
                              var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8410", var52_first));
                              var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C223", var52_first));
                              var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8273", var52_first));
                              var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C289", var52_first));
                              var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C235", var52_first));
                              var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8339", var52_first));
                              var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C234", var52_first));
                              var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8211", var52_first));
                              var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8126", var52_first));
                              var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8255", var52_first));
                              var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C236", var52_first));
                              var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8364", var52_first));
                              var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C205", var52_first));

                              // The fifteen arguments follow seq376_join's parameter order, which
                              // differs from the order of computation. Moving one would put a
                              // sequence into another output position without any error.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG41", "http://www.galtarix.com/2014/edixml"), new seq376_join(var56_filter_elements_nodename, var66_filter_elements_nodename, var60_filter_elements_nodename, var55_filter_elements_nodename, var59_filter_elements_nodename, var65_filter_elements_nodename, var54_filter_elements_nodename, var62_filter_elements_nodename, var58_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename, var53_filter_elements_nodename, var61_filter_elements_nodename, var57_filter_elements_nodename, var51_filter_elements_nodename));
                              pos++;
                              return true;
                          }
                          break;
                    
                          // Final state: releases the SG41 enumerator, marks the sequence finished
                          // and reports its end.
                          case 37:
                          state = 0;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
                          var50_filter_elements_nodename = null;
                          return false;
                        
                }}
                // Reached only when MoveNext is called with state already 0, that is, after the
                // end has been reported or after Reset.
                return false;
            }
            /// <summary>
            /// Releases every outer enumerator that may still be open, covering a consumer that
            /// stops before the normal release states run. The per-child sequences held in the
            /// IEnumerable fields are not touched here.
            /// </summary>
            public void Dispose() { // Dispose/cleanup open enumerators
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                    var12_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                    var17_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
                    var22_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
                    var23_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
                    var29_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
                    var35_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
                    var43_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
                    var50_filter_elements_nodename = null;
            }
        }
    }
    
    private partial class seq338_join: IEnumerable {
        /// <summary>
        /// Supplies the optional F1496 value.
        /// </summary>
        private IEnumerable var1_filter_elements_nodename;
        /// <summary>
        /// Node whose C213 children are each mapped to a C213 element.
        /// </summary>
        private IMFNode var2_first;
        public seq338_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_first) {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_first = var2_first;
        }
    
        /// <summary>
        /// Returns a new Enumerator on each call, each starting at state 1.
        /// </summary>
        public IEnumerator GetEnumerator() {
            return new Enumerator(this);
        }
        private partial class Enumerator: IMFEnumerator {
    
            object current = default(object);
            int pos = 0;
            seq338_join closure = null;
            IEnumerator var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            IEnumerable var7_filter_elements_nodename;
            IEnumerable var8_filter_elements_nodename;
            IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// Starts at 1. The value 0 means finished, and 5 means the C213 loop is in progress.
            /// </summary>
            int state = 1;
            public Enumerator(seq338_join closure) {
                this.closure = closure;
            }
            public void Reset() {state = 0; pos = 0;}
            public int Position { get {return pos;} }
            public object Current { get {return current;} }
            /// <summary>
            /// Example: with two nodes in var1 and one C213 child under var2_first, the calls
            /// return F1496 with the text of the first node, then C213, and the third call returns
            /// false, leaving pos at 2.
            /// </summary>
            public bool MoveNext() {
                while (state != 0) {
                switch(state) {
                        case 1:
                          // State 4 is set before the check, so the C213 loop follows whether or
                          // not F1496 appears.
                          state = 4;
                    
                          // F1496 is produced only when var1 is non-empty. Only its first node is
                          // used: it is converted to a string and boxed as the element's content,
                          // and later nodes are ignored.
                          if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                              state = 4;
                          } else {
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1496", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
                              pos++;
                              return true;
                          }
                          break;
                    
                          // Case 4 falls through to case 5, the re-entry point for each later C213
                          // element.
                          case 4:
                    
                          case 5:
                          // Same open-once pattern as the loops in seq337_join. The enumerator
                          // stays in the field while state is 5 and is advanced once per call.
                          if (var3_filter_elements_nodename == null) var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C213", closure.var2_first).GetEnumerator();
                          state = 5;
                          if (!var3_filter_elements_nodename.MoveNext()) {
                             state = 6;
                          }
                          else {
                              // The six child sequences are read from the current C213 node before
                              // the next MoveNext moves Current on.
                              var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)var3_filter_elements_nodename.Current));
                              var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7233", (IMFNode)var3_filter_elements_nodename.Current));
                              var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7065", (IMFNode)var3_filter_elements_nodename.Current));
                              var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)var3_filter_elements_nodename.Current));
                              var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", (IMFNode)var3_filter_elements_nodename.Current));
                              var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7064", (IMFNode)var3_filter_elements_nodename.Current));

                              // Passed in seq339_join's parameter order: F7224, F7065, F1131,
                              // F3055, F7064, F7233.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C213", "http://www.galtarix.com/2014/edixml"), new seq339_join(var8_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var5_filter_elements_nodename));
                              pos++;
                              return true;
                          }
                          break;
                    
                          // Releases the C213 enumerator, marks the sequence finished and reports
                          // its end.
                          case 6:
                          state = 0;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                          var3_filter_elements_nodename = null;
                          return false;
                        
                }}
                // Reached only when MoveNext runs with state already 0.
                return false;
            }
        }
    }
    
    }
}
