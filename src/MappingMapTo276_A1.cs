/*
 * Builds a nested tree of output elements in the edixml namespace from an input node tree,
 * producing each level as a lazily enumerated sequence. seq6_join yields ST, BHT, one Loop2000A
 * for each input Loop2000A child, then SE. Each Loop2000A's content comes from seq9_join, which
 * yields HL, Loop2100A and one Loop2000B for each input Loop2000B. seq12_join repeats that shape
 * one level down for Loop2000C. The seq_ classes yield fixed runs of elements whose text is copied
 * from named fields of a single input node. Each class stores its constructor arguments and gives
 * them to a nested Enumerator. That Enumerator is a state machine: state 1 starts it, state 0 ends
 * it, and each MoveNext call returns one element or moves to the next state. QNames built at one
 * level are passed down as constructor arguments, so deeper levels reuse them.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo276_A1 : Dalnezo.TraceProvider
	{
        private partial class seq6_join : IEnumerable
        {
            /// <summary>
            /// Captures the inputs for the top-level sequence. var1_first feeds the ST fields and
            /// var3_first the BHT fields. var5_current is the node whose Loop2000A children are
            /// iterated, and var19_first feeds SE. var2_create_qname names one ST child and also
            /// goes into SE's content. var4_create_qname names one BHT child and is passed down
            /// through every Loop2000A level.
            /// </summary>
            public seq6_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, IMFNode var5_current, IMFNode var19_first)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_current = var5_current;
                this.var19_first = var19_first;
            }

            /// <summary>
            /// Each call returns a new Enumerator that starts at state 1, so the sequence can be
            /// walked again. All such enumerators read the same captured fields through closure.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Holds the element produced by the last successful MoveNext. It is not cleared
                /// when MoveNext returns false, so after the end it still holds SE.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the elements yielded so far, and Position exposes it. After ST, BHT and
                /// two Loop2000A elements it is 4.
                /// </summary>
                private int pos;
                private seq6_join closure;
                /// <summary>
                /// Live enumerator over the Loop2000A children of var5_current. It is set only from
                /// state 3 until state 5 or Dispose releases it.
                /// </summary>
                private IEnumerator var6_filter_elements_nodename;
                /// <summary>
                /// The ten QNames below are recreated on every Loop2000A iteration and handed to
                /// seq9_join. Each Loop2000A therefore gets its own instances.
                /// </summary>
                private QName var7_create_qname;
                private QName var8_create_qname;
                private QName var9_create_qname;
                private QName var10_create_qname;
                private QName var11_create_qname;
                private QName var12_create_qname;
                private QName var13_create_qname;
                private QName var14_create_qname;
                private QName var15_create_qname;
                private QName var16_create_qname;
                /// <summary>
                /// First HL node under the current input Loop2000A.
                /// </summary>
                private IMFNode var17_first;
                /// <summary>
                /// First NM1 node under the first Loop2100A of the current input Loop2000A.
                /// </summary>
                private IMFNode var18_first;
                /// <summary>
                /// Starts at 1; the cases below use 2 to 5, and 0 means the sequence is finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq6_join closure) { this.closure = closure; }

                /// <summary>
                /// Puts the enumerator into the finished state rather than back to state 1, so
                /// MoveNext returns false after a Reset. Call GetEnumerator again to walk the
                /// sequence once more.
                /// </summary>
                public void Reset() { state = 0; pos = 0; }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// States 1 and 2 yield ST and BHT, state 3 opens the Loop2000A enumeration, state
                /// 4 yields one Loop2000A per input child, and state 5 disposes that enumeration
                /// and yields SE. States 3 and an exhausted state 4 break instead of returning, so
                /// the while loop carries on to the next state in the same call. With two Loop2000A
                /// inputs, successive calls yield ST, BHT, Loop2000A, Loop2000A and SE, then return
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
                            // The ST content is a seq7_seq_ built from var1_first.
                            current = Core.CreateElement( /*<ST>*/Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
                            pos++; return true;

                        case 2:
                            state = 3;
                            // The BHT content comes from var3_first. var4_create_qname names the
                            // BHT child that carries F127's value.
                            current = Core.CreateElement( /*<BHT>*/Core.CreateQName("BHT", "http://www.kofax.com/2014/edixml"), new seq8_seq_(closure.var3_first, closure.var4_create_qname));
                            pos++; return true;

                        case 3:
                            state = 4;
                            // Only opens the child enumeration and yields nothing, so the while
                            // loop goes straight on to state 4.
                            var6_filter_elements_nodename = Core.FilterElements("Loop2000A", closure.var5_current).GetEnumerator();
                            break;

                        case 4:
                            // When no Loop2000A child remains, including when there were none,
                            // control moves to state 5 without yielding. SE therefore follows the
                            // loop even for an empty input.
                            if (!var6_filter_elements_nodename.MoveNext())
                            {
                                state = 5;
                                break;
                            }
                            // state stays 4 here, so the next MoveNext call fetches the next
                            // Loop2000A child.
                            var7_create_qname = Core.CreateQName(/*<F736>*/"F736", "http://www.kofax.com/2014/edixml");
                            var8_create_qname = Core.CreateQName(/*<F67>*/"F67", "http://www.kofax.com/2014/edixml");
                            var9_create_qname = Core.CreateQName(/*<F628>*/"F628", "http://www.kofax.com/2014/edixml");
                            var10_create_qname = Core.CreateQName(/*<F735>*/"F735", "http://www.kofax.com/2014/edixml");
                            var11_create_qname = Core.CreateQName(/*<HL>*/"HL", "http://www.kofax.com/2014/edixml");
                            var12_create_qname = Core.CreateQName(/*<F98>*/"F98", "http://www.kofax.com/2014/edixml");
                            var13_create_qname = Core.CreateQName(/*<F66>*/"F66", "http://www.kofax.com/2014/edixml");
                            var14_create_qname = Core.CreateQName(/*<F1065>*/"F1065", "http://www.kofax.com/2014/edixml");
                            var15_create_qname = Core.CreateQName(/*<NM1>*/"NM1", "http://www.kofax.com/2014/edixml");
                            var16_create_qname = Core.CreateQName(/*<F1035>*/"F1035", "http://www.kofax.com/2014/edixml");
                            var17_first = (IMFNode)Core.First(Core.FilterElements("HL", (IMFNode)var6_filter_elements_nodename.Current));
                            // Core.First is applied twice: once to take the first Loop2100A, then
                            // again to take that element's first NM1.
                            var18_first = (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(Core.FilterElements("Loop2100A", (IMFNode)var6_filter_elements_nodename.Current))));
                            // The argument order maps onto seq9_join's fields: HL, F628, the HL
                            // node, F735, F736, NM1, F98, the NM1 node, F1065, F1035, F66, F67,
                            // the current Loop2000A and var4_create_qname. Swapping two QName
                            // arguments here would swap output element names without any compile
                            // error.
                            current = Core.CreateElement( /*<Loop2000A>*/Core.CreateQName("Loop2000A", "http://www.kofax.com/2014/edixml"), new seq9_join(var11_create_qname, var9_create_qname, var17_first, var10_create_qname, var7_create_qname, var15_create_qname, var12_create_qname, var18_first, var14_create_qname, var16_create_qname, var13_create_qname, var8_create_qname, (IMFNode)var6_filter_elements_nodename.Current, closure.var4_create_qname));
                            pos++; return true;

                        case 5:
                            state = 0;
                            // The child enumerator is disposed before SE is yielded, as soon as
                            // the loop is exhausted. Nulling the field stops the later Dispose
                            // from passing that same enumerator again.
                            MFEnumerator.Dispose(var6_filter_elements_nodename);
                            var6_filter_elements_nodename = null;
                            // SE reuses var2_create_qname, the same name given to the second ST
                            // child.
                            current = Core.CreateElement( /*<SE>*/Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq58_seq_(closure.var19_first, closure.var2_create_qname));
                            pos++; return true;
                        }
                    }

                    // Reached once state is 0, after SE has been yielded or after Reset.
                    return false;
                }

                /// <summary>
                /// Releases the Loop2000A enumeration if the consumer stops while state 4 is still
                /// active.
                /// </summary>
                public void Dispose() { MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null; }
            }
        }

        /// <summary>
        /// Yields the three ST children in a fixed order. Each one holds the string value of the
        /// first matching field under var1_first.
        /// </summary>
        private class seq7_seq_ : IEnumerable
        {
            private IMFNode var1_first;
            private QName var2_create_qname;

            public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq7_seq_ closure;
                private int state = 1;

                public Enumerator(seq7_seq_ closure) { this.closure = closure; }

                /// <summary>
                /// As in seq6_join, Reset ends the sequence instead of restarting it.
                /// </summary>
                public void Reset() { state = 0; pos = 0; }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// No while loop is needed because every case returns. States run 1, 2, 3, then 0.
                /// The output is F143, the var2_create_qname element holding F329's text, then
                /// F1705, and every later call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                    case 1:
                        state = 2;
                        current = Core.CreateElement( /*<F143>*/Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
                        pos++; return true;

                    case 2:
                        state = 3;
                        // The output name comes from the caller, not from the field name F329, so
                        // this element's name need not match the field it reads.
                        current = Core.CreateElement( closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
                        pos++; return true;

                    case 3:
                        state = 0;
                        current = Core.CreateElement( /*<F1705>*/Core.CreateQName("F1705", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1705", closure.var1_first)))));
                        pos++; return true;
                    }

                    return false;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Yields the five BHT children from var1_first. F127's value goes under var2_create_qname,
        /// the others under their own field names, and F373 and F337 are reformatted on the way
        /// through.
        /// </summary>
        private class seq8_seq_ : IEnumerable
        {
            private IMFNode var1_first;
            private QName var2_create_qname;

            public seq8_seq_(IMFNode var1_first, QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq8_seq_ closure;
                private int state = 1;

                public Enumerator(seq8_seq_ closure) { this.closure = closure; }

                public void Reset() { state = 0; pos = 0; }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// States 1 to 5 each return one element, in the order F1005, F353, the F127
                /// element, F373, F337; after that every call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                    case 1:
                        state = 2;
                        current = Core.CreateElement( /*<F1005>*/Core.CreateQName("F1005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1005", closure.var1_first)))));
                        pos++; return true;

                    case 2:
                        state = 3;
                        current = Core.CreateElement( /*<F353>*/Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F353", closure.var1_first)))));
                        pos++; return true;

                    case 3:
                        state = 4;
                        // The output name is supplied by seq6_join through its var4_create_qname,
                        // the same QName that is threaded down to deeper Loop2000 levels.
                        current = Core.CreateElement( closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var1_first)))));
                        pos++; return true;

                    case 4:
                        state = 5;
                        // The F373 text is parsed as a date and written back with DateToString, so
                        // the output uses that function's date format rather than the raw input
                        // text. What happens to text that doesn't parse depends on
                        // CoreTypes.ParseDate.
                        current = Core.CreateElement( /*<F373>*/Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", closure.var1_first)))))));
                        pos++; return true;

                    case 5:
                        state = 0;
                        // Same round trip as F373, but through ParseTime and TimeToString for
                        // F337.
                        current = Core.CreateElement( /*<F337>*/Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", closure.var1_first)))))));
                        pos++; return true;
                    }

                    return false;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of one output Loop2000A: an HL element, a Loop2100A wrapping an NM1 element,
        /// then one Loop2000B for each input Loop2000B child of var13_current.
        /// </summary>
        private class seq9_join : IEnumerable
        {
            /// <summary>
            /// The QName fields arrive in the order seq6_join passes them: HL, F628, F735, F736,
            /// NM1, F98, F1065, F1035, F66, F67. var3_first and var8_first are the input HL and NM1
            /// nodes.
            /// </summary>
            private QName var1_create_qname;
            private QName var2_create_qname;
            private IMFNode var3_first;
            private QName var4_create_qname;
            private QName var5_create_qname;
            private QName var6_create_qname;
            private QName var7_create_qname;
            private IMFNode var8_first;
            private QName var9_create_qname;
            private QName var10_create_qname;
            private QName var11_create_qname;
            private QName var12_create_qname;
            /// <summary>
            /// The input Loop2000A whose Loop2000B children are iterated.
            /// </summary>
            private IMFNode var13_current;
            /// <summary>
            /// Not read at this level; it is carried unchanged into each seq12_join as
            /// var20_create_qname.
            /// </summary>
            private QName var21_create_qname;

            public seq9_join(QName var1_create_qname, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname, QName var7_create_qname, IMFNode var8_first, QName var9_create_qname, QName var10_create_qname, QName var11_create_qname, QName var12_create_qname, IMFNode var13_current, QName var21_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
                this.var7_create_qname = var7_create_qname;
                this.var8_first = var8_first;
                this.var9_create_qname = var9_create_qname;
                this.var10_create_qname = var10_create_qname;
                this.var11_create_qname = var11_create_qname;
                this.var12_create_qname = var12_create_qname;
                this.var13_current = var13_current;
                this.var21_create_qname = var21_create_qname;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq9_join closure;
                /// <summary>
                /// Enumerator over the Loop2000B children. It is open only from state 3 until state
                /// 5 or Dispose.
                /// </summary>
                private IEnumerator var14_filter_elements_nodename;
                /// <summary>
                /// F734 QName, rebuilt for each Loop2000B and used in the HL block one level down.
                /// </summary>
                private QName var15_create_qname;
                /// <summary>
                /// First HL under the current input Loop2000B.
                /// </summary>
                private IMFNode var16_first;
                /// <summary>
                /// First NM1 under the first Loop2100B of the current input Loop2000B; the three
                /// filters below read from it.
                /// </summary>
                private IMFNode var17_first;
                /// <summary>
                /// The F1035, F1036 and F1037 nodes under that NM1. Each is wrapped in
                /// Core.SequenceCache and passed to seq12_join, which hands them to the Loop2100B
                /// content.
                /// </summary>
                private IEnumerable var18_filter_elements_nodename;
                private IEnumerable var19_filter_elements_nodename;
                private IEnumerable var20_filter_elements_nodename;
                private int state = 1;

                public Enumerator(seq9_join closure) { this.closure = closure; }

                public void Reset() { state = 0; pos = 0; }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// Yields HL, then Loop2100A, then one Loop2000B per input child, and then ends.
                /// Unlike seq6_join, state 5 returns false instead of yielding a trailing element.
                /// With three Loop2000B inputs, the calls return true five times and then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            // The HL content is a seq10_seq_ that reads F628, F735 and F736 from
                            // the input HL node.
                            current = Core.CreateElement(closure.var1_create_qname, new seq10_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
                            pos++; return true;

                        case 2:
                            state = 3;
                            // Loop2100A gets one boxed NM1 element as its content, and that
                            // element's own content is a seq11_seq_ over the input NM1 node.
                            current = Core.CreateElement( /*<Loop2100A>*/Core.CreateQName("Loop2100A", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(closure.var6_create_qname, new seq11_seq_(closure.var7_create_qname, closure.var8_first, closure.var9_create_qname, closure.var10_create_qname, closure.var11_create_qname, closure.var12_create_qname))));
                            pos++; return true;

                        case 3:
                            state = 4;
                            // Breaks instead of returning, so the while loop enters state 4 within
                            // the same call.
                            var14_filter_elements_nodename = Core.FilterElements( /*<Loop2000B>*/"Loop2000B", closure.var13_current).GetEnumerator();
                            break;

                        case 4:
                            // An empty or exhausted Loop2000B list moves to state 5, which ends
                            // this sequence.
                            if (!var14_filter_elements_nodename.MoveNext()) { state = 5; break; }
                            var15_create_qname = Core.CreateQName( /*<F734>*/"F734", "http://www.kofax.com/2014/edixml");
                            var16_first = (IMFNode)Core.First(Core.FilterElements( /*<HL>*/"HL", (IMFNode)var14_filter_elements_nodename.Current));
                            var17_first = (IMFNode)Core.First(Core.FilterElements( /*<NM1>*/"NM1", (IMFNode)Core.First(Core.FilterElements( /*<Loop2100B>*/"Loop2100B", (IMFNode)var14_filter_elements_nodename.Current))));
                            var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( /*<F1035>*/"F1035", var17_first));
                            var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( /*<F1036>*/"F1036", var17_first));
                            var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( /*<F1037>*/"F1037", var17_first));
                            // Passes this Loop2000B's HL and NM1 nodes, the new F734 QName and the
                            // three caches, together with the outer QNames and var21_create_qname
                            // unchanged. Each argument position must match the field order of
                            // seq12_join.
                            current = Core.CreateElement( /*<Loop2000B>*/Core.CreateQName("Loop2000B", "http://www.kofax.com/2014/edixml"), new seq12_join(closure.var1_create_qname, closure.var2_create_qname, var16_first, var15_create_qname, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname, var17_first, closure.var9_create_qname, var18_filter_elements_nodename, closure.var10_create_qname, var19_filter_elements_nodename, var20_filter_elements_nodename, closure.var11_create_qname, closure.var12_create_qname, (IMFNode)var14_filter_elements_nodename.Current, closure.var21_create_qname));
                            pos++; return true;

                        case 5:
                            state = 0;
                            // The child enumerator is released before false is returned, so it
                            // does not outlive the loop.
                            MFEnumerator.Dispose(var14_filter_elements_nodename);
                            var14_filter_elements_nodename = null;
                            return false;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases the Loop2000B enumeration if the consumer stops while state 4 is still
                /// active.
                /// </summary>
                public void Dispose() { MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null; }
            }
        }

        /// <summary>
        /// Yields the three HL fields F628, F735 and F736 from var2_first, in that order, under
        /// QNames the caller supplies.
        /// </summary>
        private class seq10_seq_ : IEnumerable
        {
            private QName var1_create_qname;
            private IMFNode var2_first;
            private QName var3_create_qname;
            private QName var4_create_qname;

            public seq10_seq_(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, QName var4_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq10_seq_ closure;
                private int state = 1;

                public Enumerator(seq10_seq_ closure) { this.closure = closure; }

                public void Reset() { state = 0; pos = 0; }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                public bool MoveNext()
                {
                    // Every case returns, so the sequence has exactly three items, and state 0
                    // returns false on every later call.
                    switch (state)
                    {
                    case 1:
                        state = 2;
                        // All output names come from the caller. seq9_join passes the QNames built
                        // for F628, F735 and F736, so each name matches the field it reads.
                        current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F628", closure.var2_first)))));
                        pos++; return true;

                    case 2:
                        state = 3;
                        current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F735", closure.var2_first)))));
                        pos++; return true;

                    case 3:
                        state = 0;
                        current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F736", closure.var2_first)))));
                        pos++; return true;
                    }

                    return false;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Yields the five NM1 fields F98, F1065, F1035, F66 and F67 from var2_first, in that
        /// order, under QNames the caller supplies.
        /// </summary>
        private class seq11_seq_ : IEnumerable
        {
            private QName var1_create_qname;
            private IMFNode var2_first;
            private QName var3_create_qname;
            private QName var4_create_qname;
            private QName var5_create_qname;
            private QName var6_create_qname;

            public seq11_seq_(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq11_seq_ closure;
                private int state = 1;

                public Enumerator(seq11_seq_ closure) { this.closure = closure; }

                public void Reset() { state = 0; pos = 0; }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                public bool MoveNext()
                {
                    // Each state returns one element, so the sequence has exactly five items, and
                    // state 0 returns false afterwards.
                    switch (state)
                    {
                    case 1:
                        state = 2;
                        current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", closure.var2_first)))));
                        pos++; return true;

                    case 2:
                        state = 3;
                        current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", closure.var2_first)))));
                        pos++; return true;

                    case 3:
                        state = 4;
                        current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1035", closure.var2_first)))));
                        pos++; return true;

                    case 4:
                        state = 5;
                        current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", closure.var2_first)))));
                        pos++; return true;

                    case 5:
                        state = 0;
                        current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", closure.var2_first)))));
                        pos++; return true;
                    }

                    return false;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of one output Loop2000B, with the same three-part shape as seq9_join one level
        /// down: HL, a Loop2100B wrapping NM1, and one Loop2000C for each input Loop2000C child of
        /// var17_current.
        /// </summary>
        private class seq12_join : IEnumerable
        {
            private QName var1_create_qname;
            private QName var2_create_qname;
            /// <summary>
            /// Input HL node of this Loop2000B. var4_create_qname is the F734 QName built for it.
            /// </summary>
            private IMFNode var3_first;
            private QName var4_create_qname;
            private QName var5_create_qname;
            private QName var6_create_qname;
            private QName var7_create_qname;
            private QName var8_create_qname;
            private IMFNode var9_first;
            private QName var10_create_qname;
            /// <summary>
            /// Cached F1035 nodes. With var13 and var14 (the F1036 and F1037 caches) they go into
            /// seq14_join, which builds the NM1 content from them.
            /// </summary>
            private IEnumerable var11_filter_elements_nodename;
            private QName var12_create_qname;
            private IEnumerable var13_filter_elements_nodename;
            private IEnumerable var14_filter_elements_nodename;
            private QName var15_create_qname;
            private QName var16_create_qname;
            /// <summary>
            /// The input Loop2000B being mapped; its Loop2000C children are iterated in state 4.
            /// </summary>
            private IMFNode var17_current;
            /// <summary>
            /// Not read at this level; it is forwarded unchanged to each seq15_join.
            /// </summary>
            private QName var20_create_qname;

            public seq12_join(QName var1_create_qname, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname, QName var7_create_qname, QName var8_create_qname, IMFNode var9_first, QName var10_create_qname, IEnumerable var11_filter_elements_nodename, QName var12_create_qname, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, QName var15_create_qname, QName var16_create_qname, IMFNode var17_current, QName var20_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
                this.var7_create_qname = var7_create_qname;
                this.var8_create_qname = var8_create_qname;
                this.var9_first = var9_first;
                this.var10_create_qname = var10_create_qname;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_create_qname = var12_create_qname;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_create_qname = var15_create_qname;
                this.var16_create_qname = var16_create_qname;
                this.var17_current = var17_current;
                this.var20_create_qname = var20_create_qname;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq12_join closure;
                /// <summary>
                /// Enumerator over the Loop2000C children. It is open only from state 3 until state
                /// 5 or Dispose.
                /// </summary>
                private IEnumerator var18_filter_elements_nodename;
                private IMFNode var19_first;
                private int state = 1;

                public Enumerator(seq12_join closure) { this.closure = closure; }

                public void Reset() { state = 0; pos = 0; }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// Same step pattern as seq9_join: states 1 and 2 yield, state 3 opens the
                /// Loop2000C enumeration without yielding, state 4 yields one element per child,
                /// and state 5 disposes and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            // Here the HL content is a seq13_seq_. It also receives the F734
                            // QName, alongside the F628, F735 and F736 QNames.
                            current = Core.CreateElement(closure.var1_create_qname, new seq13_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
                            pos++; return true;

                        case 2:
                            state = 3;
                            // Loop2100B holds one boxed NM1 element. That element's content is a
                            // seq14_join over the NM1 node, the three field caches, and the QNames
                            // for F98, F1065, F1035, F66 and F67.
                            current = Core.CreateElement( /*<Loop2100B>*/Core.CreateQName("Loop2100B", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(closure.var7_create_qname, new seq14_join(closure.var8_create_qname, closure.var9_first, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_create_qname, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_create_qname, closure.var16_create_qname))));
                            pos++; return true;

                        case 3:
                            state = 4;
                            // Breaks instead of returning, so the while loop enters state 4 within
                            // the same call.
                            var18_filter_elements_nodename = Core.FilterElements( /*<Loop2000C>*/"Loop2000C", closure.var17_current).GetEnumerator();
                            break;

                        case 4:
                            // No Loop2000C children, or none left, moves to state 5 and ends the
                            // sequence.
                            if (!var18_filter_elements_nodename.MoveNext()) { state = 5; break; }
                            // Only the HL of each Loop2000C is pulled out here; the Loop2000C node
                            // itself goes to seq15_join for everything else.
                            var19_first = (IMFNode)Core.First(Core.FilterElements( /*<HL>*/"HL", (IMFNode)var18_filter_elements_nodename.Current));
                            // Forwards the outer QNames (HL, F628, F734, F735, F736, NM1, F98,
                            // F1065, F1035, F66, F67) and var20_create_qname unchanged. The three
                            // field caches are not passed to this level.
                            current = Core.CreateElement( /*<Loop2000C>*/Core.CreateQName("Loop2000C", "http://www.kofax.com/2014/edixml"), new seq15_join(closure.var1_create_qname, closure.var2_create_qname, var19_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, (IMFNode)var18_filter_elements_nodename.Current, closure.var7_create_qname, closure.var8_create_qname, closure.var10_create_qname, closure.var12_create_qname, closure.var15_create_qname, closure.var16_create_qname, closure.var20_create_qname));
                            pos++; return true;

                        case 5:
                            state = 0;
                            // Released before false is returned, so the child enumerator does not
                            // outlive the loop.
                            MFEnumerator.Dispose(var18_filter_elements_nodename);
                            var18_filter_elements_nodename = null;
                            return false;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases the Loop2000C enumeration if the consumer stops while state 4 is still
                /// active.
                /// </summary>
                public void Dispose() { MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null; }
            }
        }

        private partial class seq13_seq_ : IEnumerable
        {
            /// <summary>
            /// Set by seq12_join to the F628 QName; var3 to var5 receive the F734, F735 and F736
            /// QNames.
            /// </summary>
            private QName var1_create_qname;
            /// <summary>
            /// The input HL node of the current Loop2000B.
            /// </summary>
            private IMFNode var2_first;
            private QName var3_create_qname;
            private QName var4_create_qname;
            private QName var5_create_qname;
        }
    }
}
