/*
 * Lazily builds flat sequences of new output elements for a mapping. Each nested join class stores
 * the input node and the pre-filtered node sequences passed to its constructor. Its Enumerator
 * then yields one created element per MoveNext call, using an integer state machine.
 * Fixed-position steps always yield a value read from the first child of a given name. Optional
 * steps first call Core.Exists on a captured sequence and, when it is empty, jump with goto case
 * to the next step within the same call. Values are copied as text or parsed and re-serialized as
 * a date, time or decimal, and all literal names share one namespace URI.
 */
namespace Mapping
{
    using System.Xml;
    using System.Xml.XPath;
    using System.Collections;
    using System.Collections.Generic;
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;
    using Dalnezo.Functions;

    public partial class MappingMapTo813 : Dalnezo.TraceProvider
    {
        private partial class seq8_join : IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields at most twelve elements per enumeration: four fixed ones (cases 1 to 4)
                /// and then eight optional ones (cases 5 to 26), in that order. Each call either
                /// sets current, bumps pos and returns true, or returns false once no step remains.
                /// If all eight optional sequences are empty, the fifth call falls through every
                /// optional case to case 0 and returns false, so the caller sees exactly four
                /// elements.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop runs only while state is nonzero. Every case except case 0 either
                    // returns or jumps, so the loop body runs once per call, with goto case
                    // chaining skipped steps inside that single pass.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Inside the loop this label is reached only through a goto case 0
                            // from the last optional step, which ends the enumeration in the same
                            // call.
                            case 0:
                                return false;
                            case 1:
                                {
                                    state = 2;
                                    // The text of the first F128 child of var2_first becomes the
                                    // content of an element whose name comes from
                                    // var1_create_qname, not from a literal, so the output name
                                    // can differ from the source name.
                                    this.current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_first)))));
                                    ++pos;
                                    return true;
                                }
                            case 2:
                                {
                                    state = 3;
                                    // Same source node as the previous step, but this reads the
                                    // F127 child and names the element with var3_create_qname.
                                    this.current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_first)))));
                                    ++pos;
                                    return true;
                                }
                            case 3:
                                {
                                    state = 4;
                                    // This step and the next read F66_1 and F67_1 from the same
                                    // node. They build their names from literals, unlike the first
                                    // two steps.
                                    this.current = Core.CreateElement(Core.CreateQName("F66_1","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66_1", closure.var2_first)))));
                                    ++pos;
                                    return true;
                                }
                            case 4:
                                {
                                    state = 5;
                                    this.current = Core.CreateElement(Core.CreateQName("F67_1","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67_1", closure.var2_first)))));
                                    ++pos;
                                    return true;
                                }
                            case 5:
                                {
                                    // The next state is stored before the existence test, so both
                                    // branches leave the enumerator pointing at case 8. Example:
                                    // var4 is empty and var5 has a node, so one call runs case 5,
                                    // jumps to case 8, yields F818 and leaves state at 11.
                                    state = 8;
                                    if (!Core.Exists(closure.var4_filter_elements_nodename))
                                    {
                                        goto case 8;
                                    }
                                    else
                                    {
                                        // The source text goes through ParseDate and DateToString,
                                        // so the value is re-serialized as a date rather than
                                        // copied verbatim. Only the first node of var4 is used,
                                        // even if the sequence holds more.
                                        this.current = Core.CreateElement(Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 8:
                                {
                                    // State values skip by three for optional steps. Only their
                                    // use as case labels matters, so a new step needs both a new
                                    // label and an updated target in the step before it.
                                    state = 11;
                                    if (!Core.Exists(closure.var5_filter_elements_nodename))
                                    {
                                        goto case 11;
                                    }
                                    else
                                    {
                                        // The raw text of the first node in var5 is copied
                                        // unchanged, with no parse step, into an F818 element.
                                        this.current = Core.CreateElement(Core.CreateQName("F818","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 11:
                                {
                                    state = 14;
                                    if (!Core.Exists(closure.var6_filter_elements_nodename))
                                    {
                                        goto case 14;
                                    }
                                    else
                                    {
                                        // The numbered pairs F66_2/F67_2 through F66_4/F67_4 each
                                        // come from their own captured sequence. They are emitted
                                        // independently, so one half of a pair can appear without
                                        // the other.
                                        this.current = Core.CreateElement(Core.CreateQName("F66_2","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 14:
                                {
                                    state = 17;
                                    if (!Core.Exists(closure.var7_filter_elements_nodename))
                                    {
                                        goto case 17;
                                    }
                                    else
                                    {
                                        this.current = Core.CreateElement(Core.CreateQName("F67_2","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 17:
                                {
                                    state = 20;
                                    if (!Core.Exists(closure.var8_filter_elements_nodename))
                                    {
                                        goto case 20;
                                    }
                                    else
                                    {
                                        this.current = Core.CreateElement(Core.CreateQName("F66_3","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 20:
                                {
                                    state = 23;
                                    if (!Core.Exists(closure.var9_filter_elements_nodename))
                                    {
                                        goto case 23;
                                    }
                                    else
                                    {
                                        this.current = Core.CreateElement(Core.CreateQName("F67_3","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 23:
                                {
                                    state = 26;
                                    if (!Core.Exists(closure.var10_filter_elements_nodename))
                                    {
                                        goto case 26;
                                    }
                                    else
                                    {
                                        this.current = Core.CreateElement(Core.CreateQName("F66_4","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 26:
                                {
                                    // The last step sets state to 0 before testing, so the
                                    // sequence ends after this step whether or not F67_4 is
                                    // yielded.
                                    state = 0;
                                    if (!Core.Exists(closure.var11_filter_elements_nodename))
                                    {
                                        // With var11 empty, the jump reaches case 0 and returns
                                        // false in this same call, so the enumeration ends without
                                        // yielding another element.
                                        goto case 0;
                                    }
                                    else
                                    {
                                        this.current = Core.CreateElement(Core.CreateQName("F67_4","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
                                        ++pos;
                                        return true;
                                    }
                                }
                        }
                    }
                    // Reached when MoveNext is called after state is already 0, either after the
                    // sequence has finished or after Reset.
                    return false;
                }

                /// <summary>
                /// Nothing to release; the enumerator holds only references to the closure and to
                /// the last element it yielded.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields an F374 element taken from the current node, then up to six optional elements
        /// from the captured sequences: F373 as a date, F337 as a time, F623 as text, F624 as a
        /// decimal, and F1250 and F1251 as text. Each enumeration yields between one and seven
        /// elements, always in this order.
        /// </summary>
        private class seq9_join : IEnumerable
        {

            /// <summary>
            /// Node whose first F374 child supplies the one element that is always emitted.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Candidate nodes for F373. Whether this sequence is empty decides if the element
            /// appears; only its first node's text is used.
            /// </summary>
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            IEnumerable var7_filter_elements_nodename;

            /// <summary>
            /// Only stores the references. The sequences are read later, when an enumerator calls
            /// Core.Exists and Core.First on them during MoveNext.
            /// </summary>
            public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the same join object can
            /// be walked more than once. Each enumerator itself runs forward only once.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {

                /// <summary>
                /// Last element yielded. It keeps that value after the sequence ends, because the
                /// end path does not clear it.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far, exposed through Position. Example: with only
                /// var2 and var4 non-empty, the sequence ends with pos at 3 (F374, F373 and F623).
                /// </summary>
                private int pos;

                private MappingMapTo813.seq9_join closure;

                /// <summary>
                /// State 1 is the entry step and 0 means finished. Other values are switch labels
                /// for the remaining steps.
                /// </summary>
                int state = 1;

                public Enumerator(MappingMapTo813.seq9_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, not 1, so any MoveNext after Reset returns false straight away.
                /// A fresh walk needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 0:
                                return false;
                            case 1:
                                {
                                    state = 2;
                                    // Fixed step: always yields F374, with the name and the source
                                    // child name both built from the same literal.
                                    this.current = Core.CreateElement(Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
                                    ++pos;
                                    return true;
                                }
                            case 2:
                                {
                                    // Storing state 5 first means that both the skip and the yield
                                    // resume at the F337 step.
                                    state = 5;
                                    if (!Core.Exists(closure.var2_filter_elements_nodename))
                                    {
                                        goto case 5;
                                    }
                                    else
                                    {
                                        this.current = Core.CreateElement(Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 5:
                                {
                                    state = 8;
                                    if (!Core.Exists(closure.var3_filter_elements_nodename))
                                    {
                                        goto case 8;
                                    }
                                    else
                                    {
                                        // The text is parsed with ParseTime and written back with
                                        // TimeToString, so it comes out as a re-serialized time
                                        // value.
                                        this.current = Core.CreateElement(Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 8:
                                {
                                    state = 11;
                                    if (!Core.Exists(closure.var4_filter_elements_nodename))
                                    {
                                        goto case 11;
                                    }
                                    else
                                    {
                                        this.current = Core.CreateElement(Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 11:
                                {
                                    state = 14;
                                    if (!Core.Exists(closure.var5_filter_elements_nodename))
                                    {
                                        goto case 14;
                                    }
                                    else
                                    {
                                        // F624 goes through ParseDecimal and DecimalToString, so
                                        // its text is re-serialized as a decimal.
                                        this.current = Core.CreateElement(Core.CreateQName("F624","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 14:
                                {
                                    state = 17;
                                    if (!Core.Exists(closure.var6_filter_elements_nodename))
                                    {
                                        goto case 17;
                                    }
                                    else
                                    {
                                        this.current = Core.CreateElement(Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 17:
                                {
                                    // Final step: state 0 is stored first, so after this call the
                                    // enumerator is finished whether or not F1251 is yielded.
                                    state = 0;
                                    if (!Core.Exists(closure.var7_filter_elements_nodename))
                                    {
                                        // An empty var7 ends the sequence in this call, because
                                        // case 0 returns false.
                                        goto case 0;
                                    }
                                    else
                                    {
                                        this.current = Core.CreateElement(Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                                        ++pos;
                                        return true;
                                    }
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
        /// Yields an F817 element from the current node, then up to six optional elements in fixed
        /// order: F782_1, F449, F380, F355, F954 and F782_2. The four steps F782_1, F380, F954 and
        /// F782_2 re-serialize their text as decimals; F449 and F355 copy text unchanged.
        /// </summary>
        private class seq10_join : IEnumerable
        {

            /// <summary>
            /// Node whose first F817 child gives the element that is always emitted first.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            IEnumerable var7_filter_elements_nodename;

            /// <summary>
            /// Only stores the references; the sequences are evaluated during MoveNext, when each
            /// optional step tests and reads them.
            /// </summary>
            public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a new enumerator at state 1 each time, so repeated enumeration restarts from
            /// F817.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {

                /// <summary>
                /// Holds the last yielded element; it is not cleared when the sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far, reported through Position.
                /// </summary>
                private int pos;

                private MappingMapTo813.seq10_join closure;

                /// <summary>
                /// Entry state 1. The value 0 marks the end, and the other values are the step
                /// labels below.
                /// </summary>
                int state = 1;

                public Enumerator(MappingMapTo813.seq10_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// After Reset, state is 0, so MoveNext returns false; Reset does not restart the
                /// sequence.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 0:
                                return false;
                            case 1:
                                {
                                    state = 2;
                                    // Fixed first step: the text of the first F817 child becomes
                                    // an F817 element.
                                    this.current = Core.CreateElement(Core.CreateQName("F817","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F817", closure.var1_current)))));
                                    ++pos;
                                    return true;
                                }
                            case 2:
                                {
                                    // State 5 is stored first, so a skip and a yield both resume
                                    // at the F449 step.
                                    state = 5;
                                    if (!Core.Exists(closure.var2_filter_elements_nodename))
                                    {
                                        goto case 5;
                                    }
                                    else
                                    {
                                        // F782_1 is re-serialized through ParseDecimal and
                                        // DecimalToString rather than copied verbatim.
                                        this.current = Core.CreateElement(Core.CreateQName("F782_1","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 5:
                                {
                                    state = 8;
                                    if (!Core.Exists(closure.var3_filter_elements_nodename))
                                    {
                                        goto case 8;
                                    }
                                    else
                                    {
                                        // F449 text is copied as is, without the decimal round
                                        // trip used by its neighbours.
                                        this.current = Core.CreateElement(Core.CreateQName("F449","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 8:
                                {
                                    state = 11;
                                    if (!Core.Exists(closure.var4_filter_elements_nodename))
                                    {
                                        goto case 11;
                                    }
                                    else
                                    {
                                        this.current = Core.CreateElement(Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 11:
                                {
                                    state = 14;
                                    if (!Core.Exists(closure.var5_filter_elements_nodename))
                                    {
                                        goto case 14;
                                    }
                                    else
                                    {
                                        this.current = Core.CreateElement(Core.CreateQName("F355","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 14:
                                {
                                    state = 17;
                                    if (!Core.Exists(closure.var6_filter_elements_nodename))
                                    {
                                        goto case 17;
                                    }
                                    else
                                    {
                                        this.current = Core.CreateElement(Core.CreateQName("F954","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 17:
                                {
                                    // Last step: state 0 is stored first, so after this call
                                    // MoveNext always returns false.
                                    state = 0;
                                    if (!Core.Exists(closure.var7_filter_elements_nodename))
                                    {
                                        // An empty var7 sends control to case 0, which returns
                                        // false without yielding F782_2.
                                        goto case 0;
                                    }
                                    else
                                    {
                                        this.current = Core.CreateElement(Core.CreateQName("F782_2","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
                                        ++pos;
                                        return true;
                                    }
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
        /// Yields one element from the F128 child of the current node, then up to two optional
        /// elements. The first two element names come from QName fields passed in by the caller,
        /// and only the last name, F352, is built from a literal. Each enumeration yields between
        /// one and three elements.
        /// </summary>
        private class seq11_join : IEnumerable
        {

            /// <summary>
            /// Name given to the element that holds the F128 text, so the output name is chosen by
            /// the caller.
            /// </summary>
            Dalnezo.Types.QName var1_create_qname;
            Dalnezo.Mapforce.IMFNode var2_current;
            /// <summary>
            /// Source for the optional second element; its presence decides whether that element is
            /// emitted.
            /// </summary>
            IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Name for the optional second element built from var3.
            /// </summary>
            Dalnezo.Types.QName var4_create_qname;
            /// <summary>
            /// Source for the optional F352 element; only its first node's text is used.
            /// </summary>
            IEnumerable var5_filter_elements_nodename;

            /// <summary>
            /// Only stores the references; the captured sequences are tested and read later, during
            /// MoveNext.
            /// </summary>
            public seq11_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }

            /// <summary>
            /// Each call creates an enumerator starting at state 1, so every walk begins with the
            /// F128-based element.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {

                /// <summary>
                /// Last element yielded; it keeps that value after the sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of yielded elements, reported through Position.
                /// </summary>
                private int pos;

                private MappingMapTo813.seq11_join closure;

                /// <summary>
                /// Entry state 1; 0 marks the end.
                /// </summary>
                int state = 1;

                public Enumerator(MappingMapTo813.seq11_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Reset moves to state 0, so the enumerator reports no further elements rather
                /// than restarting.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 0:
                                return false;
                            case 1:
                                {
                                    state = 2;
                                    // Fixed first step: the text of the first F128 child of
                                    // var2_current, named by var1_create_qname.
                                    this.current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
                                    ++pos;
                                    return true;
                                }
                            case 2:
                                {
                                    // State 5 is stored before the test, so a skip and a yield
                                    // both continue at the F352 step.
                                    state = 5;
                                    if (!Core.Exists(closure.var3_filter_elements_nodename))
                                    {
                                        goto case 5;
                                    }
                                    else
                                    {
                                        // The name comes from var4_create_qname and the value from
                                        // the first node of var3, copied as text.
                                        this.current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 5:
                                {
                                    // Final step: state 0 is stored first, so the sequence ends
                                    // after this call.
                                    state = 0;
                                    if (!Core.Exists(closure.var5_filter_elements_nodename))
                                    {
                                        goto case 0;
                                    }
                                    else
                                    {
                                        // F352 is yielded only when var5 has at least one node.
                                        this.current = Core.CreateElement(Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                                        ++pos;
                                        return true;
                                    }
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
        /// Yields two fixed elements, F481 and F127_1, both read from the current node. These are
        /// followed by optional F509 and F127_2 elements from two captured sequences. Each
        /// enumeration yields between two and four elements, always in that order.
        /// </summary>
        private class seq12_join : IEnumerable
        {

            /// <summary>
            /// Node whose F481 and F127_1 children supply the two elements that are always emitted.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Candidate nodes for F509; emptiness decides whether that element appears.
            /// </summary>
            IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Candidate nodes for F127_2, kept separate from the fixed F127_1 value read from the
            /// current node.
            /// </summary>
            IEnumerable var3_filter_elements_nodename;

            /// <summary>
            /// Only stores the references; MoveNext evaluates the sequences when it reaches the
            /// optional steps.
            /// </summary>
            public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            /// <summary>
            /// Each call gives a new enumerator at state 1, so repeated walks start again at F481.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {

                /// <summary>
                /// Last element yielded; it keeps that value after the sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded, exposed through Position. Example: with both
                /// optional sequences empty, it ends at 2.
                /// </summary>
                private int pos;

                private MappingMapTo813.seq12_join closure;

                /// <summary>
                /// Entry state 1; 0 marks the end.
                /// </summary>
                int state = 1;

                public Enumerator(MappingMapTo813.seq12_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Reset sets state 0, so MoveNext returns false afterward instead of replaying the
                /// sequence.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 0:
                                return false;
                            case 1:
                                {
                                    state = 2;
                                    // First fixed step: the text of the first F481 child of
                                    // var1_current.
                                    this.current = Core.CreateElement(Core.CreateQName("F481","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F481", closure.var1_current)))));
                                    ++pos;
                                    return true;
                                }
                            case 2:
                                {
                                    // The second fixed step moves to state 3 rather than skipping
                                    // ahead, because the step that follows is the first optional
                                    // one.
                                    state = 3;
                                    this.current = Core.CreateElement(Core.CreateQName("F127_1","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", closure.var1_current)))));
                                    ++pos;
                                    return true;
                                }
                            case 3:
                                {
                                    // State 6 is stored before the test, so a skip and a yield
                                    // both continue at the F127_2 step.
                                    state = 6;
                                    if (!Core.Exists(closure.var2_filter_elements_nodename))
                                    {
                                        goto case 6;
                                    }
                                    else
                                    {
                                        this.current = Core.CreateElement(Core.CreateQName("F509","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                        ++pos;
                                        return true;
                                    }
                                }
                            case 6:
                                {
                                    // Final step: state 0 is stored first, so the enumerator is
                                    // finished after this call.
                                    state = 0;
                                    if (!Core.Exists(closure.var3_filter_elements_nodename))
                                    {
                                        goto case 0;
                                    }
                                    else
                                    {
                                        // F127_2 takes its text from the first node of var3, not
                                        // from the current node as F127_1 does.
                                        this.current = Core.CreateElement(Core.CreateQName("F127_2","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                        ++pos;
                                        return true;
                                    }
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

        private partial class seq13_join : IEnumerable
        {

            /// <summary>
            /// Node captured at construction, stored as a reference for use by the enumerator.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Second captured node, stored alongside the filtered sequences.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var7_current;
            /// <summary>
            /// Captured sequence stored with the others. Its number continues past var7, because
            /// var8 to var10 and var12 and above live on the enumerator instead.
            /// </summary>
            IEnumerable var11_filter_elements_nodename;

            /// <summary>
            /// Only stores the references; nothing is evaluated when the object is constructed.
            /// </summary>
            public seq13_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, IEnumerable var11_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_current = var7_current;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            }

            /// <summary>
            /// Each call creates a separate enumerator at state 1, so each enumeration has its own
            /// state and its own working fields.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {

                /// <summary>
                /// Last element yielded by this enumerator.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far, reported through Position.
                /// </summary>
                private int pos;

                /// <summary>
                /// Entry state 1; the value 0 is treated as finished by the enumerators above.
                /// </summary>
                int state = 1;

                /// <summary>
                /// These enumerator and sequence fields belong to each enumerator rather than to
                /// the shared closure. Two enumerators over the same seq13_join therefore keep
                /// separate positions in them.
                /// </summary>
                IEnumerator var8_filter_elements_nodename;
                IEnumerator var9_filter_elements_nodename;
                IEnumerator var10_filter_elements_nodename;
                IEnumerator var12_filter_elements_nodename;
                IEnumerable var13_filter_elements_nodename;
                IEnumerable var14_filter_elements_nodename;
                IEnumerable var15_filter_elements_nodename;
                IEnumerable var16_filter_elements_nodename;
                IEnumerable var17_filter_elements_nodename;

                /// <summary>
                /// Shared join object whose captured nodes and sequences this enumerator reads.
                /// </summary>
                private MappingMapTo813.seq13_join closure;

                public Enumerator(MappingMapTo813.seq13_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0 and clears pos but leaves the working fields above untouched.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                /// <summary>
                /// Reports how many elements this enumerator has yielded.
                /// </summary>
                public int Position { get { return pos; } }

                public object Current { get { return current; } }
            }
        }
    }
}
