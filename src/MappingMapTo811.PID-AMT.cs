/*
 * Builds output elements lazily: each sequence class stores the input nodes or node sequences it
 * was given, and its enumerator creates one element per MoveNext call. Each enumerator walks a
 * fixed list of states in order, with each step tied to one output element name. Optional steps
 * are skipped when their source sequence is empty. Values are copied as text, and some are parsed
 * to a decimal and turned back into text first. The seq29_join enumerator places a seq30_join
 * sequence inside one of its elements, and seq30_join reads every field from the first node of its
 * single source.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Mapforce;
namespace Mapping
{
    public partial class MappingMapTo811 : TraceProvider
    {
        partial class seq28_join : IEnumerable
        {
            partial class Enumerator : IMFEnumerator
            {
                #region IEnumerator Members
                /// <summary>
                /// Produces the next element of the seq28 sequence, in the fixed order F349, F750,
                /// F559, F751, F352, F752, F822, F1073. The state field records which step runs
                /// next. MoveNext returns true with Current set to a new element, or false once
                /// state reaches 0.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets a step whose source is empty fall through to the next step in
                    // the same call, so one MoveNext can pass over several absent fields before it
                    // yields one element.
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            // The first step has no Exists check. Every enumeration of this
                            // sequence starts with an F349 element, whose content is the text of
                            // the first F349 child found under var1_current.
                            case 1:
                                // The next state is stored before the element is built, so the
                                // following call resumes at the next step whether or not this step
                                // yields anything.
                                state = 2;
                                this.current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F349", closure.var1_current)))));
                                this.pos++;
                                return true;
                            case 2:
                                state = 5;
                                // An empty var2 sequence produces no F750 element. The state is
                                // already set to 5, so continue moves on to the F559 check within
                                // the same call.
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                    continue;
                                // Only the first node of the sequence is used. Any further matches
                                // do not appear in the output.
                                this.current = Core.CreateElement(Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Core.Exists(closure.var3_filter_elements_nodename))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Core.Exists(closure.var4_filter_elements_nodename))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Core.Exists(closure.var5_filter_elements_nodename))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 14:
                                state = 17;
                                if (!Core.Exists(closure.var6_filter_elements_nodename))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 17:
                                state = 20;
                                if (!Core.Exists(closure.var7_filter_elements_nodename))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 20:
                                // Setting state to 0 before the check ends the sequence either
                                // way: after F1073 is yielded, or at once when var8 is empty.
                                state = 0;
                                if (!Core.Exists(closure.var8_filter_elements_nodename))
                                    return false;
                                this.current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
                                this.pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called after the sequence has ended, because
                    // state is already 0 and the loop body does not run.
                    return false;
                }
                /// <summary>
                /// The enumerator holds no resources, so Dispose has nothing to release.
                /// </summary>
                void IDisposable.Dispose() { }
                #endregion
            }
        }
        /// <summary>
        /// Yields up to ten elements in a fixed order. Each one is emitted only when its matching
        /// source sequence holds at least one node. One of them, C001, gets a nested seq30_join
        /// sequence as its content instead of text.
        /// </summary>
        class seq29_join : IEnumerable
        {
            /// <summary>
            /// Each field holds the source sequence for one output element, matched by position:
            /// var1 feeds F737, var2 feeds F738, and so on up to var10, which feeds F1373.
            /// </summary>
            IEnumerable var1_filter_elements_nodename, var2_filter_elements_nodename, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename;
            /// <summary>
            /// The ten sequences are stored as given and are not read here. Exists and First run
            /// against them only while an enumerator is moving.
            /// </summary>
            public seq29_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new enumerator that starts at state 1 with pos 0, so several
            /// enumerations of the same seq29_join do not share progress.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Holds the element built by the most recent successful MoveNext. Current returns
                /// it unchanged until the next successful call.
                /// </summary>
                object current;
                /// <summary>
                /// Counts the elements yielded so far, which Position reports.
                /// </summary>
                int pos;
                /// <summary>
                /// Gives the enumerator access to the source sequences of the seq29_join that
                /// created it.
                /// </summary>
                seq29_join closure;
                /// <summary>
                /// Enumeration starts at step 1. The value 0 marks the end of the sequence.
                /// </summary>
                int state = 1;
                public Enumerator(seq29_join closure)
                {
                    this.closure = closure;
                }
                #region IEnumerator Members
                /// <summary>
                /// Sets state to the end marker and clears the count. MoveNext then returns false,
                /// and a fresh pass comes from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                /// <summary>
                /// Reports how many elements have been yielded. For example, if only var1 and var10
                /// are non-empty, Position is 1 after F737 and 2 after F1373.
                /// </summary>
                public int Position { get { return this.pos; } }
                public object Current { get { return this.current; } }
                /// <summary>
                /// Moves through the ten steps in order and skips any step whose source is empty.
                /// With all sources empty, a single call moves through every state, reaches state 0
                /// at step 28, and returns false without setting Current.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                state = 4;
                                if (!Core.Exists(closure.var1_filter_elements_nodename))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!Core.Exists(closure.var3_filter_elements_nodename))
                                    continue;
                                // F739 is not copied as raw text. The first node's text goes
                                // through ParseDecimal and then DecimalToString, so the output
                                // holds the decimal form of the value. F740 and F741 are handled
                                // the same way.
                                this.current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 10:
                                state = 13;
                                if (!Core.Exists(closure.var4_filter_elements_nodename))
                                    continue;
                                // The C001 element's content is a seq30_join over var4. The
                                // sequence is passed in, and its nested fields are produced when
                                // that content is enumerated.
                                this.current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq30_join(closure.var4_filter_elements_nodename));
                                this.pos++;
                                return true;
                            case 13:
                                state = 16;
                                if (!Core.Exists(closure.var5_filter_elements_nodename))
                                    continue;
                                // Uses the same decimal conversion as F739.
                                this.current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 16:
                                state = 19;
                                if (!Core.Exists(closure.var6_filter_elements_nodename))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 19:
                                state = 22;
                                if (!Core.Exists(closure.var7_filter_elements_nodename))
                                    continue;
                                // F935 and F936 are copied as plain text with no decimal
                                // conversion.
                                this.current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 22:
                                state = 25;
                                if (!Core.Exists(closure.var8_filter_elements_nodename))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 25:
                                state = 28;
                                if (!Core.Exists(closure.var9_filter_elements_nodename))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 28:
                                // The last step: F1373 is yielded only if var10 has a node. After
                                // that, or when var10 is empty, the sequence ends.
                                state = 0;
                                if (!Core.Exists(closure.var10_filter_elements_nodename))
                                    return false;
                                this.current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
                                this.pos++;
                                return true;
                        }
                    }
                    // Reached when MoveNext is called again after state has already become 0.
                    return false;
                }
                void IDisposable.Dispose() { }
                #endregion
            }
        }
        /// <summary>
        /// Builds the nested content of a C001 element from the first node of a single source
        /// sequence. The output follows a fixed order of fifteen child names, F355, F1018 and F649,
        /// repeated for suffixes 1 through 5.
        /// </summary>
        class seq30_join : IEnumerable
        {
            /// <summary>
            /// Only the first node of this sequence is ever used, but every step looks it up again
            /// with Core.First.
            /// </summary>
            IEnumerable var1_filter_elements_nodename;
            public seq30_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// Has the same structure as the other enumerators: state picks the step, pos counts
            /// yielded elements, and current holds the last element.
            /// </summary>
            class Enumerator : IMFEnumerator
            {
                object current;
                int pos;
                seq30_join closure;
                int state = 1;
                public Enumerator(seq30_join closure)
                {
                    this.closure = closure;
                }
                #region IEnumerator Members
                /// <summary>
                /// Moves straight to the end state, as the other enumerators' Reset methods do.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position { get { return this.pos; } }
                public object Current { get { return this.current; } }
                /// <summary>
                /// Goes through the children in groups of three for each suffix: F355_n as text,
                /// then F1018_n and F649_n as decimals. For example, if only F355_1 and F649_1
                /// exist, it yields those two and skips F1018_1 and every group with suffix 2 to 5.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                state = 2;
                                // F355_1 is emitted without an Exists check, so every C001 content
                                // sequence begins with it.
                                this.current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 2:
                                state = 5;
                                // Each optional child is checked by filtering the first source
                                // node for that element name. Only a child that is present
                                // produces an output element.
                                if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                // The F1018 and F649 values go through ParseDecimal and
                                // DecimalToString, while the F355 values are copied as text.
                                this.current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                this.pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                this.pos++;
                                return true;
                            case 8:
                                state = 11;
                                // The second group starts here. From this group on, F355_n is
                                // optional too, unlike F355_1.
                                if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                this.pos++;
                                return true;
                            case 14:
                                state = 17;
                                if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                this.pos++;
                                return true;
                            case 17:
                                state = 20;
                                if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 20:
                                state = 23;
                                if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                this.pos++;
                                return true;
                            case 23:
                                state = 26;
                                if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                this.pos++;
                                return true;
                            case 26:
                                state = 29;
                                if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 29:
                                state = 32;
                                if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                this.pos++;
                                return true;
                            case 32:
                                state = 35;
                                if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                this.pos++;
                                return true;
                            case 35:
                                state = 38;
                                if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 38:
                                state = 41;
                                if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                this.pos++;
                                return true;
                            case 41:
                                // The last step: F649_5 ends the sequence whether or not it is
                                // present.
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    return false;
                                this.current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                this.pos++;
                                return true;
                        }
                    }
                    // Reached only on calls made after the sequence has ended.
                    return false;
                }
                void IDisposable.Dispose() { }
                #endregion
            }
        }
        /// <summary>
        /// Yields F128 from var1_current every time, then F127 and F352 only when their source
        /// sequences are non-empty, so it produces between one and three elements.
        /// </summary>
        class seq31_join : IEnumerable
        {
            /// <summary>
            /// The node whose F128 child supplies the first element's text.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Source sequences for F127 (var2) and F352 (var3). Only the first node of each is
            /// used.
            /// </summary>
            IEnumerable var2_filter_elements_nodename, var3_filter_elements_nodename;
            public seq31_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            class Enumerator : IMFEnumerator
            {
                object current;
                int pos;
                seq31_join closure;
                int state = 1;
                public Enumerator(seq31_join closure)
                {
                    this.closure = closure;
                }
                #region IEnumerator Members
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position { get { return this.pos; } }
                public object Current { get { return this.current; } }
                /// <summary>
                /// Trace with var2 empty and var3 non-empty: the first call yields F128 and sets
                /// pos to 1. The second call skips F127 at state 2, yields F352 at state 5 and sets
                /// pos to 2. The third call finds state 0 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                // F128 is built without checking that the child exists.
                                state = 2;
                                this.current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
                                this.pos++;
                                return true;
                            case 2:
                                state = 5;
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                    continue;
                                this.current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 5:
                                // F352 is the last step, so the state goes to 0 before the
                                // existence check.
                                state = 0;
                                if (!Core.Exists(closure.var3_filter_elements_nodename))
                                    return false;
                                this.current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                this.pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Dispose has nothing to release.
                /// </summary>
                void IDisposable.Dispose() { }
                #endregion
            }
        }
        /// <summary>
        /// Yields exactly two elements, both taken from child elements of one node: F522 as text,
        /// then F782 as a decimal.
        /// </summary>
        class seq32_seq_ : IEnumerable
        {
            /// <summary>
            /// The node whose F522 and F782 children are read.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            public seq32_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            class Enumerator : IMFEnumerator
            {
                object current;
                int pos;
                seq32_seq_ closure;
                int state = 1;
                public Enumerator(seq32_seq_ closure)
                {
                    this.closure = closure;
                }
                #region IEnumerator Members
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position { get { return this.pos; } }
                public object Current { get { return this.current; } }
                /// <summary>
                /// Neither step checks for existence, so every full enumeration yields two elements
                /// and then returns false on the third call.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                // Moves to step 2, which is the last one.
                                state = 2;
                                this.current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", closure.var1_current)))));
                                this.pos++;
                                return true;
                            case 2:
                                // F782 ends the sequence: state 0 makes the next MoveNext return
                                // false.
                                state = 0;
                                // F782's text is parsed to a decimal and formatted back, the same
                                // as the decimal fields in seq29_join and seq30_join.
                                this.current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", closure.var1_current)))))));
                                this.pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Dispose has no cleanup to do.
                /// </summary>
                void IDisposable.Dispose() { }
                #endregion
            }
        }
    }
}
