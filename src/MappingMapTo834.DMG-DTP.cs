/*
 * Turns input segment nodes into output elements in one fixed namespace through lazy sequences.
 * Each seqNNN class stores its constructor inputs, and its nested Enumerator walks a numbered
 * state field, yielding one created element per MoveNext call and skipping fields the input lacks.
 * seq106_join builds the composite: an NX1 element filled by seq107_map, optional N3 and N4
 * elements filled by seq108_map and seq109_join, then one DTP element per DTP child, each filled
 * by seq110_seq_. seq103_join, seq104_join and seq109_join copy named fields from the first node
 * of a filtered sequence, while the map classes copy every matching child.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
    public partial class MappingMapTo834 : Dalnezo.TraceProvider
    {
        private partial class seq103_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                /// <summary>
                /// Tries the eight field names in turn and yields an element for the next one
                /// present on the segment. For example, with only F1251 and F26 present, the first
                /// call skips F1250 and yields F1251, the second skips F1068 through F1066 and
                /// yields F26, and the third skips F659 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // Absent fields are skipped inside this loop rather than returned, so one call
                    // can test several names; the loop ends only when a field is yielded or state
                    // reaches 0.
                    while (state != 0)
                    {
                        string name;
                        switch (state)
                        {
                            case 1: name = "F1250"; break;
                            case 2: name = "F1251"; break;
                            case 3: name = "F1068"; break;
                            case 4: name = "F1067"; break;
                            case 5: name = "F1109"; break;
                            case 6: name = "F1066"; break;
                            case 7: name = "F26"; break;
                            default: name = "F659"; break;
                        }
                        // State is advanced before the lookup so that the continue below moves on
                        // to the next name; state 8 (F659) is the last and sets state to 0.
                        state = state < 8 ? state + 1 : 0;

                        // The segment is taken afresh from the closure's sequence on every step,
                        // and it is always that sequence's first node.
                        IMFNode segment = (IMFNode)Core.First(closure.var1_filter_elements_nodename);
                        if (!Core.Exists(Core.FilterElements(name, segment)))
                            continue;

                        // The output element keeps the input's local name, placed in the output
                        // namespace, and carries the text of the first matching child only;
                        // further children with that name are ignored.
                        current = Core.CreateElement(Core.CreateQName(name, @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, segment)))));
                        // pos counts the elements yielded so far and is exposed through Position.
                        pos++;
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Nothing is released here: each step reads through Core.First and FilterElements
                /// and holds no open enumerator between calls.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields up to six elements copied in a fixed order from named fields of the first node in
        /// var1_filter_elements_nodename, renaming two of them and reformatting one as a decimal.
        /// </summary>
        private class seq104_join : IEnumerable
        {
            /// <summary>
            /// Sequence whose first node is the segment that every field is read from.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Output names used for the F1069 (step 3) and F1073_1 (step 4) fields in place of
            /// their input names; the caller supplies them.
            /// </summary>
            private QName var2_create_qname;
            private QName var3_create_qname;

            public seq104_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, QName var3_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq104_join closure;
                /// <summary>
                /// Starts at the first field; 0 marks the sequence as finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq104_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state to 0 puts the enumerator in its finished state, so MoveNext
                /// returns false after Reset; iterating again takes a new enumerator from
                /// GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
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
                /// Checks the six field names in order, skipping absent ones inside the loop, and
                /// yields one element for the next present field. For example, with only F954 and
                /// F1187 present, the first call yields F954 as a decimal, the second skips steps 3
                /// to 5 and yields F1187, and the third returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        // The step is copied before state is advanced, because the branch below
                        // must choose its conversion by the field just read, not by the next one.
                        int step = state;
                        string name;
                        switch (step)
                        {
                            case 1: name = "F1130"; break;
                            case 2: name = "F954"; break;
                            case 3: name = "F1069"; break;
                            case 4: name = "F1073_1"; break;
                            case 5: name = "F1073_2"; break;
                            default: name = "F1187"; break;
                        }
                        // Step 6 (F1187) is the last and moves state to 0.
                        state = step < 6 ? step + 1 : 0;

                        IMFNode segment = (IMFNode)Core.First(closure.var1_filter_elements_nodename);
                        if (!Core.Exists(Core.FilterElements(name, segment)))
                            continue;

                        string text = CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, segment)));
                        // Step 2 parses the text as a decimal and writes it back with
                        // DecimalToString, so the output follows that function's decimal format
                        // rather than the input text. Steps 3 and 4 keep the text but take their
                        // element names from the closure, and every other step reuses the input
                        // name in the output namespace.
                        if (step == 2)
                            current = Core.CreateElement(Core.CreateQName(name, @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(text))));
                        else if (step == 3)
                            current = Core.CreateElement(closure.var2_create_qname, Core.Box(text));
                        else if (step == 4)
                            current = Core.CreateElement(closure.var3_create_qname, Core.Box(text));
                        else
                            current = Core.CreateElement(Core.CreateQName(name, @"http://www.galtarix.com/2014/edixml"), Core.Box(text));
                        pos++;
                        return true;
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields up to three elements: F128 from the current node, then F127 and F352, each of
        /// those two only when its sequence is non-empty.
        /// </summary>
        private class seq105_join : IEnumerable
        {
            /// <summary>
            /// Node whose first F128 child supplies the first element.
            /// </summary>
            private IMFNode var1_current;
            /// <summary>
            /// Sequences whose first nodes supply F127 and F352; whether each sequence is empty
            /// decides whether its element appears.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;

            public seq105_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq105_join closure;
                private int state = 1;

                public Enumerator(seq105_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Walks states 1, 2 and 3, with 3 handled by default, and returns after each
                /// element produced. An absent F127 falls through to state 3 within the same call,
                /// while an absent F352 ends the sequence directly.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F128 is emitted without an existence check, using the first F128
                                // child of var1_current.
                                current = Core.CreateElement(Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                if (Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                // Breaking leaves state at 3, so the loop runs again and the
                                // default branch tries F352 in this same call.
                                break;
                            default:
                                // State is set to 0 first, so the call after F352 is yielded
                                // returns false at once.
                                state = 0;
                                if (Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                return false;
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
        /// Yields four kinds of child elements whose contents are further seqNNN sequences built
        /// from this class's inputs rather than plain text.
        /// </summary>
        private class seq106_join : IEnumerable
        {
            private IMFNode var1_current;
            /// <summary>
            /// Name given to each F98 copy inside NX1; it is passed on to seq107_map.
            /// </summary>
            private QName var2_create_qname;
            /// <summary>
            /// Sequences for N3 and N4: each element appears only when its sequence is non-empty,
            /// and that same sequence is handed to the class that builds the element's contents.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;

            public seq106_join(IMFNode var1_current, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq106_join closure;
                /// <summary>
                /// Enumerator over the DTP children. It is opened in state 4 and kept across calls
                /// while state 5 yields from it, then released when exhausted or in Dispose.
                /// </summary>
                private IEnumerator var5_filter_elements_nodename;
                private int state = 1;

                public Enumerator(seq106_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // NX1 is always emitted; seq107_map fills it from the F98 fields
                                // under the first NX1 child of var1_current.
                                current = Core.CreateElement(Core.CreateQName("NX1", @"http://www.galtarix.com/2014/edixml"), new seq107_map(closure.var1_current, closure.var2_create_qname));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                if (Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    // N3 is emitted only when var3 is non-empty; otherwise break
                                    // continues the loop to state 3 in the same call.
                                    current = Core.CreateElement(Core.CreateQName("N3", @"http://www.galtarix.com/2014/edixml"), new seq108_map(closure.var3_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 3:
                                state = 4;
                                if (Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    // N4 is emitted only when var4 is non-empty; otherwise break
                                    // moves on to opening the DTP enumerator in the same call.
                                    current = Core.CreateElement(Core.CreateQName("N4", @"http://www.galtarix.com/2014/edixml"), new seq109_join(closure.var4_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 4:
                                // State 4 yields nothing. It opens the DTP enumerator and breaks
                                // so the loop enters state 5 at once, and if there are no DTP
                                // children, state 5 ends the sequence in that same call.
                                var5_filter_elements_nodename = Core.FilterElements("DTP", closure.var1_current).GetEnumerator();
                                state = 5;
                                break;
                            default:
                                // Each DTP child gives one DTP element whose contents come from a
                                // seq110_seq_ built on that child; state stays 5 until the
                                // children run out.
                                if (var5_filter_elements_nodename.MoveNext())
                                {
                                    current = Core.CreateElement(Core.CreateQName("DTP", @"http://www.galtarix.com/2014/edixml"), new seq110_seq_((IMFNode)var5_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                state = 0;
                                // The enumerator is released as soon as the children run out
                                // rather than waiting for Dispose, and the field is then cleared.
                                MFEnumerator.Dispose(var5_filter_elements_nodename);
                                var5_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the DTP enumerator when iteration stops early during state 5; after
                /// normal completion the field is already null.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var5_filter_elements_nodename);
                    var5_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Copies every F98 child under the first NX1 child of var1_current, each as an element
        /// named var3_create_qname holding that child's text.
        /// </summary>
        private class seq107_map : IEnumerable
        {
            private IMFNode var1_current;
            private QName var3_create_qname;

            public seq107_map(IMFNode var1_current, QName var3_create_qname)
            {
                this.var1_current = var1_current;
                this.var3_create_qname = var3_create_qname;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq107_map closure;
                private IEnumerator var2_filter_elements_nodename;
                private int state = 1;

                public Enumerator(seq107_map closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Opens the F98 enumerator on the first call only, then yields one element per F98
                /// child. When they run out, it releases the enumerator, sets state to 0 and
                /// returns false, so later calls return false immediately.
                /// </summary>
                public bool MoveNext()
                {
                    if (state == 0)
                        return false;

                    if (state == 1)
                    {
                        // Only the first NX1 child of var1_current is searched; F98 fields under
                        // any later NX1 children are not read.
                        var2_filter_elements_nodename = Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NX1", closure.var1_current))).GetEnumerator();
                        state = 2;
                    }

                    if (var2_filter_elements_nodename.MoveNext())
                    {
                        current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                        pos++;
                        return true;
                    }

                    state = 0;
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                    return false;
                }

                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Copies every F166 child of the first node in var1_filter_elements_nodename as an F166
        /// element in the output namespace, in input order.
        /// </summary>
        private class seq108_map : IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;

            public seq108_map(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq108_map closure;
                private IEnumerator var2_filter_elements_nodename;
                private int state = 1;

                public Enumerator(seq108_map closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    if (state == 0)
                        return false;

                    if (state == 1)
                    {
                        // The inner enumerator is created on the first MoveNext, so the input is
                        // not read until the sequence is actually iterated.
                        var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                        state = 2;
                    }

                    if (var2_filter_elements_nodename.MoveNext())
                    {
                        // Each F166 child yields its own element, so repeated F166 fields are all
                        // kept, unlike the join classes, which take only the first child of each
                        // name.
                        current = Core.CreateElement(Core.CreateQName("F166", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                        pos++;
                        return true;
                    }

                    state = 0;
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                    return false;
                }

                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields up to six elements, one for each of F19, F156, F116, F26, F309 and F310 found on
        /// the first node of var1_filter_elements_nodename, each copying the first child of that
        /// name.
        /// </summary>
        private class seq109_join : IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;

            public seq109_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq109_join closure;
                private int state = 1;

                public Enumerator(seq109_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Skips absent names inside the loop and returns after each element. For example,
                /// with only F116 and F310 present, the first call yields F116, the second yields
                /// F310, and the third returns false because state is already 0.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        string name;
                        switch (state)
                        {
                            case 1: name = "F19"; break;
                            case 2: name = "F156"; break;
                            case 3: name = "F116"; break;
                            case 4: name = "F26"; break;
                            case 5: name = "F309"; break;
                            default: name = "F310"; break;
                        }
                        // State 6 (F310) is the last and sets state to 0.
                        state = state < 6 ? state + 1 : 0;

                        IMFNode segment = (IMFNode)Core.First(closure.var1_filter_elements_nodename);
                        if (!Core.Exists(Core.FilterElements(name, segment)))
                            continue;

                        current = Core.CreateElement(Core.CreateQName(name, @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, segment)))));
                        pos++;
                        return true;
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }

        private partial class seq110_seq_ : IEnumerable
        {
            /// <summary>
            /// The single DTP child node that this sequence's elements are built from; seq106_join
            /// creates one instance per DTP child.
            /// </summary>
            private IMFNode var1_current;

            public seq110_seq_(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                /// <summary>
                /// As in the other enumerators, current holds the last yielded element and pos the
                /// count yielded; state starts at 1, and Reset sets both state and pos to 0.
                /// </summary>
                private object current;
                private int pos;
                private seq110_seq_ closure;
                private int state = 1;

                public Enumerator(seq110_seq_ closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }
            }
        }
    }
}
