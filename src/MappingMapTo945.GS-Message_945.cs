/*
 * Builds parts of an outgoing 945 message as XML elements that are produced one at a time by
 * enumerators. The seq5_seq_ enumerator yields eight elements in a fixed order. Each one copies a
 * child value from a single source node reached through its closure, and three of them parse and
 * reformat the value as a date, a time or a decimal. The seq6_join class takes twenty inputs in
 * its constructor and keeps them in fields. Each call to GetEnumerator makes a fresh Enumerator
 * that reads those shared inputs through its closure reference and keeps its own state, position
 * and working fields.
 */
using System;
using System.Collections;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;


using QName = Dalnezo.Types.QName;
using XElement = System.Xml.Linq.XElement;
using XAttribute = System.Xml.Linq.XAttribute;

namespace Mapping
{
	/// <summary>
	/// Performs the actual transformation.
	/// </summary>
	public partial class MappingMapTo945 : Dalnezo.TraceProvider
	{
        partial class seq5_seq_ : System.Collections.IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
            {
                /// <summary>
                /// Every element made by CreateTargetElement is put in this namespace, so all eight
                /// F-fields share one namespace.
                /// </summary>
                const string EdiNamespace = "http://www.kofax.com/2014/edixml";

                /// <summary>
                /// Takes the first node of the closure's var1_filter_elements_nodename sequence,
                /// filters that node's children by name, takes the first match and turns it into a
                /// string. Because First is applied to the outer sequence, every field reads from
                /// the same single source node.
                /// </summary>
                string SourceValue(string name)
                {
                    return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(name, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                }

                /// <summary>
                /// Makes a QName from name in EdiNamespace and creates an element whose content is
                /// the boxed string value. It returns object so that MoveNext can store the result
                /// straight into current.
                /// </summary>
                object CreateTargetElement(string name, string value)
                {
                    return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, EdiNamespace), Dalnezo.Functions.Core.Box(value));
                }

                /// <summary>
                /// Each call moves one step along the states 1 to 8 and produces one element.
                /// Starting from state 1, eight calls return true and yield F479, F142, F124, F373,
                /// F337, F28, F455 and F480 in that order, and the ninth call returns false. The
                /// order of the cases is the order of the elements in the output.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            current = CreateTargetElement("F479", SourceValue("F479"));
                            break;
                        case 2:
                            state = 3;
                            current = CreateTargetElement("F142", SourceValue("F142"));
                            break;
                        case 3:
                            state = 4;
                            current = CreateTargetElement("F124", SourceValue("F124"));
                            break;
                        case 4:
                            state = 5;
                            // The date is parsed and written back with DateToString rather than
                            // copied as text, so the output uses the format that DateToString
                            // produces, not the source's own format.
                            current = CreateTargetElement("F373", Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(SourceValue("F373"))));
                            break;
                        case 5:
                            state = 6;
                            // As with F373, the time is put through ParseTime and TimeToString, so
                            // the output form comes from TimeToString and not from the source
                            // text.
                            current = CreateTargetElement("F337", Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(SourceValue("F337"))));
                            break;
                        case 6:
                            state = 7;
                            // The decimal is parsed and formatted again with DecimalToString, so
                            // the written text comes from that formatter rather than being copied
                            // as it stands.
                            current = CreateTargetElement("F28", Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(SourceValue("F28"))));
                            break;
                        case 7:
                            state = 8;
                            current = CreateTargetElement("F455", SourceValue("F455"));
                            break;
                        case 8:
                            // Setting state to 0 instead of 9 makes this the last element, because
                            // state 0 falls through to the default case on the next call.
                            state = 0;
                            current = CreateTargetElement("F480", SourceValue("F480"));
                            break;
                        // Any state outside 1 to 8, including the 0 left after F480, ends the
                        // sequence without changing current or pos. Current therefore still
                        // returns the last element that was produced.
                        default:
                            return false;
                    }
                    // This line is reached only after a case breaks, so pos counts the elements
                    // produced and ends at 8 after a full pass from state 1.
                    pos++;
                    return true;
                }
                /// <summary>
                /// The body is empty, so Dispose changes no state and the enumerator could still be
                /// advanced after it is called.
                /// </summary>
                public void  Dispose()
                {
                }
            }
        }
        partial class seq6_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// These are the inputs stored by the constructor. Every Enumerator made from one
            /// seq6_join reads them through its closure field, so they are shared by all of its
            /// enumerators and are not copied for each one.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Mapforce.IMFNode var3_first;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var15_current;
            private System.Collections.IEnumerable var44_filter_elements_nodename;
            private System.Collections.IEnumerable var45_filter_elements_nodename;
            private System.Collections.IEnumerable var46_filter_elements_nodename;
            private System.Collections.IEnumerable var83_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var84_first;
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
            {
                /// <summary>
                /// current is the value that Current returns, and pos is the value that Position
                /// returns; Reset sets pos to 0.
                /// </summary>
                object current;
                int pos;
                MappingMapTo945.seq6_join closure;
                /// <summary>
                /// A new enumerator starts with state 1, while Reset sets state to 0, so a reset
                /// enumerator is not in the same state as a freshly made one.
                /// </summary>
                int state = 1;
                /// <summary>
                /// These working fields belong to each enumerator and are separate from the
                /// closure's fields, so two enumerators over the same seq6_join each keep their own
                /// iterators and intermediate sequences.
                /// </summary>
                private System.Collections.IEnumerator var16_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerator var25_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var19_first;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                private System.Collections.IEnumerator var31_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private System.Collections.IEnumerable var28_filter_elements_nodename;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private System.Collections.IEnumerable var32_filter_elements_nodename;
                private System.Collections.IEnumerable var29_filter_elements_nodename;
                private System.Collections.IEnumerable var30_filter_elements_nodename;
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                private System.Collections.IEnumerable var33_filter_elements_nodename;
                private System.Collections.IEnumerator var35_filter_elements_nodename;
                private System.Collections.IEnumerable var34_filter_elements_nodename;
                private System.Collections.IEnumerable var36_filter_elements_nodename;
                private System.Collections.IEnumerable var37_filter_elements_nodename;
                private System.Collections.IEnumerator var42_filter_elements_nodename;
                private System.Collections.IEnumerable var38_filter_elements_nodename;
                private System.Collections.IEnumerable var39_filter_elements_nodename;
                private System.Collections.IEnumerable var43_filter_elements_nodename;
                private System.Collections.IEnumerable var40_filter_elements_nodename;
                private System.Collections.IEnumerable var41_filter_elements_nodename;
                private System.Collections.IEnumerator var47_filter_elements_nodename;
                private System.Collections.IEnumerable var48_filter_elements_nodename;
                private System.Collections.IEnumerable var49_filter_elements_nodename;
                private System.Collections.IEnumerator var55_filter_elements_nodename;
                private System.Collections.IEnumerable var50_filter_elements_nodename;
                private System.Collections.IEnumerable var51_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var56_first;
                private System.Collections.IEnumerable var52_filter_elements_nodename;
                private System.Collections.IEnumerable var57_filter_elements_nodename;
                private System.Collections.IEnumerator var58_filter_elements_nodename;
                private System.Collections.IEnumerable var53_filter_elements_nodename;
                private System.Collections.IEnumerable var54_filter_elements_nodename;
                private System.Collections.IEnumerable var59_filter_elements_nodename;
                private Dalnezo.Types.QName var60_create_qname;
                private System.Collections.IEnumerable var61_filter_elements_nodename;
                private System.Collections.IEnumerable var62_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var63_first;
                private System.Collections.IEnumerable var64_filter_elements_nodename;
                private System.Collections.IEnumerable var65_filter_elements_nodename;
                private System.Collections.IEnumerable var66_filter_elements_nodename;
                private System.Collections.IEnumerable var67_filter_elements_nodename;
                private System.Collections.IEnumerable var68_filter_elements_nodename;
                private System.Collections.IEnumerable var69_filter_elements_nodename;
                private System.Collections.IEnumerable var70_filter_elements_nodename;
                private System.Collections.IEnumerable var71_filter_elements_nodename;
                private System.Collections.IEnumerable var72_filter_elements_nodename;
                private System.Collections.IEnumerable var73_filter_elements_nodename;
                private System.Collections.IEnumerable var74_filter_elements_nodename;
                private System.Collections.IEnumerable var75_filter_elements_nodename;
                private System.Collections.IEnumerable var76_filter_elements_nodename;
                private System.Collections.IEnumerable var77_filter_elements_nodename;
                private System.Collections.IEnumerable var78_filter_elements_nodename;
                private System.Collections.IEnumerable var79_filter_elements_nodename;
                private System.Collections.IEnumerable var80_filter_elements_nodename;
                private System.Collections.IEnumerable var81_filter_elements_nodename;
                private System.Collections.IEnumerable var82_filter_elements_nodename;
                /// <summary>
                /// Keeps the owning seq6_join so the enumerator can reach the shared inputs passed
                /// to its constructor.
                /// </summary>
                public Enumerator(MappingMapTo945.seq6_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Only state and pos are cleared. current and all the working fields keep the
                /// values they had before the reset.
                /// </summary>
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

            /// <summary>
            /// Each argument is stored unchanged in the field of the same name. The enumerables are
            /// only kept here and not iterated, so nothing is read from the source until an
            /// enumerator uses them.
            /// </summary>
            public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current, System.Collections.IEnumerable var44_filter_elements_nodename, System.Collections.IEnumerable var45_filter_elements_nodename, System.Collections.IEnumerable var46_filter_elements_nodename, System.Collections.IEnumerable var83_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var84_first)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_current = var15_current;
                this.var44_filter_elements_nodename = var44_filter_elements_nodename;
                this.var45_filter_elements_nodename = var45_filter_elements_nodename;
                this.var46_filter_elements_nodename = var46_filter_elements_nodename;
                this.var83_filter_elements_nodename = var83_filter_elements_nodename;
                this.var84_first = var84_first;
            }
            /// <summary>
            /// Every call makes a new Enumerator over this instance, so each foreach starts at
            /// state 1 and position 0 with its own working fields while sharing the stored inputs.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
            return new seq6_join.Enumerator(this);
            }
        }
    }
}
