/*
 * Converts a 422 source file, parsed as X12 envelope text, into an XML document whose elements are
 * in the edixml target namespace. Run parses the input into a tree, wraps that tree as a node, and
 * hands the root sequence main to MFDomWriter, which pulls output items from it. The nested
 * classes are IEnumerables whose enumerators are small state machines: main yields Envelope,
 * seq1_join yields Interchange elements, seq2_join yields ISA, Group and IEA, seq4_join yields GS,
 * Message_422 and GE, and seq3_seq_ yields the ISA fields. Each parent enumerator passes source
 * nodes and filtered child sequences to the constructor of the next level down.
 */
using System;
using System.Xml;

using System.Collections;
using System.Collections.Generic;


using System.Text.RegularExpressions;
using Mapping;
using Dalnezo.Xml;

namespace Mapping
{
    public partial class MappingMapTo422: Dalnezo.TraceProvider
    {

        /// <summary>
        /// Root sequence handed to MFDomWriter: a single Envelope element whose content is built
        /// from the adapted source tree.
        /// </summary>
        class main : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source document root as adapted in Run; it is passed on unchanged to seq1_join.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_instance_422;
            public main(Dalnezo.Mapforce.IMFNode var1_instance_422)
            {
                this.var1_instance_422 = var1_instance_422;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// Follows the pattern of the enumerators in this file: state picks the next step and 0
            /// means finished, pos counts the items returned so far and is exposed as Position, and
            /// current holds the last item returned.
            /// </summary>
            class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The owning sequence object, through which the enumerator reads the source node
                /// that object was built with.
                /// </summary>
                private MappingMapTo422.main closure;
                /// <summary>
                /// Starts at 2, the only case MoveNext handles; 0 is the finished state.
                /// </summary>
                private int state = 2;
                private object current;
                private int pos;
                public Enumerator(MappingMapTo422.main closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state to 0, the finished state, not back to the start state, so a later
                /// MoveNext returns false; to read the sequence again, call GetEnumerator for a
                /// fresh enumerator.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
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
                /// Yields exactly one item: the first call builds the Envelope element, sets state
                /// to 0 and returns true, and every later call skips the loop and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 2:
                            {
                                this.state = 0;
                                // The Envelope's content is a new seq1_join over the same source
                                // root, so the schemaLocation attribute and the Interchange
                                // elements come from there.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_422));
                                this.pos++;
                                return true;
                            }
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
        /// Content of the Envelope: the xsi:schemaLocation attribute first, then one Interchange
        /// element for each Interchange node under the source's first Envelope element.
        /// </summary>
        class seq1_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_instance_422;
            public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_422)
            {
                this.var1_instance_422 = var1_instance_422;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                private MappingMapTo422.seq1_join closure;
                /// <summary>
                /// Starts at 1, the attribute step.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos;
                /// <summary>
                /// The live enumerator over Interchange nodes, kept between calls so each MoveNext
                /// resumes at the next Interchange; var3 and var4 hold the IEA and ISA sequences of
                /// the Interchange being built.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private System.Collections.IEnumerable var3_filter_elements_nodename;
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                public Enumerator(MappingMapTo422.seq1_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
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
                /// Steps: 1 yields the attribute; 2 opens the Interchange enumerator and falls into
                /// 3; 3 yields one Interchange per call and stays at 3; 4 disposes the enumerator
                /// and ends. Example: a source with two Interchange nodes gives three true results
                /// (attribute, Interchange, Interchange), and the fourth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                            {
                                this.state = 2;
                                // Yielded first and unconditionally, before any child element, so
                                // it is written even when the source has no Interchange node.
                                this.current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/422/422.xsd"));
                                this.pos++;
                                return true;
                            }
                            case 2:
                            {
                                this.state = 3;
                                // Only the first Envelope element of the source is searched;
                                // Interchange nodes under any later Envelope are not visited.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_422))).GetEnumerator();
                            }
                            // Continues straight into the first Interchange check in the same
                            // call, so opening the enumerator costs no extra MoveNext call.
                            goto case 3;
                            case 3:
                            {
                                // Set again so the next call re-enters here rather than at 2,
                                // which would reopen the enumerator and restart from the first
                                // Interchange.
                                this.state = 3;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 4;
                                }
                                else
                                {
                                    // The IEA and ISA children of this Interchange are filtered
                                    // now and wrapped in SequenceCache before being handed on;
                                    // seq2_join tests them with Exists, and seq3_seq_ reads the
                                    // ISA one again with First for every field.
                                    var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                    // Argument order is ISA sequence, Interchange node, IEA
                                    // sequence, matching seq2_join's constructor; swapping the two
                                    // sequences would build ISA fields from IEA nodes.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                                    this.pos++;
                                    return true;
                                }
                            }
                            // Reached only once the Interchange enumerator is exhausted, since the
                            // other branch returns.
                            goto case 4;
                            case 4:
                            {
                                // Set before disposing so a repeat call after the end returns
                                // false straight from the loop check.
                                this.state = 0;
                                // Nulling the field after disposal lets Dispose below be called at
                                // any time: mid-sequence it releases the open Interchange
                                // enumerator, after the end it receives null.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                            }
                        }
                    }
                    return false;
                }
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Content of one Interchange element: an ISA element if the Interchange has any ISA node,
        /// then one Group element per Group child, then an IEA element if any IEA node exists.
        /// </summary>
        class seq2_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// By the order seq1_join passes them, var1 holds the cached ISA nodes, var2_current
            /// the Interchange node and var6 the cached IEA nodes.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var2_current;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                private MappingMapTo422.seq2_join closure;
                private int state = 1;
                private object current;
                private int pos;
                /// <summary>
                /// The live Group enumerator, kept between calls; var4 and var5 hold the GE and GS
                /// sequences of the Group being built.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                private System.Collections.IEnumerable var5_filter_elements_nodename;
                public Enumerator(MappingMapTo422.seq2_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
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
                /// Steps: 1 yields ISA or skips it; 4 opens the Group enumerator; 5 yields one
                /// Group per call; 6 disposes it and yields IEA if present. Cases 2 and 3 never
                /// occur. Example: ISA present, two Groups and no IEA gives ISA, Group, Group, then
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                            {
                                // Set before the test so the branch that returns ISA also resumes
                                // at 4 on the next call; the inner assignment repeats the same
                                // value.
                                this.state = 4;
                                // Exists only tests whether the cached ISA sequence has an item;
                                // when it has none, control falls through to step 4 in the same
                                // call and no ISA element is written.
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    this.state = 4;
                                }
                                else
                                {
                                    // One ISA element is emitted however many ISA nodes exist, and
                                    // seq3_seq_ reads only the first of them.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
                                    this.pos++;
                                    return true;
                                }
                            }
                            goto case 4;
                            case 4:
                            {
                                this.state = 5;
                                // Groups are taken only from this Interchange node.
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                            }
                            goto case 5;
                            case 5:
                            {
                                this.state = 5;
                                // Advances to the next Group; when none is left, control falls
                                // into step 6 in the same call.
                                if (!var3_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 6;
                                }
                                else
                                {
                                    // The GE and GS children of this Group, cached before being
                                    // passed to seq4_join, which tests them with Exists and passes
                                    // the GS one on.
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    // Argument order is GS sequence, Group node, GE sequence,
                                    // matching seq4_join's constructor.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                                    this.pos++;
                                    return true;
                                }
                            }
                            goto case 6;
                            case 6:
                            {
                                // State 0 is set first, so the enumerator is finished after this
                                // call whether or not IEA is yielded.
                                this.state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // Built by seq33_seq_ from the cached IEA sequence and yielded
                                // last, so IEA follows every Group.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq33_seq_(closure.var6_filter_elements_nodename));
                                this.pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Content of the ISA element: sixteen child elements in a fixed order, each taken from the
        /// like-named child of the first ISA node. FI08, FI09 and FI12 are parsed and reformatted;
        /// the others are copied as text.
        /// </summary>
        class seq3_seq_ : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                private MappingMapTo422.seq3_seq_ closure;
                /// <summary>
                /// Starts at 1; each case yields one field and moves to the next case, and case 16
                /// sets 0, so exactly sixteen calls return true.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos;
                public Enumerator(MappingMapTo422.seq3_seq_ closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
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
                /// Every case repeats the same lookup: First of the ISA sequence, then First of
                /// that node's children with the target's name, then NodeToString. No case checks
                /// for presence, so all sixteen elements are emitted whether or not the source has
                /// that child.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                            {
                                this.state = 2;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                            case 2:
                            {
                                this.state = 3;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                            case 3:
                            {
                                this.state = 4;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                            case 4:
                            {
                                this.state = 5;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                            case 5:
                            {
                                this.state = 6;
                                // FI05_1 is followed by FI06 and only then by FI05_2; the output
                                // order follows the case numbers, not the names.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                            case 6:
                            {
                                this.state = 7;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                            case 7:
                            {
                                this.state = 8;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                            case 8:
                            {
                                this.state = 9;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                            case 9:
                            {
                                this.state = 10;
                                // FI08 text goes through ParseDate and then DateToString, so the
                                // output holds the date in DateToString's form rather than the raw
                                // source text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                this.pos++;
                                return true;
                            }
                            case 10:
                            {
                                this.state = 11;
                                // FI09 text goes through ParseTime and then TimeToString in the
                                // same way.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                this.pos++;
                                return true;
                            }
                            case 11:
                            {
                                this.state = 12;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                            case 12:
                            {
                                this.state = 13;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                            case 13:
                            {
                                this.state = 14;
                                // FI12 text goes through ParseDecimal and DecimalToString, so the
                                // value is written in DecimalToString's form rather than copied as
                                // text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                this.pos++;
                                return true;
                            }
                            case 14:
                            {
                                this.state = 15;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                            case 15:
                            {
                                this.state = 16;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                            case 16:
                            {
                                // Last field: state becomes 0 here, so the next call returns
                                // false.
                                this.state = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release, as this enumerator opens no inner enumerator.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Content of one Group element: a GS element if the Group has any GS node, then one
        /// Message_422 element per Message_422 child of the Group, then a GE element if any GE node
        /// exists.
        /// </summary>
        class seq4_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// By the order seq2_join passes them, var1 holds the cached GS nodes, var2_current the
            /// Group node and var22 the cached GE nodes.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var2_current;
            private System.Collections.IEnumerable var22_filter_elements_nodename;
            public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var22_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var22_filter_elements_nodename = var22_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                private MappingMapTo422.seq4_join closure;
                private int state = 1;
                private object current;
                private int pos;
                /// <summary>
                /// The live Message_422 enumerator. The other fields are per-message values
                /// recomputed on each pass through step 5: var4, var5 and var8 are the F337, F373
                /// and F329 names; var6, var7 and var9 the N4, QTY and N3 sequences; var10 to var13
                /// the first SE, N1, ST and BCQ nodes; var14 to var21 child sequences of that N1 or
                /// BCQ node.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                private Dalnezo.Types.QName var4_create_qname;
                private Dalnezo.Types.QName var5_create_qname;
                private System.Collections.IEnumerable var6_filter_elements_nodename;
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                private Dalnezo.Types.QName var8_create_qname;
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var10_first;
                private Dalnezo.Mapforce.IMFNode var11_first;
                private Dalnezo.Mapforce.IMFNode var12_first;
                private Dalnezo.Mapforce.IMFNode var13_first;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                public Enumerator(MappingMapTo422.seq4_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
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
                /// Same layout as seq2_join: 1 yields GS or skips it, 4 opens the Message_422
                /// enumerator, 5 yields one Message_422 per call, and 6 disposes it and yields GE
                /// if present. Example: GS present, three messages and GE present gives five items:
                /// GS, three Message_422, then GE.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                            {
                                this.state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    this.state = 4;
                                }
                                else
                                {
                                    // GS content comes from seq5_seq_, which receives the whole
                                    // cached GS sequence.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
                                    this.pos++;
                                    return true;
                                }
                            }
                            goto case 4;
                            case 4:
                            {
                                this.state = 5;
                                // Only Message_422 children of this Group are visited.
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_422", closure.var2_current).GetEnumerator();
                            }
                            goto case 5;
                            case 5:
                            {
                                this.state = 5;
                                if (!var3_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 6;
                                }
                                else
                                {
                                    // These qualified names are built here for each message and
                                    // passed to seq6_join along with the source data.
                                    var4_create_qname = Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml");
                                    var5_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml");
                                    var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var8_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
                                    var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    // Only the first SE, N1, ST and BCQ child of the message is
                                    // taken; further ones of each are not passed on.
                                    var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BCQ", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    // F67, F98_2, F706, F66 and F93 are read from the first N1
                                    // node, and F127, F128 and F140 from the first BCQ node; each
                                    // is cached before being passed to seq6_join.
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var11_first));
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var11_first));
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var13_first));
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var11_first));
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var13_first));
                                    var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", var13_first));
                                    var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var11_first));
                                    var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var11_first));
                                    // Nineteen positional arguments, whose order must match
                                    // seq6_join's constructor exactly; several have the same type,
                                    // so swapping two of them can still compile while mapping the
                                    // wrong data.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_422", "http://www.kofax.com/2014/edixml"), new seq6_join(var12_first, var8_create_qname, var13_first, var5_create_qname, var4_create_qname, var18_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var7_filter_elements_nodename, var11_first, var21_filter_elements_nodename, var20_filter_elements_nodename, var14_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var9_filter_elements_nodename, var6_filter_elements_nodename, var10_first));
                                    this.pos++;
                                    return true;
                                }
                            }
                            goto case 6;
                            case 6:
                            {
                                // As in seq2_join, state 0 comes first, so the enumerator is
                                // finished after this call whether or not GE is yielded.
                                this.state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // Built by seq32_seq_ from the cached GE sequence and yielded
                                // after every Message_422.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq32_seq_(closure.var22_filter_elements_nodename));
                                this.pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                public void Dispose()
                {
                    // Releases the Message_422 enumerator if the caller stops early; after a
                    // normal finish, step 6 has already nulled it.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }
        partial class seq5_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Cached GS sequence received from seq4_join; the enumerator reaches it through
            /// closure.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                private MappingMapTo422.seq5_seq_ closure;
                private int state = 1;
                private object current;
                private int pos;
                public Enumerator(MappingMapTo422.seq5_seq_ closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position
                {
                    get { return pos; }
                }
                public object Current
                {
                    get { return current; }
                }
            }
        }

        /// <summary>
        /// Exposes runDoesCloseAll; when true, the default, Run closes the source after parsing and
        /// closes both source and target after saving.
        /// </summary>
        public bool CloseObjectsAfterRun
        {
            get { return runDoesCloseAll; }
            set { runDoesCloseAll = value; }
        }
        /// <summary>
        /// Opens the named files, runs the mapping, then closes both streams itself, so the files
        /// are released even when CloseObjectsAfterRun is false.
        /// </summary>
        public void Run(string Name422SourceFilename, string Name4223TargetFilename)
        {
            WriteTrace("Loading " + Name422SourceFilename + "...\n");

            Dalnezo.IO.Input inFile = new Dalnezo.IO.FileInput(Name422SourceFilename);
            Dalnezo.IO.Output outFile = new Dalnezo.IO.FileOutput(Name4223TargetFilename);
			Run(inFile, outFile);
            // The input stream is closed only after Run returns, which is after the output has
            // been written and saved.
            inFile.Stream.Close();
            WriteTrace("Saving " + Name4223TargetFilename + "...\n");
            outFile.Stream.Close();
        }

        /// <summary>
        /// Root of the parsed source tree from the latest Run; each Run overwrites it, and it stays
        /// referenced after Run returns.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name422Instance;

        private bool runDoesCloseAll = true;

        /// <summary>
        /// Steps run in a fixed order: parse the source, write the items from main into an
        /// XmlDocument, save that document to the target, then optionally close both ends.
        /// </summary>
        public void Run(Dalnezo.IO.Input Name422Source, Dalnezo.IO.Output Name4223Target)
        {
            WriteTrace("Parsing Text...\n");


            // Create the generator instance and select encoding for text mode
            X12_Envelope.X12_EnvelopeDocument gen0 = new X12_Envelope.X12_EnvelopeDocument();
            // Source text is decoded as ISO-8859-1, while the output is saved as UTF-8 below.
            gen0.SetEncoding("ISO-8859-1", false, false);
            gen0.Parse(Name422Source);
            m_Name422Instance = gen0.Generator;

            // Note that we are maintaining the parsed tree just long enough for the output to be generated.
            // This is done because instance data is part of the tree and is referenced in C#.

            if (runDoesCloseAll)
                Name422Source.Close();
            

            // When the target is itself an XmlDocument output, nodes are written straight into its
            // Document; otherwise a fresh document is built and then saved to the target.
            System.Xml.XmlDocument document = (Name4223Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name4223Target.Document : new System.Xml.XmlDocument());

            // The adapter presents the parsed text tree, together with the source file name, as
            // the node that main and its nested sequences walk.
            Mapping.MappingMapTo422.main c = new Mapping.MappingMapTo422.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name422Instance, Name422Source.Filename));
            // Writing enumerates main and every nested sequence beneath it, so all reading of the
            // source tree and building of output nodes happens during this call.
            Dalnezo.Mapforce.MFDomWriter.Write(c,document);


            // saving output
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(document, Name4223Target, "UTF-8", false, false, true, "\r\n");

            // Closes both ends only when runDoesCloseAll is true; with it false, the caller keeps
            // ownership of the Input and Output and must close them.
            if (runDoesCloseAll)
            {
                Name422Source.Close();
                Name4223Target.Close();
            }
        }

         


    }
}
