/*
 * Builds sequences of new XML elements lazily, one element per enumerator step, by copying values
 * out of source nodes into freshly named elements. seq8_join and seq9_join each hold their inputs
 * and hand out an Enumerator whose MoveNext walks a fixed chain of integer states; each state
 * emits one element, and the order of the chain is the order of the output. Leading states always
 * emit, while later states first test whether their source has any item and skip to the next state
 * when it has none. Values pass through NodeToString, and dates, times and decimals are parsed and
 * re-serialised before boxing. seq10_join stores a node and five sequences for its own Enumerator.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
namespace Mapping
{
    public partial class MappingMapTo812 : TraceProvider
    {
        /// <summary>
        /// Lazy sequence of 5 to 15 elements. The first five always come from children of
        /// var2_first; the other ten each come from one caller-supplied sequence and appear only
        /// when that sequence is non-empty.
        /// </summary>
        private class seq8_join : IEnumerable
        {
            /// <summary>
            /// Element name used by the first output element, whose value is the F373_1 child of
            /// var2_first re-serialised as a date; the caller supplies this name instead of it
            /// being built inline.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Source node for the five leading elements; each of those steps filters its children
            /// by a fixed local name and takes the first match.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_first;
            /// <summary>
            /// Element name for the fourth output element, which carries the F610 child of
            /// var2_first re-serialised as a decimal.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            /// <summary>
            /// Element name for the fifth output element, which carries the F478 child of
            /// var2_first as plain text.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname;
            /// <summary>
            /// Source for the F373_2 date element. It is enumerated twice, once by Exists and once
            /// by First, so it must yield the same items on both passes.
            /// </summary>
            private IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Source for the optional F76 element, copied as plain text from its first item.
            /// </summary>
            private IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Source for the optional F424 element, copied as plain text.
            /// </summary>
            private IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// Source for the optional F373_3 element, re-serialised as a date.
            /// </summary>
            private IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// Source for the optional F324 element, copied as plain text.
            /// </summary>
            private IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// Source for the optional F353 element, copied as plain text.
            /// </summary>
            private IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// Source for the optional F640 element, copied as plain text.
            /// </summary>
            private IEnumerable var11_filter_elements_nodename;
            /// <summary>
            /// Source for the optional F128 element, copied as plain text.
            /// </summary>
            private IEnumerable var12_filter_elements_nodename;
            /// <summary>
            /// Source for the optional F127 element, copied as plain text.
            /// </summary>
            private IEnumerable var13_filter_elements_nodename;
            /// <summary>
            /// Source for the last optional element, F306. Its absence is what ends the sequence at
            /// state 33.
            /// </summary>
            private IEnumerable var14_filter_elements_nodename;

            /// <summary>
            /// Only stores references; nothing is read or converted until MoveNext runs, so the
            /// source nodes and sequences are read at enumeration time, not at construction.
            /// </summary>
            public seq8_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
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
            }

            /// <summary>
            /// A new Enumerator with its own state is made on every call, so the join can be
            /// enumerated more than once and each pass reads the stored inputs again.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// State machine over the closure's fields. state holds the step to run next, 0 means
            /// finished, and the numbers between active states are unused.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Element built by the latest successful MoveNext. It stays null, the default for
                /// an object field, until the first call.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements emitted so far, exposed as Position. It rises by one only on
                /// steps that return true, so skipped optional steps leave it unchanged.
                /// </summary>
                private int pos;
                /// <summary>
                /// The seq8_join whose fields every step reads.
                /// </summary>
                private seq8_join closure;
                /// <summary>
                /// Starts at 1 so the first MoveNext runs the first mandatory step.
                /// </summary>
                private int state = 1;
                public Enumerator(seq8_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state to 0, which is also the finished state, so MoveNext returns false
                /// straight away afterwards.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    this.pos = 0;
                }
                /// <summary>
                /// After three emitted elements this returns 3, whatever states were skipped in
                /// between.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Runs the step named by state, then either returns true with current set or, for
                /// an absent optional source, moves state on and loops. Example: if var5 is empty
                /// and var6 has an item, a call that starts in state 6 sets state 9, continues,
                /// emits F76, leaves state at 12 and returns true.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop exists only so that skipped optional steps can fall through to the
                    // next state within the same call; every emitting step leaves it by return.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // First of five unconditional steps; they run in order 1 to 5 and none
                            // tests for existence before reading.
                            case 1:
                                // The next state is stored before the element is built, so the
                                // following call resumes at step 2 even though this call returns
                                // early.
                                state = 2;
                                // The first F373_1 child's text is parsed with ParseDate and
                                // written back with DateToString, so the element holds the text of
                                // the parsed date rather than the source text as given.
                                current = Dalnezo.Functions.Core.CreateElement(
                                    closure.var1_create_qname,
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", closure.var2_first))))))
                                );
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Unlike step 1, the element name is built inline from the local
                                // name and the shared namespace URI, and the value is the first
                                // F475 child's text copied as is.
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F475", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F475", closure.var2_first))))
                                );
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                // Same pattern as step 2 for the F305 child, with the value copied
                                // as plain text.
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F305", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F305", closure.var2_first))))
                                );
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                // The F610 text goes through ParseDecimal and DecimalToString, so
                                // the value is rewritten from the parsed number instead of copied
                                // verbatim.
                                current = Dalnezo.Functions.Core.CreateElement(
                                    closure.var3_create_qname,
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F610", closure.var2_first))))))
                                );
                                pos++;
                                return true;
                            case 5:
                                state = 6;
                                // Last unconditional step; it copies the F478 child as text under
                                // the caller's var4 name.
                                current = Dalnezo.Functions.Core.CreateElement(
                                    closure.var4_create_qname,
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F478", closure.var2_first))))
                                );
                                pos++;
                                return true;
                            // First optional step. Each optional step follows the same shape: set
                            // the next state, test Exists on its sequence, and either skip ahead
                            // or emit one element from the sequence's first item.
                            case 6:
                                state = 9;
                                // Only the first item of the sequence is used, so a sequence with
                                // several items still yields just one element here.
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    // Repeats the state already set above; continue then runs case
                                    // 9 within this same call.
                                    state = 9;
                                    continue;
                                }
                                // The date value from var5 is rewritten through ParseDate and
                                // DateToString, like step 1.
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))
                                );
                                pos++;
                                return true;
                            // Optional F76 element from var6; when absent, control moves on to
                            // state 12 within the same call.
                            case 9:
                                state = 12;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 12;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F76", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
                                );
                                pos++;
                                return true;
                            // Optional F424 element from var7, copied as text.
                            case 12:
                                state = 15;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 15;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F424", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
                                );
                                pos++;
                                return true;
                            // Optional F373_3 element from var8; its value is re-serialised as a
                            // date, like steps 1 and 6.
                            case 15:
                                state = 18;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    state = 18;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))
                                );
                                pos++;
                                return true;
                            // Optional F324 element from var9, copied as text.
                            case 18:
                                state = 21;
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 21;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F324", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))
                                );
                                pos++;
                                return true;
                            // Optional F353 element from var10, copied as text.
                            case 21:
                                state = 24;
                                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                {
                                    state = 24;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))
                                );
                                pos++;
                                return true;
                            // Optional F640 element from var11, copied as text.
                            case 24:
                                state = 27;
                                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                                {
                                    state = 27;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))
                                );
                                pos++;
                                return true;
                            // Optional F128 element from var12, copied as text.
                            case 27:
                                state = 30;
                                if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
                                {
                                    state = 30;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))
                                );
                                pos++;
                                return true;
                            // Optional F127 element from var13, copied as text.
                            case 30:
                                state = 33;
                                if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
                                {
                                    state = 33;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))
                                );
                                pos++;
                                return true;
                            // Final step. Its next state is 0, so whether or not F306 is emitted,
                            // no later call produces another element.
                            case 33:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
                                {
                                    state = 0;
                                    // Absent F306 ends the sequence on this call, so the element
                                    // count is five plus the number of non-empty optional sources.
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))
                                );
                                // When F306 is present this call returns true; the next call finds
                                // state 0, skips the loop and returns false.
                                pos++;
                                return true;
                        }
                    }
                    // Reached once state is 0, either after the final step has emitted or after
                    // Reset.
                    return false;
                }
                /// <summary>
                /// Holds no resources, so there is nothing to release.
                /// </summary>
                public void Dispose() { }
            }
        }

        /// <summary>
        /// Lazy sequence of 2 to 21 elements, all read from children of the first item of one input
        /// sequence. The two leading elements always appear, and the other nineteen appear only
        /// when that item has a child with the matching local name.
        /// </summary>
        private class seq9_join : IEnumerable
        {
            /// <summary>
            /// Sequence whose first item is the parent node for every step; items after the first
            /// are never read.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Element name for the F373_1 date element emitted at state 18; every other name in
            /// this class is built inline.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;

            /// <summary>
            /// Only stores references; reading and conversion happen in MoveNext.
            /// </summary>
            public seq9_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }

            /// <summary>
            /// A new enumerator per call, so each pass starts at state 1 and reads the input again.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Same state machine shape as the seq8_join enumerator; states 1 and 2 always emit,
            /// and states 3 to 57 in steps of three are each guarded by an existence test.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Last element emitted; it stays null until the first successful MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of emitted elements; skipped states leave it unchanged.
                /// </summary>
                private int pos;
                private seq9_join closure;
                /// <summary>
                /// Starts at 1 so the first MoveNext emits F98_1.
                /// </summary>
                private int state = 1;
                public Enumerator(seq9_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Puts the enumerator in the finished state, so MoveNext returns false from then
                /// on.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    this.pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Each step re-evaluates First on var1_filter_elements_nodename instead of caching
                /// it, then filters that node's children by one fixed local name. Example: if the
                /// parent node has only F98_1, F100_1 and F669 children, the calls yield F98_1,
                /// F100_1 and F669, and the fourth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Mandatory step: the first F98_1 child of the parent node is copied
                            // as text with no existence test.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                );
                                pos++;
                                return true;
                            // Mandatory step for the first F100_1 child, copied as text.
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                );
                                pos++;
                                return true;
                            // First guarded step. FilterElements runs once for the Exists test and
                            // again for the value, so the parent's children are filtered twice
                            // when the element is present.
                            case 3:
                                state = 6;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 6;
                                    continue;
                                }
                                // The F280 text is parsed as a decimal and re-serialised, so the
                                // output holds the number's string form rather than the source
                                // text.
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                                );
                                pos++;
                                return true;
                            // Optional F98_2 child, copied as text; when absent, control falls
                            // through to state 9.
                            case 6:
                                state = 9;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 9;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                );
                                pos++;
                                return true;
                            // Optional F100_2 child, copied as text.
                            case 9:
                                state = 12;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 12;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                );
                                pos++;
                                return true;
                            // Optional F669 child, copied as text.
                            case 12:
                                state = 15;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 15;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                );
                                pos++;
                                return true;
                            // From here to state 57 the steps come in groups of three, plain text,
                            // date, then time, for the suffixes _1 to _5.
                            case 15:
                                state = 18;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 18;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                );
                                pos++;
                                return true;
                            // Only step in this class that uses the caller-supplied name; the
                            // F373_1 value is re-serialised as a date.
                            case 18:
                                state = 21;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 21;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    closure.var2_create_qname,
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                                );
                                pos++;
                                return true;
                            // The F337_1 text is parsed with ParseTime and written back with
                            // TimeToString.
                            case 21:
                                state = 24;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 24;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                                );
                                pos++;
                                return true;
                            // Start of the second text, date, time group.
                            case 24:
                                state = 27;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 27;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                );
                                pos++;
                                return true;
                            // Date value rewritten through ParseDate and DateToString.
                            case 27:
                                state = 30;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 30;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                                );
                                pos++;
                                return true;
                            // Time value rewritten through ParseTime and TimeToString.
                            case 30:
                                state = 33;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 33;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                                );
                                pos++;
                                return true;
                            // Start of the third group.
                            case 33:
                                state = 36;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 36;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                );
                                pos++;
                                return true;
                            case 36:
                                state = 39;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 39;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                                );
                                pos++;
                                return true;
                            // Third group's time value.
                            case 39:
                                state = 42;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 42;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                                );
                                pos++;
                                return true;
                            // Start of the fourth group.
                            case 42:
                                state = 45;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 45;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                );
                                pos++;
                                return true;
                            case 45:
                                state = 48;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 48;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                                );
                                pos++;
                                return true;
                            // Fourth group's time value.
                            case 48:
                                state = 51;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 51;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                                );
                                pos++;
                                return true;
                            // Start of the fifth group.
                            case 51:
                                state = 54;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 54;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                );
                                pos++;
                                return true;
                            case 54:
                                state = 57;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 57;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                                );
                                pos++;
                                return true;
                            // Final step. The next state is 0 whether F337_5 is present or not, so
                            // at most one more element can come from this enumerator.
                            case 57:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    // No F337_5 child ends the sequence on this call.
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"),
                                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                                );
                                pos++;
                                return true;
                        }
                    }
                    // Reached when state is 0, after the final step or after Reset.
                    return false;
                }
                /// <summary>
                /// Holds no resources; empty by design of the interface.
                /// </summary>
                public void Dispose() { }
            }
        }

        private partial class seq10_join : IEnumerable
        {
            /// <summary>
            /// Node stored for this join's enumerator, alongside the five filtered sequences below.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// First of five sequences held for enumeration; none is read during construction.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Stores the node and the five sequences by reference without reading or converting
            /// them.
            /// </summary>
            public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a fresh Enumerator bound to this instance, so separate passes keep separate
            /// state.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Holds the most recently emitted element; it stays null until one is produced.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of emitted elements, reported by Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The seq10_join whose node and sequences the enumerator reads.
                /// </summary>
                private seq10_join closure;
                /// <summary>
                /// Starts at 1, the first step of the chain; 0 means finished.
                /// </summary>
                private int state = 1;
                public Enumerator(seq10_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets the finished state and clears the count.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    this.pos = 0;
                }
                /// <summary>
                /// Returns the number of elements emitted so far.
                /// </summary>
                public int Position { get { return pos; } }
                /// <summary>
                /// Returns the element produced by the latest step.
                /// </summary>
                public object Current { get { return current; } }
            }
        }


    }

}
