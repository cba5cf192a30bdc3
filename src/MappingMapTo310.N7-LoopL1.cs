/*
 * Turns input node sequences into output XML elements, one at a time and only when asked. Each
 * nested class stores its input sequences, and its enumerator's MoveNext is a hand-written state
 * machine that yields one element per call in a fixed field order. The integer state picks the
 * next step and 0 means finished. goto case lets one call pass over optional fields whose source
 * is empty, so no call returns without an element unless the sequence is over. Each element takes
 * the text of the first matching source node, and some fields run that text through decimal
 * parsing and formatting first.
 */
#region Imports
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
#endregion

namespace Mapping
{
    public partial class MappingMapTo310 : Dalnezo.TraceProvider
    {
        private partial class seq38_join : System.Collections.IEnumerable
        {
            #region IEnumerable interface
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Walks 23 candidate fields in a fixed order, from F206 to F140_2, and yields at
                /// most one element per call. F207 is the only one emitted without an Exists check.
                /// Returns true with current set to the new element, or false once the last step
                /// has run. For example, if var1 and var3 are empty and var4 is not, the first call
                /// skips F206 and yields F207 (state 5). The second call skips F81 and yields F187
                /// (state 11), leaving pos at 2.
                /// </summary>
                public bool MoveNext()
                {
                    // Every case either returns or jumps on with goto case, so the loop body runs
                    // at most once per call. When state is already 0, the call falls straight to
                    // the final return false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // State is set to the next step before the test. That way the next
                                // call resumes after F206 whether or not F206 was emitted this
                                // time.
                                state = 4;
                                // The Exists check guards Core.First, so an optional field with no
                                // source node produces no element at all rather than an empty one.
                                if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    // Only the first node's text is used; any further nodes in the
                                    // same filtered sequence are ignored.
                                    current = Core.CreateElement(Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                                    // pos counts elements actually yielded, not steps visited, so
                                    // skipped optional fields leave it unchanged.
                                    pos++;
                                    return true;
                                }
                                // Jumps to the next field within the same call, so a missing F206
                                // never makes MoveNext return with no new element.
                                goto case 4;
                            case 4:
                                state = 5;
                                // F207 has no Exists guard, so this step runs on every
                                // enumeration, reading the first F207 child from var2_first.
                                // Moving a guard here or removing it elsewhere changes how many
                                // elements every consumer receives.
                                current = Core.CreateElement(Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F207", closure.var2_first)))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    // Decimal fields parse the source text and format it back, so
                                    // the output carries the value as DecimalToString renders it
                                    // rather than the raw input text. F167, F232, F205, F183,
                                    // F567, F761, F65 and F189 follow the same pattern.
                                    current = Core.CreateElement(Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                                goto case 8;
                            case 8:
                                state = 11;
                                if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                goto case 11;
                            case 11:
                                // Each step sets state to the number of the case that follows it,
                                // in steps of three from 5 onward. This chain alone fixes the
                                // output order, so inserting a field means renumbering both the
                                // jump targets and the goto lines.
                                state = 14;
                                if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F167", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                                goto case 14;
                            case 14:
                                state = 17;
                                if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F232", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                                goto case 17;
                            case 17:
                                state = 20;
                                if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F205", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                                goto case 20;
                            case 20:
                                state = 23;
                                if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                                goto case 23;
                            case 23:
                                state = 26;
                                if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F184", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                goto case 26;
                            case 26:
                                state = 29;
                                if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F102", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                goto case 29;
                            case 29:
                                state = 32;
                                if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                goto case 32;
                            case 32:
                                state = 35;
                                if (Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
                                {
                                    // F140_1 here and F140_2 at the final step are separate fields
                                    // with separate sources (var12 and var23). They are emitted
                                    // far apart in the sequence.
                                    current = Core.CreateElement(Core.CreateQName("F140_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                goto case 35;
                            case 35:
                                state = 38;
                                if (Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F319", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                goto case 38;
                            case 38:
                                state = 41;
                                if (Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F219", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                goto case 41;
                            case 41:
                                state = 44;
                                if (Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F567", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                                goto case 44;
                            case 44:
                                state = 47;
                                if (Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F571", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                goto case 47;
                            case 47:
                                state = 50;
                                if (Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                goto case 50;
                            case 50:
                                state = 53;
                                if (Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F761", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                                goto case 53;
                            case 53:
                                state = 56;
                                if (Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F56", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                goto case 56;
                            case 56:
                                state = 59;
                                if (Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                                goto case 59;
                            case 59:
                                state = 62;
                                if (Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F189", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                                goto case 62;
                            case 62:
                                state = 65;
                                if (Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F24", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var22_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                goto case 65;
                            case 65:
                                // State is zeroed before the test, so this is the last step
                                // whether or not F140_2 is emitted; any later call returns false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
                                {
                                    // Ends enumeration right here when the last optional field is
                                    // absent, instead of yielding a trailing element.
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F140_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var23_filter_elements_nodename))));
                                pos++;
                                // After this final element, the next call finds state 0 and
                                // returns false from the bottom of the method.
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called after enumeration has already finished.
                    return false;
                }
                #region IEnumerator interface

                /// <summary>
                /// Nothing to release, because this enumerator opens no inner enumerator of its
                /// own.
                /// </summary>
                public void Dispose()
                {
                }
                #endregion
            }

            #endregion
        }

        /// <summary>
        /// Yields the F673, F380 and optional F355 children of the first node in one captured
        /// sequence. It produces two elements, or three when F355 is present.
        /// </summary>
        private class seq39_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Read on every step rather than once, so each lookup takes Core.First of this
            /// sequence again.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            #region Constructor

            /// <summary>
            /// Only stores the reference; nothing is read until an enumerator's MoveNext runs.
            /// </summary>
            public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }


            #endregion
            #region IEnumerable interface
            /// <summary>
            /// Each call returns a new enumerator whose state starts at 1, so several enumerations
            /// of the same instance run independently.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                #region Constructor

                public Enumerator(seq39_join closure)
                {
                    this.closure = closure;
                }

                #endregion
                /// <summary>
                /// Sets state to the terminal value 0 and clears pos, so MoveNext returns false
                /// after Reset.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Steps 1 and 2 always yield; step 3 yields only when the source node has an F355
                /// child. For example, a source without F355 gives F673, then F380, then false,
                /// with pos at 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Takes the first node of the captured sequence, filters its
                                // children by name and uses the first match's text.
                                current = Core.CreateElement(Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // F380 goes through decimal parsing and formatting; F673 and F355
                                // keep their text as is.
                                current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 3:
                                // Zeroing state before the optional check makes this the final
                                // step in both branches.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Holds the element from the last call that returned true; it is null before the
                /// first call because the field starts unassigned.
                /// </summary>
                public object Current { get { return current; } }

                /// <summary>
                /// Number of elements yielded so far, counting from 0 at creation or Reset.
                /// </summary>
                public int Position { get { return pos; } }

                public void Dispose()
                {
                }

                #region Closure
                private seq39_join closure;
                /// <summary>
                /// 1 is the entry step; 0 is reserved for finished, so this start value must be
                /// nonzero for MoveNext to do anything.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos = 0;

                #endregion
            }

            #endregion
        }

        /// <summary>
        /// Yields exactly two elements, F829 then F355, taken from the first node of one captured
        /// sequence, with no optional steps.
        /// </summary>
        private class seq40_seq_ : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            #region Constructor

            public seq40_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                // Kept as given and read only when the enumerator runs.
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }


            #endregion
            #region IEnumerable interface
            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each call starts a fresh two-step enumeration from state 1.
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                #region Constructor

                public Enumerator(seq40_seq_ closure)
                {
                    this.closure = closure;
                }

                #endregion
                public void Reset()
                {
                    // Leaves the enumerator finished, not rewound: state 0 makes MoveNext return
                    // false.
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Neither step checks Exists, so every enumeration reports exactly two results.
                /// The first call yields F829 and the second yields F355.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("F829", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F829", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                // State is zeroed on the way out, so a third call skips the loop
                                // and returns false.
                                state = 0;
                                current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Returns the element built by the latest successful MoveNext.
                /// </summary>
                public object Current { get { return current; } }

                public int Position { get { return pos; } }

                public void Dispose()
                {
                }

                #region Closure
                private seq40_seq_ closure;
                /// <summary>
                /// Starting at 1 selects the F829 step on the first call.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos = 0;

                #endregion
            }

            #endregion
        }

        /// <summary>
        /// Yields one F225 element per F225 child of a single node, however many there are, then
        /// one optional F98 element. This is the only class here that streams a variable-length
        /// run.
        /// </summary>
        private class seq41_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The node whose F225 children are streamed; filtered fresh when enumeration starts.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Source for the optional trailing F98; only its first node's text is used.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;

            #region Constructor

            /// <summary>
            /// Stores both inputs; no filtering happens until enumeration.
            /// </summary>
            public seq41_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }


            #endregion
            #region IEnumerable interface
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                #region Constructor

                public Enumerator(seq41_join closure)
                {
                    this.closure = closure;
                }

                #endregion
                /// <summary>
                /// Holds the inner enumerator over F225 children between calls, so the run can
                /// resume where it stopped. It is non-null only while the run is active.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// For example, a node with three F225 children and a non-empty var3 yields F225,
                /// F225, F225, then F98, with pos ending at 4. With var3 empty, the fourth call
                /// returns false instead.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Opens the inner enumerator once, then jumps straight into the
                                // looping step within the same call.
                                var2_filter_elements_nodename = Core.FilterElements("F225", closure.var1_current).GetEnumerator();
                                goto case 2;
                            case 2:
                                // State stays 2 so each later call comes back here to pull the
                                // next F225 child.
                                state = 2;
                                // When the children run out, the same call moves on to the F98
                                // step, so there is no empty return between the two parts.
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 3;
                                    goto case 3;
                                }
                                // Each child node becomes one output element carrying that child's
                                // text.
                                current = Core.CreateElement(Core.CreateQName("F225", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                // The inner enumerator is released as soon as the run ends and the
                                // field is cleared. A later Dispose call then passes null rather
                                // than the same enumerator a second time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                // With no F98 source, enumeration ends after the F225 run, which
                                // itself may have yielded nothing.
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public object Current { get { return current; } }

                public int Position { get { return pos; } }

                public void Dispose()
                {
                    // Releases the inner enumerator when the consumer stops early, in the middle
                    // of the F225 run; after a complete run the field is already null here.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }
                #region Closure
                private seq41_join closure;
                /// <summary>
                /// Starting at 1 makes the first call open the F225 enumerator.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos = 0;

                #endregion
            }

            #endregion
        }

        /// <summary>
        /// Yields F40 and then up to eight optional fields, all children of the first node in one
        /// captured sequence, in a fixed order ending with F380.
        /// </summary>
        private class seq42_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            #region Constructor

            public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                // Stored as given and read again at each step of the enumeration.
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }


            #endregion
            #region IEnumerable interface
            public System.Collections.IEnumerator GetEnumerator()
            {
                // Returns an enumerator whose state starts at 1 for each caller.
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                #region Constructor

                public Enumerator(seq42_join closure)
                {
                    this.closure = closure;
                }

                #endregion
                public void Reset()
                {
                    // Leaves the enumerator at the finished state; MoveNext returns false until a
                    // new enumerator is obtained.
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Only F40 is unconditional, so one enumeration yields between one and nine
                /// elements. For example, if only F40 and F3 are present, call one yields F40. Call
                /// two skips F408_1 through F355_2 and yields F3 (state 17). Call three skips
                /// F1122, F488 and F380 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F40 has no Exists guard and always comes first.
                                current = Core.CreateElement(Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F40", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                // Jumps by three, matching the case labels used by the optional
                                // steps that follow.
                                state = 5;
                                // The source sequence is taken with Core.First and filtered again
                                // at every guard and value lookup. Each optional field therefore
                                // costs two filters of the first node.
                                if (Dalnezo.Functions.Core.Exists(Core.FilterElements("F408_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    // F408_1, F408_2, F488 and F380 are decimal fields that are
                                    // parsed and reformatted; the remaining fields keep their
                                    // text.
                                    current = Core.CreateElement(Core.CreateQName("F408_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F408_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                                // Skipping within the same call keeps MoveNext from returning
                                // without an element while fields remain.
                                goto case 5;
                            case 5:
                                state = 8;
                                if (Dalnezo.Functions.Core.Exists(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    // The _1 and _2 suffixed names are looked up as distinct child
                                    // names, so each is checked and emitted on its own.
                                    current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                                goto case 8;
                            case 8:
                                state = 11;
                                if (Dalnezo.Functions.Core.Exists(Core.FilterElements("F408_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F408_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F408_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                                goto case 11;
                            case 11:
                                state = 14;
                                if (Dalnezo.Functions.Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                                goto case 14;
                            case 14:
                                state = 17;
                                if (Dalnezo.Functions.Core.Exists(Core.FilterElements("F3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                                goto case 17;
                            case 17:
                                state = 20;
                                if (Dalnezo.Functions.Core.Exists(Core.FilterElements("F1122", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F1122", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1122", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                                goto case 20;
                            case 20:
                                state = 23;
                                if (Dalnezo.Functions.Core.Exists(Core.FilterElements("F488", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    current = Core.CreateElement(Core.CreateQName("F488", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F488", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                                goto case 23;
                            case 23:
                                // Final step: state is zeroed first, so whether or not F380
                                // exists, the next call returns false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                // F380 is the last element this enumeration can yield.
                                current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public object Current { get { return current; } }

                /// <summary>
                /// Counts yielded elements only; skipped optional fields leave it unchanged.
                /// </summary>
                public int Position { get { return pos; } }

                public void Dispose()
                {
                }

                #region Closure
                private seq42_join closure;
                /// <summary>
                /// 1 selects the unconditional F40 step on the first call.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos = 0;

                #endregion
            }

            #endregion
        }

        private partial class seq43_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Nineteen input sequences held as instance state so they can be read at enumeration
            /// time, not at construction. Each stays as given until an enumerator reads it.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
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
            private System.Collections.IEnumerable var15_filter_elements_nodename;
            private System.Collections.IEnumerable var16_filter_elements_nodename;
            private System.Collections.IEnumerable var17_filter_elements_nodename;
            private System.Collections.IEnumerable var18_filter_elements_nodename;
            private System.Collections.IEnumerable var19_filter_elements_nodename;
        }
    }
}
