/*
 * Builds on-demand sequences of new XML elements, each copying the string value of one named child
 * of a source node. Each join object keeps the sequences handed to it, and GetEnumerator returns a
 * fresh Enumerator that reads them through its closure field, so two enumerations of one join
 * share only those inputs. MoveNext is a resumable state machine that steps through a fixed list
 * of child element names in order and skips a name when the source has no such child. For each
 * name that is found, it yields a new element with the same local name in one fixed namespace.
 * Position counts the elements yielded so far.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Security.Cryptography;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo142 : TraceProvider
    {
        private partial class seq43_join : System.Collections.IEnumerable
        {

            /// <summary>
            /// Walks nine child element names in a fixed order, from F235 to F1073, and yields at
            /// most one output element per name, so one enumeration yields between zero and nine
            /// items.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                #region IMFEnumerator Members
                /// <summary>
                /// Holds the element produced by the latest successful MoveNext; it is only
                /// assigned where MoveNext then returns true.
                /// </summary>
                object current;
                /// <summary>
                /// Counts the elements yielded so far; it is incremented once per successful step
                /// and exposed through Position.
                /// </summary>
                int pos;
                /// <summary>
                /// The join whose captured input sequence every step reads; each state evaluates
                /// that sequence again rather than keeping a node from an earlier step.
                /// </summary>
                seq43_join closure;
                /// <summary>
                /// Selects the case MoveNext runs next; 1 is the entry case, and 0 matches no case,
                /// so the switch falls through to return false.
                /// </summary>
                int state = 1;

                /// <summary>
                /// Only stores the join; no input is read until the first MoveNext.
                /// </summary>
                public Enumerator(seq43_join closure) { this.closure = closure; }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Equals the number of elements yielded so far, not the number of names checked; a
                /// skipped name does not advance it.
                /// </summary>
                public int Position { get { return pos; } }
                /// <summary>
                /// Before the first successful MoveNext this is null, and after MoveNext returns
                /// false it still holds the last yielded element.
                /// </summary>
                public object Current { get { return current; } }

                /// <summary>
                /// Each call resumes at the case stored in state and returns after yielding one
                /// element or after reaching the end. Example: if the source node has F234 and F93
                /// but no F235, the first call goes from state 1 to 4 (F235 missing), then yields
                /// F234 with pos 1. The second call yields F93 with pos 2. A third call finds none
                /// of the remaining names and returns false at the last case with state 0.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets a case whose child is missing continue straight into the next
                    // case within the same call, instead of returning to the caller empty-handed.
                    while (true)
                    {
                        switch (state)
                        {
                            // Entry case of a fresh enumerator, since state starts at 1.
                            case 1:
                                // The next state is stored before the check, so a return of true
                                // here resumes at the following name on the next call, and a miss
                                // continues there at once.
                                state = 4;
                                // Looks up F235 children of the node that Core.First takes from
                                // the join's captured sequence; other items of that sequence are
                                // not consulted by this enumerator.
                                if (!Core.Exists(Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 4;
                                    continue;
                                }
                                {
                                    // The new element keeps the source's local name and gets the
                                    // fixed namespace, with the boxed string value of the first
                                    // matching child as its content; if several children share the
                                    // name, only the first one is copied.
                                    current = Core.CreateElement(Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml"),
                                                Core.Box(CoreTypes.NodeToString(
                                                    (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    // Incremented only on a real yield, so Position stays equal to
                                    // the count of elements the caller has seen.
                                    pos++;
                                }
                                // Returns with state already pointing at the F234 case.
                                return true;
                            // Each following case repeats the same check-then-copy pattern for one
                            // further name, chained by the state values it stores.
                            case 4:
                                state = 7;
                                if (!Core.Exists(Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 7;
                                    continue;
                                }
                                {
                                    current = Core.CreateElement(Core.CreateQName("F234", "http://www.galtarix.com/2014/edixml"),
                                                Core.Box(CoreTypes.NodeToString(
                                                    (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                }
                                return true;
                            // The order of these cases fixes the order of the output elements,
                            // regardless of the order of the children in the source.
                            case 7:
                                state = 10;
                                if (!Core.Exists(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 10;
                                    continue;
                                }
                                {
                                    current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
                                                Core.Box(CoreTypes.NodeToString(
                                                    (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                }
                                return true;
                            case 10:
                                state = 13;
                                if (!Core.Exists(Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 13;
                                    continue;
                                }
                                {
                                    current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"),
                                                Core.Box(CoreTypes.NodeToString(
                                                    (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                }
                                return true;
                            case 13:
                                state = 16;
                                if (!Core.Exists(Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 16;
                                    continue;
                                }
                                {
                                    current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"),
                                                Core.Box(CoreTypes.NodeToString(
                                                    (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                }
                                return true;
                            case 16:
                                state = 19;
                                if (!Core.Exists(Core.FilterElements("F1228", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 19;
                                    continue;
                                }
                                {
                                    current = Core.CreateElement(Core.CreateQName("F1228", "http://www.galtarix.com/2014/edixml"),
                                                Core.Box(CoreTypes.NodeToString(
                                                    (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1228", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                }
                                return true;
                            case 19:
                                state = 22;
                                if (!Core.Exists(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 22;
                                    continue;
                                }
                                {
                                    current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"),
                                                Core.Box(CoreTypes.NodeToString(
                                                    (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                }
                                return true;
                            case 22:
                                state = 25;
                                if (!Core.Exists(Core.FilterElements("F933", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 25;
                                    continue;
                                }
                                {
                                    current = Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"),
                                                Core.Box(CoreTypes.NodeToString(
                                                    (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F933", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                }
                                return true;
                            // Last name in the chain; it stores 0 instead of a further case, so
                            // the enumeration ends after this step whether or not F1073 is
                            // present.
                            case 25:
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    // Unlike the earlier misses, there is no case left to continue
                                    // to, so the end is reported directly from this call.
                                    return false;
                                }
                                {
                                    current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"),
                                                Core.Box(CoreTypes.NodeToString(
                                                    (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                }
                                // After this yield state is 0, so the next call finds no matching
                                // case and returns false through the statement after the switch.
                                return true;

                        }
                        // Reached when state matches no case, which means the chain is finished;
                        // every later call also returns false.
                        return false;
                    }
                }
                #endregion
                /// <summary>
                /// Holds no resources to release.
                /// </summary>
                public void Dispose() { }
            }
        }

        /// <summary>
        /// Same on-demand pattern over six names; here the first name is emitted without an
        /// existence check, so a successful enumeration starts with F366, followed by up to five
        /// optional elements.
        /// </summary>
        private class seq44_join : System.Collections.IEnumerable
        {
            #region IEnumerable Members
            /// <summary>
            /// The source sequence fixed at construction; each enumerator takes its first item
            /// through Core.First on every step.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Stores the sequence without reading it, so its contents are evaluated only when an
            /// enumerator advances.
            /// </summary>
            public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns an independent enumerator starting at state 1, so the sequence can
            /// be enumerated more than once, and each pass reads the captured input again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Enumerator for the six-name chain; its fields play the same roles as in the
            /// nine-name enumerator above.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                #region IMFEnumerator Members
                object current;
                int pos;
                seq44_join closure;
                /// <summary>
                /// Starts at the unconditional F366 case.
                /// </summary>
                int state = 1;

                public Enumerator(seq44_join closure) { this.closure = closure; }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                /// <summary>
                /// Yields F366 on the first call and then each present optional name in the order
                /// F93, F365_1, F364_1, F365_2, F364_2. Example: if only F93 and F364_2 exist
                /// besides F366, the calls return true three times (pos 1, 2, 3) and then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            // This case has no Core.Exists guard, so F366 is always attempted
                            // first, even when the source lacks that child.
                            case 1:
                                // Goes to 2 so that the next call begins the optional names.
                                state = 2;
                                {
                                    // Copies the string value of the first F366 child into a new
                                    // F366 element in the fixed namespace.
                                    current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"),
                                                Core.Box(CoreTypes.NodeToString(
                                                    (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                }
                                return true;
                            // From here on each case skips its name when Core.Exists reports no
                            // matching child, in the same way as the nine-name chain.
                            case 2:
                                state = 5;
                                if (!Core.Exists(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 5;
                                    continue;
                                }
                                {
                                    current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
                                                Core.Box(CoreTypes.NodeToString(
                                                    (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                }
                                return true;
                            case 5:
                                state = 8;
                                // The suffixed names are looked up as whole local names, so F365_1
                                // and F365_2 are separate children, each checked and copied on its
                                // own.
                                if (!Core.Exists(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 8;
                                    continue;
                                }
                                {
                                    current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"),
                                                Core.Box(CoreTypes.NodeToString(
                                                    (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                }
                                return true;
                            case 8:
                                state = 11;
                                if (!Core.Exists(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 11;
                                    continue;
                                }
                                {
                                    current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"),
                                                Core.Box(CoreTypes.NodeToString(
                                                    (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                }
                                return true;
                            case 11:
                                state = 14;
                                if (!Core.Exists(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 14;
                                    continue;
                                }
                                {
                                    current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"),
                                                Core.Box(CoreTypes.NodeToString(
                                                    (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                }
                                return true;
                            // Final case; storing 0 first means nothing more is yielded after this
                            // step.
                            case 14:
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    // A missing F364_2 ends the sequence in this same call, since
                                    // there is no later case to continue to.
                                    return false;
                                }
                                {
                                    current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"),
                                                Core.Box(CoreTypes.NodeToString(
                                                    (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                }
                                // With state 0 left behind, the following call falls through to
                                // the false return after the switch.
                                return true;

                        }
                        // Any state outside the listed cases, including 0 after completion, ends
                        // the enumeration.
                        return false;
                    }
                }
                #endregion
                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() { }
            }
            #endregion
        }

        private partial class seq45_join : System.Collections.IEnumerable
        {
            #region IEnumerable Members
            /// <summary>
            /// Node given to the join at construction and kept with the captured sequences for its
            /// enumerators to read.
            /// </summary>
            private IMFNode var1_current;
            /// <summary>
            /// Together with the fields below, twenty-two captured sequences, var3 to var24, each
            /// passed in by the caller and stored unchanged.
            /// </summary>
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
            private System.Collections.IEnumerable var20_filter_elements_nodename;
            private System.Collections.IEnumerable var21_filter_elements_nodename;
            private System.Collections.IEnumerable var22_filter_elements_nodename;
            private System.Collections.IEnumerable var23_filter_elements_nodename;
            private System.Collections.IEnumerable var24_filter_elements_nodename;

            /// <summary>
            /// Stores the node and all twenty-two sequences without evaluating any of them, so
            /// their contents are read only when an enumerator advances.
            /// </summary>
            public seq45_join(IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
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
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
                this.var18_filter_elements_nodename = var18_filter_elements_nodename;
                this.var19_filter_elements_nodename = var19_filter_elements_nodename;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
                this.var22_filter_elements_nodename = var22_filter_elements_nodename;
                this.var23_filter_elements_nodename = var23_filter_elements_nodename;
                this.var24_filter_elements_nodename = var24_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a new enumerator bound to this join, so each enumeration starts from state 1
            /// with its own position count.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator
            {
                #region IMFEnumerator Members
                /// <summary>
                /// Holds the element from the most recent successful step, as in the other
                /// enumerators.
                /// </summary>
                object current;
                /// <summary>
                /// Yield count that Position reports.
                /// </summary>
                int pos;
                seq45_join closure;
                /// <summary>
                /// Unlike the join's IEnumerable fields, this is an enumerator held per
                /// enumeration, so any progress through it belongs to one pass and is not shared
                /// with other enumerators of the same join.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Starts at 1, the same entry convention the other enumerators use.
                /// </summary>
                int state = 1;

                /// <summary>
                /// Keeps the join so that state steps can reach the stored node and sequences.
                /// </summary>
                public Enumerator(seq45_join closure) { this.closure = closure; }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Reports the number of elements yielded, which stays 0 until a step succeeds.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                #endregion
            }
            #endregion
        }
    }
}
