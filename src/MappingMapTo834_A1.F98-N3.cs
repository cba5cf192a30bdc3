/*
 * Builds output XML elements lazily from a source tree through nested sequence classes. Each class
 * exposes an enumerator whose MoveNext runs a small state machine and yields at most one newly
 * created element per call. A sequence keeps its inputs (qualified names, a source node,
 * pre-filtered node sequences) in constructor fields, and its enumerator reads them through a
 * closure reference, so enumerators taken from one sequence share inputs but keep separate state
 * and position. seq44_join yields a leading element filled by seq45_join, optional PER and N3
 * elements filled by seq46_join and seq47_map, and a closing element filled by seq48_join, while
 * seq43_join does the same kind of copying for fields under an N4 child. Leaf elements take their
 * text from the first matching source element, and an optional source field that is absent yields
 * nothing rather than an empty element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo834_A1 : Dalnezo.TraceProvider
    {
        private partial class seq43_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Produces the next element from the fields of the first N4 child of the first
                /// node in closure.var2_filter_elements_nodename: the F19 value always, then F156,
                /// F116, F26 and F1715 only when present, in that fixed order. Absent fields are
                /// skipped inside the same call, so one call may pass through several states before
                /// it yields or finishes. Example: an N4 holding F19 and F26 only yields the
                /// F19-derived element, then F26, and the third call returns false with pos at 2.
                /// </summary>
                public bool MoveNext()
                {
                    // Set true only when a case has stored a new element in current; it both stops
                    // the loop and becomes the return value.
                    bool ret = false;
                    // Keeps stepping through states until one yields or state reaches 0; a skipped
                    // optional field falls through here to the next state without returning to the
                    // caller.
                    while (!ret && state != 0)
                    {
                        switch (state)
                        {
                            // Leading element, built without an existence check, unlike every
                            // later case; its name comes from closure.var1_create_qname rather
                            // than a literal.
                            case 1:
                                {
                                    // The next state is stored before the element is built, so the
                                    // following call resumes at the F156 check whatever happens in
                                    // this one.
                                    state = 2;
                                    // Takes the first node, then its first N4 child, then that
                                    // child's first F19 child, converts that node to a string and
                                    // boxes it as the element's content.
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                    // Counts yielded elements; Position reports this value.
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // Optional F156: target state 5 is set up front, so both the skip path
                            // and the yield path continue with F116.
                            case 2:
                                {
                                    state = 5;
                                    // The N4 lookup is redone from
                                    // closure.var2_filter_elements_nodename on every check and
                                    // every build instead of being kept in a field.
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) 
                                    {
                                        state = 5;
                                        // Leaves the switch with ret still false, so the loop goes
                                        // straight on to the F116 case in this same call.
                                        break;
                                    }
                                    // Copies the first F156 under N4 into a new F156 element in
                                    // the fixed namespace, reusing the source element's local
                                    // name.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // Optional F116, handled like F156 and continuing to F26.
                            case 5:
                                {
                                    state = 8;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) 
                                    {
                                        state = 8;
                                        break;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // Optional F26, continuing to F1715.
                            case 8:
                                {
                                    state = 11;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) 
                                    {
                                        state = 11;
                                        break;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // Last state: 0 is set first, so whether or not F1715 is present, any
                            // later MoveNext call returns false without entering the switch.
                            case 11:
                                {
                                    state = 0;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) 
                                    {
                                        state = 0;
                                        // Returns false directly because no later field remains to
                                        // try.
                                        return false;
                                    }
                                    // Final yield; this call returns true and the next call ends
                                    // the sequence.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                        }
                    }
                    // False only when the states ran out before anything was yielded in this call.
                    return ret;
                }

                /// <summary>
                /// Empty body: this MoveNext opens no inner enumerator, so there is nothing to
                /// release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Stores 23 inputs and hands subsets of them to child sequences, so field order and
        /// grouping must match the child constructors exactly; moving one argument shifts every
        /// later one.
        /// </summary>
        private class seq44_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Name of the first yielded element, whose children come from seq45_join.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Fields 2 through 14 are not read by this class itself; they are forwarded unchanged,
            /// in order, as the seq45_join constructor arguments.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Mapforce.IMFNode var3_first;
            private Dalnezo.Types.QName var4_create_qname;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private Dalnezo.Types.QName var6_create_qname;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            private Dalnezo.Types.QName var12_create_qname;
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            private Dalnezo.Types.QName var14_create_qname;
            /// <summary>
            /// Source nodes for the optional PER element; PER is emitted only if this sequence has
            /// an item, and the whole sequence is then handed to seq46_join.
            /// </summary>
            private System.Collections.IEnumerable var15_filter_elements_nodename;
            /// <summary>
            /// Source nodes for the optional N3 element, tested the same way and handed to
            /// seq47_map.
            /// </summary>
            private System.Collections.IEnumerable var16_filter_elements_nodename;
            /// <summary>
            /// Name of the closing element, which is emitted on every walk.
            /// </summary>
            private Dalnezo.Types.QName var17_create_qname;
            /// <summary>
            /// Fields 18 through 23 are forwarded, in order, as the seq48_join constructor
            /// arguments for the closing element's children.
            /// </summary>
            private Dalnezo.Types.QName var18_create_qname;
            private Dalnezo.Mapforce.IMFNode var19_first;
            private System.Collections.IEnumerable var20_filter_elements_nodename;
            private System.Collections.IEnumerable var21_filter_elements_nodename;
            private System.Collections.IEnumerable var22_filter_elements_nodename;
            private System.Collections.IEnumerable var23_filter_elements_nodename;

            /// <summary>
            /// Only stores its arguments; no existence test or navigation happens until an
            /// enumerator's MoveNext runs.
            /// </summary>
            public seq44_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname, Dalnezo.Mapforce.IMFNode var19_first, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename)
            {
                // Plain assignment of each argument to the same-named field.
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_create_qname = var6_create_qname;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_create_qname = var12_create_qname;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_create_qname = var14_create_qname;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                this.var17_create_qname = var17_create_qname;
                this.var18_create_qname = var18_create_qname;
                this.var19_first = var19_first;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
                this.var22_filter_elements_nodename = var22_filter_elements_nodename;
                this.var23_filter_elements_nodename = var23_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a fresh enumerator at state 1 over the same stored inputs, so the
            /// sequence can be walked more than once and separate walks do not share position.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Yields two to four elements: the leading element, PER if its source has items, N3 if
            /// its source has items, and the closing element.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last yielded element; stays null until the first successful MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far.
                /// </summary>
                private int pos;
                /// <summary>
                /// Owning sequence, read for all inputs; the enumerator never writes to it.
                /// </summary>
                private MappingMapTo834_A1.seq44_join closure;
                /// <summary>
                /// Starts at 1 so the first MoveNext builds the leading element; 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo834_A1.seq44_join closure)
                {
                    // Keeps only the reference; inputs are read from it at each step.
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state 0 and clears pos; after this, MoveNext returns false
                /// until a new enumerator is taken from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// After a successful MoveNext, the 1-based index of the element in Current; 0
                /// before the first one.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                /// <summary>
                /// Returns the element from the latest yield; it is not cleared when the sequence
                /// ends.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Steps through states 1, 2, 5 and 8 in that order. Example: with var15 empty and
                /// var16 holding a node, calls yield the leading element, then N3, then the closing
                /// element, and the fourth call returns false with pos at 3.
                /// </summary>
                public bool MoveNext()
                {
                    bool ret = false;
                    while (!ret && state != 0)
                    {
                        switch (state)
                        {
                            // Leading element, emitted without a check; its content is a new
                            // seq45_join built from fields 2 to 14.
                            case 1:
                                {
                                    state = 2;
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo834_A1.seq45_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_create_qname, closure.var13_filter_elements_nodename, closure.var14_create_qname));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // Optional PER: skipped without yielding when
                            // closure.var15_filter_elements_nodename holds no items.
                            case 2:
                                {
                                    state = 5;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) 
                                    {
                                        state = 5;
                                        break;
                                    }
                                    // PER content comes from a seq46_join over the same sequence
                                    // that was just tested.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo834_A1.seq46_join(closure.var15_filter_elements_nodename));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // Optional N3, tested against var16 and filled by seq47_map, which
                            // yields nothing when the first N3 node has no F166 children, so an N3
                            // element can still be emitted with no children.
                            case 5:
                                {
                                    state = 8;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) 
                                    {
                                        state = 8;
                                        break;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo834_A1.seq47_map(closure.var16_filter_elements_nodename));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // Closing element, emitted unconditionally; state 0 is set first so
                            // the next call ends the sequence.
                            case 8:
                                {
                                    state = 0;
                                    // Content is a seq48_join built from fields 18 to 23.
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var17_create_qname, new MappingMapTo834_A1.seq48_join(closure.var18_create_qname, closure.var19_first, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                        }
                    }
                    // False only when state was already 0 on entry, that is after the closing
                    // element or after Reset, since every path reaches the always-yielding closing
                    // case.
                    return ret;
                }

                /// <summary>
                /// Empty body: this enumerator holds no inner enumerator to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Supplies the leaf elements of the leading element built by seq44_join: two mandatory
        /// values read from var2_first and up to seven optional values, each taken from its own
        /// pre-filtered sequence.
        /// </summary>
        private class seq45_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Name for the element carrying the F98 text.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Source node searched for F98 and F1065 children; these two are looked up here, while
            /// the optional values arrive as ready-made sequences.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_first;
            /// <summary>
            /// Name for the element carrying the F1065 text.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            /// <summary>
            /// Optional source; if it has items, the first one's text goes into an element named by
            /// var5_create_qname.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private Dalnezo.Types.QName var5_create_qname;
            /// <summary>
            /// Optional sources for the F1036, F1037, F1038 and F1039 elements, in that order.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// Optional source whose first item is written under the name in var11_create_qname.
            /// </summary>
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private Dalnezo.Types.QName var11_create_qname;
            /// <summary>
            /// Optional source for the last element, named by var13_create_qname.
            /// </summary>
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            private Dalnezo.Types.QName var13_create_qname;

            /// <summary>
            /// Argument order follows the seq44_join call, which passes its fields 2 to 14 in
            /// sequence.
            /// </summary>
            public seq45_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_create_qname = var5_create_qname;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_create_qname = var11_create_qname;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_create_qname = var13_create_qname;
            }

            /// <summary>
            /// Fresh enumerator at state 1 for each call.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Yields two to nine elements in the fixed order of its cases; each element's content
            /// is the string of a single source node.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo834_A1.seq45_join closure;
                private int state = 1;

                public Enumerator(MappingMapTo834_A1.seq45_join closure)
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
                /// States run 1, 2, 3, 6, 9, 12, 15, 18, 21. Example: if only var4 and var10 among
                /// the optional sources have items, calls yield F98, F1065, the var5-named element
                /// and the var11-named element, and the fifth call skips var12 and returns false
                /// with pos at 4.
                /// </summary>
                public bool MoveNext()
                {
                    bool ret = false;
                    while (!ret && state != 0)
                    {
                        switch (state)
                        {
                            // Mandatory: text of the first F98 child of var2_first, with no
                            // existence check.
                            case 1:
                                {
                                    state = 2;
                                    // Converts the found node to a string and boxes it so it can
                                    // serve as element content.
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // Mandatory: text of the first F1065 child of var2_first.
                            case 2:
                                {
                                    state = 3;
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // First optional field; only the first item of var4 is used even when
                            // it holds several.
                            case 3:
                                {
                                    state = 6;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
                                    {
                                        state = 6;
                                        break;
                                    }
                                    // Element name is supplied by the caller in var5_create_qname,
                                    // not built from a literal.
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // F1036 to F1039 get names created here from literals, while the other
                            // optional elements use names passed in by the caller.
                            case 6:
                                {
                                    state = 9;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
                                    {
                                        state = 9;
                                        break;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            case 9:
                                {
                                    state = 12;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) 
                                    {
                                        state = 12;
                                        break;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            case 12:
                                {
                                    state = 15;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) 
                                    {
                                        state = 15;
                                        break;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            case 15:
                                {
                                    state = 18;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) 
                                    {
                                        state = 18;
                                        break;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // Optional element named by var11_create_qname, holding the text of
                            // the first item of var10.
                            case 18:
                                {
                                    state = 21;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) 
                                    {
                                        state = 21;
                                        break;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // Last state: returns false straight away when var12 is empty,
                            // otherwise yields once more and the next call ends the sequence.
                            case 21:
                                {
                                    state = 0;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) 
                                    {
                                        state = 0;
                                        return false;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var13_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                        }
                    }
                    return ret;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Yields the child elements of a PER element, all taken from the first node of the
        /// sequence it is given.
        /// </summary>
        private class seq46_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The same sequence seq44_join tested with Exists before creating this object, so it
            /// has an item when the PER case builds it.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq46_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
                private MappingMapTo834_A1.seq46_join closure;
                private int state = 1;

                public Enumerator(MappingMapTo834_A1.seq46_join closure)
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
                /// Copies children of the first source node into same-named elements in the fixed
                /// namespace: F366, F365_1 and F364_1 always; F93 and the pairs F365_2/F364_2 and
                /// F365_3/F364_3 only when present. Yields three to eight elements; states run 1,
                /// 2, 5, 6, 7, 10, 13, 16.
                /// </summary>
                public bool MoveNext()
                {
                    bool ret = false;
                    while (!ret && state != 0)
                    {
                        switch (state)
                        {
                            // Mandatory F366, read without an existence check.
                            case 1:
                                {
                                    state = 2;
                                    // The first node of the source is fetched anew in every case
                                    // rather than stored.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // Optional F93; when absent the loop moves on to F365_1 in the same
                            // call.
                            case 2:
                                {
                                    state = 5;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                    {
                                        state = 5;
                                        break;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // F365_1 here and F364_1 next are emitted without checks, each
                            // stepping to the following state by one.
                            case 5:
                                {
                                    state = 6;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            case 6:
                                {
                                    state = 7;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // Optional F365_2; its presence is checked apart from F364_2, so one
                            // of the pair may appear without the other.
                            case 7:
                                {
                                    state = 10;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                    {
                                        state = 10;
                                        break;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            case 10:
                                {
                                    state = 13;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                    {
                                        state = 13;
                                        break;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // Third optional pair, again checked member by member.
                            case 13:
                                {
                                    state = 16;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                    {
                                        state = 16;
                                        break;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            // Last state: 0 is set before the check, so the sequence ends after
                            // this call whether or not F364_3 is yielded.
                            case 16:
                                {
                                    state = 0;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                                    {
                                        state = 0;
                                        return false;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                        }
                    }
                    // False only when nothing was yielded in this call, which here means state 0
                    // on entry.
                    return ret;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Yields one F166 element for each F166 child of the first node in its source, in source
        /// order; it is the only sequence here whose length follows a repeat count in the data.
        /// </summary>
        private class seq47_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source sequence; only its first node is read.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq47_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Fresh enumerator at state 1; the inner F166 enumerator is opened on its first
                // MoveNext.
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo834_A1.seq47_map closure;
                /// <summary>
                /// Inner enumerator over the F166 children, opened in state 1 and released and set
                /// to null in state 3 or by Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private int state = 1;

                public Enumerator(MappingMapTo834_A1.seq47_map closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    // Clears state and pos but leaves the inner enumerator for Dispose to release.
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
                /// State 1 opens the inner enumerator without yielding, state 2 repeats once per
                /// F166 child, state 3 closes it. Example: three F166 children give three calls
                /// returning true and a fourth that disposes the inner enumerator and returns
                /// false; with none, the first call runs 1, 2, 3 and returns false with pos at 0.
                /// </summary>
                public bool MoveNext()
                {
                    bool ret = false;
                    while (!ret && state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                {
                                    state = 2;
                                    // Filters the first source node for F166 children and keeps
                                    // the enumerator so later calls continue where this one
                                    // stopped.
                                    var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                    // Nothing is produced here; ret stays false and the loop goes
                                    // straight into state 2.
                                    break;
                                }
                            case 2:
                                {
                                    // Stays in state 2 so each call advances the inner enumerator
                                    // by exactly one node.
                                    state = 2;
                                    if (!var2_filter_elements_nodename.MoveNext())
                                    {
                                        // Inner enumerator exhausted: move to cleanup in the same
                                        // call.
                                        state = 3;
                                        break;
                                    }
                                    // Text of the current F166 node becomes a new F166 element in
                                    // the fixed namespace.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                    pos++;
                                    ret = true;
                                    break;
                                }
                            case 3:
                                {
                                    state = 0;
                                    // Releases the inner enumerator at the normal end; the field
                                    // is cleared right after so the reference is dropped.
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                    var2_filter_elements_nodename = null;
                                    return false;
                                }
                        }
                    }
                    return ret;
                }

                /// <summary>
                /// Releases the inner enumerator when the caller stops before the end, the case
                /// where state 3 was never reached.
                /// </summary>
                public void Dispose() 
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        private partial class seq48_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Stored inputs from seq44_join's fields 18 to 23, kept in the same order; the
            /// enumerator reads them through its closure reference.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Mapforce.IMFNode var2_first;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Only stores its arguments; no navigation happens at construction.
            /// </summary>
            public seq48_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// Fresh enumerator at state 1 on each call, sharing this object's inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last yielded element; null before the first yield.
                /// </summary>
                private object current;
                private int pos;
                /// <summary>
                /// Owning sequence through which the enumerator reads the stored inputs.
                /// </summary>
                private MappingMapTo834_A1.seq48_join closure;
                /// <summary>
                /// Starts at 1; 0 is the finished state, as in the other enumerators here.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo834_A1.seq48_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state 0 and clears pos, in the same way as the other
                /// enumerators in this file.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Count of elements yielded so far.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                /// <summary>
                /// Element from the latest yield, left in place after the sequence ends.
                /// </summary>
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
