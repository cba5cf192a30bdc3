/*
 * Lazily builds part of an output XML tree in one fixed namespace, copying values from input nodes
 * into new elements: PAC, MEA, EQD and SG15 elements, the PAC element's decimal value and
 * composites, and standalone groups of simple fields. Each nested class is an enumerable that only
 * stores the input sequences or node handed to its constructor. Its Enumerator reads those stored
 * values through its closure field and runs a state machine: every MoveNext call advances the
 * state, skips steps whose source is absent, and yields one new element. Nesting comes from
 * passing another such enumerable as an element's content, so inner elements are built only when
 * that content is enumerated. Enumerators that open an inner enumerator release it on reaching the
 * end or in Dispose.
 */
namespace Mapping
{
    using CoreTypes = Dalnezo.CoreTypes;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;
    using Dalnezo.Functions;

    public partial class MappingMapToINVOIC : Dalnezo.TraceProvider
    {
        #region Predicate classes
        private partial class seq155_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Yields up to four elements, F9303, F1131, F3055 and F9302 in that fixed order,
                /// each holding the text of the same-named child of the first node in the captured
                /// sequence. As an example, with only F1131 and F9302 present: state 1 finds no
                /// F9303 and moves to 4; state 4 yields F1131 with Position 1. The next call skips
                /// F3055 in state 7, then state 10 yields F9302 with Position 2. A third call finds
                /// state 0 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // A break leaves only the switch, not this loop, so a step whose source is
                    // missing falls straight through to the next state within the same call.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next state is stored before the existence test, so both the
                                // skip path and the yield path move forward and no step runs
                                // twice.
                                state = 4;
                                // An element is produced only when the child exists; a missing
                                // child leaves no empty element in the output.
                                if (!Core.Exists(Core.FilterElements("F9303", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    break;
                                // The first node is looked up and the child filtered again here
                                // rather than reusing the existence test's result, so the value
                                // comes from the first matching F9303 child when several exist.
                                current = Core.CreateElement(Core.CreateQName("F9303", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9303", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                // pos counts the elements yielded so far, so after the first yield
                                // it is 1.
                                pos++;
                                return true;

                            case 4:
                                state = 7;
                                if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    break;
                                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 7:
                                state = 10;
                                if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    break;
                                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 10:
                                // The last step sets state 0 first, so if F9302 is absent this
                                // call returns false and every later call also ends at once.
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F9302", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    return false;
                                current = Core.CreateElement(Core.CreateQName("F9302", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9302", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                        }
                    }
                    // Reached only when MoveNext is called with state already 0, that is, after
                    // the sequence has finished.
                    return false;
                }

                /// <summary>
                /// This enumerator opens no inner enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }

        }
        /// <summary>
        /// Maps every F7402 child of the first node in the captured sequence to a new F7402 element
        /// carrying that child's text, keeping their input order and count.
        /// </summary>
        private class seq156_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// Input sequence; only its first node is read, once, when enumeration starts.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq156_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each call returns a new enumerator starting at state 1, so separate passes over
                // this sequence do not share progress.
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                MappingMapToINVOIC.seq156_map closure;
                /// <summary>
                /// Enumerator over the F7402 children; it is open from state 1 until state 3 or
                /// Dispose releases it.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// State 1 opens the inner enumerator, state 2 yields one element per child, state
                /// 3 cleans up, and 0 means finished.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapToINVOIC.seq156_map closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state to 0 makes MoveNext return false at once, so a reset enumerator
                /// yields nothing more; a new pass needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// One-based index of the element in Current, or 0 before the first yield.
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

                /// <summary>
                /// Opens the filtered child sequence on the first call, then yields one element per
                /// F7402 child. With three such children it returns true three times, Position
                /// going 1, 2, 3, and the fourth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Only the first node of the captured sequence is filtered; F7402
                                // children of any later nodes are not read.
                                var2_filter_elements_nodename = Core.FilterElements("F7402", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                break;

                            case 2:
                                // The state stays at 2 so the next call resumes the same inner
                                // enumeration.
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    // Moving to state 3 and breaking lets this same call release
                                    // the enumerator and return false.
                                    state = 3;
                                    break;
                                }
                                // The text of the current input child is boxed as the new
                                // element's content.
                                current = Core.CreateElement(Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;

                            case 3:
                                state = 0;
                                // The enumerator is released and nulled at the end, so a later
                                // Dispose call finds nothing left to release.
                                MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the inner enumerator when a consumer stops before the end; once state 3
                /// has run, the field is already null.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }

        }
        /// <summary>
        /// Yields the children of one output group in fixed order: one PAC element, one MEA element
        /// per input MEA, an optional EQD element, then one SG15 element per input SG15.
        /// </summary>
        private class seq157_join : System.Collections.IEnumerable
        {
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                MappingMapToINVOIC.seq157_join closure;
                /// <summary>
                /// Enumerator over the MEA children of the group node; it is open from state 2
                /// until state 4 or Dispose.
                /// </summary>
                System.Collections.IEnumerator var7_filter_elements_nodename;
                /// <summary>
                /// This and the next two fields hold the C502, F7383 and C174 children of the MEA
                /// node being processed, replaced on each step.
                /// </summary>
                System.Collections.IEnumerable var8_filter_elements_nodename;
                System.Collections.IEnumerable var9_filter_elements_nodename;
                System.Collections.IEnumerable var10_filter_elements_nodename;
                /// <summary>
                /// Enumerator over the SG15 children of the group node; it is open from state 8
                /// until state 10 or Dispose.
                /// </summary>
                System.Collections.IEnumerator var12_filter_elements_nodename;
                /// <summary>
                /// RFF children of the SG15 node being processed.
                /// </summary>
                System.Collections.IEnumerable var13_filter_elements_nodename;
                /// <summary>
                /// First PCI child of the current SG15 node; the following four fields are filtered
                /// from it.
                /// </summary>
                IMFNode var14_first;
                System.Collections.IEnumerable var15_filter_elements_nodename;
                System.Collections.IEnumerable var16_filter_elements_nodename;
                System.Collections.IEnumerable var17_filter_elements_nodename;
                System.Collections.IEnumerable var18_filter_elements_nodename;
                /// <summary>
                /// State order is 1 (PAC), 2 and 3 (MEA loop), 4 (EQD), 8 and 9 (SG15 loop), 10
                /// (cleanup), then 0.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapToINVOIC.seq157_join closure)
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
                /// Walks the output group in order. For example, with two MEA children, EQD input
                /// present and one SG15 child, it yields PAC, MEA, MEA, EQD and SG15 with Position
                /// 1 to 5, and the sixth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // PAC is produced on every pass with no existence test, even when
                                // all five captured sequences are empty; its content is a
                                // seq158_join over those five sequences.
                                current = Core.CreateElement(Core.CreateQName("PAC", "http://www.kofax.com/2014/edixml"), new seq158_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
                                pos++;
                                return true;

                            case 2:
                                state = 3;
                                // MEA and SG15 children are read from the captured group node
                                // itself, not from the first node of a sequence as the field-only
                                // steps are.
                                var7_filter_elements_nodename = Core.FilterElements("MEA", closure.var6_current).GetEnumerator();
                                break;

                            case 3:
                                state = 3;
                                if (!var7_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    break;
                                }
                                // These fields are overwritten for each MEA node, but each
                                // seq163_join already holds references to its own cache objects,
                                // so earlier MEA elements keep their own inputs.
                                var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", (IMFNode)var7_filter_elements_nodename.Current));
                                var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (IMFNode)var7_filter_elements_nodename.Current));
                                var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", (IMFNode)var7_filter_elements_nodename.Current));
                                // The caches are passed in the order C502, C174, F7383, which
                                // differs from the order of the fields, and the MEA node itself
                                // comes first.
                                current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq163_join((IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var10_filter_elements_nodename, var9_filter_elements_nodename));
                                pos++;
                                return true;

                            case 4:
                                // The MEA enumerator is released before the EQD step, so it is
                                // never open at the same time as the SG15 enumerator.
                                state = 8;
                                MFEnumerator.Dispose(var7_filter_elements_nodename);
                                var7_filter_elements_nodename = null;
                                // EQD is emitted only when its captured sequence is non-empty;
                                // otherwise the break moves on to the SG15 steps in this same
                                // call.
                                if (!Core.Exists(closure.var11_filter_elements_nodename))
                                    break;
                                current = Core.CreateElement(Core.CreateQName("EQD", "http://www.kofax.com/2014/edixml"), new seq166_join(closure.var11_filter_elements_nodename));
                                pos++;
                                return true;

                            case 8:
                                state = 9;
                                // Opening the SG15 children is a separate state, so this work
                                // happens only after the EQD step is done.
                                var12_filter_elements_nodename = Core.FilterElements("SG15", closure.var6_current).GetEnumerator();
                                break;

                            case 9:
                                state = 9;
                                if (!var12_filter_elements_nodename.MoveNext())
                                {
                                    state = 10;
                                    break;
                                }
                                var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("RFF", (IMFNode)var12_filter_elements_nodename.Current));
                                // Only the first PCI child of each SG15 node is used; the four
                                // caches below all come from that one node.
                                var14_first = (IMFNode)Core.First(Core.FilterElements("PCI", (IMFNode)var12_filter_elements_nodename.Current));
                                var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4233", var14_first));
                                var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8169", var14_first));
                                var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C210", var14_first));
                                var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C827", var14_first));
                                // Arguments are passed in the order F4233, C210, F8169, C827, RFF,
                                // then the SG15 node, which differs from the order the caches were
                                // built.
                                current = Core.CreateElement(Core.CreateQName("SG15", "http://www.kofax.com/2014/edixml"), new seq169_join(var15_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var13_filter_elements_nodename, (IMFNode)var12_filter_elements_nodename.Current));
                                pos++;
                                return true;

                            case 10:
                                state = 0;
                                // Final cleanup: the SG15 enumerator is released and nulled, and
                                // state 0 makes further calls return false.
                                MFEnumerator.Dispose(var12_filter_elements_nodename);
                                var12_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases whichever inner enumerator is still open when enumeration stops early;
                /// after normal completion both fields are already null.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var7_filter_elements_nodename);
                    var7_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var12_filter_elements_nodename);
                    var12_filter_elements_nodename = null;
                }
            }

            /// <summary>
            /// These five sequences are not read here; they are passed unchanged to seq158_join for
            /// the PAC element's content.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Group input node whose MEA and SG15 children are enumerated.
            /// </summary>
            IMFNode var6_current;
            /// <summary>
            /// Source for the EQD element; it is tested for existence and passed whole to
            /// seq166_join.
            /// </summary>
            System.Collections.IEnumerable var11_filter_elements_nodename;
            /// <summary>
            /// Only stores references; no input is read until an enumerator runs.
            /// </summary>
            public seq157_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, IMFNode var6_current, System.Collections.IEnumerable var11_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_current = var6_current;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

        }
        /// <summary>
        /// Yields the PAC element's content: an optional F7224 value, then the optional C531, C202,
        /// C402 and C532 composites, each present only when its captured sequence is non-empty.
        /// </summary>
        private class seq158_join : System.Collections.IEnumerable
        {
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                MappingMapToINVOIC.seq158_join closure;
                private int state = 1;
                public Enumerator(MappingMapToINVOIC.seq158_join closure)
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
                /// Each state tests one captured sequence directly and yields one element or falls
                /// through. For example, if only the second and fifth sequences have nodes, it
                /// yields C531 then C532 with Position 1 and 2, and the third call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // Unlike the field-only steps elsewhere, the test here is on the
                                // captured sequence itself, not on a named child of its first
                                // node.
                                if (!Core.Exists(closure.var1_filter_elements_nodename))
                                    break;
                                // The first node's text is parsed as a decimal and written back
                                // out through DecimalToString, so the output is that function's
                                // rendering of the number rather than the input text as it stood.
                                current = Core.CreateElement(Core.CreateQName("F7224", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 4:
                                state = 7;
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                    break;
                                // The composite's children are built by seq159_join from the same
                                // sequence, only when this element's content is enumerated.
                                current = Core.CreateElement(Core.CreateQName("C531", "http://www.kofax.com/2014/edixml"), new seq159_join(closure.var2_filter_elements_nodename));
                                pos++;
                                return true;

                            case 7:
                                state = 10;
                                if (!Core.Exists(closure.var3_filter_elements_nodename))
                                    break;
                                current = Core.CreateElement(Core.CreateQName("C202", "http://www.kofax.com/2014/edixml"), new seq160_join(closure.var3_filter_elements_nodename));
                                pos++;
                                return true;

                            case 10:
                                state = 13;
                                if (!Core.Exists(closure.var4_filter_elements_nodename))
                                    break;
                                current = Core.CreateElement(Core.CreateQName("C402", "http://www.kofax.com/2014/edixml"), new seq161_join(closure.var4_filter_elements_nodename));
                                pos++;
                                return true;

                            case 13:
                                // Last step: state 0 is set first, so a missing C532 ends the
                                // sequence in this same call.
                                state = 0;
                                if (!Core.Exists(closure.var5_filter_elements_nodename))
                                    return false;
                                current = Core.CreateElement(Core.CreateQName("C532", "http://www.kofax.com/2014/edixml"), new seq162_join(closure.var5_filter_elements_nodename));
                                pos++;
                                return true;

                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }

            /// <summary>
            /// The five inputs map by position to F7224, C531, C202, C402 and C532.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            public seq158_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

        }
        /// <summary>
        /// Yields up to three elements, F7075, F7233 and F7073 in that order, copied as text from
        /// the same-named children of the first node in the captured sequence; a missing child is
        /// skipped.
        /// </summary>
        private class seq159_join : System.Collections.IEnumerable
        {
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                MappingMapToINVOIC.seq159_join closure;
                private int state = 1;
                public Enumerator(MappingMapToINVOIC.seq159_join closure)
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
                /// Same skip-or-yield pattern as the other field-only enumerators: states 1, 4 and
                /// 7 each test one child and fall through to the next state when it is absent.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // The first node is fetched and filtered anew in each state, so
                                // every step reads the captured sequence again.
                                if (!Core.Exists(Core.FilterElements("F7075", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    break;
                                current = Core.CreateElement(Core.CreateQName("F7075", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7075", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 4:
                                state = 7;
                                if (!Core.Exists(Core.FilterElements("F7233", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    break;
                                current = Core.CreateElement(Core.CreateQName("F7233", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7233", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 7:
                                // Setting state 0 before the test means an absent F7073 returns
                                // false now, and any later call also returns false.
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F7073", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    return false;
                                current = Core.CreateElement(Core.CreateQName("F7073", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7073", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }

            /// <summary>
            /// Only the first node of this sequence is read.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq159_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

        }
        /// <summary>
        /// Yields up to four elements, F7065, F1131, F3055 and F7064 in that order, each the text
        /// of the same-named child of the first node in the captured sequence.
        /// </summary>
        private class seq160_join : System.Collections.IEnumerable
        {
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                MappingMapToINVOIC.seq160_join closure;
                private int state = 1;
                public Enumerator(MappingMapToINVOIC.seq160_join closure)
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
                /// States 1, 4, 7 and 10 each handle one child. With only F7065 and F7064 present
                /// it yields those two, Position 1 and 2, skipping the middle steps within the
                /// second call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                if (!Core.Exists(Core.FilterElements("F7065", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    break;
                                current = Core.CreateElement(Core.CreateQName("F7065", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7065", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 4:
                                state = 7;
                                if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    break;
                                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 7:
                                state = 10;
                                if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    break;
                                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 10:
                                // The final step ends the sequence either by yielding F7064 or by
                                // returning false when it is absent.
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F7064", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    return false;
                                current = Core.CreateElement(Core.CreateQName("F7064", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7064", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }

            /// <summary>
            /// Input sequence whose first node supplies all four values.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq160_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

        }
        /// <summary>
        /// Yields F7077 and F7064_1 and then up to three optional elements, F7143_1, F7064_2 and
        /// F7143_2, copying text from the first node in the captured sequence.
        /// </summary>
        private class seq161_join : System.Collections.IEnumerable
        {
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                MappingMapToINVOIC.seq161_join closure;
                private int state = 1;
                public Enumerator(MappingMapToINVOIC.seq161_join closure)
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
                /// The first two states have no existence test, so every pass yields F7077 and
                /// F7064_1 as Position 1 and 2 before the optional steps run; with all optional
                /// children absent the third call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Created without checking that an F7077 child exists.
                                current = Core.CreateElement(Core.CreateQName("F7077", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7077", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 2:
                                state = 3;
                                // Likewise created without an existence check; state 3 then begins
                                // the optional steps.
                                current = Core.CreateElement(Core.CreateQName("F7064_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7064_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 3:
                                state = 6;
                                // From here on each child is tested first and skipped when absent,
                                // as in the other enumerators.
                                if (!Core.Exists(Core.FilterElements("F7143_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    break;
                                current = Core.CreateElement(Core.CreateQName("F7143_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7143_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 6:
                                state = 9;
                                if (!Core.Exists(Core.FilterElements("F7064_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    break;
                                current = Core.CreateElement(Core.CreateQName("F7064_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7064_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 9:
                                // State 0 is set before the last test, so this call either yields
                                // F7143_2 or ends the sequence.
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F7143_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    return false;
                                current = Core.CreateElement(Core.CreateQName("F7143_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7143_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }

            /// <summary>
            /// Input sequence; only its first node is read.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq161_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

        }
        private partial class seq162_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Element returned by Current; it is replaced on each successful step.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                MappingMapToINVOIC.seq162_join closure;
                /// <summary>
                /// Enumeration begins at state 1; 0 means finished.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapToINVOIC.seq162_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Clears both the state and the count, so Position reads 0 afterwards.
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
            /// Input sequence kept for this sequence's enumerators, which read it through their
            /// closure field.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq162_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call creates an independent enumerator over the same stored sequence.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

        }
        #endregion Predicate classes
    }
}
