/*
 * Converts an 827 text document, parsed through the X12_Envelope document type, into an XML
 * document whose elements all sit in one fixed target namespace. Run parses the input, wraps the
 * parsed root in an adapter and hands the root enumerable main to MFDomWriter, which fills an
 * XmlDocument that is then saved as UTF-8. Each nested private class is an enumerable whose
 * Enumerator is a small state machine that produces one child item per MoveNext call. Many of
 * those items are elements whose content is another such enumerable, so the classes nest the way
 * the output does: Envelope, Interchange, Group, Message_827 and its segments. The only state
 * passed between levels is what each constructor captures.
 */
using System;
using System.IO;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
    /// <summary>
    /// Entry class for the conversion. Trace text goes through WriteTrace, inherited from
    /// TraceProvider. The two Run overloads are the public ways in: the file-name overload only
    /// opens files and then defers to the stream overload, which does the parsing, mapping and
    /// saving.
    /// </summary>
    public class MappingMapTo827 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Root of the parsed input tree, taken from the parser's Generator during Run. It stays
        /// set after Run returns and is overwritten by the next call, so two Run calls running at
        /// the same time on one instance would share this field.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name827Instance = null;

        /// <summary>
        /// Backing value for CloseObjectsAfterRun. It is true by default, so the stream overload of
        /// Run closes both its Input and its Output unless a caller sets the property to false
        /// first.
        /// </summary>
        private bool runDoesCloseAll = true;

        /// <summary>
        /// Set it to false when the caller owns the Input and Output objects and still needs them
        /// after Run returns. The file-name overload closes the underlying streams itself either
        /// way, so this setting only matters to callers of the stream overload.
        /// </summary>
        public bool CloseObjectsAfterRun
        {
            get { return runDoesCloseAll; }
            set { runDoesCloseAll = value; }
        }

        /// <summary>
        /// Opens the source file as input and the target file as output, runs the stream-based
        /// overload, and then closes both underlying streams. The closes at the end run whatever
        /// CloseObjectsAfterRun holds, so callers of this overload never get open files back.
        /// </summary>
        public void Run(String Name827SourceFilename, String Name8273TargetFilename)
        {
            WriteTrace("Loading " + Name827SourceFilename + "...\n");
            Dalnezo.IO.Input Name827Source = new Dalnezo.IO.FileInput(Name827SourceFilename);

            Dalnezo.IO.Output Name8273Target = new Dalnezo.IO.FileOutput(Name8273TargetFilename);

            // All parsing, mapping and saving happen inside this call. When CloseObjectsAfterRun
            // is true, the Input and Output objects have already been closed by the time it
            // returns.
            this.Run(Name827Source, Name8273Target);

            Name827Source.Stream.Close();

            // This message is traced after the document has already been written by the other
            // overload. Only the final close of the target stream happens after it, so a trace
            // that shows this line means the save itself has finished.
            WriteTrace("Saving " + Name8273TargetFilename + "...\n");

            Name8273Target.Stream.Close();
        }

        /// <summary>
        /// Does the conversion in three ordered steps. It parses the text input into a node tree,
        /// walks the main enumerable into an XmlDocument, and saves that document to the output.
        /// The order cannot change: the mapping reads m_Name827Instance, which only parsing sets,
        /// and saving needs the filled document.
        /// </summary>
        public void Run(Dalnezo.IO.Input Name827Source, Dalnezo.IO.Output Name8273Target)
        {

            // Trace marker for the parse step. Together with the Loading and Saving messages of
            // the file-name overload, it shows how far a run got.
            WriteTrace("Parsing Text...\n");
            // The parser for the envelope structure. After Parse, its Generator property gives the
            // root node that every enumerator below searches by element name (Envelope,
            // Interchange, Group, Message_827 and the segment fields).
            X12_Envelope.X12_EnvelopeDocument x12_envelope_doc = new X12_Envelope.X12_EnvelopeDocument();
            // Input bytes are decoded as ISO-8859-1, a single-byte encoding in which every byte
            // value maps to exactly one character. The document is saved as UTF-8 later, so
            // characters above 127 take more bytes in the output than in the input.
            x12_envelope_doc.SetEncoding("ISO-8859-1", false, false);
            // Parsing has to finish before the source may be closed below, and before the mapping
            // starts reading the node tree.
            x12_envelope_doc.Parse(Name827Source);

            // Keeps the parsed root in the field. The adapter built for the mapping is created
            // from this field's value, not from the parser object.
            m_Name827Instance = x12_envelope_doc.Generator;
            // With closing enabled, the input is closed as soon as parsing ends. After this point
            // the mapping reads only the parsed tree and the input's Filename, which is passed to
            // the adapter.
            if (this.runDoesCloseAll)
            {
                Name827Source.Close();
            }
            
            // Create pseudo instance document for output
            System.Xml.XmlDocument Name8273TargetDoc = (Name8273Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8273Target.Document : new System.Xml.XmlDocument();

            // Map instance document to output
            MFDomWriter.Write(new main(new TextDocumentNodeAsMFNodeAdapter(m_Name827Instance, Name827Source.Filename)), Name8273TargetDoc);


            // Save pseudo output
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8273TargetDoc, Name8273Target, "UTF-8", false, false, true, "\r\n");

            // Closing waits until SaveDocument has run, because the target must still be open to
            // receive the serialized document.
            if (this.runDoesCloseAll)
            {
                Name827Source.Close();

                // The output is closed last. Closing it before the save would leave the writer
                // with nothing to write into.
                Name8273Target.Close();
            }
        }


        #region the MapForce functions
        /// <summary>
        /// Root of the mapping: an enumerable that yields exactly one item, the Envelope element in
        /// the target namespace. That element's content is a seq1_join built over the parsed
        /// instance node. Run hands an instance of this class to MFDomWriter.Write.
        /// </summary>
        private class main : System.Collections.IEnumerable
        {
            /// <summary>
            /// The adapter over the parsed input root. It is passed unchanged to seq1_join, which
            /// looks for the source Envelope element under it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_instance_827;

            public main(Dalnezo.Mapforce.IMFNode var1_instance_827)
            {
                this.var1_instance_827 = var1_instance_827;
            }

            /// <summary>
            /// Each call returns a new Enumerator that shares this instance as its closure and
            /// starts in its initial state. The sequence can therefore be enumerated more than
            /// once, and every pass begins with the Envelope again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// The state-machine pattern used by every enumerable in this region. The state field
            /// holds the step to run on the next MoveNext, and 0 means finished. The current field
            /// keeps the last produced item for Current, and pos counts the items produced. Each
            /// case sets the following state before it returns, so the next call resumes at the
            /// right step.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The last item produced. It keeps its value after the sequence ends, so Current
                /// reads the final element rather than null once MoveNext has returned false.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of items produced. It starts at 0 and is raised by one just before each
                /// true return.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning main instance, read for the captured instance node.
                /// </summary>
                private main closure;


                /// <summary>
                /// Starts at 2, the only live step. Once that step runs, the state drops to 0.
                /// Trace: the first MoveNext yields the Envelope with pos 1, and the second returns
                /// false.
                /// </summary>
                private int state = 2;

                public Enumerator(main closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Reset moves to the finished state rather than back to the start. After it,
                /// MoveNext returns false at once and Position reads 0, so a new pass needs a new
                /// enumerator from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of items produced so far by this enumerator. It keeps its final value
                /// when enumeration ends.
                /// </summary>
                public int Position { get { return this.pos; } }

                /// <summary>
                /// Valid only after a MoveNext call that returned true. Before the first call it is
                /// null.
                /// </summary>
                public object Current { get { return this.current; } }

                /// <summary>
                /// The loop and switch let a state that has no case fall through to the break and
                /// return false. Here the single live case always returns from inside the switch.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 2:
                                // The state is cleared before the element is built. If building it
                                // throws, a later MoveNext returns false instead of trying the
                                // Envelope again.
                                state = 0;
                                // write element Envelope
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", @"http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_827));
                                // Position becomes 1 here, and for this class it never goes
                                // higher.
                                ++pos;
                                return true;
                        }
                        // no more data
                        break;
                    }
                    // Reached once the state is 0, that is after the Envelope has been returned or
                    // after Reset.
                    return false;
                }

                // class cannot be used to reset enumerator
                #region IMFEnumerator Members
                public void Dispose()
                {
                    // Nothing allocated in Reset, Dispose does nothing here
                }
                #endregion
            }
        }



        /// <summary>
        /// Content of the output Envelope. It yields the xsi:schemaLocation attribute first, then
        /// one Interchange element for each Interchange child of the first source Envelope element.
        /// Only the instance node is captured; every other lookup happens during enumeration.
        /// </summary>
        private class seq1_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The root node received from main. This sequence searches it for Envelope children.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_instance_827;

            public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_827)
            {
                this.var1_instance_827 = var1_instance_827;
            }

            /// <summary>
            /// Returns a new state machine on each call, so the MFDomWriter walk and any other walk
            /// each start with the attribute.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Yields the attribute, then runs a loop over the source Interchange elements. The
            /// open Interchange enumerator is kept in a field between calls.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq1_join closure;


                /// <summary>
                /// Starts at 1, the attribute step. State 2 opens the Interchange enumerator, state
                /// 3 advances it once per call, and state 4 disposes it and ends the sequence.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// The live enumerator over source Interchange elements. It is held across MoveNext
                /// calls so each call picks up the next Interchange. It is set in state 2 and
                /// cleared in state 4 or in Dispose.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// IEA children of the Interchange currently being written, rebuilt for every
                /// Interchange before its element is created.
                /// </summary>
                System.Collections.IEnumerable var3_filter_elements_nodename;
                /// <summary>
                /// ISA children of the current Interchange. Like the IEA list, it is wrapped in a
                /// SequenceCache because seq2_join first tests it with Exists and then reads First
                /// from it.
                /// </summary>
                System.Collections.IEnumerable var4_filter_elements_nodename;

                public Enumerator(seq1_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state, so MoveNext returns false until a new enumerator is
                /// taken. The Interchange enumerator is not released here; only Dispose and state 4
                /// release it.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return this.pos; } }

                public object Current { get { return this.current; } }

                /// <summary>
                /// Example: a source Envelope with two Interchange children yields the attribute,
                /// an Interchange, another Interchange, and then false. Position ends at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The state moves to 2 before the attribute is returned, so the
                                // next call goes straight to opening the Interchange loop.
                                state = 2;
                                // write attribute xsi:schemaLocation
                                current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/827/827.xsd"));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                // Takes the first child named Envelope of the root and enumerates
                                // that element's Interchange children. Any further Envelope
                                // children of the root are not visited, because only First is
                                // used.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_827))).GetEnumerator();
                                // Falls straight into state 3, so the first Interchange is
                                // produced in this same call and no MoveNext returns without an
                                // item.
                                goto case 3;
                            case 3:
                                // The state stays 3 while Interchanges remain, so every later
                                // MoveNext comes back here and advances the same enumerator.
                                state = 3;
                                // When the enumerator runs out, control moves to state 4 for
                                // cleanup. If there is no Interchange at all, only the attribute
                                // is ever yielded.
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                }
                                else
                                {
                                    // Both lists are built from the current Interchange before its
                                    // element is created. Each seq2_join therefore gets its own
                                    // ISA and IEA lists, and none carries over to the next
                                    // Interchange.
                                    var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                    // The ISA list is built second but passed first to seq2_join.
                                    // The constructor order there is ISA list, Interchange node,
                                    // IEA list.
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                    // write element Interchange
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", @"http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                                // Taken only after the loop ends. The true branch has already
                                // returned.
                                goto case 4;
                            case 4:
                                // Finished from here on. Any later MoveNext sees state 0 and
                                // returns false without touching the disposed enumerator.
                                state = 0;
                                // The exhausted Interchange enumerator is disposed and then set to
                                // null. A later Dispose call therefore passes null instead of this
                                // enumerator a second time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                        // no more data
                        break;
                    }
                    return false;
                }

                // class cannot be used to reset enumerator
                #region IMFEnumerator Members
                public void Dispose()
                {
                    // Handles an early exit. If the consumer stops before state 4 is reached, the
                    // Interchange enumerator is still open here and gets released.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
                #endregion
            }
        }


        /// <summary>
        /// Content of one output Interchange. It yields an ISA element when the source Interchange
        /// has one, then one Group per source Group child, then an IEA element when the source has
        /// one. The constructor takes the cached ISA list, the Interchange node and the cached IEA
        /// list, in that order.
        /// </summary>
        private class seq2_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Cached ISA children of this Interchange. They are tested with Exists and then passed
            /// whole to seq3_seq_, which reads the first item again for every field.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The source Interchange node itself, searched for Group children in state 4.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;
            /// <summary>
            /// Cached IEA children. They are checked only after the Group loop ends, so the trailer
            /// always follows every Group in the output.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Runs an optional header step, a Group loop, then an optional trailer step, holding
            /// the Group enumerator between calls.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq2_join closure;


                /// <summary>
                /// State 1 is the optional ISA, states 4 and 5 are the Group loop, and state 6 is
                /// the cleanup plus the optional IEA. States 2 and 3 are never set in this
                /// enumerator.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// Live enumerator over the Interchange's Group children. It is open only while
                /// state 5 is active.
                /// </summary>
                System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// GE children of the current Group, cached for seq4_join.
                /// </summary>
                System.Collections.IEnumerable var4_filter_elements_nodename;
                /// <summary>
                /// GS children of the current Group, cached for seq4_join and passed as its first
                /// argument.
                /// </summary>
                System.Collections.IEnumerable var5_filter_elements_nodename;

                public Enumerator(seq2_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return this.pos; } }

                public object Current { get { return this.current; } }

                /// <summary>
                /// Example: an Interchange with an ISA, two Groups and an IEA yields ISA, Group,
                /// Group and IEA, so Position ends at 4, and the fifth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The state moves to 4 before the check. Whether or not an ISA is
                                // written, the following step is the Group loop.
                                state = 4;
                                // An empty ISA list produces nothing here and falls through to
                                // state 4 in the same call. Trace: an Interchange with no ISA, one
                                // Group and an IEA yields Group and then IEA, with Position 2.
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                }
                                else
                                {
                                    // write element ISA
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", @"http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                                goto case 4;
                            case 4:
                                state = 5;
                                // Group children are taken directly from the Interchange node, in
                                // the order the enumerator from FilterElements returns them.
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                                goto case 5;
                            case 5:
                                // Remains 5 so that each following call produces the next Group.
                                state = 5;
                                if (!var3_filter_elements_nodename.MoveNext())
                                {
                                    state = 6;
                                }
                                else
                                {
                                    // The GE and GS lists for the current Group are cached before
                                    // the Group element is created. They are passed to seq4_join
                                    // in the order GS list, Group node, GE list.
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    // write element Group
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", @"http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                                goto case 6;
                            case 6:
                                // The state is cleared first, so after the IEA, or after finding
                                // none, the next MoveNext ends the sequence.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                // Without an IEA child the sequence ends here with false. With
                                // one, the IEA element is yielded now and the following call
                                // returns false through state 0.
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // write element IEA
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", @"http://www.kofax.com/2014/edixml"), new seq14_seq_(closure.var6_filter_elements_nodename));
                                ++pos;
                                return true;
                        }
                        // no more data
                        break;
                    }
                    return false;
                }

                // class cannot be used to reset enumerator
                #region IMFEnumerator Members
                public void Dispose()
                {
                    // Releases the Group enumerator when enumeration stops midway through the
                    // Group loop. It is null if state 6 already ran.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
                #endregion
            }
        }


        /// <summary>
        /// Content of an output ISA: sixteen field elements, FI01 to FI15 plus FI05_1 and FI05_2.
        /// All sixteen are always written, each copied from the same-named child of the first
        /// cached ISA node. FI08, FI09 and FI12 go through date, time and decimal parse-and-format;
        /// the others are copied as text.
        /// </summary>
        private class seq3_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// The cached ISA list from seq2_join. Every step reads the first item of it again
            /// instead of storing that item, so the list is enumerated up to sixteen times.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq3_seq_ closure;


                /// <summary>
                /// States 1 to 16 each yield one field and advance by one. State 16 sets 0, so the
                /// sequence always has exactly sixteen items and Position reads 16 at the end.
                /// </summary>
                private int state = 1;

                public Enumerator(seq3_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return this.pos; } }

                public object Current { get { return this.current; } }

                /// <summary>
                /// No step here checks Exists. An element is created for each field even when the
                /// source ISA lacks that child, and its value is whatever NodeToString gives for
                /// the result of First.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // write element FI01
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                // write element FI02
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 3:
                                state = 4;
                                // write element FI03
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 4:
                                state = 5;
                                // write element FI04
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            // FI05_1 comes right after FI04 and FI05_2 right after FI06. The
                            // output order is fixed by these case numbers and does not follow the
                            // order of the source children.
                            case 5:
                                state = 6;
                                // write element FI05_1
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 6:
                                state = 7;
                                // write element FI06
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 7:
                                state = 8;
                                // write element FI05_2
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 8:
                                state = 9;
                                // write element FI07
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            // FI08 text is parsed as a date and formatted back, so the output
                            // holds DateToString's form of that date rather than the raw segment
                            // text.
                            case 9:
                                state = 10;
                                // write element FI08
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            // FI09 goes through the same round trip as a time value, using
                            // ParseTime and TimeToString.
                            case 10:
                                state = 11;
                                // write element FI09
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            case 11:
                                state = 12;
                                // write element FI10
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            // FI12 is the only ISA field rebuilt as a number, using ParseDecimal
                            // and then DecimalToString.
                            case 12:
                                state = 13;
                                // write element FI11
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 13:
                                state = 14;
                                // write element FI12
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            case 14:
                                state = 15;
                                // write element FI13
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 15:
                                state = 16;
                                // write element FI14
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            // The last step. The state is set to 0 before FI15 is yielded, so the
                            // following MoveNext returns false.
                            case 16:
                                state = 0;
                                // write element FI15
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                        }
                        // no more data
                        break;
                    }
                    return false;
                }

                // class cannot be used to reset enumerator
                #region IMFEnumerator Members
                public void Dispose()
                {
                    // Nothing allocated in Reset, Dispose does nothing here
                }
                #endregion
            }
        }


        /// <summary>
        /// Content of an output Group. It yields an optional GS, one Message_827 per source
        /// Message_827 child, and then an optional GE. The constructor takes the GS list, the Group
        /// node and the GE list, in that order.
        /// </summary>
        private class seq4_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Cached GS children of the Group. They are passed to seq5_seq_, which reads the first
            /// one for every field.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The source Group node, searched for Message_827 children.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;
            /// <summary>
            /// Cached GE children. They are checked after the message loop and passed to
            /// seq13_seq_.
            /// </summary>
            private System.Collections.IEnumerable var9_filter_elements_nodename;

            public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var9_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq4_join closure;


                /// <summary>
                /// State 1 is the optional GS, states 4 and 5 are the message loop, and state 6 is
                /// the cleanup plus the optional GE.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// Live enumerator over Message_827 children. It is open only while state 5 is
                /// active.
                /// </summary>
                System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// The QName for F329, created per message in state 5 and carried through seq6_join
                /// to both the ST and the SE content. Both therefore write their F329 value under
                /// this same name.
                /// </summary>
                Dalnezo.Types.QName var4_create_qname;
                /// <summary>
                /// First SE child of the current message. Any further SE children are not mapped.
                /// </summary>
                Dalnezo.Mapforce.IMFNode var5_first;
                /// <summary>
                /// First ST child of the current message. Any further ST children are not mapped.
                /// </summary>
                Dalnezo.Mapforce.IMFNode var6_first;
                /// <summary>
                /// First RIC child of the current message. It is the parent for the F508 lookup and
                /// the source of the RIC fields.
                /// </summary>
                Dalnezo.Mapforce.IMFNode var7_first;
                /// <summary>
                /// Cached F508 children of the RIC node. seq8_join first tests them and then reads
                /// the first one.
                /// </summary>
                System.Collections.IEnumerable var8_filter_elements_nodename;

                public Enumerator(seq4_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return this.pos; } }

                public object Current { get { return this.current; } }

                /// <summary>
                /// Example: a Group with a GS, three messages and no GE yields GS followed by three
                /// Message_827 elements. Position ends at 4, and the fifth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The state moves to 4 before the GS check, so an absent GS leads
                                // straight to the message loop in this same call.
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                }
                                else
                                {
                                    // write element GS
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", @"http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                                goto case 4;
                            case 4:
                                state = 5;
                                // Each Message_827 child of the Group becomes one output
                                // Message_827, in the order returned by FilterElements.
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_827", closure.var2_current).GetEnumerator();
                                goto case 5;
                            case 5:
                                state = 5;
                                if (!var3_filter_elements_nodename.MoveNext())
                                {
                                    state = 6;
                                }
                                else
                                {
                                    // Everything a message needs is resolved here before its
                                    // element is created. seq6_join and its children then receive
                                    // fixed nodes and lists and do not search the message again
                                    // for ST, SE or RIC.
                                    var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", @"http://www.kofax.com/2014/edixml");
                                    var5_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RIC", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    // F508 is looked up under the RIC node, not under the message,
                                    // because var7_first is passed as the parent.
                                    var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F508", var7_first));
                                    // write element Message_827
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_827", @"http://www.kofax.com/2014/edixml"), new seq6_join(var6_first, var4_create_qname, var7_first, var8_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var5_first));
                                    ++pos;
                                    return true;
                                }
                                goto case 6;
                            case 6:
                                // The state is cleared before the GE check, so after this step the
                                // sequence ends whether or not a GE is written.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                // With no GE child the call returns false at once. Otherwise the
                                // GE element is the last item of the Group.
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // write element GE
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", @"http://www.kofax.com/2014/edixml"), new seq13_seq_(closure.var9_filter_elements_nodename));
                                ++pos;
                                return true;
                        }
                        // no more data
                        break;
                    }
                    return false;
                }

                // class cannot be used to reset enumerator
                #region IMFEnumerator Members
                public void Dispose()
                {
                    // Closes the message enumerator if enumeration stops while messages are still
                    // being produced.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
                #endregion
            }
        }


        /// <summary>
        /// Content of an output GS: eight fields, F479, F142, F124, F373, F337, F28, F455 and F480,
        /// always written and each taken from the first cached GS node. F373 is re-formatted as a
        /// date, F337 as a time and F28 as a decimal; the rest are copied as text.
        /// </summary>
        private class seq5_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// The cached GS list. Each step reads its first item, so the list is enumerated once
            /// per field.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq5_seq_ closure;


                /// <summary>
                /// States 1 to 8 each yield one field, so a GS always has exactly eight children
                /// and Position reads 8 when the sequence ends.
                /// </summary>
                private int state = 1;

                public Enumerator(seq5_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return this.pos; } }

                public object Current { get { return this.current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // write element F479
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                // write element F142
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 3:
                                state = 4;
                                // write element F124
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            // F373 goes through ParseDate and then DateToString, so the output
                            // holds the formatted date and not the source text.
                            case 4:
                                state = 5;
                                // write element F373
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            // F337 is handled like a time value, using ParseTime and then
                            // TimeToString.
                            case 5:
                                state = 6;
                                // write element F337
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            // F28 is written through ParseDecimal and DecimalToString, the only
                            // numeric field in the GS.
                            case 6:
                                state = 7;
                                // write element F28
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            case 7:
                                state = 8;
                                // write element F455
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            // The final step. The state becomes 0 here, and F480 is the last GS
                            // child.
                            case 8:
                                state = 0;
                                // write element F480
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                        }
                        // no more data
                        break;
                    }
                    return false;
                }

                // class cannot be used to reset enumerator
                #region IMFEnumerator Members
                public void Dispose()
                {
                    // Nothing allocated in Reset, Dispose does nothing here
                }
                #endregion
            }
        }


        /// <summary>
        /// Content of one output Message_827, in a fixed order: ST, RIC, one TRN per source TRN,
        /// one REF per source REF, one DTM per source DTM, and then SE. ST, RIC and SE are written
        /// for every message without an existence check.
        /// </summary>
        private class seq6_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The first ST node of the message, captured from seq4_join's var6_first.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// The shared F329 name, passed to both seq7_seq_ and seq12_seq_.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// The first RIC node of the message, passed to seq8_join.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_first;
            /// <summary>
            /// The cached F508 children of the RIC node, passed to seq8_join along with the RIC
            /// node.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// The message node itself, searched for TRN, REF and DTM children in turn.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var5_current;
            /// <summary>
            /// The first SE node, captured from seq4_join's var5_first and used only in the final
            /// state.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var19_first;

            public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current, Dalnezo.Mapforce.IMFNode var19_first)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_current = var5_current;
                this.var19_first = var19_first;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq6_join closure;


                /// <summary>
                /// State 1 is ST and state 2 is RIC. States 3 to 5 are the TRN loop, 7 and 8 the
                /// REF loop, and 10 and 11 the DTM loop followed by SE. States 6 and 9 are never
                /// used. Each loop's exit state disposes its enumerator and opens the next one in
                /// the same call.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// Each of the three loops keeps its own live enumerator: var6 for TRN, var9 for
                /// REF and var12 for DTM. At most one is open at a time, because each is disposed
                /// before the next one is created.
                /// </summary>
                System.Collections.IEnumerator var6_filter_elements_nodename;
                /// <summary>
                /// Per-segment lists rebuilt for every TRN, REF or DTM before its content sequence
                /// is created. Older lists are only replaced, never shared between segments.
                /// </summary>
                System.Collections.IEnumerable var7_filter_elements_nodename;
                System.Collections.IEnumerable var8_filter_elements_nodename;
                System.Collections.IEnumerator var9_filter_elements_nodename;
                System.Collections.IEnumerable var10_filter_elements_nodename;
                System.Collections.IEnumerable var11_filter_elements_nodename;
                System.Collections.IEnumerator var12_filter_elements_nodename;
                System.Collections.IEnumerable var13_filter_elements_nodename;
                System.Collections.IEnumerable var14_filter_elements_nodename;
                System.Collections.IEnumerable var15_filter_elements_nodename;
                System.Collections.IEnumerable var16_filter_elements_nodename;
                System.Collections.IEnumerable var17_filter_elements_nodename;
                System.Collections.IEnumerable var18_filter_elements_nodename;

                public Enumerator(seq6_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return this.pos; } }

                public object Current { get { return this.current; } }

                /// <summary>
                /// Example: a message with one TRN, no REF and two DTM yields ST, RIC, TRN, DTM,
                /// DTM and SE. Position ends at 6, and the next call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // write element ST
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", @"http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                // write element RIC
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RIC", @"http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 3:
                                state = 4;
                                // TRN children come from the message node, so TRN segments nested
                                // anywhere else are not visited.
                                var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TRN", closure.var5_current).GetEnumerator();
                                goto case 4;
                            case 4:
                                state = 4;
                                if (!var6_filter_elements_nodename.MoveNext())
                                {
                                    state = 5;
                                }
                                else
                                {
                                    // F509 and F127_2 are cached because seq9_join checks each
                                    // with Exists before reading First from it.
                                    var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F509", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                    var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                    // write element TRN
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TRN", @"http://www.kofax.com/2014/edixml"), new seq9_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var8_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                                goto case 5;
                            case 5:
                                // Exit of the TRN loop: the TRN enumerator is disposed, the REF
                                // enumerator is opened, and control jumps into state 7 in this
                                // same call. An empty TRN list therefore costs no extra MoveNext.
                                state = 7;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                                var6_filter_elements_nodename = null;
                                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var5_current).GetEnumerator();
                                goto case 7;
                            case 7:
                                state = 7;
                                if (!var9_filter_elements_nodename.MoveNext())
                                {
                                    state = 8;
                                }
                                else
                                {
                                    // F127 and F352 are cached per REF for seq10_join, which
                                    // treats both as optional.
                                    var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    // write element REF
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", @"http://www.kofax.com/2014/edixml"), new seq10_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename, var11_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                                goto case 8;
                            case 8:
                                // Exit of the REF loop. It hands over to the DTM loop in the same
                                // way as the TRN exit above.
                                state = 10;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                                var9_filter_elements_nodename = null;
                                var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var5_current).GetEnumerator();
                                goto case 10;
                            case 10:
                                state = 10;
                                if (!var12_filter_elements_nodename.MoveNext())
                                {
                                    state = 11;
                                }
                                else
                                {
                                    // Six DTM fields are cached here. The order they are passed to
                                    // seq11_join (F373, F337, F623, F624, F1250, F1251) differs
                                    // from the order they are built, and seq11_join writes them in
                                    // the passed order.
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                    // write element DTM
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", @"http://www.kofax.com/2014/edixml"), new seq11_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var15_filter_elements_nodename, var18_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                                goto case 11;
                            case 11:
                                // SE is written without an Exists check, unlike the optional
                                // fields elsewhere. It is the last item, and the state is already
                                // 0.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                                var12_filter_elements_nodename = null;
                                // write element SE
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", @"http://www.kofax.com/2014/edixml"), new seq12_seq_(closure.var19_first, closure.var2_create_qname));
                                ++pos;
                                return true;
                        }
                        // no more data
                        break;
                    }
                    return false;
                }

                // class cannot be used to reset enumerator
                #region IMFEnumerator Members
                public void Dispose()
                {
                    // Dispose releases whichever of the three loop enumerators is still open. The
                    // two that are already finished are null at this point.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                    var6_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                    var12_filter_elements_nodename = null;
                }
                #endregion
            }
        }


        /// <summary>
        /// Content of an output ST: F143, then an element named by the shared F329 QName. Both
        /// values come from the first ST node and are copied as text.
        /// </summary>
        private class seq7_seq_ : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;

            public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq7_seq_ closure;


                /// <summary>
                /// Two steps, so an ST always has exactly two children.
                /// </summary>
                private int state = 1;

                public Enumerator(seq7_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return this.pos; } }

                public object Current { get { return this.current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // write element F143
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
                                ++pos;
                                return true;
                            case 2:
                                // The second element's name comes from the captured QName rather
                                // than from a literal, and its value is the ST node's F329 child.
                                state = 0;
                                // write element Element
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
                                ++pos;
                                return true;
                        }
                        // no more data
                        break;
                    }
                    return false;
                }

                // class cannot be used to reset enumerator
                #region IMFEnumerator Members
                public void Dispose()
                {
                    // Nothing allocated in Reset, Dispose does nothing here
                }
                #endregion
            }
        }


        /// <summary>
        /// Content of an output RIC: F647, F782 as a decimal and F478 are always written. F508
        /// follows only when the cached F508 list has an item.
        /// </summary>
        private class seq8_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;

            public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq8_join closure;


                /// <summary>
                /// States 1 to 3 are unconditional and state 4 is the optional F508, so a RIC has
                /// three or four children.
                /// </summary>
                private int state = 1;

                public Enumerator(seq8_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return this.pos; } }

                public object Current { get { return this.current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // write element F647
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F647", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F647", closure.var1_first)))));
                                ++pos;
                                return true;
                            case 2:
                                // F782 is rebuilt through ParseDecimal and DecimalToString, and
                                // the other RIC fields are copied as text.
                                state = 3;
                                // write element F782
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_first)))))));
                                ++pos;
                                return true;
                            case 3:
                                state = 4;
                                // write element F478
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F478", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F478", closure.var1_first)))));
                                ++pos;
                                return true;
                            case 4:
                                // The state is already 0 when F508 is checked. With no F508 the
                                // call returns false at once, and the RIC ends with three
                                // children.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // write element F508
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                ++pos;
                                return true;
                        }
                        // no more data
                        break;
                    }
                    return false;
                }

                // class cannot be used to reset enumerator
                #region IMFEnumerator Members
                public void Dispose()
                {
                    // Nothing allocated in Reset, Dispose does nothing here
                }
                #endregion
            }
        }


        /// <summary>
        /// Content of an output TRN: F481 and F127_1 are always written, then F509 and F127_2, each
        /// only when its cached list is non-empty. All four values are copied as text.
        /// </summary>
        private class seq9_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The TRN node, read directly for the two fields that are always written.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;

            public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq9_join closure;


                private int state = 1;

                public Enumerator(seq9_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return this.pos; } }

                public object Current { get { return this.current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // write element F481
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F481", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F481", closure.var1_current)))));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                // write element F127_1
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_current)))));
                                ++pos;
                                return true;
                            case 3:
                                // The state jumps to 6 whether or not F509 exists, and the goto
                                // handles the missing case in the same call. Trace: with no F509
                                // and F127_2 present, the TRN gets F481, F127_1 and F127_2.
                                state = 6;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    goto case 6;
                                }
                                // write element F509
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F509", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 6:
                                // The last step. Without F127_2 the TRN ends after F509, or after
                                // F127_1 if F509 was also absent.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // write element F127_2
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                ++pos;
                                return true;
                        }
                        // no more data
                        break;
                    }
                    return false;
                }

                // class cannot be used to reset enumerator
                #region IMFEnumerator Members
                public void Dispose()
                {
                    // Nothing allocated in Reset, Dispose does nothing here
                }
                #endregion
            }
        }


        /// <summary>
        /// Content of an output REF: F128 is always written, then F127 and F352, each only when
        /// present. All values are copied as text.
        /// </summary>
        private class seq10_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The REF node, read directly for F128.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;

            public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq10_join closure;


                private int state = 1;

                public Enumerator(seq10_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return this.pos; } }

                public object Current { get { return this.current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // write element F128
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                                ++pos;
                                return true;
                            case 2:
                                // The state moves to 5 before the F127 check, so a missing F127
                                // leads straight to the F352 step in the same call.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    goto case 5;
                                }
                                // write element F127
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 5:
                                // The final step: F352 is written if present, otherwise the
                                // sequence ends. Trace: a REF with only F128 and F352 yields those
                                // two items.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // write element F352
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                ++pos;
                                return true;
                        }
                        // no more data
                        break;
                    }
                    return false;
                }

                // class cannot be used to reset enumerator
                #region IMFEnumerator Members
                public void Dispose()
                {
                    // Nothing allocated in Reset, Dispose does nothing here
                }
                #endregion
            }
        }


        /// <summary>
        /// Content of an output DTM: F374 is always written, then F373 as a date, F337 as a time,
        /// F623, F624 as a decimal, F1250 and F1251, each only when present.
        /// </summary>
        private class seq11_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// The F373 list, the first DTM field after F374.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// The F337 list. The second constructor argument after the node is the time field, not
            /// F624.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// The F623 list, written third among the optional fields.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// The F624 list, the one optional DTM field written as a decimal.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// The F1250 list.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// The F1251 list, the last optional field.
            /// </summary>
            private System.Collections.IEnumerable var7_filter_elements_nodename;

            public seq11_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq11_join closure;


                /// <summary>
                /// The live states are 1, 2, 5, 8, 11, 14 and 17. Each optional field uses one
                /// state number and the gaps between them are never set.
                /// </summary>
                private int state = 1;

                public Enumerator(seq11_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return this.pos; } }

                public object Current { get { return this.current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // write element F374
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
                                ++pos;
                                return true;
                            case 2:
                                // Each optional step sets the state of the following step before
                                // checking, so a missing field simply runs the next step in the
                                // same call. Trace: a DTM with only F374 and F337 yields F374,
                                // F337 and then false.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    goto case 5;
                                }
                                // write element F373
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 5:
                                // F337 is parsed as a time and formatted back before it is
                                // written.
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    goto case 8;
                                }
                                // write element F337
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    goto case 11;
                                }
                                // write element F623
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 11:
                                // F624 goes through ParseDecimal and DecimalToString, the only
                                // numeric DTM field.
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    goto case 14;
                                }
                                // write element F624
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 14:
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    goto case 17;
                                }
                                // write element F1250
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 17:
                                // The last optional step. Either F1251 is written or the sequence
                                // ends here.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // write element F1251
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                ++pos;
                                return true;
                        }
                        // no more data
                        break;
                    }
                    return false;
                }

                // class cannot be used to reset enumerator
                #region IMFEnumerator Members
                public void Dispose()
                {
                    // Nothing allocated in Reset, Dispose does nothing here
                }
                #endregion
            }
        }


        /// <summary>
        /// Content of an output SE: F96 written as a decimal, then an element named by the shared
        /// F329 QName that holds the SE node's own F329 text. It mirrors the ST content but takes
        /// its values from the SE node.
        /// </summary>
        private class seq12_seq_ : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;

            public seq12_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq12_seq_ closure;


                /// <summary>
                /// Two steps, so an SE always has two children.
                /// </summary>
                private int state = 1;

                public Enumerator(seq12_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return this.pos; } }

                public object Current { get { return this.current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // F96 is rebuilt through ParseDecimal and DecimalToString before
                                // it is written.
                                state = 2;
                                // write element F96
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
                                ++pos;
                                return true;
                            case 2:
                                // Uses the same QName instance as the ST step, so both closing and
                                // opening elements share one name object.
                                state = 0;
                                // write element Element
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
                                ++pos;
                                return true;
                        }
                        // no more data
                        break;
                    }
                    return false;
                }

                // class cannot be used to reset enumerator
                #region IMFEnumerator Members
                public void Dispose()
                {
                    // Nothing allocated in Reset, Dispose does nothing here
                }
                #endregion
            }
        }


        /// <summary>
        /// Content of an output GE: F97 and F28, both written as decimals from the first cached GE
        /// node. Neither has an existence check.
        /// </summary>
        private class seq13_seq_ : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq13_seq_ closure;


                /// <summary>
                /// Two steps, so a GE, when written at all, always has exactly two children.
                /// </summary>
                private int state = 1;

                public Enumerator(seq13_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return this.pos; } }

                public object Current { get { return this.current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // F97 is parsed and re-formatted as a decimal; the F28 step that
                                // follows does the same.
                                state = 2;
                                // write element F97
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            case 2:
                                state = 0;
                                // write element F28
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                        }
                        // no more data
                        break;
                    }
                    return false;
                }

                // class cannot be used to reset enumerator
                #region IMFEnumerator Members
                public void Dispose()
                {
                    // Nothing allocated in Reset, Dispose does nothing here
                }
                #endregion
            }
        }


        /// <summary>
        /// Content of an output IEA: FI16 and FI12, both written as decimals from the first cached
        /// IEA node.
        /// </summary>
        private class seq14_seq_ : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq14_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq14_seq_ closure;


                /// <summary>
                /// Two steps, so an IEA, when written, has exactly two children.
                /// </summary>
                private int state = 1;

                public Enumerator(seq14_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return this.pos; } }

                public object Current { get { return this.current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // write element FI16
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                            case 2:
                                // This FI12 is read from the IEA node, not from the ISA, even
                                // though the ISA content also writes an FI12.
                                state = 0;
                                // write element FI12
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                        }
                        // no more data
                        break;
                    }
                    return false;
                }

                // class cannot be used to reset enumerator
                #region IMFEnumerator Members
                public void Dispose()
                {
                    // Nothing allocated in Reset, Dispose does nothing here
                }
                #endregion
            }
        }


        /// <summary>
        /// Wraps main and yields each of its items again, which means the single Envelope element.
        /// It disposes the inner enumerator once that runs dry, or on Dispose. Run passes main to
        /// MFDomWriter directly, not this class.
        /// </summary>
        private class Outer : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_instance_827;

            public Outer(Dalnezo.Mapforce.IMFNode var1_instance_827)
            {
                this.var1_instance_827 = var1_instance_827;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private Outer closure;


                private int state = 1;

                /// <summary>
                /// The enumerator over a new main built from the captured node. It is held between
                /// calls and released in state 3 or Dispose.
                /// </summary>
                System.Collections.IEnumerator var2_box;

                public Enumerator(Outer closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return this.pos; } }

                public object Current { get { return this.current; } }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Creates the inner sequence and falls into state 2, so the first
                                // item is passed on in the same call.
                                var2_box = new main(closure.var1_instance_827).GetEnumerator();
                                goto case 2;
                            case 2:
                                state = 2;
                                if (!var2_box.MoveNext())
                                {
                                    state = 3;
                                }
                                else
                                {
                                    // Passes the inner item through unchanged; pos counts the
                                    // items passed on, so it ends at 1.
                                    current = var2_box.Current;
                                    ++pos;
                                    return true;
                                }
                                goto case 3;
                            case 3:
                                state = 0;
                                // The inner enumerator is disposed as soon as it is exhausted and
                                // then set to null, so Dispose later receives null instead of it.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                                var2_box = null;
                                return false;
                        }
                        // no more data
                        break;
                    }
                    return false;
                }

                // class cannot be used to reset enumerator
                #region IMFEnumerator Members
                public void Dispose()
                {
                    // Covers the case where the consumer stops before the inner sequence finishes,
                    // releasing the main enumerator still held here.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                    var2_box = null;
                }
                #endregion
            }
        }
        #endregion
    }
}
