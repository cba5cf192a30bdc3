/*
 * Builds parts of an output XML tree lazily. Each nested class is an IEnumerable whose Enumerator
 * is a hand-written state machine, and each MoveNext call yields at most one new element in the
 * edixml namespace, read from input nodes given to the constructor. seq73_join yields the
 * following, in order: an N1 element whose children come from seq74_join, one N2 and one N3
 * element per matching input child (content from seq75_map and seq76_map), an optional N4, then
 * one REF and one PER element per input child. Child sequences go to Core.CreateElement as
 * unstarted enumerables, so their contents are computed only when something enumerates them. In
 * every enumerator, state records where the next MoveNext resumes, pos counts yielded items, and
 * state 0 ends the sequence.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Web;

namespace Mapping
{
    public partial class MappingMapTo842 : Dalnezo.TraceProvider
    {
        private partial class seq72_join : IEnumerable
        {

            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Yields fields of the first node in closure.var1_filter_elements_nodename in a
                /// fixed order: F355_1, F1018_1 and F649_1, then the same three for suffixes 2 to
                /// 5. Each is copied into a new edixml element of the same name. Only F355_1 is
                /// emitted without a check; every later field is tested with Core.Exists and
                /// skipped when absent. Skips chain through goto case, so one call can pass over
                /// several missing fields and still return exactly one element or false.
                /// </summary>
                public bool MoveNext()
                {
                    // state holds the case to resume at. The numbers step by 3 (2, 5, 8 ... 41); 0
                    // or any unlisted value means finished. Example: with only F355_1, F649_1 and
                    // F355_2 present, call one yields F355_1 and call two skips case 2 to yield
                    // F649_1 from case 5. Call three yields F355_2 from case 8, and call four
                    // skips 11 through 41 and returns false.
                    switch (state)
                    {
                        default:
                            // Reached after the last field, or after Reset has set state to 0, so
                            // later calls keep returning false.
                            return false;
                        case 1:
                            // The state is advanced before the element is built, so the next call
                            // moves on to the optional fields.
                            state = 2;
                            // F355_1 is copied as text with no existence check: the first node's
                            // F355_1 child is taken with Core.First and its string value boxed as
                            // the element content.
                            current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            // pos counts the elements yielded so far, so after this first element
                            // Position reads 1.
                            pos++;
                            return true;
                        case 2:
                            // The next state is set before the check, so the skip path and the
                            // yield path both leave the enumerator resuming at case 5.
                            state = 5;
                            // The parent node is fetched again with Core.First on every call.
                            // F1018_1 is filtered once here for the check and again below for the
                            // value.
                            if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 5;
                                // Jumping instead of returning means a missing field costs no
                                // MoveNext call of its own; the caller only ever sees present
                                // fields.
                                goto case 5;
                            }
                            // F1018 values go through ParseDecimal and then DecimalToString, so
                            // the output holds the decimal as CoreTypes renders it, not the raw
                            // input text. Text that does not parse is handled however
                            // CoreTypes.ParseDecimal handles it.
                            current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 8;
                                goto case 8;
                            }
                            // F649 fields get the same decimal round trip as F1018, while F355
                            // fields are copied as plain text.
                            current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            // Group 2 starts here with the same pattern: F355_2 as text, then
                            // F1018_2 and F649_2 as decimals, each skipped when missing.
                            if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 11;
                                goto case 11;
                            }
                            current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 11:
                            state = 14;
                            if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 14;
                                goto case 14;
                            }
                            current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 14:
                            state = 17;
                            if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 17;
                                goto case 17;
                            }
                            current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 17:
                            state = 20;
                            // Group 3 starts here with the same three-field pattern.
                            if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 20;
                                goto case 20;
                            }
                            current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 20:
                            state = 23;
                            if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 23;
                                goto case 23;
                            }
                            current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 23:
                            state = 26;
                            if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 26;
                                goto case 26;
                            }
                            current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 26:
                            state = 29;
                            // Group 4 starts here, again F355 as text followed by two decimal
                            // fields.
                            if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 29;
                                goto case 29;
                            }
                            current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 29:
                            state = 32;
                            if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 32;
                                goto case 32;
                            }
                            current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 32:
                            state = 35;
                            if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 35;
                                goto case 35;
                            }
                            current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 35:
                            state = 38;
                            // Group 5 starts here; its last field, F649_5, ends the sequence.
                            if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 38;
                                goto case 38;
                            }
                            current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 38:
                            state = 41;
                            if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 41;
                                goto case 41;
                            }
                            current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 41:
                            // State goes to 0 on both paths, so after this case every later call
                            // returns false.
                            state = 0;
                            if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                // When F649_5 is missing, the sequence ends in this same call
                                // instead of yielding.
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                    }
                }

                /// <summary>
                /// Nothing to release: this MoveNext holds no child enumerator and only reads the
                /// closure's sequence.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Holds the inputs for one outer element's children. var1_first and var2 to var6 feed the
        /// N1 child, and var7_current is the node whose N2, N3, REF and PER children are walked.
        /// var10 feeds the optional N4, and var14_create_qname is handed to every REF child.
        /// </summary>
        private class seq73_join : IEnumerable
        {
            /// <summary>
            /// Stores the arguments without reading them; the sequences are first touched by
            /// MoveNext or by the child sequences built from them.
            /// </summary>
            public seq73_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var10_filter_elements_nodename, QName var14_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_current = var7_current;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var14_create_qname = var14_create_qname;
            }

            private IMFNode var1_first;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IMFNode var7_current;
            private IEnumerable var10_filter_elements_nodename;
            private QName var14_create_qname;

            /// <summary>
            /// Each call returns a new Enumerator starting at state 1, so the same seq73_join can
            /// be walked more than once, and the child nodes are filtered again on each pass.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Walks the output children in a fixed order: N1, every N2, every N3, at most one N4,
            /// every REF, then every PER. For each repeating group it keeps an open enumerator over
            /// the matching children of closure.var7_current in a field, so a call can resume in
            /// the middle of a group.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                public Enumerator(seq73_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Reset sets state to 0, which the default branch of MoveNext answers with false;
                /// it does not return the walk to N1. A new pass is made by calling GetEnumerator
                /// again.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far, counted across all groups; it is 0 before the
                /// first MoveNext.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// Last element built by MoveNext. It stays null until the first successful call
                /// and keeps the last element after MoveNext returns false.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Every branch either returns or jumps with goto case. Cases that loop over
                /// children set state to their own number, so the next call goes straight back to
                /// MoveNext on the child enumerator. Group transitions (cases 4, 7, 13 and 16)
                /// dispose the finished child enumerator and null its field before opening the next
                /// one.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            default:
                                return false;
                            case 1:
                                state = 2;
                                // N1 always comes first. Its content is a seq74_join over the
                                // closure's first node and the five prepared sequences, not
                                // evaluated until enumerated.
                                current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq74_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The N2 children of var7_current are opened here and read one per
                                // call in case 3.
                                var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator();
                                goto case 3;
                                case 3:
                                // Staying in state 3 means the next call pulls the next N2 child.
                                state = 3;
                                if (!var8_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                // Each N2 input child becomes an N2 output element whose content
                                // is a seq75_map over that child.
                                current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq75_map((IMFNode)var8_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            case 4:
                                state = 6;
                                // The N2 walk is over, so its enumerator is released before N3
                                // begins; Dispose releases the same field when enumeration stops
                                // before this point.
                                MFEnumerator.Dispose(var8_filter_elements_nodename);
                                var8_filter_elements_nodename = null;
                                // N3 children are walked the same way as N2, with seq76_map
                                // supplying each element's content.
                                var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
                                goto case 6;
                                case 6:
                                state = 6;
                                if (!var9_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq76_map((IMFNode)var9_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            case 7:
                                // State is set to 11 before the check, so after N4 is yielded or
                                // skipped the walk continues with REF.
                                state = 11;
                                MFEnumerator.Dispose(var9_filter_elements_nodename);
                                var9_filter_elements_nodename = null;
                                // N4 appears at most once, and only when var10 has at least one
                                // item. The whole sequence, not just its first item, goes to
                                // seq77_join.
                                if (!Core.Exists(closure.var10_filter_elements_nodename))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq77_join(closure.var10_filter_elements_nodename));
                                pos++;
                                return true;
                            case 11:
                                state = 12;
                                // REF children of var7_current are walked one per call.
                                var11_filter_elements_nodename = Core.FilterElements("REF", closure.var7_current).GetEnumerator();
                                goto case 12;
                                case 12:
                                state = 12;
                                if (!var11_filter_elements_nodename.MoveNext())
                                {
                                    state = 13;
                                    goto case 13;
                                }
                                // For each REF node, its F127 and F352 children are filtered and
                                // wrapped in Core.SequenceCache. These fields are overwritten on
                                // every REF, which leaves earlier elements untouched because each
                                // seq78_join keeps its own references.
                                var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var11_filter_elements_nodename.Current));
                                var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var11_filter_elements_nodename.Current));
                                // Every REF element receives the same var14_create_qname from the
                                // closure.
                                current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq78_join((IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, closure.var14_create_qname, var13_filter_elements_nodename));
                                pos++;
                                return true;
                            case 13:
                                state = 15;
                                // The REF walk is done, so its enumerator is released and the PER
                                // walk is opened.
                                MFEnumerator.Dispose(var11_filter_elements_nodename);
                                var11_filter_elements_nodename = null;
                                var15_filter_elements_nodename = Core.FilterElements("PER", closure.var7_current).GetEnumerator();
                                goto case 15;
                                case 15:
                                state = 15;
                                if (!var15_filter_elements_nodename.MoveNext())
                                {
                                    state = 16;
                                    goto case 16;
                                }
                                // Five child sequences of the current PER node are filtered and
                                // wrapped the same way as for REF.
                                var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var15_filter_elements_nodename.Current));
                                var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var15_filter_elements_nodename.Current));
                                var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var15_filter_elements_nodename.Current));
                                var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var15_filter_elements_nodename.Current));
                                var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var15_filter_elements_nodename.Current));
                                // seq79_join takes these in the order F93, F365_1, F364_1, F365_2,
                                // F364_2, which differs from the order they are built above. Keep
                                // that argument order when changing either side.
                                current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq79_join((IMFNode)var15_filter_elements_nodename.Current, var19_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename));
                                pos++;
                                return true;
                            case 16:
                                // All groups are done; state 0 makes every later call return
                                // false.
                                state = 0;
                                MFEnumerator.Dispose(var15_filter_elements_nodename);
                                var15_filter_elements_nodename = null;
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Releases any child enumerator still open, which matters when the consumer stops
                /// partway through a group. After a full walk all four fields are already null.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var11_filter_elements_nodename);
                    var11_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var15_filter_elements_nodename);
                    var15_filter_elements_nodename = null;
                }

                private object current;
                private int pos;
                private seq73_join closure;
                /// <summary>
                /// Open enumerators for the N2, N3, REF and PER groups. During a normal walk at
                /// most one is non-null at a time, since each is nulled before the next is opened.
                /// </summary>
                private IEnumerator var8_filter_elements_nodename;
                private IEnumerator var9_filter_elements_nodename;
                private IEnumerator var11_filter_elements_nodename;
                /// <summary>
                /// Sequences prepared for the REF element most recently yielded.
                /// </summary>
                private IEnumerable var12_filter_elements_nodename;
                private IEnumerable var13_filter_elements_nodename;
                private IEnumerator var15_filter_elements_nodename;
                /// <summary>
                /// Sequences prepared for the PER element most recently yielded.
                /// </summary>
                private IEnumerable var16_filter_elements_nodename;
                private IEnumerable var17_filter_elements_nodename;
                private IEnumerable var18_filter_elements_nodename;
                private IEnumerable var19_filter_elements_nodename;
                private IEnumerable var20_filter_elements_nodename;
                /// <summary>
                /// Starts at 1, so the first MoveNext yields N1.
                /// </summary>
                private int state = 1;
            }
        }

        /// <summary>
        /// Content of the N1 element: the node and five sequences are stored unread and consumed by
        /// the Enumerator below.
        /// </summary>
        private class seq74_join : IEnumerable
        {
            public seq74_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            private IMFNode var1_first;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Yields F98_1 from var1_first, then F93, F66, F67, F706 and F98_2. Each optional one
            /// is taken from the first item of its sequence and skipped when that sequence is
            /// empty.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos = 0;
                private seq74_join closure;
                /// <summary>
                /// Starts at 1, the unconditional F98_1 case.
                /// </summary>
                private int state = 1;

                public Enumerator(seq74_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// As in the other enumerators, state 0 ends the sequence instead of restarting it.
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

                /// <summary>
                /// Uses the same skip-chaining scheme: each optional case sets the next state, then
                /// jumps ahead when its sequence is empty. Example: with only var4 non-empty, call
                /// one yields F98_1 and call two skips cases 2 and 5 to yield F67 from case 8. Call
                /// three skips 11 and 14 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        default:
                            return false;
                        case 1:
                            state = 2;
                            // F98_1 is read from var1_first's own children rather than from a
                            // passed-in sequence, and is copied without an existence check.
                            current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            if (!Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                goto case 5;
                            }
                            // Only the first item of the sequence is used; further items are
                            // ignored. All values in this class are copied as text, with no
                            // decimal conversion.
                            current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if (!Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 8;
                                goto case 8;
                            }
                            current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                state = 11;
                                goto case 11;
                            }
                            current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 11:
                            state = 14;
                            if (!Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 14;
                                goto case 14;
                            }
                            current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 14:
                            // State 0 is set before the check, so the sequence ends whether or not
                            // F98_2 is yielded.
                            state = 0;
                            if (!Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;
                    }
                }

                /// <summary>
                /// Nothing to release; this enumerator opens no child enumerators.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Content of each N2 element: one F93 element per F93 child of the stored node.
        /// </summary>
        private class seq75_map : IEnumerable
        {
            /// <summary>
            /// The node is stored here and filtered only once enumeration starts.
            /// </summary>
            public seq75_map(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            private IMFNode var1_current;

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                public Enumerator(seq75_map closure)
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
                /// Opens the F93 children in case 1 and yields one per call in case 2. With no F93
                /// children, the first call goes straight to case 3, disposes the enumerator and
                /// returns false, so nothing is yielded.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            default:
                                return false;
                            case 1:
                                state = 2;
                                var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
                                goto case 2;
                                case 2:
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 3;
                                    goto case 3;
                                }
                                // Each F93 value is copied as text, in input order.
                                current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                // The enumerator is released and nulled here after a finished
                                // walk; Dispose covers a walk abandoned before this point.
                                MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Releases the F93 enumerator when the consumer stops before case 3 has run.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }

                private object current;
                private int pos;
                private seq75_map closure;
                private IEnumerator var2_filter_elements_nodename;
                private int state = 1;
            }
        }

        private partial class seq76_map : IEnumerable
        {
            /// <summary>
            /// Content of each N3 element, built from the single N3 input node stored here; the
            /// node is not read until enumeration.
            /// </summary>
            public seq76_map(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            private IMFNode var1_current;

            /// <summary>
            /// Each call starts a fresh Enumerator at state 1.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// current, pos and state follow the same resume scheme as the other enumerators,
                /// with state starting at 1.
                /// </summary>
                private object current;
                private int pos = 0;
                private seq76_map closure;
                private IEnumerator var2_filter_elements_nodename;
                private int state = 1;

                public Enumerator(seq76_map closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// As in the other enumerators, Reset moves to state 0 and zeroes the count rather
                /// than returning to state 1.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far.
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
            }
        }
    }
}
