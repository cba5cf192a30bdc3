/*
 * Builds output elements lazily for one nested group of the mapping. Each enumerator yields one
 * new element per MoveNext call, under a qualified name in a fixed target namespace, and fills it
 * either with the text of a matching source child or with another of these sequences for a nested
 * group. Every enumerator is a small state machine whose state field records which output element
 * comes next. Optional elements are skipped by jumping to the following case when the source has
 * no matching child, and repeating elements walk an inner enumerator over all matching children.
 * seq2081_join yields the top level and hands node sequences to seq2082_join, seq2083_map,
 * seq2084_join, seq2085_map and seq2086_join; seq2087_join passes its own input to seq2088_join
 * and seq2089_join and wraps each C011 child in seq2090_join, and because these nested sequences
 * are only constructed here, their source lookups run when they are enumerated.
 */
using Dalnezo.Types;

namespace Mapping
{
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
    {
        partial class seq2081_join : System.Collections.IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                #region Implement IEnumerator

                /// <summary>
                /// Each call resumes at the case stored in state, may pass through several optional
                /// cases by goto, and returns after producing at most one element. The closure
                /// fields it reads belong to the rest of this partial Enumerator. Example: if only
                /// var3 and var8 are non-empty, the first call yields F3035; the second runs case 2
                /// into case 5 and yields C058; the third chains 8, 11, 14, 17 and 20 into 23 and
                /// yields F3251; the fourth returns false, leaving pos at 3.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop only guards entry. Every case either returns or jumps forward by
                    // goto, so the body never repeats, and a call made when state is already 0
                    // falls straight through to the final return false.
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                            {
                                // The next state is stored before returning, so the following
                                // MoveNext resumes at case 2 and this element is never produced
                                // twice.
                                state = 2;
                                // Unlike every later case, F3035 is emitted without an existence
                                // test. It takes the text of the first F3035 child found under
                                // var1_first and boxes that string as the content of the new
                                // element.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", this.closure.var1_first)))));
                                // pos counts the elements yielded so far in this enumeration.
                                ++pos; 
                                return true;
                            }

                            case 2:
                            {
                                // State moves to 5 before the test, so both the skip path and the
                                // next call continue at the C058 step.
                                state = 5;
                                // An empty var2 sequence means no C082 element is written at all.
                                // The goto keeps going in the same call, so the caller still gets
                                // the next present element or false, never an empty slot.
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                                {
                                    goto case 5;
                                }
                                // The content is a new seq2082_join over var2. It is only
                                // constructed here; its lookups of F3039, F1131 and F3055 run when
                                // that content is enumerated.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq2082_join(this.closure.var2_filter_elements_nodename));
                                ++pos; 
                                return true;
                            }

                            case 5:
                            {
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
                                {
                                    goto case 8;
                                }
                                // The C058 content is a seq2083_map, which yields one F3124
                                // element per matching child of the first node in var3.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq2083_map(this.closure.var3_filter_elements_nodename));
                                ++pos; 
                                return true;
                            }

                            case 8:
                            {
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
                                {
                                    goto case 11;
                                }
                                // The C080 content is a seq2084_join, which yields every F3036
                                // child and then an optional F3045.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq2084_join(this.closure.var4_filter_elements_nodename));
                                ++pos; 
                                return true;
                            }

                            case 11:
                            {
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
                                {
                                    goto case 14;
                                }
                                // The C059 content is a seq2085_map, which yields one F3042
                                // element per matching child.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq2085_map(this.closure.var5_filter_elements_nodename));
                                ++pos; 
                                return true;
                            }

                            case 14:
                            {
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
                                {
                                    goto case 17;
                                }
                                // Unlike case 1, which filters var1_first by name, this takes the
                                // first node of var6 directly and uses its text as the F3164
                                // value.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
                                ++pos; 
                                return true;
                            }

                            case 17:
                            {
                                state = 20;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
                                {
                                    goto case 20;
                                }
                                // The C819 content is a seq2086_join, which yields up to four
                                // optional values.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq2086_join(this.closure.var7_filter_elements_nodename));
                                ++pos; 
                                return true;
                            }

                            case 20:
                            {
                                state = 23;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
                                {
                                    goto case 23;
                                }
                                // F3251 is filled like F3164: the text of the first node of var8.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
                                ++pos; 
                                return true;
                            }

                            case 23:
                            {
                                // This is the last step, so state becomes 0 first. Any later call
                                // then returns false, whether or not F3207 is produced now.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // F3207 takes the text of the first node of var9 and is the final
                                // element this sequence can yield.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
                                ++pos; 
                                return true;
                            }

                        }
                    }
                    // Reached only when MoveNext is entered with state 0, that is after the
                    // sequence has ended or after Reset.
                    return false;
                }

                /// <summary>
                /// Nothing is released here. The nested sequences created in MoveNext are handed on
                /// as element content and are enumerated separately.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion
            }
        }


        /// <summary>
        /// Yields the content of a C082 element: a mandatory F3039, then F1131 and F3055 when
        /// present. All three are read from children of the first node in the sequence passed in.
        /// </summary>
        class seq2082_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// This is the captured source. Only its first node is used, and First is applied to it
            /// again in every step rather than being cached.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// The constructor only stores the source; no lookup happens until enumeration.
            /// </summary>
            public seq2082_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns an independent enumerator that starts at state 1, so the same
            /// sequence object can be enumerated more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// current holds the element last yielded. It is not cleared when the sequence
                /// ends.
                /// </summary>
                object current;
                int pos;
                /// <summary>
                /// closure is the owning sequence, whose captured source every case reads.
                /// </summary>
                seq2082_join closure;
                /// <summary>
                /// State 1 means not started and 0 means finished. Any other value names the case
                /// the next MoveNext runs.
                /// </summary>
                int state = 1;

                #region Implement IEnumerator

                public Enumerator(seq2082_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Reset moves to the finished state 0, not back to 1, so MoveNext returns false
                /// afterwards. A fresh pass needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Position reports how many elements this enumerator has produced so far.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// After MoveNext returns false, Current still holds the last element yielded,
                /// because no terminal path assigns current.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Example: the first source node has F3039 and F3055 children but no F1131. The
                /// first call yields F3039. The second call finds no F1131, jumps to case 5 and
                /// yields F3055 with state already 0. The third call skips the loop and returns
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // F3039 is written unconditionally, from the text of the first
                                // F3039 child of the first source node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                ++pos; 
                                return true;
                            }

                            case 2:
                            {
                                state = 5;
                                // The existence test and the value expression each perform the
                                // same First and FilterElements lookup, so a present F1131 is
                                // looked up twice.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                ++pos; 
                                return true;
                            }

                            case 5:
                            {
                                // State is set to 0 before the test, so the sequence ends after
                                // this step whether or not F3055 is found.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                ++pos; 
                                return true;
                            }

                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }

                #endregion
            }

        }


        /// <summary>
        /// Yields one F3124 element for each F3124 child of the first source node, in source order.
        /// With no such children the sequence is empty.
        /// </summary>
        class seq2083_map : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq2083_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                seq2083_map closure;
                /// <summary>
                /// var2 is the inner enumerator over the F3124 children. It is null before case 1
                /// runs and again after case 3 has disposed it.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// State 1 opens the inner enumerator, 2 pulls children from it, 3 closes it, and 0
                /// means finished.
                /// </summary>
                int state = 1;

                #region Implement IEnumerator

                public Enumerator(seq2083_map closure)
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

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // The inner enumerator is created once per enumeration. Jumping
                                // straight to case 2 lets the very first call already yield the
                                // first child.
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
                                goto case 2;
                            }

                            case 2:
                            {
                                // State stays 2, so each later call pulls the next child from the
                                // same inner enumerator.
                                state = 2;
                                if (!this.var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 3;
                                }
                                else
                                {
                                    // Each child's text becomes its own F3124 element; the outer
                                    // enumerator yields exactly as many elements as there are
                                    // children.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
                                    ++pos; 
                                    return true;
                                }

                                // Running out of children falls into case 3 in the same call, so
                                // the caller sees false right after the last element.
                                goto case 3;
                            }

                            case 3:
                            {
                                // Example: with children a, b and c, calls one to three yield
                                // their F3124 elements. The fourth call finds the inner enumerator
                                // exhausted, disposes it here and returns false, leaving pos at 3.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                // Clearing the field means a later Dispose call receives null
                                // rather than the enumerator already disposed here.
                                this.var2_filter_elements_nodename = null;
                                return false;
                            }

                        }
                    }
                    return false;
                }

                /// <summary>
                /// Dispose matters when the consumer stops early while state is still 2. In that
                /// case the inner child enumerator is still open, and only this call releases it.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }

                #endregion
            }

        }


        /// <summary>
        /// Yields every F3036 child of the first source node as its own element, followed by a
        /// single F3045 element when such a child exists.
        /// </summary>
        class seq2084_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq2084_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                seq2084_join closure;
                /// <summary>
                /// var2 enumerates the F3036 children between case 1 and case 3; it is null outside
                /// that span.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                int state = 1;

                #region Implement IEnumerator

                public Enumerator(seq2084_join closure)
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

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // The F3036 lookup runs once per enumeration. Control goes
                                // straight to case 2 so the first call can yield the first F3036.
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
                                goto case 2;
                            }

                            case 2:
                            {
                                // Keeping state at 2 repeats this case on each call until the
                                // children run out.
                                state = 2;
                                if (!this.var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 3;
                                }
                                else
                                {
                                    // Each F3036 child's text is wrapped in a new F3036 element.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
                                    ++pos; 
                                    return true;
                                }

                                goto case 3;
                            }

                            case 3:
                            {
                                // After the last F3036 the same call disposes the inner enumerator
                                // and moves on to F3045, so F3045 always comes after all F3036
                                // elements. Example: with two F3036 children and one F3045, calls
                                // one and two yield the F3036 elements, call three yields F3045,
                                // and call four returns false.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                // F3045 takes the text of only the first F3045 child; any further
                                // ones are not emitted.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                ++pos; 
                                return true;
                            }

                        }
                    }
                    return false;
                }

                /// <summary>
                /// Dispose releases the inner enumerator if enumeration stops while F3036 children
                /// are still being walked.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }

                #endregion
            }

        }


        /// <summary>
        /// Yields one F3042 element for each F3042 child of the first source node, in order. It is
        /// empty when there are none.
        /// </summary>
        class seq2085_map : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq2085_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                seq2085_map closure;
                /// <summary>
                /// var2 enumerates the F3042 children. It exists only from case 1 until case 3
                /// disposes it.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                int state = 1;

                #region Implement IEnumerator

                public Enumerator(seq2085_map closure)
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

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // The inner enumerator is opened once. Control falls into case 2
                                // so no call is spent without output.
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
                                goto case 2;
                            }

                            case 2:
                            {
                                // State stays at 2 while children remain, so each call advances
                                // the inner enumerator by one.
                                state = 2;
                                if (!this.var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 3;
                                }
                                else
                                {
                                    // The text of the current child becomes the value of a new
                                    // F3042 element.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
                                    ++pos; 
                                    return true;
                                }

                                goto case 3;
                            }

                            case 3:
                            {
                                // Exhaustion ends the sequence. State 0 makes later calls return
                                // false, and the inner enumerator is released now rather than
                                // waiting for Dispose.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                return false;
                            }

                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    // Dispose covers early termination: if the consumer stops while state is 2,
                    // the F3042 child enumerator is still open until this runs.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }

                #endregion
            }

        }


        /// <summary>
        /// Yields up to four optional values, F3229, F1131, F3055 and F3228 in that order, each
        /// taken from the first matching child of the first source node. It yields nothing when
        /// none is present.
        /// </summary>
        class seq2086_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq2086_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                seq2086_join closure;
                /// <summary>
                /// State runs 1, 4, 7, 10 and then 0. The gaps between the numbers carry no
                /// meaning; only their order matters.
                /// </summary>
                int state = 1;

                #region Implement IEnumerator

                public Enumerator(seq2086_join closure)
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
                /// Missing values are skipped within the same call. Example: if only F3228 exists,
                /// the first call chains case 1 to 4, 7 and 10 and yields F3228 with state already
                /// 0, and the second call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                // Advancing state before the test keeps the skip path and the next
                                // call in agreement about where to continue.
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    goto case 4;
                                }
                                // The value is the text of the first F3229 child; further F3229
                                // children are not emitted.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                ++pos; 
                                return true;
                            }

                            case 4:
                            {
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                ++pos; 
                                return true;
                            }

                            case 7:
                            {
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                ++pos; 
                                return true;
                            }

                            case 10:
                            {
                                // The final step sets state 0 first, so the sequence ends after it
                                // whether or not F3228 exists.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                ++pos; 
                                return true;
                            }

                        }
                    }
                    return false;
                }

                /// <summary>
                /// No inner enumerator is opened in this sequence, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion
            }

        }


        /// <summary>
        /// Yields an optional F4153, optional C009 and C010 groups, one C011 group per C011 child,
        /// and finally an optional F4405. Everything is looked up under the first node of the
        /// sequence passed in.
        /// </summary>
        class seq2087_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq2087_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                seq2087_join closure;
                /// <summary>
                /// var2 enumerates the C011 children from case 10 until case 12 disposes it.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                int state = 1;

                #region Implement IEnumerator

                public Enumerator(seq2087_join closure)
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
                /// Example: the source has F4153, two C011 children and F4405, but no C009 or C010.
                /// Call one yields F4153. Call two skips 4 and 7, opens the C011 enumerator in case
                /// 10 and yields the first C011. Call three yields the second C011. Call four
                /// exhausts the enumerator and yields F4405. Call five returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                ++pos; 
                                return true;
                            }

                            case 4:
                            {
                                state = 7;
                                // The C009 test runs here on the first source node. seq2088_join
                                // receives the whole source, not the C009 child, and repeats the
                                // C009 lookup itself.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    goto case 7;
                                }
                                // Constructing seq2088_join only after this existence check means
                                // its nested lookups always have a C009 child to start from.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new seq2088_join(this.closure.var1_filter_elements_nodename));
                                ++pos; 
                                return true;
                            }

                            case 7:
                            {
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    goto case 10;
                                }
                                // C010 follows the same pattern: the existence check is done here,
                                // and seq2089_join receives the full source sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new seq2089_join(this.closure.var1_filter_elements_nodename));
                                ++pos; 
                                return true;
                            }

                            case 10:
                            {
                                // Case 10 produces no output. It only opens the C011 enumerator
                                // and falls through into the loop in case 11.
                                state = 11;
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C011", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
                                goto case 11;
                            }

                            case 11:
                            {
                                // State stays 11 while C011 children remain, so each call yields
                                // one C011 group.
                                state = 11;
                                if (!this.var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 12;
                                }
                                else
                                {
                                    // Each C011 child node itself, not a sequence, is passed to
                                    // seq2090_join. Every C011 group therefore builds its content
                                    // from its own source child.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new seq2090_join((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
                                    ++pos; 
                                    return true;
                                }

                                goto case 12;
                            }

                            case 12:
                            {
                                // After the last C011 the same call disposes the inner enumerator
                                // and checks for F4405, so F4405 always comes last. State is
                                // already 0, so the sequence ends either way.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                ++pos; 
                                return true;
                            }

                        }
                    }
                    return false;
                }

                /// <summary>
                /// Dispose releases the C011 enumerator when the consumer stops during the C011
                /// run, that is while state is 11.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }

                #endregion
            }

        }


        /// <summary>
        /// Yields the content of a C009 group: optional F4149, F1131, F3055 and F4148 values, all
        /// taken from the first C009 child of the first source node.
        /// </summary>
        class seq2088_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq2088_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                seq2088_join closure;
                /// <summary>
                /// State runs 1, 4, 7, 10 and then 0. Any missing value is skipped within the same
                /// call.
                /// </summary>
                int state = 1;

                #region Implement IEnumerator

                public Enumerator(seq2088_join closure)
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

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 4;
                                // Each test and each value walks the whole path again: source,
                                // then its first node, then its first C009 child, then the named
                                // child. Nothing is cached between steps.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
                                {
                                    goto case 4;
                                }
                                // The F4149 value is the text of the first F4149 child of that
                                // C009 node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++pos; 
                                return true;
                            }

                            case 4:
                            {
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
                                {
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++pos; 
                                return true;
                            }

                            case 7:
                            {
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
                                {
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++pos; 
                                return true;
                            }

                            case 10:
                            {
                                // The last step sets state 0 before testing, so after F4148, or
                                // its absence, every further call returns false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++pos; 
                                return true;
                            }

                        }
                    }
                    return false;
                }

                /// <summary>
                /// No inner enumerator is held here, so Dispose has nothing to release.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion
            }

        }


        partial class seq2089_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// This is the source sequence captured for the C010 group. It is the same input
            /// seq2087_join works from, not the C010 child itself.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// The constructor only stores the source; lookups are deferred until the enumerator
            /// runs.
            /// </summary>
            public seq2089_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Every call starts a separate enumerator at state 1, so the C010 content can be
            /// enumerated more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// current keeps the element last yielded, for the Current property.
                /// </summary>
                object current;
                int pos;
                /// <summary>
                /// closure gives the enumerator access to the captured source sequence.
                /// </summary>
                seq2089_join closure;
                /// <summary>
                /// State 1 means not started and 0 means finished, as in the other enumerators
                /// here.
                /// </summary>
                int state = 1;

                #region Implement IEnumerator

                public Enumerator(seq2089_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Reset goes to the finished state 0 and clears the count, so a new enumerator is
                /// needed to enumerate again.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Position is the number of elements yielded so far.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// Current returns the last element yielded and is not cleared at the end of the
                /// sequence.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                #endregion
            }

        }


    }
}
