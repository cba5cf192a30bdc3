/*
 * Turns one input loop node into a lazily produced series of output elements in a fixed order. A
 * CLP element comes first, then one element for each CAS, NM1, REF, DTM, PER, AMT, QTY and LoopSVC
 * child of the input node, with MIA and MOA emitted at most once each when their prepared input
 * sequences are non-empty. The seq24_join enumerator walks that order as a numbered state machine:
 * it opens one child cursor per repeated section, disposes it when exhausted, and hands each
 * matched node plus its per-field lookups to a dedicated sequence class that yields the element's
 * content. seq25_join supplies the CLP content: two text fields and two decimal fields always,
 * then up to seven optional fields. Inputs shared across these steps live in closure objects held
 * by reference, while each enumerator keeps only its own state number, count and open cursor.
 */
namespace Mapping {
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Xml.Schema;
    using StringCollection = System.Collections.Specialized.StringCollection;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Functions;
    using CoreTypes = Dalnezo.CoreTypes;
    using Dalnezo.Mapforce;
    
    public partial class MappingMapTo835 : Dalnezo.TraceProvider {
        
        private partial class seq24_join : IEnumerable {
            
            private partial class Enumerator : IMFEnumerator {
                /// <summary>
                /// Each call resumes at this.state and returns true after putting exactly one new
                /// element in this.current. The state tests are consecutive ifs inside a while
                /// loop, so when a section turns out empty its state changes and the following if
                /// handles the next section in the same call. For example, with no CAS children,
                /// state 2 opens the cursor, state 3 finds nothing and moves to 4, and state 4
                /// disposes that cursor and opens NM1, all before anything is returned.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        // State 1 runs once per enumeration and always yields the CLP element
                        // first. Its content comes from seq25_join, built over the closure's
                        // var1_first node, its two QNames and seven prepared sequences.
                        if ((this.state == 1)) {
                            this.state = 2;
                            this.current = Core.CreateElement(Core.CreateQName("CLP", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq25_join(this.closure.var1_first, this.closure.var2_create_qname, this.closure.var3_create_qname, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename));
                            this.pos++;
                            return true;
                        }
                        // The CAS cursor is stored in a field rather than a local so that its
                        // position survives between MoveNext calls. Each later call continues with
                        // the next CAS child of closure.var11_current.
                        if ((this.state == 2)) {
                            this.state = 3;
                            this.var12_filter_elements_nodename = Core.FilterElements("CAS", this.closure.var11_current).GetEnumerator();
                        }
                        if ((this.state == 3)) {
                            if ((this.var12_filter_elements_nodename.MoveNext() == false)) {
                                this.state = 4;
                            }
                            else {
                                // For the current CAS node, sixteen child lookups (var13 to var28)
                                // are built anew and wrapped in a new SequenceCache. No lookup
                                // from an earlier CAS node carries over into the next element.
                                this.var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_6", ((IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_4", ((IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_3", ((IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_5", ((IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_4", ((IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_1", ((IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_6", ((IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_5", ((IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_4", ((IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_6", ((IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_5", ((IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_3", ((IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_3", ((IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_2", ((IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_2", ((IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_2", ((IMFNode)(this.var12_filter_elements_nodename.Current))));
                                // The arguments are not in variable-number order: node, QName,
                                // then the F380_1, F1034_2 and F782_2 lookups, the second QName,
                                // then the rest interleaved. The types line up with seq26_join's
                                // nineteen fields (one node, two QNames and sixteen sequences), so
                                // swapping two sequence arguments would compile and silently move
                                // one field's data into another's place.
                                this.current = Core.CreateElement(Core.CreateQName("CAS", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq26_join(((IMFNode)(this.var12_filter_elements_nodename.Current)), this.closure.var2_create_qname, this.var18_filter_elements_nodename, this.var27_filter_elements_nodename, this.var26_filter_elements_nodename, this.closure.var3_create_qname, this.var28_filter_elements_nodename, this.var25_filter_elements_nodename, this.var15_filter_elements_nodename, this.var24_filter_elements_nodename, this.var17_filter_elements_nodename, this.var21_filter_elements_nodename, this.var14_filter_elements_nodename, this.var20_filter_elements_nodename, this.var23_filter_elements_nodename, this.var16_filter_elements_nodename, this.var22_filter_elements_nodename, this.var13_filter_elements_nodename, this.var19_filter_elements_nodename));
                                this.pos++;
                                return true;
                            }
                        }
                        // State 4 is reached only once the CAS cursor is exhausted. The cursor is
                        // disposed and its field cleared before the NM1 cursor is opened over the
                        // same closure node, so the state number alone tells which section cursor
                        // is live.
                        if ((this.state == 4)) {
                            this.state = 6;
                            MFEnumerator.Dispose(this.var12_filter_elements_nodename);
                            this.var12_filter_elements_nodename = null;
                            this.var29_filter_elements_nodename = Core.FilterElements("NM1", this.closure.var11_current).GetEnumerator();
                        }
                        if ((this.state == 6)) {
                            if ((this.var29_filter_elements_nodename.MoveNext() == false)) {
                                this.state = 7;
                            }
                            else {
                                // Each NM1 node gets seven fresh lookups. These are passed to
                                // seq27_join along with the node itself, again in an order that
                                // must match that class positionally.
                                this.var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1035", ((IMFNode)(this.var29_filter_elements_nodename.Current))));
                                this.var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", ((IMFNode)(this.var29_filter_elements_nodename.Current))));
                                this.var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", ((IMFNode)(this.var29_filter_elements_nodename.Current))));
                                this.var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", ((IMFNode)(this.var29_filter_elements_nodename.Current))));
                                this.var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", ((IMFNode)(this.var29_filter_elements_nodename.Current))));
                                this.var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", ((IMFNode)(this.var29_filter_elements_nodename.Current))));
                                this.var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1038", ((IMFNode)(this.var29_filter_elements_nodename.Current))));
                                this.current = Core.CreateElement(Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq27_join(((IMFNode)(this.var29_filter_elements_nodename.Current)), this.var30_filter_elements_nodename, this.var32_filter_elements_nodename, this.var34_filter_elements_nodename, this.var36_filter_elements_nodename, this.var35_filter_elements_nodename, this.var31_filter_elements_nodename, this.var33_filter_elements_nodename));
                                this.pos++;
                                return true;
                            }
                        }
                        // State 7 closes the NM1 cursor and then decides on MIA. MIA is emitted
                        // only if closure.var37_filter_elements_nodename has at least one item,
                        // and it is emitted at most once. State is already 11 before the test, so
                        // whether or not MIA is produced, the next step is MOA, and an empty input
                        // falls straight through within this call.
                        if ((this.state == 7)) {
                            this.state = 11;
                            MFEnumerator.Dispose(this.var29_filter_elements_nodename);
                            this.var29_filter_elements_nodename = null;
                            if ((Core.Exists(this.closure.var37_filter_elements_nodename) == false)) {
                                this.state = 11;
                            }
                            else {
                                this.current = Core.CreateElement(Core.CreateQName("MIA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq28_join(this.closure.var37_filter_elements_nodename));
                                this.pos++;
                                return true;
                            }
                        }
                        // MOA follows the same single, conditional pattern, driven by
                        // closure.var38_filter_elements_nodename. Unlike MIA, it also passes the
                        // two closure QNames on to seq29_join.
                        if ((this.state == 11)) {
                            this.state = 14;
                            if ((Core.Exists(this.closure.var38_filter_elements_nodename) == false)) {
                                this.state = 14;
                            }
                            else {
                                this.current = Core.CreateElement(Core.CreateQName("MOA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq29_join(this.closure.var38_filter_elements_nodename, this.closure.var2_create_qname, this.closure.var3_create_qname));
                                this.pos++;
                                return true;
                            }
                        }
                        if ((this.state == 14)) {
                            this.state = 15;
                            // The REF cursor is opened only after both optional singles have been
                            // settled. This keeps REF output after MIA and MOA in every case.
                            this.var39_filter_elements_nodename = Core.FilterElements("REF", this.closure.var11_current).GetEnumerator();
                        }
                        if ((this.state == 15)) {
                            if ((this.var39_filter_elements_nodename.MoveNext() == false)) {
                                this.state = 16;
                            }
                            else {
                                // Only two lookups are needed per REF node. Note the argument
                                // order to seq30_join: the F127 lookup comes before the F352
                                // lookup.
                                this.var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", ((IMFNode)(this.var39_filter_elements_nodename.Current))));
                                this.var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", ((IMFNode)(this.var39_filter_elements_nodename.Current))));
                                this.current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq30_join(((IMFNode)(this.var39_filter_elements_nodename.Current)), this.var41_filter_elements_nodename, this.var40_filter_elements_nodename));
                                this.pos++;
                                return true;
                            }
                        }
                        if ((this.state == 16)) {
                            this.state = 18;
                            MFEnumerator.Dispose(this.var39_filter_elements_nodename);
                            this.var39_filter_elements_nodename = null;
                            this.var42_filter_elements_nodename = Core.FilterElements("DTM", this.closure.var11_current).GetEnumerator();
                        }
                        if ((this.state == 18)) {
                            if ((this.var42_filter_elements_nodename.MoveNext() == false)) {
                                this.state = 19;
                            }
                            else {
                                // Each DTM node gets six lookups. They are passed to seq31_join in
                                // a mixed order (F373, F337, F623, F624, F1250, F1251), which must
                                // match that class's parameters.
                                this.var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", ((IMFNode)(this.var42_filter_elements_nodename.Current))));
                                this.var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", ((IMFNode)(this.var42_filter_elements_nodename.Current))));
                                this.var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", ((IMFNode)(this.var42_filter_elements_nodename.Current))));
                                this.var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", ((IMFNode)(this.var42_filter_elements_nodename.Current))));
                                this.var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", ((IMFNode)(this.var42_filter_elements_nodename.Current))));
                                this.var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", ((IMFNode)(this.var42_filter_elements_nodename.Current))));
                                this.current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq31_join(((IMFNode)(this.var42_filter_elements_nodename.Current)), this.var43_filter_elements_nodename, this.var48_filter_elements_nodename, this.var46_filter_elements_nodename, this.var44_filter_elements_nodename, this.var47_filter_elements_nodename, this.var45_filter_elements_nodename));
                                this.pos++;
                                return true;
                            }
                        }
                        if ((this.state == 19)) {
                            this.state = 21;
                            MFEnumerator.Dispose(this.var42_filter_elements_nodename);
                            this.var42_filter_elements_nodename = null;
                            this.var49_filter_elements_nodename = Core.FilterElements("PER", this.closure.var11_current).GetEnumerator();
                        }
                        if ((this.state == 21)) {
                            if ((this.var49_filter_elements_nodename.MoveNext() == false)) {
                                this.state = 22;
                            }
                            else {
                                // Each PER node gets five lookups. They are handed to seq32_join
                                // in the order F93, F365_1, F364_1, F365_2, F364_2, not in
                                // creation order.
                                this.var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", ((IMFNode)(this.var49_filter_elements_nodename.Current))));
                                this.var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", ((IMFNode)(this.var49_filter_elements_nodename.Current))));
                                this.var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", ((IMFNode)(this.var49_filter_elements_nodename.Current))));
                                this.var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", ((IMFNode)(this.var49_filter_elements_nodename.Current))));
                                this.var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", ((IMFNode)(this.var49_filter_elements_nodename.Current))));
                                this.current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq32_join(((IMFNode)(this.var49_filter_elements_nodename.Current)), this.var50_filter_elements_nodename, this.var51_filter_elements_nodename, this.var53_filter_elements_nodename, this.var54_filter_elements_nodename, this.var52_filter_elements_nodename));
                                this.pos++;
                                return true;
                            }
                        }
                        if ((this.state == 22)) {
                            this.state = 24;
                            MFEnumerator.Dispose(this.var49_filter_elements_nodename);
                            this.var49_filter_elements_nodename = null;
                            this.var55_filter_elements_nodename = Core.FilterElements("AMT", this.closure.var11_current).GetEnumerator();
                        }
                        // The AMT section prepares no field lookups here. Each AMT node is passed
                        // straight to seq33_seq_ together with closure.var56_create_qname, so that
                        // class does its own child reads.
                        if ((this.state == 24)) {
                            if ((this.var55_filter_elements_nodename.MoveNext() == false)) {
                                this.state = 25;
                            }
                            else {
                                this.current = Core.CreateElement(Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq33_seq_(((IMFNode)(this.var55_filter_elements_nodename.Current)), this.closure.var56_create_qname));
                                this.pos++;
                                return true;
                            }
                        }
                        if ((this.state == 25)) {
                            this.state = 27;
                            MFEnumerator.Dispose(this.var55_filter_elements_nodename);
                            this.var55_filter_elements_nodename = null;
                            this.var57_filter_elements_nodename = Core.FilterElements("QTY", this.closure.var11_current).GetEnumerator();
                        }
                        if ((this.state == 27)) {
                            if ((this.var57_filter_elements_nodename.MoveNext() == false)) {
                                this.state = 28;
                            }
                            else {
                                // QTY needs a single lookup, F355, per node. It is passed to
                                // seq34_join with the node.
                                this.var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", ((IMFNode)(this.var57_filter_elements_nodename.Current))));
                                this.current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq34_join(((IMFNode)(this.var57_filter_elements_nodename.Current)), this.var58_filter_elements_nodename));
                                this.pos++;
                                return true;
                            }
                        }
                        if ((this.state == 28)) {
                            this.state = 30;
                            MFEnumerator.Dispose(this.var57_filter_elements_nodename);
                            this.var57_filter_elements_nodename = null;
                            this.var59_filter_elements_nodename = Core.FilterElements("LoopSVC", this.closure.var11_current).GetEnumerator();
                        }
                        if ((this.state == 30)) {
                            if ((this.var59_filter_elements_nodename.MoveNext() == false)) {
                                this.state = 31;
                            }
                            else {
                                // Per LoopSVC node, two QNames are created and the lookups go two
                                // levels deep. var62_first is the first SVC child of the loop
                                // node, and var67_first is the first C003_1 child of that SVC. The
                                // four lookups var63 to var66 read from the SVC node, and the five
                                // lookups var68 to var72 read from the C003_1 node.
                                this.var60_create_qname = Core.CreateQName("F234", "http://www.galtarix.com/2014/edixml");
                                this.var61_create_qname = Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml");
                                this.var62_first = ((IMFNode)(Core.First(Core.FilterElements("SVC", ((IMFNode)(this.var59_filter_elements_nodename.Current))))));
                                this.var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_2", this.var62_first));
                                this.var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234", this.var62_first));
                                this.var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C003_2", this.var62_first));
                                this.var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_1", this.var62_first));
                                this.var67_first = ((IMFNode)(Core.First(Core.FilterElements("C003_1", this.var62_first))));
                                this.var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1339_2", this.var67_first));
                                this.var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", this.var67_first));
                                this.var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1339_1", this.var67_first));
                                this.var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1339_3", this.var67_first));
                                this.var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1339_4", this.var67_first));
                                // seq35_join receives seventeen arguments mixing fresh per-node
                                // values, closure QNames and the loop node itself. It therefore
                                // sees both the LoopSVC node and its nested SVC and C003_1 nodes.
                                this.current = Core.CreateElement(Core.CreateQName("LoopSVC", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq35_join(this.var61_create_qname, this.var67_first, this.var60_create_qname, this.var70_filter_elements_nodename, this.var68_filter_elements_nodename, this.var71_filter_elements_nodename, this.var72_filter_elements_nodename, this.var69_filter_elements_nodename, this.closure.var2_create_qname, this.var62_first, this.closure.var3_create_qname, this.var64_filter_elements_nodename, this.var66_filter_elements_nodename, this.var65_filter_elements_nodename, this.var63_filter_elements_nodename, ((IMFNode)(this.var59_filter_elements_nodename.Current)), this.closure.var56_create_qname));
                                this.pos++;
                                return true;
                            }
                        }
                        // State 31 is the only path that sets state to 0 from inside the loop.
                        // After disposing the last cursor it returns false, and every later call
                        // skips the loop and also returns false.
                        if ((this.state == 31)) {
                            this.state = 0;
                            MFEnumerator.Dispose(this.var59_filter_elements_nodename);
                            this.var59_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    // Reached only when MoveNext is entered with state already 0.
                    return false;
                }

                /// <summary>
                /// Releases whichever section cursor is open, so an enumeration abandoned partway
                /// through a section does not leave that cursor undisposed. Only the eight cursor
                /// fields are handled. The per-node lookup fields are not touched here.
                /// </summary>
                public void Dispose() {
                    MFEnumerator.Dispose(this.var12_filter_elements_nodename);
                    this.var12_filter_elements_nodename = null;
                    MFEnumerator.Dispose(this.var29_filter_elements_nodename);
                    this.var29_filter_elements_nodename = null;
                    MFEnumerator.Dispose(this.var39_filter_elements_nodename);
                    this.var39_filter_elements_nodename = null;
                    MFEnumerator.Dispose(this.var42_filter_elements_nodename);
                    this.var42_filter_elements_nodename = null;
                    MFEnumerator.Dispose(this.var49_filter_elements_nodename);
                    this.var49_filter_elements_nodename = null;
                    MFEnumerator.Dispose(this.var55_filter_elements_nodename);
                    this.var55_filter_elements_nodename = null;
                    MFEnumerator.Dispose(this.var57_filter_elements_nodename);
                    this.var57_filter_elements_nodename = null;
                    MFEnumerator.Dispose(this.var59_filter_elements_nodename);
                    this.var59_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Yields the content of one CLP element in a fixed field order. F1028 and F1029 are copied
        /// as text and two decimal fields are always produced. After that, F782_3, F1032, F127,
        /// F1331, F1325, F1352 and F1354 each appear only when the sequence prepared for them is
        /// non-empty. A single-node read needs only var1_first, while the optional fields come from
        /// sequences the caller built in advance.
        /// </summary>
        private class seq25_join : IEnumerable {
            
            /// <summary>
            /// Node read directly for F1028, F1029, F782_1 and F782_2. Each is looked up with
            /// FilterElements and First at the moment its state is reached.
            /// </summary>
            private IMFNode var1_first;
            
            /// <summary>
            /// Name used for the third output element, which holds the F782_1 value. The caller
            /// chooses it, and seq24_join passes its closure's var2_create_qname.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            /// <summary>
            /// Name used for the fourth output element, which holds the F782_2 value. It is
            /// supplied by the caller in the same way as var2_create_qname.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            
            /// <summary>
            /// Source for the optional F782_3 output. Only its first item is used, and it is
            /// emitted after decimal parsing.
            /// </summary>
            private IEnumerable var4_filter_elements_nodename;
            
            /// <summary>
            /// Source for the optional F1032 output, copied as text from its first item.
            /// </summary>
            private IEnumerable var5_filter_elements_nodename;
            
            /// <summary>
            /// Source for the optional F127 output, copied as text from its first item.
            /// </summary>
            private IEnumerable var6_filter_elements_nodename;
            
            /// <summary>
            /// Source for the optional F1331 output, copied as text from its first item.
            /// </summary>
            private IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// Source for the optional F1325 output, copied as text from its first item.
            /// </summary>
            private IEnumerable var8_filter_elements_nodename;
            
            /// <summary>
            /// Source for the optional F1352 output, copied as text from its first item.
            /// </summary>
            private IEnumerable var9_filter_elements_nodename;
            
            /// <summary>
            /// Source for the optional F1354 output. It is the last element this sequence can
            /// produce.
            /// </summary>
            private IEnumerable var10_filter_elements_nodename;
            
            /// <summary>
            /// Stores references only and evaluates nothing. Every lookup and existence test
            /// happens later, during enumeration.
            /// </summary>
            public seq25_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1. Two enumerations of the same
            /// seq25_join therefore both reread var1_first and the stored sequences.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                /// <summary>
                /// Shared with any other enumerator of the same seq25_join. The enumerator only
                /// reads from it and never writes back.
                /// </summary>
                private MappingMapTo835.seq25_join closure;
                
                /// <summary>
                /// Starts at 1 so that the first MoveNext yields F1028. A value of 0 means the
                /// sequence is finished.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo835.seq25_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far. It is incremented once per true result from
                /// MoveNext.
                /// </summary>
                public int Position {
                    get {
                        return this.pos;
                    }
                }

                public object Current {
                    get {
                        return this.current;
                    }
                }

                /// <summary>
                /// States 1 to 4 each yield one element unconditionally. States 5 through 23 each
                /// test one optional sequence and either yield its element or fall through to the
                /// next test within the same call.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        if ((this.state == 1)) {
                            this.state = 2;
                            // The F1028 output is the string value of the first F1028 child of
                            // var1_first, boxed as element content.
                            this.current = Core.CreateElement(Core.CreateQName("F1028", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F1028", this.closure.var1_first)))))));
                            this.pos++;
                            return true;
                        }
                        if ((this.state == 2)) {
                            this.state = 3;
                            this.current = Core.CreateElement(Core.CreateQName("F1029", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F1029", this.closure.var1_first)))))));
                            this.pos++;
                            return true;
                        }
                        if ((this.state == 3)) {
                            this.state = 4;
                            // The source text is parsed with ParseDecimal and written back with
                            // DecimalToString. The output therefore carries DecimalToString's
                            // rendering of the parsed value rather than the raw source text.
                            this.current = Core.CreateElement(this.closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F782_1", this.closure.var1_first)))))))));
                            this.pos++;
                            return true;
                        }
                        if ((this.state == 4)) {
                            this.state = 5;
                            this.current = Core.CreateElement(this.closure.var3_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F782_2", this.closure.var1_first)))))))));
                            this.pos++;
                            return true;
                        }
                        // Each optional step advances the state before testing, so an empty source
                        // costs nothing but the test. For example, if var4 is empty and var5 is
                        // not, state 5 moves to 8, Exists fails, state 8 moves to 11, F1032 is
                        // yielded, and the next call starts at state 11.
                        if ((this.state == 5)) {
                            this.state = 8;
                            // F782_3 is the only optional field that goes through decimal parsing.
                            // The other six optional fields are copied as text.
                            if (Core.Exists(this.closure.var4_filter_elements_nodename)) {
                                this.current = Core.CreateElement(Core.CreateQName("F782_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(Core.First(this.closure.var4_filter_elements_nodename))))))));
                                this.pos++;
                                return true;
                            }
                        }
                        if ((this.state == 8)) {
                            this.state = 11;
                            if (Core.Exists(this.closure.var5_filter_elements_nodename)) {
                                this.current = Core.CreateElement(Core.CreateQName("F1032", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(this.closure.var5_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                        }
                        if ((this.state == 11)) {
                            this.state = 14;
                            if (Core.Exists(this.closure.var6_filter_elements_nodename)) {
                                this.current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(this.closure.var6_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                        }
                        if ((this.state == 14)) {
                            this.state = 17;
                            if (Core.Exists(this.closure.var7_filter_elements_nodename)) {
                                this.current = Core.CreateElement(Core.CreateQName("F1331", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(this.closure.var7_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                        }
                        if ((this.state == 17)) {
                            this.state = 20;
                            if (Core.Exists(this.closure.var8_filter_elements_nodename)) {
                                this.current = Core.CreateElement(Core.CreateQName("F1325", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(this.closure.var8_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                        }
                        if ((this.state == 20)) {
                            this.state = 23;
                            if (Core.Exists(this.closure.var9_filter_elements_nodename)) {
                                this.current = Core.CreateElement(Core.CreateQName("F1352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(this.closure.var9_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                        }
                        // State is set to 0 before the test. Whether F1354 is yielded now or var10
                        // is empty, the sequence ends at this call or the next one.
                        if ((this.state == 23)) {
                            this.state = 0;
                            if ((Core.Exists(this.closure.var10_filter_elements_nodename) == false)) {
                                return false;
                            }
                            this.current = Core.CreateElement(Core.CreateQName("F1354", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(this.closure.var10_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing is released here because this enumerator keeps no open cursor in a
                /// field. Each lookup is consumed through First or Exists within a single step.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        private partial class seq26_join : IEnumerable {
            
            /// <summary>
            /// The only node field. The other eighteen fields are two QNames and sixteen sequences.
            /// </summary>
            private IMFNode var1_current;
            
            /// <summary>
            /// One of the two QName fields. The other is var6_create_qname, and they match the two
            /// QNames that seq24_join places second and sixth among its arguments.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            /// <summary>
            /// First of the sixteen IEnumerable fields. seq24_join fills all sixteen from per-CAS
            /// lookups wrapped in SequenceCache.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;
            
            private IEnumerable var4_filter_elements_nodename;
            
            private IEnumerable var5_filter_elements_nodename;
            
            private Dalnezo.Types.QName var6_create_qname;
            
            private IEnumerable var7_filter_elements_nodename;
            
            private IEnumerable var8_filter_elements_nodename;
            
            private IEnumerable var9_filter_elements_nodename;
            
            private IEnumerable var10_filter_elements_nodename;
            
            private IEnumerable var11_filter_elements_nodename;
            
            private IEnumerable var12_filter_elements_nodename;
            
            private IEnumerable var13_filter_elements_nodename;
            
            private IEnumerable var14_filter_elements_nodename;
            
            private IEnumerable var15_filter_elements_nodename;
            
            private IEnumerable var16_filter_elements_nodename;
            
            private IEnumerable var17_filter_elements_nodename;
            
            private IEnumerable var18_filter_elements_nodename;
            
            private IEnumerable var19_filter_elements_nodename;
        }
    }
}
