/*
 * Parses an X12 853 text file into a node tree and writes it out as an XML document in the edixml
 * namespace. Run opens or receives the input and output, parses the text, wraps the parsed tree in
 * an adapter, and hands the root enumerable main to MFDomWriter. The nested enumerables then
 * produce the output tree level by level: main yields Envelope, seq1_join yields a schemaLocation
 * attribute and the Interchange elements, seq2_join yields ISA, Group and IEA, seq4_join yields
 * GS, Message_853 and GE, and seq3_seq_ yields the ISA fields. Each enumerator is a small state
 * machine that yields one node per MoveNext and stops at state 0.
 */
using System;
using System.Xml;
using System.Collections;
using Dalnezo;
using Dalnezo.IO;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.TextParser;
using Functions = Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo853 : TraceProvider
    {
		/// <summary>
		/// Defaults to true, so unless a caller turns it off, Run(Input, Output) closes the source
		/// right after parsing and closes both source and target after saving.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Lets a caller keep the Input and Output open after Run, for example to reuse an output
		/// stream; it only sets the flag that Run reads.
		/// </summary>
		public bool CloseObjectsAfterRun {
			get { return this.runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
        /// <summary>
        /// Root of the enumerable tree given to MFDomWriter, and it yields exactly one node: the
        /// Envelope element.
        /// </summary>
        class main : IEnumerable
        {
            /// <summary>
            /// Root node of the parsed source (the adapter built in Run); it is passed unchanged to
            /// seq1_join, which finds the source Envelope under it.
            /// </summary>
            public IMFNode var1_instance_853;
            public main(IMFNode var1_instance_853)
            {
                this.var1_instance_853 = var1_instance_853;
            }

            /// <summary>
            /// Resumable state machine: state picks the step that the next MoveNext runs, current
            /// holds the node it produced, and state 0 means finished.
            /// </summary>
            class Enumerator : IMFEnumerator
            {
                object current;
                /// <summary>
                /// Starts at 2, the only case in the switch; once that case has yielded, state is 0
                /// and no further nodes follow.
                /// </summary>
                int state = 2;
                int pos = 0;
                main closure;

                public Enumerator(main closure)
                {
                    this.closure = closure;
                }

                public void Reset() { state = 0; pos = 0; }

                /// <summary>
                /// Counts the nodes yielded so far: 0 before the first MoveNext and 1 after the
                /// Envelope.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                /// <summary>
                /// The while loop runs until state is 0, and a case either returns true with a new
                /// current or changes state and jumps on; entering with state 0 skips the loop and
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    switch (state)
                    {
                        case 2:
                        {
                            // State is cleared before yielding so that the second MoveNext skips
                            // the loop and reports the end.
                            state = 0;
                            {
                                // The Envelope's content is not built here; the seq1_join object
                                // is passed as the child sequence and produces the attribute and
                                // Interchange children when it is enumerated.
                                current = Core.CreateElement(Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml")
                , new seq1_join(
                        closure.var1_instance_853
                    ));
                            }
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

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
        /// <summary>
        /// Produces the Envelope's content: first the xsi:schemaLocation attribute, then one
        /// Interchange element for each Interchange under the first source Envelope.
        /// </summary>
        class seq1_join : IEnumerable
        {
            public IMFNode var1_instance_853;
            public seq1_join(IMFNode var1_instance_853)
            {
                this.var1_instance_853 = var1_instance_853;
            }

            class Enumerator : IMFEnumerator
            {
                object current;
                int state = 1;
                int pos = 0;
                seq1_join closure;
                /// <summary>
                /// Live enumerator over the source Interchange nodes. It is kept across MoveNext
                /// calls so that each call can resume with the next Interchange, and it is released
                /// in case 4 or in Dispose.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// IEA children of the current source Interchange, cached and handed to seq2_join;
                /// it is replaced on every Interchange.
                /// </summary>
                IEnumerable var3_filter_elements_nodename;
                /// <summary>
                /// ISA children of the current source Interchange, cached in the same way and
                /// passed as seq2_join's first argument.
                /// </summary>
                IEnumerable var4_filter_elements_nodename;

                public Enumerator(seq1_join closure)
                {
                    this.closure = closure;
                }

                public void Reset() { state = 0; pos = 0; }

                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    switch (state)
                    {
                        case 1:
                        {
                            // The next call goes to case 2, which starts walking the Interchanges.
                            state = 2;
                            {
                                // The schemaLocation value is a fixed string, so it does not
                                // depend on the input, and it is yielded as the first item of the
                                // Envelope's content, before any Interchange.
                                current = Core.CreateAttribute(Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance")
                , Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/853/853.xsd"));
                            }
                            pos++;
                            return true;
                        }
                        case 2:
                        {
                            state = 3;
                            // Only the first Envelope element under the source root is searched;
                            // the Interchange elements directly under it are enumerated in
                            // document order.
                            var2_filter_elements_nodename = Functions.Core.FilterElements("Interchange", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("Envelope", closure.var1_instance_853))).GetEnumerator();
                            // Falls straight into case 3, so the call that creates the enumerator
                            // also yields the first Interchange instead of returning empty-handed.
                            goto case 3;
                        }
                        case 3:
                        {
                            // State stays 3 while Interchanges remain, so each later MoveNext
                            // resumes here and advances the same enumerator by one.
                            state = 3;
                            // When no Interchange is left, control moves to the cleanup in case 4;
                            // with no Interchanges at all, the attribute is the only item yielded.
                            if (!var2_filter_elements_nodename.MoveNext())
                            {
                                state = 4;
                                goto case 4;
                            }
                            else
                            {
                                // SequenceCache wraps the filtered sequence because seq2_join
                                // reads it more than once: Exists tests it, and the IEA branch
                                // then passes it on to seq38_seq_.
                                var3_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
                                // The ISA sequence is read twice in the same way: Exists tests it,
                                // and then seq3_seq_ takes First of it for every field it emits.
                                var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
                                {
                                    // The constructor arguments are positional (ISA sequence,
                                    // Interchange node, IEA sequence) and must line up with
                                    // seq2_join's fields var1, var2 and var6.
                                    current = Core.CreateElement(Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml")
                , new seq2_join(
                        var4_filter_elements_nodename,
                        (IMFNode)var2_filter_elements_nodename.Current,
                        var3_filter_elements_nodename
                    ));
                                }
                                pos++;
                                return true;
                            }
                        }
                        case 4:
                        {
                            // Terminal step: the enumerator is disposed and cleared, so a later
                            // Dispose call on this object passes null rather than the finished
                            // enumerator.
                            state = 0;
                            MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Covers the case where the consumer stops before the end; without it, the
                /// Interchange enumerator created in case 2 would stay open.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
        /// <summary>
        /// Produces an Interchange's content in X12 order: an ISA element if the source has one,
        /// then one Group element per source Group, then an IEA element if the source has one.
        /// </summary>
        class seq2_join : IEnumerable
        {
            /// <summary>
            /// ISA segments of this Interchange; only whether any exist and the first one are used.
            /// </summary>
            public IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The source Interchange node; its Group children are enumerated in case 4.
            /// </summary>
            public IMFNode var2_current;
            /// <summary>
            /// IEA segments of this Interchange, checked last in case 6.
            /// </summary>
            public IEnumerable var6_filter_elements_nodename;
            public seq2_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            class Enumerator : IMFEnumerator
            {
                object current;
                int state = 1;
                int pos = 0;
                seq2_join closure;
                /// <summary>
                /// Group enumerator kept across MoveNext calls; it is created in case 4 and
                /// released in case 6 or in Dispose.
                /// </summary>
                System.Collections.IEnumerator var3_filter_elements_nodename;
                IEnumerable var4_filter_elements_nodename;
                IEnumerable var5_filter_elements_nodename;

                public Enumerator(seq2_join closure)
                {
                    this.closure = closure;
                }

                public void Reset() { state = 0; pos = 0; }

                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    switch (state)
                    {
                        case 1:
                        {
                            // State is set to 4 before the check so both branches continue at the
                            // Groups: without an ISA the code jumps there now, and after yielding
                            // the ISA the next call starts there.
                            state = 4;
                            if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
                            {
                                goto case 4;
                            }
                            else
                            {
                                {
                                    // The ISA element's children come from seq3_seq_, which copies
                                    // the fields of the first ISA segment in a fixed order.
                                    current = Core.CreateElement(Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml")
                , new seq3_seq_(
                        closure.var1_filter_elements_nodename
                    ));
                                }
                                pos++;
                                return true;
                            }
                        }
                        case 4:
                        {
                            state = 5;
                            // Only Group elements directly under this Interchange are taken, in
                            // document order.
                            var3_filter_elements_nodename = Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                            goto case 5;
                        }
                        case 5:
                        {
                            // Stays 5 while Groups remain, so every call yields exactly one Group
                            // element.
                            state = 5;
                            if (!var3_filter_elements_nodename.MoveNext())
                            {
                                state = 6;
                                goto case 6;
                            }
                            else
                            {
                                // GE and GS are looked up per Group and cached, because seq4_join
                                // tests them with Exists and then reads them again to build the GS
                                // and GE elements.
                                var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
                                var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
                                {
                                    // Arguments go in the order GS sequence, Group node, GE
                                    // sequence, which matches seq4_join's var1, var2 and var21.
                                    current = Core.CreateElement(Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml")
                , new seq4_join(
                        var5_filter_elements_nodename,
                        (IMFNode)var3_filter_elements_nodename.Current,
                        var4_filter_elements_nodename
                    ));
                                }
                                pos++;
                                return true;
                            }
                        }
                        // Example for an Interchange with an ISA, two Groups and an IEA: calls 1
                        // to 4 yield ISA, Group, Group and IEA, and call 5 finds state 0 and
                        // returns false.
                        case 6:
                        {
                            // State is 0 before the IEA check, so this step runs once whether or
                            // not an IEA element is yielded.
                            state = 0;
                            MFEnumerator.Dispose(var3_filter_elements_nodename);
                            var3_filter_elements_nodename = null;
                            // Without an IEA, the sequence ends straight after the last Group (or
                            // after the ISA if there are no Groups).
                            if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            else
                            {
                                {
                                    current = Core.CreateElement(Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml")
                , new seq38_seq_(
                        closure.var6_filter_elements_nodename
                    ));
                                }
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the Group enumerator if the consumer stops early; after a normal finish
                /// the field is already null.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
        /// <summary>
        /// Produces the ISA element's sixteen child fields, one per MoveNext, from the first
        /// segment in the ISA sequence it was given.
        /// </summary>
        class seq3_seq_ : IEnumerable
        {
            /// <summary>
            /// The cached ISA sequence from seq2_join. Every case calls First on it again, so it
            /// must be safe to read many times, which SequenceCache provides.
            /// </summary>
            public IEnumerable var1_filter_elements_nodename;
            public seq3_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            class Enumerator : IMFEnumerator
            {
                object current;
                /// <summary>
                /// Runs from 1 to 16 with one field per state; case 16 sets state 0 before yielding
                /// FI15, so the 17th call returns false.
                /// </summary>
                int state = 1;
                int pos = 0;
                seq3_seq_ closure;

                public Enumerator(seq3_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset() { state = 0; pos = 0; }

                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    switch (state)
                    {
                        case 1:
                        {
                            state = 2;
                            {
                                // Each field follows the same pattern: the first child with that
                                // name in the first ISA, converted to its string value and boxed
                                // as the new element's text.
                                current = Core.CreateElement(Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml")
                , Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI01", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            }
                            pos++;
                            return true;
                        }
                        case 2:
                        {
                            state = 3;
                            {
                                current = Core.CreateElement(Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml")
                , Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI02", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            }
                            pos++;
                            return true;
                        }
                        case 3:
                        {
                            state = 4;
                            {
                                current = Core.CreateElement(Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml")
                , Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI03", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            }
                            pos++;
                            return true;
                        }
                        case 4:
                        {
                            state = 5;
                            {
                                current = Core.CreateElement(Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml")
                , Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI04", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            }
                            pos++;
                            return true;
                        }
                        case 5:
                        {
                            state = 6;
                            {
                                // The output order here is FI05_1, FI06, FI05_2, FI07, not the
                                // numeric order, so changing the case sequence would reorder the
                                // XML.
                                current = Core.CreateElement(Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml")
                , Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            }
                            pos++;
                            return true;
                        }
                        case 6:
                        {
                            state = 7;
                            {
                                current = Core.CreateElement(Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml")
                , Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI06", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            }
                            pos++;
                            return true;
                        }
                        case 7:
                        {
                            state = 8;
                            {
                                current = Core.CreateElement(Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml")
                , Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            }
                            pos++;
                            return true;
                        }
                        case 8:
                        {
                            state = 9;
                            {
                                current = Core.CreateElement(Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml")
                , Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI07", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            }
                            pos++;
                            return true;
                        }
                        case 9:
                        {
                            state = 10;
                            {
                                // FI08 is not copied as text: it is parsed as a date and written
                                // back with DateToString, so the output holds the date in that
                                // function's format rather than the raw X12 text.
                                current = Core.CreateElement(Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml")
                , Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI08", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            }
                            pos++;
                            return true;
                        }
                        case 10:
                        {
                            state = 11;
                            {
                                // FI09 goes through a time parse and TimeToString in the same way,
                                // so its output form comes from those conversions.
                                current = Core.CreateElement(Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml")
                , Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI09", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            }
                            pos++;
                            return true;
                        }
                        case 11:
                        {
                            state = 12;
                            {
                                current = Core.CreateElement(Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml")
                , Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI10", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            }
                            pos++;
                            return true;
                        }
                        case 12:
                        {
                            state = 13;
                            {
                                current = Core.CreateElement(Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml")
                , Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI11", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            }
                            pos++;
                            return true;
                        }
                        case 13:
                        {
                            state = 14;
                            {
                                // FI12 is parsed as a decimal and written back with
                                // DecimalToString, so the text is normalised by that round trip.
                                current = Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml")
                , Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            }
                            pos++;
                            return true;
                        }
                        case 14:
                        {
                            state = 15;
                            {
                                current = Core.CreateElement(Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml")
                , Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI13", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            }
                            pos++;
                            return true;
                        }
                        case 15:
                        {
                            state = 16;
                            {
                                current = Core.CreateElement(Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml")
                , Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI14", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            }
                            pos++;
                            return true;
                        }
                        case 16:
                        {
                            // State is cleared before FI15 is yielded, because this is the last of
                            // the sixteen fields.
                            state = 0;
                            {
                                current = Core.CreateElement(Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml")
                , Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI15", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            }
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

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
        /// <summary>
        /// Produces a Group's content: a GS element if the source has one, then one Message_853
        /// element per source message, then a GE element if the source has one.
        /// </summary>
        class seq4_join : IEnumerable
        {
            /// <summary>
            /// GS segments of this Group, tested with Exists and passed to seq5_seq_.
            /// </summary>
            public IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The source Group node, whose Message_853 children are enumerated in case 4.
            /// </summary>
            public IMFNode var2_current;
            /// <summary>
            /// GE segments of this Group, used at the end in case 6.
            /// </summary>
            public IEnumerable var21_filter_elements_nodename;
            public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var21_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
            }

            class Enumerator : IMFEnumerator
            {
                object current;
                int state = 1;
                int pos = 0;
                seq4_join closure;
                /// <summary>
                /// Message enumerator held across MoveNext calls and released in case 6 or in
                /// Dispose.
                /// </summary>
                System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// The QNames for F329 and F373 are built once per message and handed to seq6_join
                /// instead of being created there.
                /// </summary>
                QName var4_create_qname;
                QName var5_create_qname;
                /// <summary>
                /// First BGN, SE, CTT and ST segments of the current message; var6 is BGN, var7 is
                /// SE, var8 is CTT and var9 is ST.
                /// </summary>
                IMFNode var6_first;
                IMFNode var7_first;
                IMFNode var8_first;
                IMFNode var9_first;
                /// <summary>
                /// Cached element sequences taken from the BGN segment (F640, F623, F127_2, F337,
                /// F306) or the CTT segment (F183, F347, F81, F352, F355_1, F355_2) of the current
                /// message.
                /// </summary>
                IEnumerable var10_filter_elements_nodename;
                IEnumerable var11_filter_elements_nodename;
                IEnumerable var12_filter_elements_nodename;
                IEnumerable var13_filter_elements_nodename;
                IEnumerable var14_filter_elements_nodename;
                IEnumerable var15_filter_elements_nodename;
                IEnumerable var16_filter_elements_nodename;
                IEnumerable var17_filter_elements_nodename;
                IEnumerable var18_filter_elements_nodename;
                IEnumerable var19_filter_elements_nodename;
                IEnumerable var20_filter_elements_nodename;

                public Enumerator(seq4_join closure)
                {
                    this.closure = closure;
                }

                public void Reset() { state = 0; pos = 0; }

                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    switch (state)
                    {
                        case 1:
                        {
                            // As in seq2_join, state is preset to 4 so that the case with no GS
                            // and the case after the GS is yielded both continue with the
                            // messages.
                            state = 4;
                            if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
                            {
                                goto case 4;
                            }
                            else
                            {
                                {
                                    // The GS element's children come from seq5_seq_, built over
                                    // the cached GS sequence.
                                    current = Core.CreateElement(Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml")
                , new seq5_seq_(
                        closure.var1_filter_elements_nodename
                    ));
                                }
                                pos++;
                                return true;
                            }
                        }
                        case 4:
                        {
                            state = 5;
                            // Only Message_853 elements directly under this Group are taken, in
                            // document order.
                            var3_filter_elements_nodename = Functions.Core.FilterElements("Message_853", closure.var2_current).GetEnumerator();
                            goto case 5;
                        }
                        case 5:
                        {
                            state = 5;
                            if (!var3_filter_elements_nodename.MoveNext())
                            {
                                state = 6;
                                goto case 6;
                            }
                            else
                            {
                                // Everything from here to the element creation is rebuilt for each
                                // message, so no value carries over from the previous message.
                                var4_create_qname = Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
                                var5_create_qname = Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml");
                                // Each segment lookup takes First of the filtered children of the
                                // current message.
                                var6_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("BGN", (IMFNode)var3_filter_elements_nodename.Current));
                                var7_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
                                var8_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("CTT", (IMFNode)var3_filter_elements_nodename.Current));
                                var9_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
                                // The F-element sequences are filtered under the BGN or CTT node
                                // chosen above; each is wrapped in SequenceCache because seq6_join
                                // receives it as an enumerable that it may read more than once.
                                var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F640", var6_first));
                                var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F183", var8_first));
                                var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", var6_first));
                                var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127_2", var6_first));
                                var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F347", var8_first));
                                var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F81", var8_first));
                                var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", var6_first));
                                var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", var8_first));
                                var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F306", var6_first));
                                var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F355_1", var8_first));
                                var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F355_2", var8_first));
                                {
                                    // seq6_join takes 18 positional arguments. They are not in
                                    // variable-number order (ST, the F329 QName, BGN, the F373
                                    // QName, then var16, var12, var13, var10, var18, and so on),
                                    // so any change must keep this order in step with seq6_join's
                                    // constructor.
                                    current = Core.CreateElement(Functions.Core.CreateQName("Message_853", "http://www.kofax.com/2014/edixml")
                , new seq6_join(
                        var9_first,
                        var4_create_qname,
                        var6_first,
                        var5_create_qname,
                        var16_filter_elements_nodename,
                        var12_filter_elements_nodename,
                        var13_filter_elements_nodename,
                        var10_filter_elements_nodename,
                        var18_filter_elements_nodename,
                        (IMFNode)var3_filter_elements_nodename.Current,
                        var8_first,
                        var14_filter_elements_nodename,
                        var15_filter_elements_nodename,
                        var19_filter_elements_nodename,
                        var11_filter_elements_nodename,
                        var20_filter_elements_nodename,
                        var17_filter_elements_nodename,
                        var7_first
                    ));
                                }
                                pos++;
                                return true;
                            }
                        }
                        // Example for a Group with a GS, one message and no GE: call 1 yields GS,
                        // call 2 yields the Message_853, and call 3 disposes the enumerator, finds
                        // no GE and returns false.
                        case 6:
                        {
                            state = 0;
                            MFEnumerator.Dispose(var3_filter_elements_nodename);
                            var3_filter_elements_nodename = null;
                            if (!Functions.Core.Exists(closure.var21_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            else
                            {
                                {
                                    // The GE element's children come from seq37_seq_ over the
                                    // cached GE sequence.
                                    current = Core.CreateElement(Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml")
                , new seq37_seq_(
                        closure.var21_filter_elements_nodename
                    ));
                                }
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the message enumerator when iteration stops before case 6 has run.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
        partial class seq5_seq_ : IEnumerable
        {
            /// <summary>
            /// The cached GS sequence from seq4_join, which is read by this type's enumerator.
            /// </summary>
            public IEnumerable var1_filter_elements_nodename;
            public seq5_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            partial class Enumerator : IMFEnumerator
            {
                object current;
                /// <summary>
                /// Starts at 1 and uses the same conventions as the other enumerators: pos counts
                /// the items yielded, and state 0 means finished.
                /// </summary>
                int state = 1;
                int pos = 0;
                seq5_seq_ closure;

                public Enumerator(seq5_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset() { state = 0; pos = 0; }

                public int Position { get { return pos; } }
                public object Current { get { return current; } }
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
		/// <summary>
		/// Convenience overload for file paths: it opens the file as a FileInput, creates a
		/// FileOutput for the target path, and delegates to the stream overload.
		/// </summary>
		public void Run(string Name853SourceFilename, string Name8533TargetFilename)
		{
			WriteTrace("Loading " + Name853SourceFilename + "...\n");
			Dalnezo.IO.Input Name853SourceInput = new FileInput(Name853SourceFilename);
			Dalnezo.IO.Output Name8533TargetOutput = new FileOutput(Name8533TargetFilename);
			// All parsing, mapping and saving happen in this call; the lines after it only trace
			// and close the file streams.
			Run(Name853SourceInput, Name8533TargetOutput);
			// The underlying streams are closed here in any case, so the file overload releases
			// the files even when CloseObjectsAfterRun is false.
			Name853SourceInput.Stream.Close();
			WriteTrace("Saving " + Name8533TargetFilename + "...\n");
			Name8533TargetOutput.Stream.Close();
		}

		/// <summary>
		/// Parses the source text as an X12 envelope, maps it, and saves the result as UTF-8 XML;
		/// CloseObjectsAfterRun decides whether Name853Source and Name8533Target are closed here.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name853Source, Dalnezo.IO.Output Name8533Target)
		{
            WriteTrace("Parsing Text...\n");
            // The parser reads the source as ISO-8859-1 text before anything is mapped.
            X12_Envelope.X12_EnvelopeDocument Name853Instance = new X12_Envelope.X12_EnvelopeDocument();
            Name853Instance.SetEncoding("ISO-8859-1", false, false);
            Name853Instance.Parse(Name853Source);
            m_Name853Instance = Name853Instance.Generator;
            // With the flag on, the source is closed as soon as parsing ends, before the mapping
            // reads the parsed tree.
            if (runDoesCloseAll)
    		    Name853Source.Close();
			// If the caller's Output already wraps an XmlDocument, the result is written into that
			// document; otherwise a new XmlDocument is created and later saved through the Output.
			XmlDocument Name8533TargetDoc = Name8533Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8533Target.Document : new XmlDocument();
			// The adapter presents the parsed text tree, labelled with the source filename, as
			// IMFNode, and MFDomWriter enumerates main and its nested sequences to fill the
			// document.
			MFDomWriter.Write(new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name853Instance, Name853Source.Filename)), Name8533TargetDoc);
			// Serialises the document to the target as UTF-8 with CRLF line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8533TargetDoc, Name8533Target, "UTF-8", false, false, true, "\r\n");
            // Closes the source a second time together with the target, so with the flag on both
            // objects are closed when Run returns.
            if (runDoesCloseAll)
    		{
    		    Name853Source.Close();
    		    Name8533Target.Close();
    		}
		}
        /// <summary>
        /// Parsed source tree from the latest Run; it is replaced on each call and read back when
        /// the mapping adapter is built.
        /// </summary>
        protected ITextNode m_Name853Instance;
	}
}
