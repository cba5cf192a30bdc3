/*
 * Converts a parsed X12 envelope text file into an XML document. Run parses the source with
 * X12_EnvelopeDocument, wraps the parsed tree in a node adapter and gives a tree of elements to
 * MFDomWriter, which writes it into the target. That tree is a chain of private IEnumerable
 * classes, each with a state-machine enumerator, nested the same way as the output: Envelope, then
 * Interchange with ISA, Group and IEA, then Group with GS, Message_431 and GE, then the segments
 * inside each message. Each MoveNext yields one attribute or child element, copying a named source
 * field into a same-named element in one target namespace; some values are parsed and
 * re-serialised as dates, times or decimals. Parent enumerators filter source children once and
 * pass them down through constructors, so each class reads only the nodes its parent chose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Dalnezo.Types;
using DalnezoXML = Dalnezo.Xml;
using Dalnezo;
using Dalnezo.IO;
using Dalnezo.Xml;
using X12_Envelope;
using Dalnezo.Functions;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.TextParser;


namespace Mapping
{
    /// <summary>
    /// Drives one conversion. WriteTrace comes from TraceProvider and is used only to report
    /// progress. The parsed source tree is kept in a field, so it is still reachable after Run
    /// returns.
    /// </summary>
    public class MappingMapTo431 : TraceProvider
    {
        /// <summary>
        /// Root of the parsed source tree. Run(Input, Output) sets it after parsing and then wraps
        /// it for the mapping. It stays set after Run returns, and the next Run replaces it.
        /// </summary>
        protected ITextNode m_Name431Instance;

        /// <summary>
        /// Overload for file names: builds file-backed Input and Output objects and delegates to
        /// the stream overload. When no exception is thrown, it closes both underlying streams
        /// itself once that call returns, whatever CloseObjectsAfterRun says. The "Saving" trace is
        /// written only after the XML has been produced, just before the target stream is closed.
        /// </summary>
        public void Run(string Name431SourceFilename, string Name4313TargetFilename)
        {
            WriteTrace(@"Loading " + Name431SourceFilename + "...\n");

            Input Name431Source = new FileInput(Name431SourceFilename);
            Output Name4313Target = new FileOutput(Name4313TargetFilename);
            
            // All parsing, mapping and saving happen inside this call. The lines after it only
            // report progress and close the streams.
            Run(Name431Source, Name4313Target);

            Name431Source.Stream.Close();

            WriteTrace(@"Saving " + Name4313TargetFilename + "...\n");
            Name4313Target.Stream.Close();
        }

        /// <summary>
        /// Defaults to true. Unless a caller clears it through CloseObjectsAfterRun, Run(Input,
        /// Output) closes the source right after parsing and closes both source and target after
        /// saving. Clear it to keep the Input and Output objects open after Run returns.
        /// </summary>
        private bool runDoesCloseAll = true;

        public bool CloseObjectsAfterRun
        {
            get
            {
                return runDoesCloseAll;
            }
            set
            {
                runDoesCloseAll = value;
            }
        }

        /// <summary>
        /// The steps must stay in this order: parse, capture the generator tree, build the element
        /// tree over it, write it into an XmlDocument, then save. The mapping itself works only on
        /// m_Name431Instance, not on the input stream, which is why the source may be closed before
        /// any element is produced.
        /// </summary>
        public void Run(Input Name431Source, Output Name4313Target)
        {

            WriteTrace("Parsing Text...\n");
            X12_EnvelopeDocument gen1 = new X12_EnvelopeDocument();
            // Source bytes are decoded as ISO-8859-1 (Latin-1). In that encoding each byte value
            // maps to exactly one character, so no byte sequence in the input is rejected as an
            // invalid encoding.
            gen1.SetEncoding( "ISO-8859-1", false, false );
            gen1.Parse(Name431Source);

            // Generator exposes the parsed text tree. Everything after this point reads from this
            // tree, not from the parser.
            m_Name431Instance = gen1.Generator;

            // The early close runs only when CloseObjectsAfterRun is true. It is safe at this
            // point because parsing has finished and the rest of Run reads the in-memory tree.
            if (runDoesCloseAll)
            {
                Name431Source.Close();
            }

            // If the caller supplied an Output that wraps an XmlDocument, the mapping writes into
            // that document, so the result is available in memory. For any other output type a
            // fresh XmlDocument is built and is only used for serialising.
            XmlDocument target1 = (Name4313Target.Type == Output.OutputType.XmlDocument) ? Name4313Target.Document : new XmlDocument();

            // The adapter lets the text tree be navigated as IMFNode, which is the node type that
            // Core.FilterElements and Core.First work on throughout the nested classes. main's
            // constructor only stores the node, so building it does not read any source field.
            var rootElement = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name431Instance, Name431Source.Filename));
            // The nested enumerators are driven while the tree is written into target1. So any
            // exception raised while mapping, for example by a date or decimal conversion,
            // surfaces during this call rather than when main was constructed.
            MFDomWriter.Write(rootElement, target1);

            // The document is written as UTF-8 with \r\n line breaks. Because the XML text is
            // Unicode, Latin-1 characters above the ASCII range from the source end up as
            // multi-byte UTF-8 sequences in the output.
            XmlTreeOperations.SaveDocument(target1, Name4313Target, "UTF-8", false, false, true, "\r\n");

            // Final close of both objects, again only when CloseObjectsAfterRun is true. When it
            // is false, the caller owns both objects and must close them.
            if (runDoesCloseAll)
            {
                Name431Source.Close();
                Name4313Target.Close();
            }
        }

      
    /// <summary>
    /// Root sequence of the mapping. It yields exactly one item: the Envelope element in the target
    /// namespace, whose content is the seq1_join sequence built over the whole source tree.
    /// </summary>
    private class main : IEnumerable
    {
        /// <summary>
        /// Root of the source tree, taken as given. seq1_join looks for the Envelope element among
        /// its children.
        /// </summary>
        IMFNode var1_instance_431;
        public main(IMFNode var1_instance_431)
        {
            this.var1_instance_431 = var1_instance_431;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        /// <summary>
        /// Each enumerator in this file follows the same pattern. state names the case to resume
        /// at, 0 means finished, and MoveNext runs a switch in which goto case passes over steps
        /// that yield nothing. A case that yields sets the next state before returning true, so the
        /// following call picks up at that point. Here the only working case is 2, which yields
        /// Envelope and moves to 0.
        /// </summary>
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            /// <summary>
            /// Count of items yielded so far, exposed through Position. It grows by one on each
            /// MoveNext that returns true.
            /// </summary>
            private int pos = 0;
            /// <summary>
            /// Starts at 2 because that is the only case number this switch uses for work. Any
            /// other value falls to default and ends the sequence.
            /// </summary>
            private int state = 2;
            private main closure;
            
            public Enumerator(main closure)
            {
                this.closure = closure;
            }
            
            /// <summary>
            /// Reset sets state to 0, which is the finished state, and sets pos back to 0. So after
            /// a Reset, MoveNext returns false instead of replaying the sequence. The enumerators
            /// below all reset the same way.
            /// </summary>
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 2:
                            // The Envelope content is passed as an IEnumerable. seq1_join's
                            // constructor only stores the source node, so no Interchange is read
                            // at this point. Setting state to 0 makes the next call return false,
                            // so exactly one Envelope element is produced.
                            this.current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_431)); this.pos++; state = 0;
                            return true;
                        default:
                            return false;
                    }
            }

            /// <summary>
            /// Nothing to release: this enumerator holds no source enumerator between calls.
            /// </summary>
            public void Dispose()
            {
            }
        }
    }
/// <summary>
/// Content of the Envelope element. It yields an xsi:schemaLocation attribute first, then one
/// Interchange element for each Interchange child of the first Envelope element under the source
/// root.
/// </summary>
private class seq1_join : IEnumerable
    {
        IMFNode var1_instance_431;
        public seq1_join(IMFNode var1_instance_431)
        {
            this.var1_instance_431 = var1_instance_431;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq1_join closure;

            
            /// <summary>
            /// Live enumerator over the source Interchange nodes, kept open across MoveNext calls.
            /// The two sequences below are rebuilt for each Interchange it returns.
            /// </summary>
            private IEnumerator var2_filter_elements_nodename;  // "Interchange"
            private IEnumerable var3_filter_elements_nodename;  // "IEA"
            private IEnumerable var4_filter_elements_nodename;  // "ISA"
            
            public Enumerator(seq1_join closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            // The attribute is yielded before any element, so it becomes an
                            // attribute of Envelope rather than following child elements. It pairs
                            // the target namespace with a schema file location, both fixed
                            // strings.
                            this.current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/431/431.xsd")); this.pos++; state = 2;
                            return true;
                        case 2:
                            this.state = 3;
                            // Only the first source Envelope is used, and any further Envelope
                            // elements in the parsed tree are ignored. State 3 is set before
                            // falling through, so the next MoveNext resumes at the loop test below
                            // instead of repeating this setup.
                            this.var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode) Core.First(Core.FilterElements("Envelope", closure.var1_instance_431))).GetEnumerator();
                            goto case 3;
                        case 3:
                            // Loop step: each successful MoveNext of the source enumerator
                            // produces exactly one Interchange output element. When the source
                            // runs out, control moves to cleanup.
                            if (!this.var2_filter_elements_nodename.MoveNext())
                            {
                                goto case 4;
                            }
                            // The IEA and ISA children are filtered once per Interchange and
                            // passed to seq2_join together with the Interchange node, which
                            // seq2_join filters again for Group. New objects are assigned on every
                            // pass, so the seq2_join built for an earlier Interchange keeps its
                            // own sequences even after these fields are overwritten.
                            this.var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode) this.var2_filter_elements_nodename.Current));
                            this.var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode) this.var2_filter_elements_nodename.Current));
                            // Argument order is ISA sequence, Interchange node, IEA sequence. It
                            // matches seq2_join's constructor, where var1 holds the ISA nodes and
                            // var6 the IEA nodes.
                            this.current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(this.var4_filter_elements_nodename, (IMFNode) this.var2_filter_elements_nodename.Current, this.var3_filter_elements_nodename)); this.pos++;
                            return true;
                        case 4:
                            // Cleanup before returning false. Setting state to 0 makes any later
                            // call end at default. The source enumerator is then released and
                            // nulled, so Dispose does not receive it a second time.
                            this.state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                            this.var2_filter_elements_nodename = null;
                            return false;
                        default:
                            return false;
                    }
            }

            /// <summary>
            /// Releases the source enumerator if enumeration was stopped partway through. After a
            /// normal finish the field is already null.
            /// </summary>
            public void Dispose()
            {
                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                this.var2_filter_elements_nodename = null;
            }
        }
    }
/// <summary>
/// Content of one Interchange element: an ISA element if the source Interchange has ISA children,
/// one Group element per source Group, then an IEA element if an IEA child exists. Output order is
/// fixed by the states, not by where these segments sit in the source.
/// </summary>
private class seq2_join : IEnumerable
    {
        IEnumerable var1_filter_elements_nodename;
        IMFNode var2_current;
        IEnumerable var6_filter_elements_nodename;
        public seq2_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_current = var2_current;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq2_join closure;

            
            private IEnumerator var3_filter_elements_nodename;  // "Group"
            private IEnumerable var4_filter_elements_nodename;  // "GE"
            private IEnumerable var5_filter_elements_nodename;  // "GS"
            
            public Enumerator(seq2_join closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            // If Exists reports no ISA nodes, no ISA element is yielded at all
                            // (not even an empty one), and control jumps straight into the Group
                            // setup. Both branches end at state 4, so the Group loop always
                            // follows.
                            if (!Core.Exists(closure.var1_filter_elements_nodename))
                                goto case 4;
                            // seq3_seq_ reads only the first ISA node from this sequence, so a
                            // second ISA under the same Interchange is not mapped.
                            this.current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename)); this.pos++; state = 4;
                            return true;
                        case 4:
                            this.state = 5;
                            // Groups are filtered from the Interchange node itself. State 5 is
                            // stored first so a later call resumes at the loop test, not here.
                            this.var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                            goto case 5;
                        case 5:
                            if (!this.var3_filter_elements_nodename.MoveNext())
                            {
                                goto case 6;
                            }
                            // GE and GS are filtered per Group and cached before being handed
                            // down. In seq4_join each is tested with Exists and then read again
                            // through First, so each sequence is read more than once.
                            this.var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode) this.var3_filter_elements_nodename.Current));
                            this.var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode) this.var3_filter_elements_nodename.Current));
                            this.current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(this.var5_filter_elements_nodename, (IMFNode) this.var3_filter_elements_nodename.Current, this.var4_filter_elements_nodename)); this.pos++;
                            return true;
                        case 6:
                            this.state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
                            this.var3_filter_elements_nodename = null;
                            // IEA comes after every Group. With no IEA nodes the call returns
                            // false with state already 0, so the Interchange simply ends without
                            // that element.
                            if (!Core.Exists(closure.var6_filter_elements_nodename))
                                return false;
                            // seq16_seq_ reads from the first IEA node only, and this is the last
                            // item of the Interchange content.
                            this.current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq16_seq_(closure.var6_filter_elements_nodename)); this.pos++;
                            return true;
                        default:
                            return false;
                    }
            }

            public void Dispose()
            {
                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
                this.var3_filter_elements_nodename = null;
            }
        }
    }
/// <summary>
/// Content of the ISA element: 16 fields in the fixed order of the states, each read from the first
/// ISA node. None is checked with Exists first, so every state yields an element. For example, the
/// output always has FI01 through FI15 with FI05_1 and FI05_2, 16 elements in all.
/// </summary>
private class seq3_seq_ : IEnumerable
    {
        IEnumerable var1_filter_elements_nodename;
        public seq3_seq_(IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq3_seq_ closure;
            
            public Enumerator(seq3_seq_ closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            // Each case repeats the same lookup: the first ISA node, then its
                            // first child with the field's name, converted to a string and boxed
                            // as element content. Nothing is cached between states, so each field
                            // filters the ISA node again.
                            this.current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI01", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 2;
                            return true;
                        case 2:
                            this.current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI02", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 3;
                            return true;
                        case 3:
                            this.current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI03", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 4;
                            return true;
                        case 4:
                            this.current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI04", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 5;
                            return true;
                        case 5:
                            // Output order here is FI05_1, FI06, FI05_2, following the state
                            // numbers rather than grouping the two FI05 fields together.
                            this.current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI05_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 6;
                            return true;
                        case 6:
                            this.current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI06", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 7;
                            return true;
                        case 7:
                            this.current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI05_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 8;
                            return true;
                        case 8:
                            this.current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI07", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 9;
                            return true;
                        case 9:
                            // FI08 is passed through ParseDate and then DateToString, so the
                            // output carries DateToString's text form rather than the source text.
                            // State 10 (FI09) does the same for time, and state 13 (FI12) for
                            // decimal.
                            this.current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI08", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); this.pos++; state = 10;
                            return true;
                        case 10:
                            this.current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI09", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); this.pos++; state = 11;
                            return true;
                        case 11:
                            this.current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI10", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 12;
                            return true;
                        case 12:
                            this.current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI11", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 13;
                            return true;
                        case 13:
                            this.current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI12", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); this.pos++; state = 14;
                            return true;
                        case 14:
                            this.current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI13", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 15;
                            return true;
                        case 15:
                            this.current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI14", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 16;
                            return true;
                        case 16:
                            // Last field. Setting state to 0 makes the 17th MoveNext return false.
                            this.current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI15", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 0;
                            return true;
                        default:
                            return false;
                    }
            }

            public void Dispose()
            {
            }
        }
    }
/// <summary>
/// Content of one Group element: a GS element if the source Group has one, one Message_431 element
/// per source message, and a GE element if one exists. var1 holds the GS nodes, var2 the Group node
/// and var12 the GE nodes.
/// </summary>
private class seq4_join : IEnumerable
    {
        IEnumerable var1_filter_elements_nodename;
        IMFNode var2_current;
        IEnumerable var12_filter_elements_nodename;
        public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var12_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_current = var2_current;
            this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq4_join closure;

            
            /// <summary>
            /// Live enumerator over the messages in this Group. The fields after it are recomputed
            /// for each message and handed to that message's seq6_join.
            /// </summary>
            private IEnumerator var3_filter_elements_nodename;  // "Message_431"
            /// <summary>
            /// QName built once per message and shared by SMB, SMS, SMA and SMR for their F373 date
            /// element.
            /// </summary>
            private QName var4_create_qname;  // "F373"
            private IEnumerable var5_filter_elements_nodename;  // "SMO"
            /// <summary>
            /// QName built once per message and shared by the ST and SE contents for their F329
            /// element.
            /// </summary>
            private QName var6_create_qname;  // "F329"
            private IEnumerable var7_filter_elements_nodename;  // "SMS"
            private IMFNode var8_first;  // "ST"
            private IMFNode var9_first;  // "SMB"
            private IMFNode var10_first;  // "SE"
            private IEnumerable var11_filter_elements_nodename;  // "F154"
            
            public Enumerator(seq4_join closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            // Same rule as ISA: with no GS node the GS element is left out
                            // entirely, and the message loop starts at once.
                            if (!Core.Exists(closure.var1_filter_elements_nodename))
                                goto case 4;
                            this.current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename)); this.pos++; state = 4;
                            return true;
                        case 4:
                            this.state = 5;
                            // Messages are filtered from the Group node. State 5 is stored first
                            // so the following call resumes at the loop test.
                            this.var3_filter_elements_nodename = Core.FilterElements("Message_431", closure.var2_current).GetEnumerator();
                            goto case 5;
                        case 5:
                            if (!this.var3_filter_elements_nodename.MoveNext())
                            {
                                goto case 6;
                            }
                            // Both QNames are created per message and passed down, so the child
                            // classes do not build these two names again. Each Message_431 gets
                            // its own pair of objects.
                            this.var4_create_qname = Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
                            this.var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SMO", (IMFNode) this.var3_filter_elements_nodename.Current));
                            this.var6_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
                            this.var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SMS", (IMFNode) this.var3_filter_elements_nodename.Current));
                            // ST, SMB and SE are taken as first matches only, so a message with
                            // two of one of them maps just the first. These fixed nodes are what
                            // the segment classes read their fields from.
                            this.var8_first = (IMFNode) Core.First(Core.FilterElements("ST", (IMFNode) this.var3_filter_elements_nodename.Current));
                            this.var9_first = (IMFNode) Core.First(Core.FilterElements("SMB", (IMFNode) this.var3_filter_elements_nodename.Current));
                            this.var10_first = (IMFNode) Core.First(Core.FilterElements("SE", (IMFNode) this.var3_filter_elements_nodename.Current));
                            // F154 is filtered from the SMB node here, not inside seq8_join. It is
                            // cached because seq8_join both tests it with Exists and reads its
                            // first item.
                            this.var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F154", this.var9_first));
                            // Argument order matters: ST node, F329 name, SMB node, F373 name,
                            // SMB's F154, message node, SMS, SMO, SE node. Two QNames and three
                            // IEnumerable arguments share types, so swapping any pair still
                            // compiles but maps the wrong segment or name.
                            this.current = Core.CreateElement(Core.CreateQName("Message_431", "http://www.galtarix.com/2014/edixml"), new seq6_join(this.var8_first, this.var6_create_qname, this.var9_first, this.var4_create_qname, this.var11_filter_elements_nodename, (IMFNode) this.var3_filter_elements_nodename.Current, this.var7_filter_elements_nodename, this.var5_filter_elements_nodename, this.var10_first)); this.pos++;
                            return true;
                        case 6:
                            this.state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
                            this.var3_filter_elements_nodename = null;
                            // GE comes after every message and is optional like GS. With no GE the
                            // sequence ends with state already 0.
                            if (!Core.Exists(closure.var12_filter_elements_nodename))
                                return false;
                            this.current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq15_seq_(closure.var12_filter_elements_nodename)); this.pos++;
                            return true;
                        default:
                            return false;
                    }
            }

            public void Dispose()
            {
                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
                this.var3_filter_elements_nodename = null;
            }
        }
    }
/// <summary>
/// Content of the GS element: eight fields from the first GS node, in the fixed order of the
/// states, each yielded without an Exists check.
/// </summary>
private class seq5_seq_ : IEnumerable
    {
        IEnumerable var1_filter_elements_nodename;
        public seq5_seq_(IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq5_seq_ closure;
            
            public Enumerator(seq5_seq_ closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            // Same lookup pattern as ISA: the first GS node, then its first child
                            // of the given name, converted to a string.
                            this.current = Core.CreateElement(Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F479", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 2;
                            return true;
                        case 2:
                            this.current = Core.CreateElement(Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F142", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 3;
                            return true;
                        case 3:
                            this.current = Core.CreateElement(Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F124", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 4;
                            return true;
                        case 4:
                            // F373 is date-converted here as in the message segments, but this
                            // element uses a QName created on the spot, not the per-message shared
                            // one. State 5 (F337) converts time and state 6 (F28) decimal.
                            this.current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F373", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); this.pos++; state = 5;
                            return true;
                        case 5:
                            this.current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F337", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); this.pos++; state = 6;
                            return true;
                        case 6:
                            this.current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F28", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); this.pos++; state = 7;
                            return true;
                        case 7:
                            this.current = Core.CreateElement(Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F455", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 8;
                            return true;
                        case 8:
                            // Last GS field. State 0 ends the sequence after eight items.
                            this.current = Core.CreateElement(Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F480", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 0;
                            return true;
                        default:
                            return false;
                    }
            }

            public void Dispose()
            {
            }
        }
    }
/// <summary>
/// Content of one Message_431 element, in this fixed order: ST, SMB, one N4 per source N4, SMS if
/// present, one SMA per source SMA, one SMR per source SMR, SMO if present, then SE. ST, SMB and SE
/// are yielded unconditionally; SMS and SMO come from the first match only.
/// </summary>
private class seq6_join : IEnumerable
    {
        /// <summary>
        /// Fields in constructor order: ST node, F329 name, SMB node, F373 name, F154 sequence from
        /// SMB, message node, SMS sequence, SMO sequence, SE node.
        /// </summary>
        IMFNode var1_first;
        QName var2_create_qname;
        IMFNode var3_first;
        QName var4_create_qname;
        IEnumerable var5_filter_elements_nodename;
        IMFNode var6_current;
        IEnumerable var14_filter_elements_nodename;
        IEnumerable var20_filter_elements_nodename;
        IMFNode var21_first;
        public seq6_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IMFNode var6_current, IEnumerable var14_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IMFNode var21_first)
        {
            this.var1_first = var1_first;
            this.var2_create_qname = var2_create_qname;
            this.var3_first = var3_first;
            this.var4_create_qname = var4_create_qname;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_current = var6_current;
            this.var14_filter_elements_nodename = var14_filter_elements_nodename;
            this.var20_filter_elements_nodename = var20_filter_elements_nodename;
            this.var21_first = var21_first;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq6_join closure;

            
            /// <summary>
            /// Live enumerator over N4 children of the message. The six sequences below are
            /// refilled for each N4 it returns.
            /// </summary>
            private IEnumerator var7_filter_elements_nodename;  // "N4"
            private IEnumerable var8_filter_elements_nodename;  // "F19"
            private IEnumerable var9_filter_elements_nodename;  // "F116"
            private IEnumerable var10_filter_elements_nodename;  // "F310"
            private IEnumerable var11_filter_elements_nodename;  // "F156"
            /// <summary>
            /// Enumerators for the SMA and SMR loops. At most one of these and the N4 enumerator is
            /// open at a time, because each is created only after the previous loop has been
            /// released.
            /// </summary>
            private IEnumerator var15_filter_elements_nodename;  // "SMA"
            private IEnumerable var12_filter_elements_nodename;  // "F26"
            private IEnumerable var13_filter_elements_nodename;  // "F309"
            private IEnumerator var16_filter_elements_nodename;  // "SMR"
            private IEnumerable var17_filter_elements_nodename;  // "F154"
            private IEnumerable var18_filter_elements_nodename;  // "F19"
            private IEnumerable var19_filter_elements_nodename;  // "F156"
            
            public Enumerator(seq6_join closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            // ST uses the shared F329 name and SMB the shared F373 name. Neither
                            // is guarded by Exists, so both elements appear in every Message_431
                            // output.
                            this.current = Core.CreateElement(Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname)); this.pos++; state = 2;
                            return true;
                        case 2:
                            this.current = Core.CreateElement(Core.CreateQName("SMB", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename)); this.pos++; state = 3;
                            return true;
                        case 3:
                            this.state = 4;
                            // N4 children are read from the message node. Their output position is
                            // fixed between SMB and SMS by the state order, wherever they appear
                            // in the source message.
                            this.var7_filter_elements_nodename = Core.FilterElements("N4", closure.var6_current).GetEnumerator();
                            goto case 4;
                        case 4:
                            if (!this.var7_filter_elements_nodename.MoveNext())
                            {
                                goto case 5;
                            }
                            // Six optional fields are filtered per N4 and cached, because
                            // seq9_join tests each with Exists and then reads its first item.
                            this.var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F19", (IMFNode) this.var7_filter_elements_nodename.Current));
                            this.var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F116", (IMFNode) this.var7_filter_elements_nodename.Current));
                            this.var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", (IMFNode) this.var7_filter_elements_nodename.Current));
                            this.var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", (IMFNode) this.var7_filter_elements_nodename.Current));
                            this.var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F26", (IMFNode) this.var7_filter_elements_nodename.Current));
                            this.var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", (IMFNode) this.var7_filter_elements_nodename.Current));
                            // Arguments go in F19, F156, F116, F26, F309, F310 order, which is the
                            // order seq9_join emits them. It is not the order in which the
                            // sequences were filtered above.
                            this.current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq9_join(this.var8_filter_elements_nodename, this.var11_filter_elements_nodename, this.var9_filter_elements_nodename, this.var12_filter_elements_nodename, this.var13_filter_elements_nodename, this.var10_filter_elements_nodename)); this.pos++;
                            return true;
                        case 5:
                            // State 9 is set before the optional SMS yield, so the following call
                            // starts the SMA loop. If there is no SMS, goto case 9 runs the same
                            // setup at once, and no item is yielded for SMS.
                            this.state = 9;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
                            this.var7_filter_elements_nodename = null;
                            if (!Core.Exists(closure.var14_filter_elements_nodename))
                                goto case 9;
                            // Only the first SMS node is mapped (seq10_join reads Core.First). The
                            // SMS sequence itself was cached per message in seq4_join.
                            this.current = Core.CreateElement(Core.CreateQName("SMS", "http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var14_filter_elements_nodename, closure.var4_create_qname)); this.pos++;
                            return true;
                        case 9:
                            this.state = 10;
                            // SMA nodes are filtered from the message node. State 10 is stored
                            // before the loop test so later calls resume there.
                            this.var15_filter_elements_nodename = Core.FilterElements("SMA", closure.var6_current).GetEnumerator();
                            goto case 10;
                        case 10:
                            if (!this.var15_filter_elements_nodename.MoveNext())
                            {
                                goto case 11;
                            }
                            // Each SMA node is passed as it stands, with the shared F373 name.
                            // seq11_seq_ reads all of its fields directly from that node.
                            this.current = Core.CreateElement(Core.CreateQName("SMA", "http://www.galtarix.com/2014/edixml"), new seq11_seq_((IMFNode) this.var15_filter_elements_nodename.Current, closure.var4_create_qname)); this.pos++;
                            return true;
                        case 11:
                            // A single step closes the SMA loop and opens the SMR loop. State 13
                            // is set before the fall-through, so the next call resumes at the SMR
                            // test rather than filtering again.
                            this.state = 13;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(this.var15_filter_elements_nodename);
                            this.var15_filter_elements_nodename = null;
                            this.var16_filter_elements_nodename = Core.FilterElements("SMR", closure.var6_current).GetEnumerator();
                            goto case 13;
                        case 13:
                            if (!this.var16_filter_elements_nodename.MoveNext())
                            {
                                goto case 14;
                            }
                            // For each SMR, F154, F19 and F156 are filtered and cached as optional
                            // fields. F309 and F373 are read directly from the SMR node inside
                            // seq12_join instead.
                            this.var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F154", (IMFNode) this.var16_filter_elements_nodename.Current));
                            this.var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F19", (IMFNode) this.var16_filter_elements_nodename.Current));
                            this.var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", (IMFNode) this.var16_filter_elements_nodename.Current));
                            this.current = Core.CreateElement(Core.CreateQName("SMR", "http://www.galtarix.com/2014/edixml"), new seq12_join((IMFNode) this.var16_filter_elements_nodename.Current, this.var17_filter_elements_nodename, closure.var4_create_qname, this.var18_filter_elements_nodename, this.var19_filter_elements_nodename)); this.pos++;
                            return true;
                        case 14:
                            this.state = 18;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(this.var16_filter_elements_nodename);
                            this.var16_filter_elements_nodename = null;
                            // SMO is optional and mapped at most once. State 18 is set first so
                            // that SE follows on the next call, or at once through goto case 18
                            // when there is no SMO.
                            if (!Core.Exists(closure.var20_filter_elements_nodename))
                                goto case 18;
                            this.current = Core.CreateElement(Core.CreateQName("SMO", "http://www.galtarix.com/2014/edixml"), new seq13_join(closure.var20_filter_elements_nodename)); this.pos++;
                            return true;
                        case 18:
                            // SE is always the last item and reuses the same F329 name object as
                            // ST. State 0 then makes the next call return false.
                            this.current = Core.CreateElement(Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq14_seq_(closure.var21_first, closure.var2_create_qname)); this.pos++; state = 0;
                            return true;
                        default:
                            return false;
                    }
            }

            /// <summary>
            /// Releases whichever loop enumerator is still open if enumeration stops early.
            /// Enumerators already finished were nulled, so only a live one is disposed here.
            /// </summary>
            public void Dispose()
            {
                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
                this.var7_filter_elements_nodename = null;
                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var15_filter_elements_nodename);
                this.var15_filter_elements_nodename = null;
                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var16_filter_elements_nodename);
                this.var16_filter_elements_nodename = null;
            }
        }
    }
/// <summary>
/// Content of the ST element: F143 from the first ST node, then F329 from the same node, named with
/// the shared per-message QName.
/// </summary>
private class seq7_seq_ : IEnumerable
    {
        IMFNode var1_first;
        QName var2_create_qname;
        public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
        {
            this.var1_first = var1_first;
            this.var2_create_qname = var2_create_qname;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq7_seq_ closure;
            
            public Enumerator(seq7_seq_ closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            this.current = Core.CreateElement(Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F143", closure.var1_first))))); this.pos++; state = 2;
                            return true;
                        case 2:
                            // The element name comes from the QName passed in, not from
                            // CreateQName. That shared name is what makes ST's and SE's F329
                            // elements use the same QName object.
                            this.current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F329", closure.var1_first))))); this.pos++; state = 0;
                            return true;
                        default:
                            return false;
                    }
            }

            public void Dispose()
            {
            }
        }
    }
/// <summary>
/// Content of the SMB element: F353, F373 as a date, and F813_1 (all always yielded), then F154 if
/// present, then every F813_2 child in source order.
/// </summary>
private class seq8_join : IEnumerable
    {
        IMFNode var1_first;
        QName var2_create_qname;
        IEnumerable var3_filter_elements_nodename;
        public seq8_join(IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename)
        {
            this.var1_first = var1_first;
            this.var2_create_qname = var2_create_qname;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq8_join closure;

            
            /// <summary>
            /// Live enumerator over the F813_2 children of SMB, kept open across calls because that
            /// field may repeat.
            /// </summary>
            private IEnumerator var4_filter_elements_nodename;  // "F813_2"
            
            public Enumerator(seq8_join closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            this.current = Core.CreateElement(Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F353", closure.var1_first))))); this.pos++; state = 2;
                            return true;
                        case 2:
                            // F373 uses the shared name and goes through ParseDate and
                            // DateToString, so the output text follows DateToString's format.
                            this.current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F373", closure.var1_first))))))); this.pos++; state = 3;
                            return true;
                        case 3:
                            this.current = Core.CreateElement(Core.CreateQName("F813_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F813_1", closure.var1_first))))); this.pos++; state = 4;
                            return true;
                        case 4:
                            // F154 comes from the sequence cached in seq4_join. If it is empty, no
                            // element is yielded and control goes on to the repeating F813_2
                            // field.
                            if (!Core.Exists(closure.var3_filter_elements_nodename))
                                goto case 7;
                            this.current = Core.CreateElement(Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename)))); this.pos++; state = 7;
                            return true;
                        case 7:
                            this.state = 8;
                            // Unlike the single-value fields, F813_2 yields one element per
                            // matching child. So, for example, three F813_2 children give three
                            // elements.
                            this.var4_filter_elements_nodename = Core.FilterElements("F813_2", closure.var1_first).GetEnumerator();
                            goto case 8;
                        case 8:
                            if (!this.var4_filter_elements_nodename.MoveNext())
                            {
                                goto case 9;
                            }
                            this.current = Core.CreateElement(Core.CreateQName("F813_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) this.var4_filter_elements_nodename.Current))); this.pos++;
                            return true;
                        case 9:
                            this.state = 0;
                            // Finishing cleanup: the F813_2 enumerator is released and nulled, and
                            // state 0 ends the sequence.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
                            this.var4_filter_elements_nodename = null;
                            return false;
                        default:
                            return false;
                    }
            }

            public void Dispose()
            {
                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
                this.var4_filter_elements_nodename = null;
            }
        }
    }
/// <summary>
/// Content of one N4 element: up to six optional fields, each yielded only if its cached sequence
/// is non-empty. For example, with only F116 and F310 present, the first call skips to case 7 and
/// yields F116, the second skips to 16 and yields F310, and the third returns false.
/// </summary>
private class seq9_join : IEnumerable
    {
        /// <summary>
        /// Constructor order is F19, F156, F116, F26, F309, F310, and the states emit them in that
        /// same order.
        /// </summary>
        IEnumerable var1_filter_elements_nodename;
        IEnumerable var2_filter_elements_nodename;
        IEnumerable var3_filter_elements_nodename;
        IEnumerable var4_filter_elements_nodename;
        IEnumerable var5_filter_elements_nodename;
        IEnumerable var6_filter_elements_nodename;
        public seq9_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq9_join closure;
            
            public Enumerator(seq9_join closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            // Each optional field follows the same shape: Exists decides, First
                            // supplies the value, and a skipped field jumps straight to the next
                            // test without yielding.
                            if (!Core.Exists(closure.var1_filter_elements_nodename))
                                goto case 4;
                            this.current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename)))); this.pos++; state = 4;
                            return true;
                        case 4:
                            if (!Core.Exists(closure.var2_filter_elements_nodename))
                                goto case 7;
                            this.current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename)))); this.pos++; state = 7;
                            return true;
                        case 7:
                            if (!Core.Exists(closure.var3_filter_elements_nodename))
                                goto case 10;
                            this.current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename)))); this.pos++; state = 10;
                            return true;
                        case 10:
                            if (!Core.Exists(closure.var4_filter_elements_nodename))
                                goto case 13;
                            this.current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename)))); this.pos++; state = 13;
                            return true;
                        case 13:
                            if (!Core.Exists(closure.var5_filter_elements_nodename))
                                goto case 16;
                            this.current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename)))); this.pos++; state = 16;
                            return true;
                        case 16:
                            // If F310 is missing, the call returns false while state is still 16,
                            // so later calls test Exists again and keep returning false.
                            if (!Core.Exists(closure.var6_filter_elements_nodename))
                                return false;
                            this.current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename)))); this.pos++; state = 0;
                            return true;
                        default:
                            return false;
                    }
            }

            public void Dispose()
            {
            }
        }
    }
/// <summary>
/// Content of the SMS element, read from the first SMS node: F140 and F573 always, then F373
/// (date), F638 and F116 only if present.
/// </summary>
private class seq10_join : IEnumerable
    {
        IEnumerable var1_filter_elements_nodename;
        QName var2_create_qname;
        public seq10_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_create_qname = var2_create_qname;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq10_join closure;
            
            public Enumerator(seq10_join closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            this.current = Core.CreateElement(Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F140", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 2;
                            return true;
                        case 2:
                            this.current = Core.CreateElement(Core.CreateQName("F573", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F573", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 3;
                            return true;
                        case 3:
                            // Each optional field filters the first SMS node twice, once for
                            // Exists and once for the value. These lookups are not cached, unlike
                            // the N4 fields.
                            if (!Core.Exists(Core.FilterElements("F373", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                                goto case 6;
                            // Uses the shared F373 name. The date goes through ParseDate and
                            // DateToString, as in SMB and SMA.
                            this.current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F373", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); this.pos++; state = 6;
                            return true;
                        case 6:
                            if (!Core.Exists(Core.FilterElements("F638", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                                goto case 9;
                            this.current = Core.CreateElement(Core.CreateQName("F638", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F638", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 9;
                            return true;
                        case 9:
                            // F116 is the last field. When it is absent, the call returns false
                            // while state is still 9, which ends the sequence the same way.
                            if (!Core.Exists(Core.FilterElements("F116", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                                return false;
                            this.current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F116", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 0;
                            return true;
                        default:
                            return false;
                    }
            }

            public void Dispose()
            {
            }
        }
    }
/// <summary>
/// Content of one SMA element: six fields from that SMA node, all yielded without Exists checks.
/// The last is F373 as a date under the shared name.
/// </summary>
private class seq11_seq_ : IEnumerable
    {
        IMFNode var1_current;
        QName var2_create_qname;
        public seq11_seq_(IMFNode var1_current, QName var2_create_qname)
        {
            this.var1_current = var1_current;
            this.var2_create_qname = var2_create_qname;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq11_seq_ closure;
            
            public Enumerator(seq11_seq_ closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            // The SMA node is used directly, with no Core.First over a sequence,
                            // because seq6_join passes the node it is currently iterating.
                            this.current = Core.CreateElement(Core.CreateQName("F852", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F852", closure.var1_current))))); this.pos++; state = 2;
                            return true;
                        case 2:
                            this.current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F166", closure.var1_current))))); this.pos++; state = 3;
                            return true;
                        case 3:
                            this.current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F19", closure.var1_current))))); this.pos++; state = 4;
                            return true;
                        case 4:
                            this.current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F156", closure.var1_current))))); this.pos++; state = 5;
                            return true;
                        case 5:
                            this.current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F116", closure.var1_current))))); this.pos++; state = 6;
                            return true;
                        case 6:
                            // Here the yield is spelled over several statements, but it has the
                            // same effect as the one-line cases: set current, count it, finish.
                            this.current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F373", closure.var1_current)))))));
                            this.pos++;
                            this.state = 0;
                            return true;
                        default:
                            return false;
                    }
            }

            public void Dispose()
            {
            }
        }
    }
/// <summary>
/// Content of one SMR element: F309, F154 if present, F373 as a date (always), then F19 and F156 if
/// present. var1 is the SMR node, and the three sequences are optional fields cached by seq6_join.
/// </summary>
private class seq12_join : IEnumerable
    {
        IMFNode var1_current;
        IEnumerable var2_filter_elements_nodename;
        QName var3_create_qname;
        IEnumerable var4_filter_elements_nodename;
        IEnumerable var5_filter_elements_nodename;
        public seq12_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
        {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_create_qname = var3_create_qname;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq12_join closure;
            
            public Enumerator(seq12_join closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            this.current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F309", closure.var1_current))))); this.pos++; state = 2;
                            return true;
                        case 2:
                            if (!Core.Exists(closure.var2_filter_elements_nodename))
                                goto case 5;
                            this.current = Core.CreateElement(Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename)))); this.pos++; state = 5;
                            return true;
                        case 5:
                            // F373 is mandatory here even though the fields on either side of it
                            // are optional, so every SMR output has a date element.
                            this.current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F373", closure.var1_current))))))); this.pos++; state = 6;
                            return true;
                        case 6:
                            if (!Core.Exists(closure.var4_filter_elements_nodename))
                                goto case 9;
                            this.current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename)))); this.pos++; state = 9;
                            return true;
                        case 9:
                            // F156 is the last optional field. If it is missing, the sequence ends
                            // with state still 9.
                            if (!Core.Exists(closure.var5_filter_elements_nodename))
                                return false;
                            this.current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename)))); this.pos++; state = 0;
                            return true;
                        default:
                            return false;
                    }
            }

            public void Dispose()
            {
            }
        }
    }
/// <summary>
/// Content of the SMO element, read from the first SMO node: F253 and F321 if present, every F1073
/// child, then F81 (decimal), F511 and F512 if present.
/// </summary>
private class seq13_join : IEnumerable
    {
        IEnumerable var1_filter_elements_nodename;
        public seq13_join(IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq13_join closure;

            
            /// <summary>
            /// Live enumerator over the F1073 children, the only repeating field in SMO.
            /// </summary>
            private IEnumerator var2_filter_elements_nodename;  // "F1073"
            
            public Enumerator(seq13_join closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            // As in seq10_join, each optional field filters the first SMO node
                            // once for Exists and once more for its value.
                            if (!Core.Exists(Core.FilterElements("F253", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                                goto case 4;
                            this.current = Core.CreateElement(Core.CreateQName("F253", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F253", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 4;
                            return true;
                        case 4:
                            if (!Core.Exists(Core.FilterElements("F321", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                                goto case 7;
                            this.current = Core.CreateElement(Core.CreateQName("F321", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F321", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 7;
                            return true;
                        case 7:
                            this.state = 8;
                            // F1073 children are filtered from the first SMO node. State 8 is
                            // stored first so later calls resume at the loop test.
                            this.var2_filter_elements_nodename = Core.FilterElements("F1073", (IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                            goto case 8;
                        case 8:
                            if (!this.var2_filter_elements_nodename.MoveNext())
                            {
                                goto case 9;
                            }
                            this.current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) this.var2_filter_elements_nodename.Current))); this.pos++;
                            return true;
                        case 9:
                            // State 13 is set before the optional F81 yield, so the following call
                            // goes on to F511 whether or not F81 was emitted.
                            this.state = 13;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                            this.var2_filter_elements_nodename = null;
                            if (!Core.Exists(Core.FilterElements("F81", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                                goto case 13;
                            // F81 goes through ParseDecimal and DecimalToString, so the output is
                            // the decimal's string form rather than the source text.
                            this.current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F81", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); this.pos++; state = 13;
                            return true;
                        case 13:
                            if (!Core.Exists(Core.FilterElements("F511", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                                goto case 16;
                            this.current = Core.CreateElement(Core.CreateQName("F511", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F511", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 16;
                            return true;
                        case 16:
                            // Last optional field. If F512 is absent, the sequence ends with state
                            // still 16.
                            if (!Core.Exists(Core.FilterElements("F512", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
                                return false;
                            this.current = Core.CreateElement(Core.CreateQName("F512", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F512", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); this.pos++; state = 0;
                            return true;
                        default:
                            return false;
                    }
            }

            public void Dispose()
            {
                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                this.var2_filter_elements_nodename = null;
            }
        }
    }
/// <summary>
/// Content of the SE element: F96 as a decimal, then F329 from the first SE node under the shared
/// per-message name.
/// </summary>
private class seq14_seq_ : IEnumerable
    {
        IMFNode var1_first;
        QName var2_create_qname;
        public seq14_seq_(IMFNode var1_first, QName var2_create_qname)
        {
            this.var1_first = var1_first;
            this.var2_create_qname = var2_create_qname;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq14_seq_ closure;
            
            public Enumerator(seq14_seq_ closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            // F96 is converted through ParseDecimal and DecimalToString. The
                            // second field is copied as plain text.
                            this.current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F96", closure.var1_first))))))); this.pos++; state = 2;
                            return true;
                        case 2:
                            this.current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F329", closure.var1_first)))));
                            this.pos++;
                            this.state = 0;
                            return true;
                        default:
                            return false;
                    }
            }

            public void Dispose()
            {
            }
        }
    }
/// <summary>
/// Content of the GE element: F97 and F28, both read from the first GE node and both re-serialised
/// as decimals. Neither is guarded by Exists.
/// </summary>
private class seq15_seq_ : IEnumerable
    {
        IEnumerable var1_filter_elements_nodename;
        public seq15_seq_(IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq15_seq_ closure;
            
            public Enumerator(seq15_seq_ closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            this.current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F97", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); this.pos++; state = 2;
                            return true;
                        case 2:
                            this.current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F28", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
                            this.pos++;
                            this.state = 0;
                            return true;
                        default:
                            return false;
                    }
            }

            public void Dispose()
            {
            }
        }
    }
/// <summary>
/// Content of the IEA element: FI16 and FI12, both read from the first IEA node and both
/// re-serialised as decimals without an Exists check.
/// </summary>
private class seq16_seq_ : IEnumerable
    {
        IEnumerable var1_filter_elements_nodename;
        public seq16_seq_(IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq16_seq_ closure;
            
            public Enumerator(seq16_seq_ closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            this.current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI16", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); this.pos++; state = 2;
                            return true;
                        case 2:
                            this.current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI12", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
                            this.pos++;
                            this.state = 0;
                            return true;
                        default:
                            return false;
                    }
            }

            public void Dispose()
            {
            }
        }
    }
    /// <summary>
    /// Wraps main over the same root node. Its enumerator passes through every item main yields,
    /// which is the single Envelope element.
    /// </summary>
    private class Outer : IEnumerable
    {
        IMFNode var1_instance_431;
        public Outer(IMFNode var1_instance_431)
        {
            this.var1_instance_431 = var1_instance_431;
        }
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private Outer closure;

            
            /// <summary>
            /// main's enumerator, created on the first MoveNext and released once it runs out.
            /// </summary>
            private IEnumerator var2_box;  // main
            
            public Enumerator(Outer closure)
            {
                this.closure = closure;
            }
            
            public void Reset()
            {
                this.state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return this.current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                    switch (this.state)
                    {
                        case 1:
                            this.state = 2;
                            // The inner enumerator is created only when enumeration starts. State
                            // 2 is stored first so later calls just forward to it.
                            this.var2_box = new main(closure.var1_instance_431).GetEnumerator();
                            goto case 2;
                        case 2:
                            if (!this.var2_box.MoveNext())
                            {
                                goto case 3;
                            }
                            // Items are forwarded without change, and pos counts them the same way
                            // as in main.
                            this.current = this.var2_box.Current; this.pos++;
                            return true;
                        case 3:
                            // State 0 is set before the inner enumerator is released, so any later
                            // call returns false without touching the nulled field.
                            this.state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_box);
                            this.var2_box = null;
                            return false;
                        default:
                            return false;
                    }
            }

            /// <summary>
            /// Releases the inner main enumerator if enumeration stops before main has finished.
            /// </summary>
            public void Dispose()
            {
                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_box);
                this.var2_box = null;
            }
        }
    }
}
}
