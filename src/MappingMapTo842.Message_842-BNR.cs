/*
 * Builds the ordered child elements of one output message group as lazy sequences of new elements,
 * all in one target namespace. seq6_join yields an ST element from seq7_seq_ and a BNR element
 * from seq8_join. It then yields one element per matching child of a source node, for REF, DTM,
 * PID, LoopMEA, LoopPWK, LoopN1 and LoopHL, and finishes with an SE element. Each class only
 * stores what its constructor receives, and nothing is read from the source until its enumerator's
 * MoveNext runs. Each enumerator is a state machine: its state field says where the next call
 * resumes, and 0 means finished.
 */
namespace Mapping
{
public partial class MappingMapTo842 : Dalnezo.TraceProvider
{
    /// <summary>
    /// Lazy sequence of ST, BNR, the repeated REF, DTM and PID elements, the four loop groups, and
    /// SE, in exactly that order. The fields captured here are shared by every enumerator it hands
    /// out.
    /// </summary>
    private class seq6_join : System.Collections.IEnumerable
    {
            /// <summary>
            /// Source node read only for the ST element's content, through seq7_seq_.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Passed to seq7_seq_, which names ST's second child with it. It is also passed to
            /// seq103_seq_ when building SE, so both places receive the same QName.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// Source node for BNR's content, passed to seq8_join as its var1_first.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_first;
            /// <summary>
            /// Passed to seq8_join, where it names the element built from F127. It also goes to the
            /// joins for REF, LoopMEA, LoopPWK, LoopN1 and LoopHL.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname;
            /// <summary>
            /// Passed to seq8_join, where it names the date element built from F373. It also goes
            /// to the joins for DTM, LoopMEA, LoopPWK and LoopHL.
            /// </summary>
            private Dalnezo.Types.QName var5_create_qname;
            /// <summary>
            /// These three sequences become seq8_join's optional sources, in this order: the F337
            /// time value, the F886 value and the F640 value. When one is empty, BNR simply lacks
            /// that child.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// Parent node whose REF, DTM, PID and loop children are walked one kind at a time,
            /// each kind with its own enumerator.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var9_current;
            /// <summary>
            /// Source node for SE's content, used only in the final step.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var66_first;
            /// <summary>
            /// Only stores references and checks none of them. Inputs are first read when an
            /// enumerator reaches the step that uses them.
            /// </summary>
            public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, Dalnezo.Mapforce.IMFNode var66_first)
            {
            this.var1_first = var1_first;
            this.var2_create_qname = var2_create_qname;
            this.var3_first = var3_first;
            this.var4_create_qname = var4_create_qname;
            this.var5_create_qname = var5_create_qname;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            this.var9_current = var9_current;
            this.var66_first = var66_first;
            }
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the same seq6_join can be
            /// enumerated again from ST. Enumerators only read the captured fields and never write
            /// them.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo842.seq6_join.Enumerator(this);
            }
            /// <summary>
            /// Resumable state machine: each MoveNext runs the switch from the stored state until
            /// one element is produced, then returns true. The loop steps keep their source cursor
            /// in a field, so the next call continues with the next child.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
        {
            /// <summary>
            /// Element produced by the last successful MoveNext. It is null before the first call
            /// and still holds SE after the sequence ends.
            /// </summary>
            private object current;
            /// <summary>
            /// Count of elements yielded so far; it rises by one on every true return.
            /// </summary>
            private int pos;

                /// <summary>
                /// 1 is the entry step (ST), and 0 is finished, which also ends MoveNext's while
                /// loop. Loop cases write their own value back into state so the next call
                /// re-enters them.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// The owning seq6_join, whose fields supply every step's inputs.
                /// </summary>
                private MappingMapTo842.seq6_join closure;
                public Enumerator(MappingMapTo842.seq6_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// The IEnumerator fields (var10, var13, var20, var28, var40, var49, var57) are the
                /// cursors over the REF, DTM, PID, LoopMEA, LoopPWK, LoopN1 and LoopHL children. At
                /// most one is non-null at a time. The IEnumerable and node fields below hold
                /// per-child values and are overwritten for every yielded item.
                /// </summary>
                private System.Collections.IEnumerator var10_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerator var13_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerator var20_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private System.Collections.IEnumerator var28_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                /// <summary>
                /// Holds only the first MEA inside the current LoopMEA. Any further MEA children of
                /// that loop are not read by this enumerator.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var29_first;
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                private System.Collections.IEnumerable var30_filter_elements_nodename;
                private System.Collections.IEnumerator var40_filter_elements_nodename;
                private System.Collections.IEnumerable var31_filter_elements_nodename;
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                private System.Collections.IEnumerable var32_filter_elements_nodename;
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var41_first;
                private System.Collections.IEnumerable var33_filter_elements_nodename;
                private System.Collections.IEnumerable var42_filter_elements_nodename;
                private System.Collections.IEnumerator var49_filter_elements_nodename;
                private System.Collections.IEnumerable var34_filter_elements_nodename;
                private System.Collections.IEnumerable var43_filter_elements_nodename;
                private System.Collections.IEnumerable var35_filter_elements_nodename;
                private System.Collections.IEnumerable var44_filter_elements_nodename;
                private System.Collections.IEnumerable var50_filter_elements_nodename;
                private System.Collections.IEnumerable var36_filter_elements_nodename;
                private System.Collections.IEnumerable var45_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var51_first;
                private System.Collections.IEnumerator var57_filter_elements_nodename;
                private System.Collections.IEnumerable var37_filter_elements_nodename;
                private System.Collections.IEnumerable var52_filter_elements_nodename;
                private System.Collections.IEnumerable var46_filter_elements_nodename;
                private System.Collections.IEnumerable var47_filter_elements_nodename;
                private System.Collections.IEnumerable var38_filter_elements_nodename;
                private System.Collections.IEnumerable var53_filter_elements_nodename;
                private System.Collections.IEnumerable var58_filter_elements_nodename;
                private System.Collections.IEnumerable var48_filter_elements_nodename;
                private System.Collections.IEnumerable var39_filter_elements_nodename;
                private System.Collections.IEnumerable var54_filter_elements_nodename;
                private System.Collections.IEnumerable var59_filter_elements_nodename;
                private System.Collections.IEnumerable var55_filter_elements_nodename;
                private System.Collections.IEnumerable var60_filter_elements_nodename;
                private System.Collections.IEnumerable var56_filter_elements_nodename;
                private System.Collections.IEnumerable var61_filter_elements_nodename;
                private System.Collections.IEnumerable var62_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var63_first;
                private System.Collections.IEnumerable var64_filter_elements_nodename;
                private System.Collections.IEnumerable var65_filter_elements_nodename;
                /// <summary>
                /// Sets state to 0, the finished value, not the start value 1, so a later MoveNext
                /// returns false. It neither clears current nor touches an open cursor. A fresh
                /// pass needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset()
            {
                state = 0;

                pos = 0;
                }
                /// <summary>
                /// Number of elements yielded so far; for example, 2 right after BNR.
                /// </summary>
                public int Position
                    {
                        get { return pos; }
                    }
                    /// <summary>
                    /// Valid after MoveNext returns true. A new value is assigned only on steps
                    /// that yield.
                    /// </summary>
                    public object Current
                    {
                        get { return current; }
                }
                /// <summary>
                /// Example: suppose var9_current has two REF children, no DTM, one PID and no loop
                /// children. Successive calls yield ST, BNR, REF, REF, PID, SE and then false, and
                /// Position ends at 6. An empty section produces no output: its case opens a
                /// cursor, finds nothing and moves on within the same call.
                /// </summary>
                public bool MoveNext()
            {
                        while (state != 0)
                        {
                            switch (state)
                            {
                                // ST is unconditionally first. Its two children come from
                                // var1_first through seq7_seq_.
                                case 1:
                                    state = 2;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq7_seq_(closure.var1_first, closure.var2_create_qname));
                                    pos++;
                                    return true;
                                // BNR is unconditionally second. seq8_join decides which optional
                                // children it gets from the three captured filter sequences.
                                case 2:
                                    state = 3;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BNR", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
                                    pos++;
                                    return true;
                                // Opens the REF cursor once, then falls into case 4 without
                                // returning. An empty REF list therefore yields nothing, and
                                // control passes straight to the DTM section.
                                case 3:
                                    state = 4;
                                    // Output is grouped by kind in this fixed order, not in source
                                    // order. For example, source children REF, DTM, REF come out
                                    // as REF, REF, DTM, because each section filters the same
                                    // parent on its own.
                                    var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var9_current).GetEnumerator();
                                    goto case 4;
                                // Entry point for every later call. Writing 4 back keeps the same
                                // cursor in use across calls.
                                case 4:
                                    state = 4;
                                    // Once the cursor is exhausted, control goes to case 5 in the
                                    // same call, which closes it and starts the DTM section.
                                    if (!var10_filter_elements_nodename.MoveNext()) {
                                            goto case 5;
                                    }
                                   // The F127 and F352 children of the current REF are each
                                   // wrapped in a SequenceCache. They are handed to seq9_join
                                   // together with the REF node and var4_create_qname.
                                   var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                    // Each REF element gets its own seq9_join built from the
                                    // current node. The casts require every REF item to be an
                                    // IMFNode.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq9_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, closure.var4_create_qname, var12_filter_elements_nodename));
                                    pos++;
                                    return true;
                                // The finished cursor is disposed and nulled before the next one
                                // is opened. This keeps at most one cursor open, and Dispose later
                                // finds null in this field.
                                case 5:
                                    state = 7;
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                                    var10_filter_elements_nodename = null;
                                    var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
                                    goto case 7;
                                // Same pattern as REF: one DTM element per DTM child, with its six
                                // field sequences gathered first.
                                case 7:
                                    state = 7;
                                    if (!var13_filter_elements_nodename.MoveNext()) {
                                            goto case 8;
                                    }
                                   // Six sequences are filtered from the current DTM node.
                                   // seq10_join receives them in a different order than they are
                                   // built here, so argument position, not field number, decides
                                   // each one's role.
                                   var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                                    var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq10_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, closure.var5_create_qname, var18_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename));
                                    pos++;
                                    return true;
                                // Closes the DTM cursor and opens the PID cursor over the same
                                // parent.
                                case 8:
                                    state = 10;
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                                    var13_filter_elements_nodename = null;
                                    var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var9_current).GetEnumerator();
                                    goto case 10;
                                // One PID element per PID child. Seven field sequences go to
                                // seq11_join, and unlike REF and DTM, no captured QName is passed.
                                case 10:
                                    state = 10;
                                    if (!var20_filter_elements_nodename.MoveNext()) {
                                            goto case 11;
                                    }
                                   var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                    var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                    var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                    var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                    var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                    var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                    var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq11_join((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename));
                                    pos++;
                                    return true;
                                // Closes the PID cursor and opens the LoopMEA cursor.
                                case 11:
                                    state = 13;
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
                                    var20_filter_elements_nodename = null;
                                    var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopMEA", closure.var9_current).GetEnumerator();
                                    goto case 13;
                                // One LoopMEA element per LoopMEA child. seq12_join gets the loop
                                // node, both captured QNames and ten sequences.
                                case 13:
                                    state = 13;
                                    if (!var28_filter_elements_nodename.MoveNext()) {
                                            goto case 14;
                                    }
                                   // First keeps one MEA per loop. C001 and every F sequence below
                                   // are filtered from that single MEA node, not from the loop
                                   // node.
                                   var29_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MEA", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
                                    var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", var29_first));
                                    var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", var29_first));
                                    var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", var29_first));
                                    var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", var29_first));
                                    var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", var29_first));
                                    var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", var29_first));
                                    var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", var29_first));
                                    var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", var29_first));
                                    var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", var29_first));
                                    var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", var29_first));
                                    // The ten sequences are passed in an order unrelated to their
                                    // field numbers, so reordering them here changes which value
                                    // lands where.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopMEA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq12_join(var33_filter_elements_nodename, var39_filter_elements_nodename, var35_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename, var31_filter_elements_nodename, var34_filter_elements_nodename, var36_filter_elements_nodename, var38_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current, closure.var5_create_qname, closure.var4_create_qname));
                                    pos++;
                                    return true;
                                // Closes the LoopMEA cursor and opens the LoopPWK cursor.
                                case 14:
                                    state = 16;
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
                                    var28_filter_elements_nodename = null;
                                    var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPWK", closure.var9_current).GetEnumerator();
                                    goto case 16;
                                // One LoopPWK element per LoopPWK child, built from its first PWK
                                // node.
                                case 16:
                                    state = 16;
                                    if (!var40_filter_elements_nodename.MoveNext()) {
                                            goto case 17;
                                    }
                                   // Only the first PWK in the loop is read. seq17_join receives
                                   // that node itself as well as the seven sequences filtered from
                                   // it.
                                   var41_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PWK", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                                    var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var41_first));
                                    var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var41_first));
                                    var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F757", var41_first));
                                    var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", var41_first));
                                    var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", var41_first));
                                    var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F756", var41_first));
                                    var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var41_first));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPWK", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq17_join(var41_first, var47_filter_elements_nodename, var44_filter_elements_nodename, var46_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename, var48_filter_elements_nodename, var45_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current, closure.var4_create_qname, closure.var5_create_qname));
                                    pos++;
                                    return true;
                                // Closes the LoopPWK cursor and opens the LoopN1 cursor.
                                case 17:
                                    state = 19;
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
                                    var40_filter_elements_nodename = null;
                                    var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var9_current).GetEnumerator();
                                    goto case 19;
                                // One LoopN1 element per LoopN1 child.
                                case 19:
                                    state = 19;
                                    if (!var49_filter_elements_nodename.MoveNext()) {
                                            goto case 20;
                                    }
                                   // N4 is filtered from the loop node, so every N4 in the loop is
                                   // passed on. The five name fields below come only from the
                                   // loop's first N1.
                                   var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
                                    var51_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
                                    var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var51_first));
                                    var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var51_first));
                                    var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var51_first));
                                    var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var51_first));
                                    var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var51_first));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq22_join(var51_first, var54_filter_elements_nodename, var55_filter_elements_nodename, var53_filter_elements_nodename, var56_filter_elements_nodename, var52_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current, var50_filter_elements_nodename, closure.var4_create_qname));
                                    pos++;
                                    return true;
                                // Closes the LoopN1 cursor and opens the LoopHL cursor.
                                case 20:
                                    state = 22;
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
                                    var49_filter_elements_nodename = null;
                                    var57_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopHL", closure.var9_current).GetEnumerator();
                                    goto case 22;
                                // One LoopHL element per LoopHL child.
                                case 22:
                                    state = 22;
                                    if (!var57_filter_elements_nodename.MoveNext()) {
                                            goto case 23;
                                    }
                                   // AT, TMD, PSD, LIN and CS are filtered from the loop node and
                                   // keep all their occurrences. F734 and F736 are read only from
                                   // the loop's first HL.
                                   var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AT", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
                                    var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TMD", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
                                    var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PSD", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
                                    var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
                                    var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CS", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
                                    var63_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
                                    var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F734", var63_first));
                                    var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F736", var63_first));
                                    // seq29_join also receives the loop node and both captured
                                    // QNames, with eleven arguments in total.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopHL", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq29_join(var63_first, var64_filter_elements_nodename, var65_filter_elements_nodename, var61_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current, closure.var5_create_qname, closure.var4_create_qname, var62_filter_elements_nodename, var58_filter_elements_nodename, var59_filter_elements_nodename, var60_filter_elements_nodename));
                                    pos++;
                                    return true;
                                // Final step: closes the LoopHL cursor and yields SE. Setting
                                // state to 0 makes any later call return false, so SE is the last
                                // element of a full run.
                                case 23:
                                    state = 0;
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
                                    var57_filter_elements_nodename = null;
                                    // SE's content comes from var66_first through seq103_seq_,
                                    // using the same QName that seq7_seq_ uses for ST's second
                                    // child.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq103_seq_(closure.var66_first, closure.var2_create_qname));
                                    pos++;
                                    return true;
                        }
                    }
                    // Reached only when state is 0 on entry, that is, after SE has been yielded or
                    // after Reset.
                    return false;
                }
                /// <summary>
                /// Passes each of the seven cursor fields to MFEnumerator.Dispose and nulls it.
                /// After a full run they are already null, so this matters when a consumer stops
                /// early.
                /// </summary>
                public void Dispose()
            {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                var10_filter_elements_nodename = null;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                var13_filter_elements_nodename = null;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
                var20_filter_elements_nodename = null;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
                var28_filter_elements_nodename = null;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
                var40_filter_elements_nodename = null;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
                var49_filter_elements_nodename = null;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
                var57_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Two-element sequence for ST's content. It yields an F143 element holding the text of
        /// var1_first's first F143 child, then an element named by var2_create_qname holding the
        /// text of its first F329 child.
        /// </summary>
        private class seq7_seq_ : System.Collections.IEnumerable
    {
        private Dalnezo.Mapforce.IMFNode var1_first;
        private Dalnezo.Types.QName var2_create_qname;
        public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
        {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new MappingMapTo842.seq7_seq_.Enumerator(this);
        }
        /// <summary>
        /// Same state-machine shape as seq6_join's enumerator, with no cursors to keep.
        /// </summary>
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
        {
            private object current;
            private int pos;

            /// <summary>
            /// 1 yields F143, 2 yields the second element, and 0 is finished.
            /// </summary>
            private int state = 1;

            private MappingMapTo842.seq7_seq_ closure;
            public Enumerator(MappingMapTo842.seq7_seq_ closure)
            {
                this.closure = closure;
            }
            /// <summary>
            /// Moves to the finished state, so this enumerator produces nothing further.
            /// </summary>
            public void Reset()
            {
            state = 0;
                pos = 0;
            }
                public int Position {
                    get { return pos; }
                }
                public object Current
                {
                    get { return current; }
                }
                /// <summary>
                /// From a fresh enumerator: the first call yields F143, the second yields the named
                /// element and sets state to 0, and the third returns false, giving exactly two
                /// items.
                /// </summary>
                public bool MoveNext()
            {
            while (state != 0)
            {
                switch (state)
                {
                    case 1:
                        state = 2;
                        // Only the first F143 child is read. NodeToString turns it into text, and
                        // Box wraps that text as the element's content.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
                        pos++;
                        return true;
                    case 2:
                        state = 0;
                        // The element name comes from the caller; seq6_join hands the same QName
                        // to seq103_seq_ for SE.
                        current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
                        pos++;
                        return true;
                }
                }
            return false;
            }
            /// <summary>
            /// Holds no cursors, so there is nothing to release.
            /// </summary>
            public void Dispose()
        {
        }
            }
        }

        /// <summary>
        /// Builds BNR's children: three unconditional elements from var1_first, then up to three
        /// optional ones. Each optional element is emitted only if its source sequence has at least
        /// one item.
        /// </summary>
        private class seq8_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Types.QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// seq6_join passes its var4 and var5 QNames here as var2 and var3, and its var6, var7
            /// and var8 sequences as var4, var5 and var6.
            /// </summary>
            public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
        {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        }
            public System.Collections.IEnumerator GetEnumerator()
            {
            return new MappingMapTo842.seq8_join.Enumerator(this);
            }
            /// <summary>
            /// Steps 1 to 3 always yield. Steps 4, 7 and 10 each test one optional source and skip
            /// to the next test when it is empty.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
        {
            private object current;
            private int pos;

            /// <summary>
            /// Valid values are 1, 2, 3, 4, 7, 10 and 0; 0 ends the sequence.
            /// </summary>
            private int state = 1;

            private MappingMapTo842.seq8_join closure;
            public Enumerator(MappingMapTo842.seq8_join closure)
            {
                this.closure = closure;
            }
            /// <summary>
            /// Moves to the finished state, so this enumerator produces nothing further.
            /// </summary>
            public void Reset()
            {
            state = 0;
                pos = 0;
            }
                public int Position {
                    get { return pos; }
                }
                public object Current
                {
                    get { return current; }
                }
                /// <summary>
                /// Example: with var4 empty, var5 holding one node and var6 empty, successive calls
                /// yield F353, the F127 element, the date element and F886, then false, which is
                /// four items.
                /// </summary>
                public bool MoveNext()
            {
            while (state != 0)
            {
                switch (state)
                {
                    case 1:
                        state = 2;
                        // Unconditional: the text of var1_first's first F353 child.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
                        pos++;
                        return true;
                    case 2:
                        state = 3;
                        // Named by the caller's QName, with the text of the first F127 child as
                        // content.
                        current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_first)))));
                        pos++;
                        return true;
                    case 3:
                        state = 4;
                        // The F373 text is parsed with ParseDate and written back with
                        // DateToString, so the content is the converted date rather than the raw
                        // text.
                        current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)))))));
                        pos++;
                        return true;
                    // State moves to 7 before the test. Whether or not F337 is emitted, the next
                    // step is the F886 check.
                    case 4:
                        state = 7;
                        if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                        {
                            goto case 7;
                        }
                        // Uses only the first item of the sequence. Its text is parsed as a time
                        // and written back with TimeToString.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                        pos++;
                        return true;
                    // Same skip-or-emit pattern for F886, whose first item is copied as text.
                    case 7:
                        state = 10;
                        if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                        {
                            goto case 10;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F886", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                        pos++;
                        return true;
                    // Last optional element. State is set to 0 first, so both branches end the
                    // sequence.
                    case 10:
                        state = 0;
                        if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                        {
                            // Returns false directly instead of leaving the while loop; the end
                            // state is the same.
                            state = 0;
                            return false;
                        }
                        // F640 takes the text of the first item of var6; any further items are
                        // ignored.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                        pos++;
                        return true;
                }
                }
            // Reached when MoveNext runs with state already 0, including after Reset.
            return false;
            }
            /// <summary>
            /// The optional sequences are only tested with Exists and read with First, and no
            /// cursor is kept in a field, so there is nothing to release.
            /// </summary>
            public void Dispose()
        {
        }
            }
        }
}
}
