/*
 * Builds, as step-by-step enumerators, the child element sequences for a loop whose output
 * elements include SVC, DTM, CAS, REF_1 to REF_4, AMT, QTY and LQ. The seq51_join enumerator first
 * yields one SVC element whose content is a seq52_join. It then walks named children of
 * var15_current group by group and wraps each match in a new element whose content is another
 * sequence object. seq52_join in turn yields C003_1, with content from seq53_join, then two
 * decimal-converted values and up to four optional elements, among them C003_2 from seq54_join.
 * Inputs flow down by constructor: seq51_join hands its first fourteen captured values to
 * seq52_join, which hands the first seven to seq53_join. Each enumerator is a switch-driven state
 * machine in which state 0 means finished and pos counts the items returned.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Web;

namespace Mapping
{
    public partial class MappingMapTo835_W1: TraceProvider
    {

    private partial class seq51_join: IEnumerable
    { 
        /// <summary>
        /// Only stores its arguments; no source data is read until an enumerator is stepped. var1
        /// to var14 are forwarded unchanged to seq52_join for the SVC content, and var8 and var10
        /// are also reused for every CAS element. var15_current is the node whose DTM, CAS, REF_1,
        /// REF_3, REF_4, AMT, QTY and LQ children are walked. var36 goes to the content of all four
        /// REF groups, var37 is the prebuilt sequence behind REF_2, and var17 and var41 go to the
        /// DTM and AMT content.
        /// </summary>
        public seq51_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Mapforce.IMFNode var9_first, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var36_create_qname, System.Collections.IEnumerable var37_filter_elements_nodename, Dalnezo.Types.QName var41_create_qname)
        { 
            this.var1_create_qname = var1_create_qname;
            this.var2_first = var2_first;
            this.var3_create_qname = var3_create_qname;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            this.var8_create_qname = var8_create_qname;
            this.var9_first = var9_first;
            this.var10_create_qname = var10_create_qname;
            this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            this.var12_filter_elements_nodename = var12_filter_elements_nodename;
            this.var13_filter_elements_nodename = var13_filter_elements_nodename;
            this.var14_filter_elements_nodename = var14_filter_elements_nodename;
            this.var15_current = var15_current;
            this.var17_create_qname = var17_create_qname;
            this.var36_create_qname = var36_create_qname;
            this.var37_filter_elements_nodename = var37_filter_elements_nodename;
            this.var41_create_qname = var41_create_qname;
        }
        
        /// <summary>
        /// Each call returns a new enumerator starting at state 1, so the same seq51_join can be
        /// enumerated more than once; all such enumerators read the same captured values.
        /// </summary>
        public IEnumerator GetEnumerator()
        { return new Enumerator(this); }

        /// <summary>
        /// Returns the output items in a fixed order: one SVC, each DTM, each CAS, each REF_1, at
        /// most one REF_2, each REF_3, each REF_4, each AMT, each QTY, then each LQ. Each MoveNext
        /// call resumes at state and either puts one element into current and returns true, or
        /// returns false once state reaches 0.
        /// </summary>
        class Enumerator: IMFEnumerator
        {
            public Enumerator(seq51_join closure)
            {this.closure = closure;}
            /// <summary>
            /// Captured inputs; the enumerator reads these fields but never replaces them.
            /// </summary>
            seq51_join closure;
                        
            object current;
            public object Current { get { return current; } }
            
            /// <summary>
            /// Number of items returned so far, exposed as Position; it is incremented just before
            /// every true return.
            /// </summary>
            int pos;
            public int Position { get { return pos; } }
            
            /// <summary>
            /// Starts at 1 so the first MoveNext emits SVC, and 0 marks the end. Most repeating
            /// groups use a pair of labels: one opens the group's child enumerator and the next
            /// pulls one match per call.
            /// </summary>
            int state = 1;

            /// <summary>
            /// Open child enumerators, one per repeating group. Each is opened when its group
            /// starts and is disposed and set to null when it runs out. Dispose also passes each of
            /// them to MFEnumerator.Dispose in case enumeration stops part way through.
            /// </summary>
            System.Collections.IEnumerator var16_filter_elements_nodename;
            System.Collections.IEnumerator var18_filter_elements_nodename;
            /// <summary>
            /// Sequences over the sixteen F380_x, F1034_x and F782_x children of the current CAS
            /// match. They are rebuilt and overwritten for every CAS match, and their numbering
            /// does not follow the element names.
            /// </summary>
            System.Collections.IEnumerable var19_filter_elements_nodename;
            System.Collections.IEnumerable var20_filter_elements_nodename;
            System.Collections.IEnumerator var35_filter_elements_nodename;
            System.Collections.IEnumerable var21_filter_elements_nodename;
            System.Collections.IEnumerable var22_filter_elements_nodename;
            System.Collections.IEnumerable var23_filter_elements_nodename;
            System.Collections.IEnumerable var24_filter_elements_nodename;
            System.Collections.IEnumerable var25_filter_elements_nodename;
            System.Collections.IEnumerator var38_filter_elements_nodename;
            System.Collections.IEnumerable var26_filter_elements_nodename;
            System.Collections.IEnumerable var27_filter_elements_nodename;
            System.Collections.IEnumerable var28_filter_elements_nodename;
            System.Collections.IEnumerator var39_filter_elements_nodename;
            System.Collections.IEnumerable var29_filter_elements_nodename;
            System.Collections.IEnumerable var30_filter_elements_nodename;
            System.Collections.IEnumerable var31_filter_elements_nodename;
            System.Collections.IEnumerator var40_filter_elements_nodename;
            System.Collections.IEnumerable var32_filter_elements_nodename;
            System.Collections.IEnumerable var33_filter_elements_nodename;
            System.Collections.IEnumerable var34_filter_elements_nodename;
            System.Collections.IEnumerator var42_filter_elements_nodename;
            System.Collections.IEnumerator var43_filter_elements_nodename;

            /// <summary>
            /// Sets state to 0, which MoveNext treats as finished, so after Reset this enumerator
            /// returns false and a fresh one must come from GetEnumerator. Open child enumerators
            /// are not released here; that is left to Dispose.
            /// </summary>
            public void Reset()
            { 
                state = 0; 
                pos = 0;
            }
            
            /// <summary>
            /// Each case sets state before doing its work, so that a return resumes at the right
            /// label on the next call. When a group has no more matches, goto case moves on to the
            /// next group within the same call, so empty groups cost no extra call. For example,
            /// with no DTM children the second call passes through labels 2, 3, 4 and 6 and returns
            /// the first CAS.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // SVC content is a seq52_join built from the first fourteen captured
                            // values in the same order; this enumerator does not step that content
                            // itself.
                            current = Core.CreateElement(Core.CreateQName("SVC", "http://www.kofax.com/2014/edixml"), new seq52_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_create_qname, closure.var9_first, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));
                            pos++;
                            return true;

                        case 2:
                            state = 3;
                            // Opens the DTM children of var15_current; label 3 then pulls them one
                            // per call.
                            var16_filter_elements_nodename = Core.FilterElements("DTM", closure.var15_current).GetEnumerator();
                            goto case 3;
                        case 3:
                            state = 3;
                            if (!var16_filter_elements_nodename.MoveNext())
                            {state = 4;}
                            else
                            {
                                // Each DTM match becomes one output DTM element whose content is a
                                // seq55_seq_ over that matched node and var17.
                                current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq55_seq_((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, closure.var17_create_qname));
                                pos++;
                                return true;
                            }
                            // Reached when the DTM children run out; control continues straight
                            // into the CAS group in the same call.
                            goto case 4;

                        case 4:
                            state = 6;
                            // Nulling the field after disposal keeps Dispose from receiving this
                            // enumerator a second time.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                            var16_filter_elements_nodename = null;
                            var18_filter_elements_nodename = Core.FilterElements("CAS", closure.var15_current).GetEnumerator();
                            goto case 6;
                        case 6:
                            state = 6;
                            if (!var18_filter_elements_nodename.MoveNext())
                            {state = 7;}
                            else
                            {
                                // For this CAS match, one sequence is built per child name, all
                                // filtered from the same matched CAS node. Each is wrapped in
                                // Core.SequenceCache before the sixteen are handed to seq56_join.
                                var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_5", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_4", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_6", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_5", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_2", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_6", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_4", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_3", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_6", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_5", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                // seq56_join takes the CAS node, var8 and var10 from the closure,
                                // and the cached sequences in its own parameter order, which
                                // differs from the build order above. For example, its third
                                // argument is var22 (F380_1) and its seventh is var34 (F380_2).
                                // All sixteen have the type IEnumerable, so the compiler does not
                                // catch swapped arguments.
                                current = Core.CreateElement(Core.CreateQName("CAS", "http://www.kofax.com/2014/edixml"), new seq56_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, closure.var8_create_qname, var22_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename, closure.var10_create_qname, var34_filter_elements_nodename, var29_filter_elements_nodename, var21_filter_elements_nodename, var25_filter_elements_nodename, var20_filter_elements_nodename, var33_filter_elements_nodename, var28_filter_elements_nodename, var32_filter_elements_nodename, var24_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var27_filter_elements_nodename, var31_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            goto case 7;

                        case 7:
                            state = 9;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
                            var18_filter_elements_nodename = null;
                            // After CAS, opens the REF_1 children; each match yields one REF_1
                            // element whose content is a seq57_seq_ over the match and var36.
                            var35_filter_elements_nodename = Core.FilterElements("REF_1", closure.var15_current).GetEnumerator();
                            goto case 9;
                        case 9:
                            state = 9;
                            if (!var35_filter_elements_nodename.MoveNext())
                            {state = 10;}
                            else
                            {
                                current = Core.CreateElement(Core.CreateQName("REF_1", "http://www.kofax.com/2014/edixml"), new seq57_seq_((Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, closure.var36_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 10;

                        case 10:
                            // Set before the check so that, after REF_2 is returned, the next call
                            // resumes at the REF_3 group.
                            state = 14;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
                            var35_filter_elements_nodename = null;
                            // REF_2 is not a loop. It is emitted once, only if the prebuilt var37
                            // sequence has any item, and seq58_seq_ receives that whole sequence
                            // rather than a single node. If var37 is empty, control goes straight
                            // to REF_3 within the same call.
                            if (!Core.Exists(closure.var37_filter_elements_nodename))
                            {
                                state=14;
                                goto case 14;
                            }
                            current = Core.CreateElement(Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new seq58_seq_(closure.var37_filter_elements_nodename, closure.var36_create_qname));
                            pos++;
                            return true;

                        case 14:
                            state = 15;
                            // REF_3 and REF_4 repeat the REF_1 pattern over var15_current, and
                            // both pass var36 to their content.
                            var38_filter_elements_nodename = Core.FilterElements("REF_3", closure.var15_current).GetEnumerator();
                            goto case 15;
                        case 15:
                            state = 15;
                            if (!var38_filter_elements_nodename.MoveNext())
                            {state = 16;}
                            else
                            {
                                current = Core.CreateElement(Core.CreateQName("REF_3", "http://www.kofax.com/2014/edixml"), new seq59_seq_((Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current, closure.var36_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 16;

                        case 16:
                            state = 18;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
                            var38_filter_elements_nodename = null;
                            var39_filter_elements_nodename = Core.FilterElements("REF_4", closure.var15_current).GetEnumerator();
                            goto case 18;
                        case 18:
                            state = 18;
                            if (!var39_filter_elements_nodename.MoveNext())
                            {state = 19;}
                            else
                            {
                                current = Core.CreateElement(Core.CreateQName("REF_4", "http://www.kofax.com/2014/edixml"), new seq60_seq_((Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current, closure.var36_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 19;

                        case 19:
                            state = 21;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
                            var39_filter_elements_nodename = null;
                            // AMT content also receives var41; the QTY and LQ groups that follow
                            // pass only the matched node.
                            var40_filter_elements_nodename = Core.FilterElements("AMT", closure.var15_current).GetEnumerator();
                            goto case 21;
                        case 21:
                            state = 21;
                            if (!var40_filter_elements_nodename.MoveNext())
                            {state = 22;}
                            else
                            {
                                current = Core.CreateElement(Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new seq61_seq_((Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current, closure.var41_create_qname));
                                pos++;
                                return true;
                            }
                            goto case 22;

                        case 22:
                            state = 24;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
                            var40_filter_elements_nodename = null;
                            var42_filter_elements_nodename = Core.FilterElements("QTY", closure.var15_current).GetEnumerator();
                            goto case 24;
                        case 24:
                            state = 24;
                            if (!var42_filter_elements_nodename.MoveNext())
                            {state = 25;}
                            else
                            {
                                current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new seq62_seq_((Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                            goto case 25;

                        case 25:
                            state = 27;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
                            var42_filter_elements_nodename = null;
                            var43_filter_elements_nodename = Core.FilterElements("LQ", closure.var15_current).GetEnumerator();
                            goto case 27;
                        case 27:
                            state = 27;
                            if (!var43_filter_elements_nodename.MoveNext())
                            {state = 28;}
                            else
                            {
                                current = Core.CreateElement(Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml"), new seq63_seq_((Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                            goto case 28;

                        case 28:
                            state = 0;
                            // Final group: once the LQ enumerator is disposed, state is 0, so this
                            // call and every later MoveNext return false.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
                            var43_filter_elements_nodename = null;
                            return false;
                    }
                }
                // Reached only when state is already 0 on entry, that is, after the end or after
                // Reset.
                return false;
            }
            
            /// <summary>
            /// Releases any child enumerator still open when the consumer stops early; groups
            /// already finished were set to null by MoveNext. The cached CAS sequences and the
            /// closure values are left untouched.
            /// </summary>
            public void Dispose()
            {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                var16_filter_elements_nodename = null;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
                var18_filter_elements_nodename = null;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
                var35_filter_elements_nodename = null;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
                var38_filter_elements_nodename = null;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
                var39_filter_elements_nodename = null;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
                var40_filter_elements_nodename = null;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
                var42_filter_elements_nodename = null;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
                var43_filter_elements_nodename = null;
            }

        }

    }

    /// <summary>
    /// Content of one SVC element, yielding up to seven children in order. C003_1 comes first, then
    /// two decimal-converted values named by var8 and var10. Last come elements named by var3,
    /// F380_1, C003_2 and F380_2, each present only when its source sequence has an item.
    /// </summary>
    private class seq52_join: IEnumerable
    { 
        /// <summary>
        /// var1 to var7 are forwarded to seq53_join for C003_1. var3 also names the element built
        /// from var11, and both var1 and var3 are passed on to seq54_join.
        /// </summary>
        private Dalnezo.Types.QName var1_create_qname;
        private Dalnezo.Mapforce.IMFNode var2_first;
        private Dalnezo.Types.QName var3_create_qname;
        private System.Collections.IEnumerable var4_filter_elements_nodename;
        private System.Collections.IEnumerable var5_filter_elements_nodename;
        private System.Collections.IEnumerable var6_filter_elements_nodename;
        private System.Collections.IEnumerable var7_filter_elements_nodename;
        private Dalnezo.Types.QName var8_create_qname;
        /// <summary>
        /// Node whose first F782_1 and F782_2 children supply the values named by var8 and var10.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var9_first;
        private Dalnezo.Types.QName var10_create_qname;
        /// <summary>
        /// var11 to var14 are the optional sources; each is tested with Core.Exists before its
        /// element is produced.
        /// </summary>
        private System.Collections.IEnumerable var11_filter_elements_nodename;
        private System.Collections.IEnumerable var12_filter_elements_nodename;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerable var14_filter_elements_nodename;
        public seq52_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Mapforce.IMFNode var9_first, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
        { 
            this.var1_create_qname = var1_create_qname;
            this.var2_first = var2_first;
            this.var3_create_qname = var3_create_qname;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            this.var8_create_qname = var8_create_qname;
            this.var9_first = var9_first;
            this.var10_create_qname = var10_create_qname;
            this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            this.var12_filter_elements_nodename = var12_filter_elements_nodename;
            this.var13_filter_elements_nodename = var13_filter_elements_nodename;
            this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        }
        
        /// <summary>
        /// Each call returns a new enumerator starting at C003_1 over the same stored values.
        /// </summary>
        public IEnumerator GetEnumerator()
        { return new Enumerator(this); }

        class Enumerator: IMFEnumerator
        {
            public Enumerator(seq52_join closure)
            {this.closure = closure;}
            seq52_join closure;
                        
            object current;
            public object Current { get { return current; } }
            
            int pos;
            public int Position { get { return pos; } }
            
            /// <summary>
            /// 1 starts at C003_1; labels 2, 3, 4, 7, 10 and 13 follow in that order, and 0 marks
            /// the end.
            /// </summary>
            int state = 1;
            

            /// <summary>
            /// As in seq51_join, resetting ends the enumeration rather than restarting it.
            /// </summary>
            public void Reset()
            { 
                state = 0; 
                pos = 0;
            }
            
            /// <summary>
            /// Each call returns at most one child, and an optional child whose source is empty is
            /// skipped by goto case within the same call. For example, with var11, var12 and var13
            /// all empty, the fourth call passes through 4, 7, 10 and 13. It returns F380_2 if
            /// var14 has an item, and false otherwise.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // C003_1 content is a seq53_join over the first seven stored values.
                            current = Core.CreateElement(Core.CreateQName("C003_1", "http://www.kofax.com/2014/edixml"), new seq53_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
                            pos++;
                            return true;

                        case 2:
                            state = 3;
                            // The text of the first F782_1 child of var9_first is parsed as a
                            // decimal and written back through CoreTypes.DecimalToString, so the
                            // output is re-formatted rather than copied. Unlike the later
                            // children, this one has no Core.Exists guard, so it is produced on
                            // every enumeration.
                            current = Core.CreateElement(closure.var8_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782_1", closure.var9_first)))))));
                            pos++;
                            return true;

                        case 3:
                            state = 4;
                            // Same parse and re-format for the first F782_2 child, placed under
                            // the name in var10.
                            current = Core.CreateElement(closure.var10_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782_2", closure.var9_first)))))));
                            pos++;
                            return true;

                        case 4:
                            state = 7;
                            if (!Core.Exists(closure.var11_filter_elements_nodename))
                            {
                                state=7;
                                goto case 7;
                            }
                            // The text of var11's first item is copied as it stands, without
                            // decimal conversion, under the name held in var3.
                            current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 7:
                            state = 10;
                            if (!Core.Exists(closure.var12_filter_elements_nodename))
                            {
                                state=10;
                                goto case 10;
                            }
                            // F380_1 takes var12's first item and applies the same decimal parse
                            // and re-format as the var8 and var10 values.
                            current = Core.CreateElement(Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))))));
                            pos++;
                            return true;

                        case 10:
                            state = 13;
                            if (!Core.Exists(closure.var13_filter_elements_nodename))
                            {
                                state=13;
                                goto case 13;
                            }
                            // C003_2 content is a seq54_join over var1, the whole var13 sequence
                            // and var3, the same two names that seq53_join receives.
                            current = Core.CreateElement(Core.CreateQName("C003_2", "http://www.kofax.com/2014/edixml"), new seq54_join(closure.var1_create_qname, closure.var13_filter_elements_nodename, closure.var3_create_qname));
                            pos++;
                            return true;

                        case 13:
                            // Final child: state is already 0, so the next call returns false
                            // whether F380_2 is returned here or var14 is empty.
                            state = 0;
                            if (!Core.Exists(closure.var14_filter_elements_nodename))
                            {
                                state=0;
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))))));
                            pos++;
                            return true;
                    }
                }
                return false;
            }
            
            /// <summary>
            /// Nothing to release: this enumerator opens no child enumerators of its own.
            /// </summary>
            public void Dispose()
            {
            }

        }

    }

    /// <summary>
    /// Content of C003_1. It first yields two required values read from the first F235 and F234
    /// children of var2_first and named by var1 and var3. It then yields F1339_1 to F1339_4, taken
    /// from the first item of var4 to var7 respectively, each omitted when its sequence is empty.
    /// None of these values is decimal-converted.
    /// </summary>
    private class seq53_join: IEnumerable
    { 
        private Dalnezo.Types.QName var1_create_qname;
        private Dalnezo.Mapforce.IMFNode var2_first;
        private Dalnezo.Types.QName var3_create_qname;
        private System.Collections.IEnumerable var4_filter_elements_nodename;
        private System.Collections.IEnumerable var5_filter_elements_nodename;
        private System.Collections.IEnumerable var6_filter_elements_nodename;
        private System.Collections.IEnumerable var7_filter_elements_nodename;
        /// <summary>
        /// Stores the seven values passed on by seq52_join; no source data is read here.
        /// </summary>
        public seq53_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
        { 
            this.var1_create_qname = var1_create_qname;
            this.var2_first = var2_first;
            this.var3_create_qname = var3_create_qname;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        }
        
        /// <summary>
        /// Each call returns a new enumerator over the same stored values.
        /// </summary>
        public IEnumerator GetEnumerator()
        { return new Enumerator(this); }

        class Enumerator: IMFEnumerator
        {
            public Enumerator(seq53_join closure)
            {this.closure = closure;}
            seq53_join closure;
                        
            object current;
            public object Current { get { return current; } }
            
            int pos;
            public int Position { get { return pos; } }
            
            /// <summary>
            /// 1 starts at the var1 element; labels 2, 3, 6, 9 and 12 follow in order, and 0 marks
            /// the end.
            /// </summary>
            int state = 1;
            

            /// <summary>
            /// Resetting ends the enumeration rather than restarting it; pos returns to 0.
            /// </summary>
            public void Reset()
            { 
                state = 0; 
                pos = 0;
            }
            
            /// <summary>
            /// Example: with var4 and var6 holding items and var5 and var7 empty, call 1 returns
            /// the var1 element and call 2 the var3 element. Call 3 returns F1339_1, call 4 passes
            /// 6 and 9 and returns F1339_3, and call 5 reaches 12 and returns false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // Core.First takes only the first F235 child, so any further F235
                            // children are ignored; the next step does the same with F234.
                            current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235", closure.var2_first)))));
                            pos++;
                            return true;

                        case 2:
                            state = 3;
                            current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234", closure.var2_first)))));
                            pos++;
                            return true;

                        case 3:
                            // state advances before the test, so the next label is 6 whether this
                            // element is produced or skipped.
                            state = 6;
                            if (!Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                state=6;
                                goto case 6;
                            }
                            current = Core.CreateElement(Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 6:
                            state = 9;
                            if (!Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                state=9;
                                goto case 9;
                            }
                            current = Core.CreateElement(Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 9:
                            state = 12;
                            if (!Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state=12;
                                goto case 12;
                            }
                            current = Core.CreateElement(Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 12:
                            // Final label: state is 0 before the test, so the enumeration ends
                            // here either way.
                            state = 0;
                            if (!Core.Exists(closure.var7_filter_elements_nodename))
                            {
                                state=0;
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                            pos++;
                            return true;
                    }
                }
                return false;
            }
            
            /// <summary>
            /// Nothing to release: this enumerator opens no child enumerators of its own.
            /// </summary>
            public void Dispose()
            {
            }

        }

    }

    private partial class seq54_join: IEnumerable
    { 
        /// <summary>
        /// Name handed over by seq52_join, the same var1 that seq53_join uses for its F235 value.
        /// </summary>
        private Dalnezo.Types.QName var1_create_qname;
        /// <summary>
        /// The whole var13 sequence from seq52_join, passed only after Core.Exists has found an
        /// item in it.
        /// </summary>
        private System.Collections.IEnumerable var2_filter_elements_nodename;
        /// <summary>
        /// The var3 name, also used inside C003_1 and for the var11 element in seq52_join.
        /// </summary>
        private Dalnezo.Types.QName var3_create_qname;
        public seq54_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
        { 
            this.var1_create_qname = var1_create_qname;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_create_qname = var3_create_qname;
        }
        
        /// <summary>
        /// Each call starts a new enumerator over the same three stored values.
        /// </summary>
        public IEnumerator GetEnumerator()
        { return new Enumerator(this); }

        partial class Enumerator: IMFEnumerator
        {
            public Enumerator(seq54_join closure)
            {this.closure = closure;}
            seq54_join closure;
                        
            object current;
            public object Current { get { return current; } }
            
            int pos;
            public int Position { get { return pos; } }
            
            /// <summary>
            /// Starts at 1, as in the other enumerators here, with 0 meaning finished.
            /// </summary>
            int state = 1;
            

            /// <summary>
            /// As in the other enumerators, setting state to 0 ends the enumeration rather than
            /// restarting it; pos returns to 0.
            /// </summary>
            public void Reset()
            { 
                state = 0; 
                pos = 0;
            }

        }

    }

    }
}
