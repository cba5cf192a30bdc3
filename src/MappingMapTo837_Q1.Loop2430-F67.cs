/*
 * Builds the children of output elements for a mapping. Each nested class is an IEnumerable whose
 * Enumerator is a hand-written state machine that yields at most one newly created element per
 * MoveNext call. Constructors only capture QNames, source nodes and source sequences; nothing is
 * read from the source until a caller enumerates, and then every step reads through the
 * enumerator's closure reference. seq263_join yields an SVD element whose children come from
 * seq264_join, which in turn nests an element filled by seq265_join, so the three run as one
 * chain. Optional outputs are guarded by Exists checks, so a missing source value yields no
 * element at all rather than an empty one.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using System.Web;
using System.Xml.Xsl;
using System.Runtime.Serialization.Json;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo837_Q1	: Dalnezo.TraceProvider
    {
        private partial class seq260_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Stores one QName per output element plus the source sequence; each enumeration step
            /// applies First to var2_filter_elements_nodename anew, so the sequence is consulted
            /// once per yielded element.
            /// </summary>
            public seq260_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
            }

            /// <summary>
            /// Every call returns a new enumerator that starts at state 1, so the sequence can be
            /// walked more than once; separate enumerators share only the captured closure values.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// In every enumerator here, state names the step that the next MoveNext runs, pos
            /// counts the elements yielded so far and current holds the last one yielded.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                seq260_join closure;
                /// <summary>
                /// Starts at 1 so that the first MoveNext runs case 1; state 0 means finished, and
                /// the while loop in MoveNext then falls through to return false.
                /// </summary>
                private int state = 1;

                public Enumerator(seq260_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// pos goes up by one just before each true return of MoveNext, so this reports how
                /// many elements have been yielded so far; for example it reads 2 after the F98 and
                /// F1065 elements.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Steps run 1 → 2 → 3 → 0 and yield up to three elements: the F98 value, the F1065
                /// value, and then the F1035 value only when one exists. For example, an NM1 that
                /// holds F98 and F1065 but no F1035 gives two elements, and the third call returns
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The state is advanced before the return, so the next call
                                // resumes at case 2 rather than repeating this step.
                                state = 2;
                                // The path is: the first node of the input sequence, then its
                                // first NM1 child, then that element's first F98 child, converted
                                // to a string and boxed as the text content of a new element named
                                // var1_create_qname. There is no Exists check here, so this
                                // element is yielded whenever case 1 runs.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;

                            case 2:
                                state = 3;
                                // Follows the same NM1 path as case 1 but reads F1065 and names
                                // the element var3_create_qname; this step is also unguarded.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;

                            case 3:
                                state = 0;
                                // Checks whether F1035 is present before reading it, so an NM1
                                // without F1035 ends the sequence after two elements.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
                                {
                                    state = 0;
                                    return false;
                                }
                                // Reached only when F1035 exists; the element takes
                                // var4_create_qname as its name.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;

                        }
                    }
                    // Reached only when MoveNext is entered with state already 0, meaning that the
                    // sequence has ended.
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields one F166 element for each F166 child of the first N3 under the first input node.
        /// Unlike the join classes it loops over a sequence, so it can yield zero, one or many
        /// elements.
        /// </summary>
        private class seq261_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source sequence whose first node is the parent of the N3 that gets scanned.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq261_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                seq261_map closure;
                /// <summary>
                /// Inner enumerator over the F166 children. It is created in case 1, advanced in
                /// case 2, and released and cleared in case 3 or in Dispose.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                private int state = 1;

                public Enumerator(seq261_map closure)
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
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Builds the inner enumerator once and goes straight into case 2
                                // without yielding, so an N3 with no F166 children ends the
                                // sequence on the very first call.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                                goto case 2;
                            case 2:
                                // Stays in state 2 so each later call advances the same inner
                                // enumerator. For example, three F166 children give three
                                // elements, and the fourth call jumps to case 3 and returns false.
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext()) { state = 3;  goto case 3; }
                                // The output QName is built inline here rather than captured. The
                                // element's text is the string value of the current F166 node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F166", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;

                            case 3:
                                state = 0;
                                // Releases the inner enumerator as soon as it is exhausted and
                                // clears the field, so Dispose finds no reference left over from
                                // this run.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                return false;

                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    // Covers a caller that stops before the sequence is exhausted, when case 3
                    // never runs and the inner enumerator would otherwise stay open.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Yields up to five elements from the first N4 under the first input node, in a fixed
        /// order: F19 every time, then F156, F116, F26 and F1715, each only when it is present.
        /// </summary>
        private class seq262_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Name for the F19 element only; the four optional elements use QNames built inline
            /// that match their source names.
            /// </summary>
            Dalnezo.Types.QName var1_create_qname;
            System.Collections.IEnumerable var2_filter_elements_nodename;

            public seq262_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                seq262_join closure;
                private int state = 1;

                public Enumerator(seq262_join closure)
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
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// States run 1 → 2 → 5 → 8 → 11 → 0. A guarded state whose field is absent jumps
                /// with goto to the next guard, so one call skips any run of missing fields and
                /// yields the next one present. For example, an N4 that holds only F19 and F26
                /// gives F19 on the first call; on the second call there is no F156 (goto 5) and no
                /// F116 (goto 8), so it yields F26; the third call finds no F1715 and returns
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
                                // Unguarded, like case 1 of seq260_join: the F19 element is
                                // yielded whenever this step runs.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;

                            case 2:
                                // State is set to 5 before the check, so both the skip path and
                                // the yield path resume at the F116 guard.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 5;  goto case 5; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;

                            case 5:
                                state = 8;
                                // Same pattern as case 2: the state is set first, then either a
                                // jump to the F26 guard or a yield of F116.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 8;  goto case 8; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;

                            case 8:
                                state = 11;
                                // If F26 is absent, the jump goes on to the F1715 check within
                                // this same call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 11;  goto case 11; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;

                            case 11:
                                state = 0;
                                // The last optional field: when it is absent the sequence ends
                                // here directly, with no further jump.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 0;  return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1715", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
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
        /// Yields the SVD element, then one CAS element for each CAS child of var16_current, then a
        /// DTP element, and last an AMT element only when var38_filter_elements_nodename is
        /// non-empty.
        /// </summary>
        private class seq263_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1 through var15 are not read here; they are passed unchanged to seq264_join to
            /// build the SVD children.
            /// </summary>
            Dalnezo.Types.QName var1_create_qname;
            Dalnezo.Mapforce.IMFNode var2_first;
            Dalnezo.Types.QName var3_create_qname;
            Dalnezo.Types.QName var4_create_qname;
            Dalnezo.Types.QName var5_create_qname;
            Dalnezo.Mapforce.IMFNode var6_first;
            Dalnezo.Types.QName var7_create_qname;
            System.Collections.IEnumerable var8_filter_elements_nodename;
            System.Collections.IEnumerable var9_filter_elements_nodename;
            System.Collections.IEnumerable var10_filter_elements_nodename;
            System.Collections.IEnumerable var11_filter_elements_nodename;
            System.Collections.IEnumerable var12_filter_elements_nodename;
            Dalnezo.Types.QName var13_create_qname;
            System.Collections.IEnumerable var14_filter_elements_nodename;
            Dalnezo.Types.QName var15_create_qname;
            /// <summary>
            /// The node whose CAS children are walked in cases 2 to 4.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var16_current;
            /// <summary>
            /// var34 through var37 are used only to build the DTP element's seq267_seq_ children.
            /// </summary>
            Dalnezo.Types.QName var34_create_qname;
            Dalnezo.Mapforce.IMFNode var35_first;
            Dalnezo.Types.QName var36_create_qname;
            Dalnezo.Types.QName var37_create_qname;
            /// <summary>
            /// Decides whether AMT is emitted, and is passed on with var3_create_qname into
            /// seq268_seq_; var3_create_qname is therefore shared by the SVD chain and the AMT
            /// content.
            /// </summary>
            System.Collections.IEnumerable var38_filter_elements_nodename;

            /// <summary>
            /// Only captures values; no source element is read until the sequence is enumerated.
            /// </summary>
            public seq263_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_first, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname, Dalnezo.Mapforce.IMFNode var16_current, Dalnezo.Types.QName var34_create_qname, Dalnezo.Mapforce.IMFNode var35_first, Dalnezo.Types.QName var36_create_qname, Dalnezo.Types.QName var37_create_qname, System.Collections.IEnumerable var38_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_first = var6_first;
                this.var7_create_qname = var7_create_qname;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_create_qname = var13_create_qname;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_create_qname = var15_create_qname;
                this.var16_current = var16_current;
                this.var34_create_qname = var34_create_qname;
                this.var35_first = var35_first;
                this.var36_create_qname = var36_create_qname;
                this.var37_create_qname = var37_create_qname;
                this.var38_filter_elements_nodename = var38_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                seq263_join closure;
                /// <summary>
                /// Enumerator over the CAS children of var16_current. It is set in case 2, advanced
                /// in case 3, and released in case 4 or in Dispose.
                /// </summary>
                System.Collections.IEnumerator var17_filter_elements_nodename;
                /// <summary>
                /// var18 through var33 hold sixteen cached child sets of the current CAS: F380_1 to
                /// F380_6, F1034_2 to F1034_6 and F782_2 to F782_6. They are replaced for each CAS.
                /// </summary>
                System.Collections.IEnumerable var18_filter_elements_nodename;
                System.Collections.IEnumerable var19_filter_elements_nodename;
                System.Collections.IEnumerable var20_filter_elements_nodename;
                System.Collections.IEnumerable var21_filter_elements_nodename;
                System.Collections.IEnumerable var22_filter_elements_nodename;
                System.Collections.IEnumerable var23_filter_elements_nodename;
                System.Collections.IEnumerable var24_filter_elements_nodename;
                System.Collections.IEnumerable var25_filter_elements_nodename;
                System.Collections.IEnumerable var26_filter_elements_nodename;
                System.Collections.IEnumerable var27_filter_elements_nodename;
                System.Collections.IEnumerable var28_filter_elements_nodename;
                System.Collections.IEnumerable var29_filter_elements_nodename;
                System.Collections.IEnumerable var30_filter_elements_nodename;
                System.Collections.IEnumerable var31_filter_elements_nodename;
                System.Collections.IEnumerable var32_filter_elements_nodename;
                System.Collections.IEnumerable var33_filter_elements_nodename;
                private int state = 1;

                public Enumerator(seq263_join closure)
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
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Order of output: case 1 SVD; case 2 sets up the CAS walk; case 3 runs once per
                /// CAS; case 4 releases the walk and yields DTP; case 6 is the optional AMT. For
                /// example, two CAS children and a non-empty var38 give five elements, SVD, CAS,
                /// CAS, DTP and AMT; no CAS children and an empty var38 give SVD and DTP.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The SVD children come from seq264_join's enumerator, built from
                                // the fifteen forwarded values, and not from this method.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SVD", @"http://www.kofax.com/2014/edixml"), new seq264_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_create_qname, closure.var5_create_qname, closure.var6_first, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_create_qname, closure.var14_filter_elements_nodename, closure.var15_create_qname));
                                pos++;
                                return true;

                            case 2:
                                state = 3;
                                // Goes straight into case 3 without yielding, so when there are no
                                // CAS children the same call moves on to case 4 and yields DTP.
                                var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CAS", closure.var16_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                state = 3;
                                // Keeps state 3 while CAS children remain; once they run out,
                                // control jumps to case 4 within the same call.
                                if (!var17_filter_elements_nodename.MoveNext()) { state = 4;  goto case 4; }
                                // Each child set of the current CAS is wrapped in a new
                                // SequenceCache and handed to seq266_join. New wrappers are made
                                // on every pass, so each CAS element gets its own set.
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F380_5", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F1034_4", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F1034_6", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F782_5", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F1034_2", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F782_6", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F380_4", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F1034_3", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F380_6", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F1034_5", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
                                // The argument order to seq266_join differs from the order in
                                // which the caches were built; it has to match seq266_join's
                                // constructor parameters, so keep the two in step when editing
                                // either.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"CAS", @"http://www.kofax.com/2014/edixml"), new seq266_join((Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current, var21_filter_elements_nodename, var25_filter_elements_nodename, var29_filter_elements_nodename, var33_filter_elements_nodename, var28_filter_elements_nodename, var20_filter_elements_nodename, var24_filter_elements_nodename, var19_filter_elements_nodename, var32_filter_elements_nodename, var27_filter_elements_nodename, var31_filter_elements_nodename, var23_filter_elements_nodename, var18_filter_elements_nodename, var22_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename));
                                pos++;
                                return true;

                            case 4:
                                state = 6;
                                // Releases the CAS enumerator before yielding DTP and clears the
                                // field, so Dispose has nothing stale left to release.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
                                // DTP has no guard: it is yielded after the CAS elements in every
                                // run that reaches case 4.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTP", @"http://www.kofax.com/2014/edixml"), new seq267_seq_(closure.var34_create_qname, closure.var35_first, closure.var36_create_qname, closure.var37_create_qname));
                                pos++;
                                return true;

                            case 6:
                                state = 0;
                                // AMT is emitted only when var38_filter_elements_nodename has at
                                // least one item; otherwise the sequence ends with DTP.
                                if (!Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename)) { state = 0;  return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"AMT", @"http://www.kofax.com/2014/edixml"), new seq268_seq_(closure.var38_filter_elements_nodename, closure.var3_create_qname));
                                pos++;
                                return true;

                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    // Handles a caller that stops part-way through the CAS walk, before case 4
                    // releases the enumerator.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Yields the SVD children in a fixed order: F67 as text, F782 as a decimal, a nested
        /// element filled by seq265_join, F380 as a decimal, and last an optional decimal taken
        /// from var14_filter_elements_nodename.
        /// </summary>
        private class seq264_join : System.Collections.IEnumerable
        {
            Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// The node that F67, F782 and F380 are read from directly, using FilterElements on
            /// this node and not on a sequence.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var2_first;
            Dalnezo.Types.QName var3_create_qname;
            Dalnezo.Types.QName var4_create_qname;
            /// <summary>
            /// var5 through var12 are not read here; they are passed to seq265_join in case 3.
            /// </summary>
            Dalnezo.Types.QName var5_create_qname;
            Dalnezo.Mapforce.IMFNode var6_first;
            Dalnezo.Types.QName var7_create_qname;
            System.Collections.IEnumerable var8_filter_elements_nodename;
            System.Collections.IEnumerable var9_filter_elements_nodename;
            System.Collections.IEnumerable var10_filter_elements_nodename;
            System.Collections.IEnumerable var11_filter_elements_nodename;
            System.Collections.IEnumerable var12_filter_elements_nodename;
            Dalnezo.Types.QName var13_create_qname;
            /// <summary>
            /// Its first item supplies the last, optional element; when it is empty, that element
            /// is left out.
            /// </summary>
            System.Collections.IEnumerable var14_filter_elements_nodename;
            Dalnezo.Types.QName var15_create_qname;

            /// <summary>
            /// Only captures values; reading starts at the first MoveNext.
            /// </summary>
            public seq264_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_first, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_first = var6_first;
                this.var7_create_qname = var7_create_qname;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_create_qname = var13_create_qname;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_create_qname = var15_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                seq264_join closure;
                private int state = 1;

                public Enumerator(seq264_join closure)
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
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Steps 1 to 4 run in a straight line and are unguarded, so at least four elements
                /// are yielded before case 5 decides on the fifth.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The F67 text goes into an element named var1_create_qname
                                // without any conversion.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
                                pos++;
                                return true;

                            case 2:
                                state = 3;
                                // The F782 text is run through ParseDecimal and then
                                // DecimalToString, so the output is the library's decimal form of
                                // the value rather than the raw source text.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box((System.String)(System.String)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var2_first)))))));
                                pos++;
                                return true;

                            case 3:
                                state = 4;
                                // The element named var4_create_qname gets its children from
                                // seq265_join, built from the eight forwarded values.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, new seq265_join(closure.var5_create_qname, closure.var6_first, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
                                pos++;
                                return true;

                            case 4:
                                state = 5;
                                // Same decimal round-trip as case 2, applied to F380 and named
                                // var13_create_qname.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var13_create_qname, Dalnezo.Functions.Core.Box((System.String)(System.String)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var2_first)))))));
                                pos++;
                                return true;

                            case 5:
                                state = 0;
                                // When var14_filter_elements_nodename is empty the sequence ends
                                // after four elements; otherwise its first item gets the same
                                // decimal round-trip as cases 2 and 4.
                                if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) { state = 0;  return false; }
                                current = Dalnezo.Functions.Core.CreateElement(closure.var15_create_qname, Dalnezo.Functions.Core.Box((System.String)(System.String)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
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
        private partial class seq265_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// seq264_join fills these fields in order: var1 ← var5, var2 ← var6, var3 ← var7, and
            /// var4 to var8 ← var8 to var12.
            /// </summary>
            Dalnezo.Types.QName var1_create_qname;
            Dalnezo.Mapforce.IMFNode var2_first;
            Dalnezo.Types.QName var3_create_qname;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename;
            System.Collections.IEnumerable var8_filter_elements_nodename;

            /// <summary>
            /// Only captures values; each enumerator reads them through its closure field.
            /// </summary>
            public seq265_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a new enumerator each time, starting at state 1, like the other sequences in
            /// this class.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Uses the same scheme as the other enumerators here: state picks the next step,
                /// pos counts the elements yielded and current holds the last one.
                /// </summary>
                private object current;
                private int pos;
                seq265_join closure;
                private int state = 1;

                public Enumerator(seq265_join closure)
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
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
            }
        }
    }
}
