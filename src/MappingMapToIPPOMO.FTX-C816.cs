/*
 * Builds part of an XML output tree on demand. Each seqN class stores the nodes or node sequences
 * it was given, and its nested Enumerator returns one output element per MoveNext call. Every
 * CreateQName call uses the same namespace URI. Each Enumerator keeps an integer state, where 0
 * means finished, the last element in current, and a count of yielded elements in pos. An optional
 * element is produced only when Dalnezo.Functions.Core.Exists finds its source; otherwise MoveNext
 * moves on to the next state in the same call. Nested groups are built by passing captured
 * sequences to another seq class that becomes the new element's content: seq482_join drives
 * seq483_join, which drives seq484_join, seq485_join and seq486_join.
 */
using Dalnezo;
using Dalnezo.Xml;
using System.Collections;

using Dalnezo.Mapforce;


namespace Mapping
{
    public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider
    {

        private partial class seq479_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields one group's children in a fixed order: F4451 always, then F4453, C107,
                /// C108, F3453 and F4447, each only when its captured sequence exists. A missing
                /// element is skipped by goto case within the same call, so each call returns
                /// either the next element that is present or false. Example: if only var2 and var6
                /// exist, the calls yield F4451, then F4453, then F4447 (case 5 jumps through 8 and
                /// 11 to 14), then false.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means finished; once it is set, later calls skip the loop and return
                    // false at its end.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Unlike every later case, this one has no Exists check: it takes the
                            // first F4451 child of the captured current node, turns it into a
                            // string and wraps it as a new F4451 element.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F4451", (IMFNode)(closure.var1_current))))))));
                                ++pos;
                                return true;
                            case 2:
                                // The next state is stored before the check, so the following step
                                // is case 5 whether this element is yielded or skipped.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists((closure.var2_filter_elements_nodename)))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                // The element's text is the string value of the first node in
                                // var2; any further nodes in that sequence are not used.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists((closure.var3_filter_elements_nodename)))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                // C107 carries no text; its children come from a seq480_join over
                                // var3, which reads only the first node of that sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq480_join(closure.var3_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists((closure.var4_filter_elements_nodename)))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                // C108's children come from seq481_map, which yields one F4440
                                // element for each F4440 child of the first node in var4.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq481_map(closure.var4_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists((closure.var5_filter_elements_nodename)))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((closure.var5_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 14:
                                // Last case: state is cleared before the check, so enumeration
                                // ends after F4447 or as soon as it is found absent.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists((closure.var6_filter_elements_nodename)))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((closure.var6_filter_elements_nodename))))));
                                ++pos;
                                return true;
                        }
                    }
                    // Reached when MoveNext is called again after state has become 0.
                    return false;
                }
                /// <summary>
                /// Empty, because this MoveNext only reads closure sequences through First and
                /// Exists and keeps no inner enumerator open between calls.
                /// </summary>
                public void Dispose() { }
            }
        }

        /// <summary>
        /// On-demand source for the C107 group's children; it stores one sequence and does no
        /// filtering until it is enumerated.
        /// </summary>
        private class seq480_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the first node of this sequence is used, and First is applied to it again at
            /// every step.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Stores the reference only; the sequence is not read here.
            /// </summary>
            public seq480_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new Enumerator starting at state 1, so the group can be
            /// enumerated more than once, independently.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element produced; read through Current after MoveNext returns true.
                /// </summary>
                object current;
                /// <summary>
                /// Number of elements yielded so far, exposed through Position.
                /// </summary>
                int pos = 0;
                MappingMapToIPPOMO.seq480_join closure;
                /// <summary>
                /// Next case for MoveNext to run: 1 starts at the first element, and 0 means
                /// finished.
                /// </summary>
                int state = 1;
                public Enumerator(MappingMapToIPPOMO.seq480_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Does not rewind: with state 0, every later MoveNext returns false, while pos
                /// goes back to 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Yields F4441 always, then F1131 and F3055 when the first source node has such
                /// children. Example: for a node with F4441 and F3055 but no F1131, the calls yield
                /// F4441, then F3055 (case 2 jumps to case 5), then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Built without an Exists check, from the first F4441 child of the
                                // first node in the closure sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F4441", (IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))))));
                                ++pos;
                                return true;
                            case 2:
                                state = 5;
                                // The same child lookup runs twice: once here for the test and
                                // once below to build the element.
                                if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))))))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))))));
                                ++pos;
                                return true;
                            case 5:
                                // Final case: state 0 is stored first, so the call after F3055, or
                                // a call that finds it missing, ends the enumeration.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))))));
                                ++pos;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release, because no inner enumerator is kept between calls.
                /// </summary>
                public void Dispose() { }
            }
        }

        /// <summary>
        /// Repeating group: yields one F4440 element for each F4440 child of the first node in its
        /// sequence, in the order FilterElements returns them.
        /// </summary>
        private class seq481_map : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq481_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                // Keeps the reference; the F4440 children are not looked up until the first
                // MoveNext.
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                MappingMapToIPPOMO.seq481_map closure;
                /// <summary>
                /// Inner enumerator over the F4440 children. It stays open across MoveNext calls
                /// and is released either at the end of the loop or by Dispose.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;

                int state = 1;
                public Enumerator(MappingMapToIPPOMO.seq481_map closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Only state and pos change here; an F4440 enumerator that is already open stays
                /// open until Dispose.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// State 1 opens the inner enumerator, state 2 resumes the loop at L0, and state 3
                /// leads to the cleanup at L1. Example: with two F4440 children, the first two
                /// calls yield one element each; the third call finds the inner enumerator
                /// exhausted, disposes it and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // break leaves the switch and runs the setup code below it, which
                                // is done once per enumeration.
                                break;
                            case 2:
                                goto L0;
                            case 3:
                                goto L1;
                            default:
                                continue;
                        }

                        // State 2 is stored before the inner enumerator is opened, so later calls
                        // resume the loop at L0 instead of opening it again.
                        state = 2;
                        // Only the first node of the closure sequence is searched for F4440
                        // children.
                        var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))).GetEnumerator();
                    L0: ;
                        state = 2;
                        if (!var2_filter_elements_nodename.MoveNext())
                        {
                            // State 3 is set, and control falls straight through into L1, so the
                            // exhausted loop is cleaned up in this same call.
                            state = 3;
                        }
                        else
                        {
                            // Each F4440 element's text is the string value of the current input
                            // F4440 node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                            ++pos;
                            return true;
                        }
                    L1: ;
                        state = 0;
                        // The finished enumerator is disposed and its field cleared before false
                        // is returned.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                        var2_filter_elements_nodename = null;
                        return false;
                    }
                    return false;
                }
                /// <summary>
                /// Releases the inner enumerator when the consumer stops while the F4440 loop is
                /// still open.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields one party group's children: PNA, an optional ADR, one RFF per RFF child of
        /// var8_current, an optional CTA, then one COM per COM child of var8_current.
        /// </summary>
        private class seq482_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1_first and var2 to var6 are not read here; they are passed on to seq483_join to
            /// build the PNA content.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Source of the ADR content; ADR appears only when this sequence exists.
            /// </summary>
            System.Collections.IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// Node whose RFF and COM children are iterated.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var8_current;
            /// <summary>
            /// Source of the CTA content; CTA appears only when this sequence exists.
            /// </summary>
            System.Collections.IEnumerable var15_filter_elements_nodename;

            /// <summary>
            /// Stores references only; nothing is filtered until the group is enumerated.
            /// </summary>
            public seq482_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var15_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_current = var8_current;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                MappingMapToIPPOMO.seq482_join closure;
                /// <summary>
                /// Inner enumerator over the RFF children of var8_current; it is open while RFF
                /// elements are being yielded.
                /// </summary>
                System.Collections.IEnumerator var9_filter_elements_nodename;
                /// <summary>
                /// First C506 child of the current RFF node; it is reassigned for each RFF.
                /// </summary>
                Dalnezo.Mapforce.IMFNode var10_first;
                System.Collections.IEnumerable var11_filter_elements_nodename;
                System.Collections.IEnumerable var12_filter_elements_nodename;
                System.Collections.IEnumerable var13_filter_elements_nodename;
                /// <summary>
                /// Inner enumerator over the COM children of var8_current; it is open while COM
                /// elements are being yielded.
                /// </summary>
                System.Collections.IEnumerator var16_filter_elements_nodename;
                System.Collections.IEnumerable var14_filter_elements_nodename;

                int state = 1;
                public Enumerator(MappingMapToIPPOMO.seq482_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// State 1 yields PNA and state 2 an optional ADR. The RFF loop starts after the
                /// switch, resumes at L0 through state 6 and ends at L1, where CTA is checked. The
                /// COM loop resumes at L3 through state 12 and closes at L4. Example: no ADR, two
                /// RFF, no CTA and one COM yield PNA, RFF, RFF, COM, then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // PNA is yielded without an Exists check; its children come from a
                                // seq483_join built from the six captured values.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PNA", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq483_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 2:
                                // State 5 is stored first so that both paths meet. A skipped ADR
                                // breaks to the RFF setup in this call, and a yielded ADR reaches
                                // it through case 5 on the next call.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists((closure.var7_filter_elements_nodename)))
                                {
                                    state = 5;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ADR", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq487_join(closure.var7_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 5:
                                break;
                            case 6:
                                goto L0;
                            case 7:
                                goto L1;
                            case 11:
                                goto L2;
                            case 12:
                                goto L3;
                            case 13:
                                goto L4;
                            default:
                                continue;
                        }

                        // RFF setup, which runs once per enumeration; later calls return to L0
                        // through state 6.
                        state = 6;
                        var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)(closure.var8_current)).GetEnumerator();
                    L0: ;
                        state = 6;
                        if (!var9_filter_elements_nodename.MoveNext())
                        {
                            state = 7;
                        }
                        else
                        {
                            // Only the first C506 under each RFF is used. Its four child sequences
                            // are filtered once here and wrapped in
                            // Dalnezo.Functions.Core.SequenceCache.
                            var10_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C506", (IMFNode)var9_filter_elements_nodename.Current))));
                            var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)(var10_first)));
                            var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", (Dalnezo.Mapforce.IMFNode)(var10_first)));
                            var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", (Dalnezo.Mapforce.IMFNode)(var10_first)));
                            var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)(var10_first)));
                            // seq492_join takes the C506 node, then the F1154, F1156, F1056 and
                            // F1060 sequences, which is not the order in which they are filtered
                            // above. Each RFF gets new SequenceCache objects, so reassigning these
                            // fields for the next RFF does not change the sequences already handed
                            // to an earlier seq492_join.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq492_join((Dalnezo.Mapforce.IMFNode)(var10_first), (var13_filter_elements_nodename), (var12_filter_elements_nodename), (var11_filter_elements_nodename), (var14_filter_elements_nodename)))));
                            ++pos;
                            return true;
                        }
                    // Reached in the same call that finds the RFF loop exhausted, since state 7
                    // falls straight through to this point.
                    L1: ;
                        state = 11;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                        var9_filter_elements_nodename = null;
                        // If CTA is absent, control falls through to L2 and starts the COM loop in
                        // this call. If CTA is yielded, state 11 makes the next call resume at L2.
                        if (!Dalnezo.Functions.Core.Exists((closure.var15_filter_elements_nodename)))
                        {
                            state = 11;
                        }
                        else
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq493_join(closure.var15_filter_elements_nodename));
                            ++pos;
                            return true;
                        }
                    L2: ;
                        state = 12;
                        // COM setup, which runs once; state 12 lets later calls resume the loop at
                        // L3.
                        var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", (Dalnezo.Mapforce.IMFNode)(closure.var8_current)).GetEnumerator();
                    L3: ;
                        state = 12;
                        if (!var16_filter_elements_nodename.MoveNext())
                        {
                            state = 13;
                        }
                        else
                        {
                            // Each COM element's content is a seq495_map over that COM node
                            // itself, not over a filtered sequence.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq495_map((IMFNode)var16_filter_elements_nodename.Current));
                            ++pos;
                            return true;
                        }
                    L4: ;
                        // State is cleared before cleanup, so any later call returns false without
                        // entering the loop again.
                        state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                        var16_filter_elements_nodename = null;
                        return false;
                    }
                    return false;
                }
                /// <summary>
                /// Releases whichever RFF or COM enumerator is still open if the consumer stops
                /// early; both fields are then cleared.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                    var16_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields PNA's children: F3035, then optional C206, C082, F3403 and F3397, then one C816
        /// per C816 child of var1_first, and finally an optional F1229.
        /// </summary>
        private class seq483_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Party node searched directly for its F3035 and C816 children.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Source of the trailing F1229 value; only its first node is used.
            /// </summary>
            System.Collections.IEnumerable var10_filter_elements_nodename;

            /// <summary>
            /// Stores references only; no lookup happens until enumeration.
            /// </summary>
            public seq483_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                MappingMapToIPPOMO.seq483_join closure;
                /// <summary>
                /// Inner enumerator over the C816 children of var1_first; it is open while C816
                /// elements are being yielded.
                /// </summary>
                System.Collections.IEnumerator var6_filter_elements_nodename;
                /// <summary>
                /// Together with the next two fields, these hold the F3401, F3295 and F3398
                /// children of the current C816, built again for each C816.
                /// </summary>
                System.Collections.IEnumerable var7_filter_elements_nodename;
                System.Collections.IEnumerable var8_filter_elements_nodename;
                System.Collections.IEnumerable var9_filter_elements_nodename;

                int state = 1;
                public Enumerator(MappingMapToIPPOMO.seq483_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Cases 1 to 11 yield the fixed elements, skipping any absent ones. Case 14 and
                /// the fall-through from case 11 open the C816 loop, which resumes at L3 through
                /// state 15; L4 closes it and yields F1229. Example: with only C206 and one C816
                /// present, the calls yield F3035, C206, C816, then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F3035 is yielded without a check, from the first F3035 child of
                                // var1_first.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3035", (closure.var1_first))))))));
                                ++pos;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists((closure.var2_filter_elements_nodename)))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                // C206's children come from a seq484_join over var2.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq484_join(closure.var2_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists((closure.var3_filter_elements_nodename)))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                // C082's children come from a seq485_join over var3.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq485_join(closure.var3_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists((closure.var4_filter_elements_nodename)))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3403", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((closure.var4_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 11:
                                // Unlike the earlier cases, this one uses no goto case: when F3397
                                // is absent, state 14 and break lead straight to the C816 setup in
                                // this call.
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists((closure.var5_filter_elements_nodename)))
                                {
                                    state = 14;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3397", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((closure.var5_filter_elements_nodename))))));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 14:
                                // Reached on the call after F3397 was yielded; break falls through
                                // to the C816 setup.
                                break;
                            case 15:
                                goto L3;
                            case 16:
                                goto L4;
                            case 3:
                                continue;
                            case 4:
                                continue;
                            case 9:
                                continue;
                            case 10:
                                continue;
                            case 12:
                                continue;
                            case 13:
                                continue;
                            default:
                                continue;
                        }

                        // C816 setup, which runs once; state 15 makes later calls resume at L3.
                        state = 15;
                        var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C816", (closure.var1_first)).GetEnumerator();
                    L3: ;
                        state = 15;
                        if (!var6_filter_elements_nodename.MoveNext())
                        {
                            state = 16;
                        }
                        else
                        {
                            // The three child sequences are filtered from the current C816 node
                            // and wrapped in SequenceCache once per C816, so each seq486_join gets
                            // its own instances.
                            var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3401", (IMFNode)var6_filter_elements_nodename.Current));
                            var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3295", (IMFNode)var6_filter_elements_nodename.Current));
                            var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3398", (IMFNode)var6_filter_elements_nodename.Current));
                            // seq486_join receives the C816 node, then the F3398, F3401 and F3295
                            // sequences, which differs from the filtering order above. Any change
                            // here must match that constructor's parameter order.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C816", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq486_join((IMFNode)var6_filter_elements_nodename.Current, var9_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename));
                            ++pos;
                            return true;
                        }
                    L4: ;
                        // State 0 is set before the optional F1229, so F1229, when yielded, is the
                        // last element and the next call skips the loop and returns false.
                        state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                        var6_filter_elements_nodename = null;
                        if (!Dalnezo.Functions.Core.Exists((closure.var10_filter_elements_nodename)))
                        {
                            state = 0;
                            return false;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((closure.var10_filter_elements_nodename))))));
                        ++pos;
                        return true;
                    }
                    return false;
                }
                /// <summary>
                /// Releases the C816 enumerator if enumeration stops while the loop is open.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                    var6_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields C206's children: F7402 always, then F7405 and F4405 when the first node of the
        /// sequence has them.
        /// </summary>
        private class seq484_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Stores the reference; the sequence is not read here.
            /// </summary>
            public seq484_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                MappingMapToIPPOMO.seq484_join closure;

                int state = 1;
                public Enumerator(MappingMapToIPPOMO.seq484_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Example: a source node with F7402 and F4405 but no F7405 yields F7402, then
                /// F4405 (case 2 jumps to case 5), then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Unconditional first child, taken from the first F7402 under the
                                // first node of the sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F7402", (IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))))));
                                ++pos;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F7405", (IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))))))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F7405", (IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))))));
                                ++pos;
                                return true;
                            case 5:
                                // Last case: state 0 is stored before the check, so enumeration
                                // ends after F4405 or as soon as it is found absent.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F4405", (IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F4405", (IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))))));
                                ++pos;
                                return true;
                        }
                    }
                    return false;
                }
                public void Dispose() { }
            }
        }

        /// <summary>
        /// Yields C082's children: F3039 always, then optional F1131 and F3055, all read from the
        /// first node of the sequence; it has the same shape as seq480_join except for the first
        /// element.
        /// </summary>
        private class seq485_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq485_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                MappingMapToIPPOMO.seq485_join closure;

                int state = 1;
                public Enumerator(MappingMapToIPPOMO.seq485_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Example: a source node with F3039 and F1131 but no F3055 yields F3039, then
                /// F1131, then false, because case 5 clears state before finding F3055 missing.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Built without an Exists check, from the first F3039 child of the
                                // first source node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3039", (IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))))));
                                ++pos;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))))))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))))));
                                ++pos;
                                return true;
                            case 5:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename)))))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)(Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))))));
                                ++pos;
                                return true;
                        }
                    }
                    return false;
                }
                public void Dispose() { }
            }
        }

        private partial class seq486_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// C816 node handed over by seq483_join.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// F3398 children of that node, passed as the second constructor argument.
            /// </summary>
            System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// F3401 children of the same node.
            /// </summary>
            System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// F3295 children of the same node.
            /// </summary>
            System.Collections.IEnumerable var4_filter_elements_nodename;

            /// <summary>
            /// Stores references only; nothing is read until the group is enumerated.
            /// </summary>
            public seq486_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a new Enumerator at state 1 on each call.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                MappingMapToIPPOMO.seq486_join closure;

                /// <summary>
                /// Starts at 1; state 0 is the value the other enumerators in this class treat as
                /// finished.
                /// </summary>
                int state = 1;
                public Enumerator(MappingMapToIPPOMO.seq486_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Clears state and pos together; state 0 is the finished value, so this does not
                /// return to the first element.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Count of elements yielded so far.
                /// </summary>
                public int Position { get { return pos; } }
            }
        }
    }
}
