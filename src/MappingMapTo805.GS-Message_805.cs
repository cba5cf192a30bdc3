/*
 * Builds output elements in a single XML namespace from the children of source nodes. Both nested
 * classes are lazy sequences: their constructors only store what they are given, and all work
 * happens when an enumerator steps through an integer state machine. seq5_seq_ yields eight new
 * elements in a fixed order, each carrying the text of the same-named child of the first node of
 * its captured sequence, with three of them normalised through a date, time or decimal
 * parse-and-format round trip. seq6_join captures a larger set of prepared nodes, qualified names
 * and filtered sequences, and its enumerator adds its own per-pass cursors and intermediate
 * values.
 */
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo805 : Dalnezo.TraceProvider
    {
        private partial class seq5_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the reference is stored and nothing is read here, so the source sequence is
            /// evaluated later, once per item, each time the sequence is enumerated.
            /// </summary>
            public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                // Every enumerator created from this instance reads this same field, so each one
                // sees whatever the source yields when it is walked.
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the sequence can be
            /// walked again and the source is re-read on every pass.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// A hand-written state machine: state names the case that produces the next item, pos
            /// counts the items produced, and current holds the last one.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Stays null until the first successful MoveNext and keeps the last element after
                /// the sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Incremented once per yielded item, so a full pass leaves it at 8.
                /// </summary>
                private int pos;
                /// <summary>
                /// Starts at 1 so the first MoveNext produces the first element; the value 0 means
                /// the sequence is finished.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Gives the enumerator access to the captured source sequence.
                /// </summary>
                private seq5_seq_ closure;

                public Enumerator(seq5_seq_ closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Setting state to 0, not 1, means MoveNext returns false after Reset, and current
                /// is not cleared; a fresh enumerator from GetEnumerator is needed to read the
                /// items again.
                /// </summary>
                public void Reset() { state = 0; pos = 0; }
                /// <summary>
                /// Reports how many items have been produced so far, for example 3 after the third
                /// successful MoveNext.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                /// <summary>
                /// Each call runs exactly one case, sets state to the next case, builds current,
                /// bumps pos and returns true. Trace: calls one to eight run cases 1 to 8 and
                /// return true; case 8 sets state to 0, so the ninth call matches no case, the loop
                /// test fails, and it returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // With state 0 no case matches and none returns, so the loop condition is what
                    // ends the call.
                    do
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The element name and the child it is read from use the same
                                // local name. The first node of the captured sequence is taken,
                                // its first child with that name is selected, and that child's
                                // text is boxed as the new element's content, copied without
                                // conversion.
                                current = Dalnezo.Functions.Core.CreateElement(
                                Dalnezo.Functions.Core.CreateQName("F479", @"http://www.kofax.com/2014/edixml") ,
 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
);
                                pos++; return true;
                            // Each case first advances state so the next call moves on even though
                            // this case returns straight away.
                            case 2:
                                state = 3;
                                // Same pattern for the second name: First is called on the
                                // captured sequence again, so the source is re-evaluated for every
                                // item rather than once per pass.
                                current = Dalnezo.Functions.Core.CreateElement(
                                Dalnezo.Functions.Core.CreateQName("F142", @"http://www.kofax.com/2014/edixml") ,
 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
);
                                pos++; return true;
                            case 3:
                                state = 4;
                                // Third element, text copied unchanged from the matching child.
                                current = Dalnezo.Functions.Core.CreateElement(
                                Dalnezo.Functions.Core.CreateQName("F124", @"http://www.kofax.com/2014/edixml") ,
 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
);
                                pos++; return true;
                            case 4:
                                state = 5;
                                // The child's text is parsed as a date and formatted back to a
                                // string, so the output holds the library's date text form rather
                                // than the raw input text.
                                current = Dalnezo.Functions.Core.CreateElement(
                                Dalnezo.Functions.Core.CreateQName("F373", @"http://www.kofax.com/2014/edixml") ,
 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
)))
);
                                pos++; return true;
                            case 5:
                                // Same round trip for a time value: ParseTime, then TimeToString,
                                // before the value is boxed.
                                state = 6;
                                current = Dalnezo.Functions.Core.CreateElement(
                                Dalnezo.Functions.Core.CreateQName("F337", @"http://www.kofax.com/2014/edixml") ,
 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
)))
);
                                pos++; return true;
                            case 6:
                                state = 7;
                                // The text is parsed as a decimal and written back with
                                // DecimalToString, so the output uses the library's decimal text
                                // form instead of the source's spelling.
                                current = Dalnezo.Functions.Core.CreateElement(
                                Dalnezo.Functions.Core.CreateQName("F28", @"http://www.kofax.com/2014/edixml") ,
 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
)))
);
                                pos++; return true;
                            case 7:
                                state = 8;
                                // Seventh element, copied as plain text like the first three.
                                current = Dalnezo.Functions.Core.CreateElement(
                                Dalnezo.Functions.Core.CreateQName("F455", @"http://www.kofax.com/2014/edixml") ,
 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
);
                                pos++; return true;
                            case 8:
                                // The last case sets state to 0 before returning true, so this
                                // eighth item is still yielded and only the following call reports
                                // the end.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(
                                Dalnezo.Functions.Core.CreateQName("F480", @"http://www.kofax.com/2014/edixml") ,
 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
);
                                pos++; return true;
                        }
                    } while (state != 0);
                    // Reached only once state is 0, either after the eighth item or after Reset.
                    return false;
                }

                /// <summary>
                /// The enumerator holds nothing that needs releasing, so Dispose does nothing.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        private partial class seq6_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Captured inputs of three kinds: single nodes (the _first fields and var31_current),
            /// prepared qualified names (the _create_qname fields) and filtered element sequences.
            /// The enumerator reads them through its closure reference.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Types.QName var3_create_qname;
            private Dalnezo.Mapforce.IMFNode var4_first;
            private Dalnezo.Types.QName var5_create_qname;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            private System.Collections.IEnumerable var15_filter_elements_nodename;
            private Dalnezo.Types.QName var16_create_qname;
            private Dalnezo.Types.QName var17_create_qname;
            private Dalnezo.Mapforce.IMFNode var18_first;
            private Dalnezo.Types.QName var19_create_qname;
            private System.Collections.IEnumerable var20_filter_elements_nodename;
            private System.Collections.IEnumerable var21_filter_elements_nodename;
            private System.Collections.IEnumerable var22_filter_elements_nodename;
            private System.Collections.IEnumerable var23_filter_elements_nodename;
            private System.Collections.IEnumerable var24_filter_elements_nodename;
            private System.Collections.IEnumerable var25_filter_elements_nodename;
            private System.Collections.IEnumerable var26_filter_elements_nodename;
            private System.Collections.IEnumerable var27_filter_elements_nodename;
            private System.Collections.IEnumerable var28_filter_elements_nodename;
            private System.Collections.IEnumerable var29_filter_elements_nodename;
            private System.Collections.IEnumerable var30_filter_elements_nodename;
            /// <summary>
            /// A single node passed in by the caller and held alongside the other captured values.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var31_current;
            private System.Collections.IEnumerable var37_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var74_first;

            /// <summary>
            /// Every argument is assigned to the field with the same name, and nothing is checked
            /// or evaluated, so a null argument is simply stored. The numbers var32 to var36 and
            /// var38 to var73 skipped here name fields of the enumerator.
            /// </summary>
            public seq6_join(
                Dalnezo.Mapforce.IMFNode var1_first,
                Dalnezo.Types.QName var2_create_qname,
                Dalnezo.Types.QName var3_create_qname,
                Dalnezo.Mapforce.IMFNode var4_first,
                Dalnezo.Types.QName var5_create_qname,
                System.Collections.IEnumerable var6_filter_elements_nodename,
                System.Collections.IEnumerable var7_filter_elements_nodename,
                System.Collections.IEnumerable var8_filter_elements_nodename,
                System.Collections.IEnumerable var9_filter_elements_nodename,
                System.Collections.IEnumerable var10_filter_elements_nodename,
                System.Collections.IEnumerable var11_filter_elements_nodename,
                System.Collections.IEnumerable var12_filter_elements_nodename,
                System.Collections.IEnumerable var13_filter_elements_nodename,
                System.Collections.IEnumerable var14_filter_elements_nodename,
                System.Collections.IEnumerable var15_filter_elements_nodename,
                Dalnezo.Types.QName var16_create_qname,
                Dalnezo.Types.QName var17_create_qname,
                Dalnezo.Mapforce.IMFNode var18_first,
                Dalnezo.Types.QName var19_create_qname,
                System.Collections.IEnumerable var20_filter_elements_nodename,
                System.Collections.IEnumerable var21_filter_elements_nodename,
                System.Collections.IEnumerable var22_filter_elements_nodename,
                System.Collections.IEnumerable var23_filter_elements_nodename,
                System.Collections.IEnumerable var24_filter_elements_nodename,
                System.Collections.IEnumerable var25_filter_elements_nodename,
                System.Collections.IEnumerable var26_filter_elements_nodename,
                System.Collections.IEnumerable var27_filter_elements_nodename,
                System.Collections.IEnumerable var28_filter_elements_nodename,
                System.Collections.IEnumerable var29_filter_elements_nodename,
                System.Collections.IEnumerable var30_filter_elements_nodename,
                Dalnezo.Mapforce.IMFNode var31_current,
                System.Collections.IEnumerable var37_filter_elements_nodename,
                Dalnezo.Mapforce.IMFNode var74_first
            )
            {
                // The assignments are independent, so their order does not matter; each enumerator
                // later reads the values from these fields.
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
                this.var4_first = var4_first;
                this.var5_create_qname = var5_create_qname;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_create_qname = var16_create_qname;
                this.var17_create_qname = var17_create_qname;
                this.var18_first = var18_first;
                this.var19_create_qname = var19_create_qname;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
                this.var22_filter_elements_nodename = var22_filter_elements_nodename;
                this.var23_filter_elements_nodename = var23_filter_elements_nodename;
                this.var24_filter_elements_nodename = var24_filter_elements_nodename;
                this.var25_filter_elements_nodename = var25_filter_elements_nodename;
                this.var26_filter_elements_nodename = var26_filter_elements_nodename;
                this.var27_filter_elements_nodename = var27_filter_elements_nodename;
                this.var28_filter_elements_nodename = var28_filter_elements_nodename;
                this.var29_filter_elements_nodename = var29_filter_elements_nodename;
                this.var30_filter_elements_nodename = var30_filter_elements_nodename;
                this.var31_current = var31_current;
                this.var37_filter_elements_nodename = var37_filter_elements_nodename;
                this.var74_first = var74_first;
            }

            /// <summary>
            /// A new enumerator per call, starting at state 1, so separate walks do not share
            /// cursors or intermediate values.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private int state = 1;
                /// <summary>
                /// The enumerator uses this link to reach every captured input of the sequence.
                /// </summary>
                private seq6_join closure;
                /// <summary>
                /// The IEnumerator fields (var32, var35, var38, var46, var51, var54, var57, var62,
                /// var72) are cursors and the IEnumerable fields hold sequences. Because they are
                /// fields and not locals, a cursor keeps its position from one MoveNext call to the
                /// next.
                /// </summary>
                private System.Collections.IEnumerator var32_filter_elements_nodename;
                private System.Collections.IEnumerable var33_filter_elements_nodename;
                private System.Collections.IEnumerable var34_filter_elements_nodename;
                private System.Collections.IEnumerator var35_filter_elements_nodename;
                private System.Collections.IEnumerable var36_filter_elements_nodename;
                private System.Collections.IEnumerator var38_filter_elements_nodename;
                private System.Collections.IEnumerable var39_filter_elements_nodename;
                /// <summary>
                /// Per-pass node values (var40, var50, var52, var59, var66) are held on the
                /// enumerator, so each pass works with its own copies of these references.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var40_first;
                private System.Collections.IEnumerator var46_filter_elements_nodename;
                private System.Collections.IEnumerable var41_filter_elements_nodename;
                private System.Collections.IEnumerable var42_filter_elements_nodename;
                /// <summary>
                /// Qualified names stored per enumerator, like the other per-pass fields, separate
                /// from the names captured by the sequence.
                /// </summary>
                private Dalnezo.Types.QName var47_create_qname;
                private System.Collections.IEnumerable var43_filter_elements_nodename;
                private System.Collections.IEnumerable var48_filter_elements_nodename;
                private System.Collections.IEnumerator var51_filter_elements_nodename;
                private System.Collections.IEnumerable var44_filter_elements_nodename;
                private System.Collections.IEnumerable var49_filter_elements_nodename;
                private System.Collections.IEnumerable var45_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var50_first;
                private Dalnezo.Mapforce.IMFNode var52_first;
                private System.Collections.IEnumerable var53_filter_elements_nodename;
                private System.Collections.IEnumerator var54_filter_elements_nodename;
                private System.Collections.IEnumerable var55_filter_elements_nodename;
                private System.Collections.IEnumerable var56_filter_elements_nodename;
                private System.Collections.IEnumerator var57_filter_elements_nodename;
                private System.Collections.IEnumerable var58_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var59_first;
                private System.Collections.IEnumerator var62_filter_elements_nodename;
                private System.Collections.IEnumerable var60_filter_elements_nodename;
                private System.Collections.IEnumerable var61_filter_elements_nodename;
                private Dalnezo.Types.QName var63_create_qname;
                private System.Collections.IEnumerable var64_filter_elements_nodename;
                private System.Collections.IEnumerator var72_filter_elements_nodename;
                private Dalnezo.Types.QName var65_create_qname;
                private Dalnezo.Mapforce.IMFNode var66_first;
                private System.Collections.IEnumerable var73_filter_elements_nodename;
                private System.Collections.IEnumerable var67_filter_elements_nodename;
                private System.Collections.IEnumerable var68_filter_elements_nodename;
                private System.Collections.IEnumerable var69_filter_elements_nodename;
                private System.Collections.IEnumerable var70_filter_elements_nodename;
                private System.Collections.IEnumerable var71_filter_elements_nodename;

                /// <summary>
                /// Only the closure is set; the cursor and intermediate fields start null and state
                /// starts at 1.
                /// </summary>
                public Enumerator(seq6_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// As in seq5_seq_, Reset sets state to 0 and leaves the cursor fields and current
                /// as they were.
                /// </summary>
                public void Reset() { state = 0; pos = 0; }
                /// <summary>
                /// The count of items produced so far, taken from pos.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
            }
        }
    }
}
