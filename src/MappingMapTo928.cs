/*
 * Converts one parsed X12 text document into an XML tree and saves it. Run parses the input into a
 * node tree and wraps it as the root enumerable main. MFDomWriter.Write then pulls that tree into
 * an XmlDocument, which is saved as UTF-8. Each private seqN class produces the children of one
 * output element through a hand-written enumerator state machine, and it gets the source nodes it
 * reads from the class that creates it. Nothing is computed until a MoveNext call asks for the
 * next child. That way the nesting of these classes matches the nesting Envelope, Interchange,
 * Group, Message_928 and the segments under them.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using Dalnezo;
using Dalnezo.IO;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.TextParser;
using Dalnezo.Mapforce;

namespace Mapping
{
    /// <summary>
    /// Public entry point for the conversion. The two Run overloads are its only public operations,
    /// and the nested classes below only ever read the source tree that Run parses. Tracing goes
    /// through the inherited WriteTrace.
    /// </summary>
    public class MappingMapTo928 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Holds the root of the parsed source after Run(Input, Output) has parsed it. It is
        /// protected and never cleared, so after a run it still points at the tree of the most
        /// recent input until the next Run replaces it.
        /// </summary>
        protected ITextNode m_Name928Instance;

        /// <summary>
        /// Controls whether Run closes its Input and Output objects itself. It defaults to true, so
        /// a caller that wants to keep using the streams afterwards must set CloseObjectsAfterRun
        /// to false before calling Run.
        /// </summary>
        private bool runDoesCloseAll = true;

        /// <summary>
        /// Exposes runDoesCloseAll. It is read twice inside Run(Input, Output): once right after
        /// parsing and once after saving, so it must be set before Run starts to have any effect.
        /// </summary>
        public bool CloseObjectsAfterRun
        {
            get { return this.runDoesCloseAll; }
            set { this.runDoesCloseAll = value; }
        }

        /// <summary>
        /// Convenience overload that works from file names: it opens the source as a FileInput and
        /// the target as a FileOutput, runs the stream-based overload, and then closes both
        /// underlying streams. The target path is used only to create the FileOutput and in the
        /// trace text.
        /// </summary>
        public void Run(String Name928SourceFilename, String Name9283TargetFilename)
        {
            WriteTrace("Loading " + Name928SourceFilename + "...\n");
            // Both file objects are created before any parsing starts, so the target file is
            // created even if the parse later throws.
            Input Name928Source = new FileInput(Name928SourceFilename);
            Output Name9283Target = new FileOutput(Name9283TargetFilename);
            // All parsing, mapping and saving happens in the other overload. By the time it
            // returns, the target has already been written through Name9283Target.
            Run(Name928Source, Name9283Target);
            // Closes the raw streams through their Stream property whatever CloseObjectsAfterRun
            // says. The "Saving" trace comes after the save has already happened inside the call
            // above, just before the output stream is closed.
            Name928Source.Stream.Close();
            WriteTrace("Saving " + Name9283TargetFilename + "...\n");
            Name9283Target.Stream.Close();
        }

        /// <summary>
        /// Does the actual work in a fixed order: parse the text into m_Name928Instance, optionally
        /// close the source, build the XML by enumerating main, save it, and optionally close both
        /// ends. The mapping reads only the parsed tree, never the input stream.
        /// </summary>
        public void Run(Input Name928Source, Output Name9283Target)
        {
            WriteTrace("Parsing Text...\n");
            // The X12_Envelope document type defines how the text is split into Envelope,
            // Interchange, Group and segment nodes. The element names filtered for later
            // ("Envelope", "Interchange", "ISA" and so on) must match what this parser produces.
            X12_Envelope.X12_EnvelopeDocument X12_EnvelopeDocument1 = new X12_Envelope.X12_EnvelopeDocument();
            // The source is decoded as ISO-8859-1 with no byte order mark expected. The false
            // third argument means an encoding declaration in the data is not ignored.
            X12_EnvelopeDocument1.SetEncoding("ISO-8859-1", /* BOMmarkPresent */ false, /* ignoreEncodingDeclaration */ false);
            X12_EnvelopeDocument1.Parse(Name928Source);
            // Generator is the parsed root, kept both as the shared field and as the start node of
            // the mapping below.
            m_Name928Instance = X12_EnvelopeDocument1.Generator;
            // The source can be closed right after parsing because everything after this point
            // works from the in-memory tree in m_Name928Instance.
            if (this.runDoesCloseAll)
            {
                Name928Source.Close();
            }
            // If the Output was created around an existing XmlDocument, the result is written into
            // that document so the caller receives it there; for any other output type a fresh
            // XmlDocument serves as the build buffer and is saved afterwards.
            System.Xml.XmlDocument XmlDocument1 = Name9283Target.Type == Output.OutputType.XmlDocument ? Name9283Target.Document : new System.Xml.XmlDocument();
            {
                // The parsed root is wrapped in TextDocumentNodeAsMFNodeAdapter together with the
                // source file name, so that the nested mapping classes can read it as an IMFNode.
                // main is the top of the element tree, and it yields a single Envelope element.
                MappingMapTo928.main main = new MappingMapTo928.main(new TextDocumentNodeAsMFNodeAdapter(m_Name928Instance, Name928Source.Filename));
                // MFDomWriter.Write is the only consumer of main in this method. It receives the
                // same document that SaveDocument then serializes, and the nested enumerators run
                // only as it asks for the next element.
                MFDomWriter.Write(main, XmlDocument1);
            }
            // Saves as UTF-8 without a byte order mark, without formatting, with CR LF
            // ("\x0d\x0a") as the line break. When Name9283Target already wraps XmlDocument1, the
            // result lands in the caller's document.
            XmlTreeOperations.SaveDocument(XmlDocument1, Name9283Target, /* encoding */ "UTF-8", /* BOMmarkPresent */ false, /* format */ false, true, "\x0d\x0a");
            // Second close point. The source is closed again here, and the target is closed only
            // now, after SaveDocument has written to it.
            if (this.runDoesCloseAll)
            {
                Name928Source.Close();
                Name9283Target.Close();
            }
        }

        /// <summary>
        /// Root enumerable of the mapping. Enumerating it yields exactly one item, the Envelope
        /// element. The content of that element is a seq1_join over the same source root, so all
        /// later output hangs under this single element.
        /// </summary>
        private class main : System.Collections.IEnumerable
        {
            /// <summary>
            /// The adapted parsed root handed in by Run. It is passed on unchanged to seq1_join,
            /// which looks for the "Envelope" element beneath it.
            /// </summary>
            private IMFNode var1_instance_928;
            public main(IMFNode var1_instance_928)
            {
                this.var1_instance_928 = var1_instance_928;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// State-machine enumerator, in the same shape as every nested Enumerator in this file.
            /// state selects the step MoveNext runs next, and 0 means finished. Each emitting step
            /// sets the following state before it returns true, so the next call resumes there. pos
            /// counts the items emitted so far.
            /// </summary>
            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                /// <summary>
                /// Starts at 2 because 2 is the only case this MoveNext has. After one successful
                /// call, state is 0 and every later call returns false.
                /// </summary>
                private int state = 2;
                /// <summary>
                /// Incremented once per item returned and exposed through Position. After the
                /// single Envelope, it is 1.
                /// </summary>
                private int pos;

                private main closure;
                public Enumerator(main closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, which MoveNext treats as finished, so after Reset no more items
                /// are produced, and pos goes back to 0. The Reset methods of all nested
                /// enumerators behave this way.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// The while loop only keeps running over non-emitting jumps. Here case 2 always
                /// returns, so the first call yields the Envelope and the second call finds state 0
                /// and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 2:
                                {
                                    state = 0;
                                    // The Envelope element is created with a seq1_join as its
                                    // content. The children of that element (an attribute followed
                                    // by Interchange elements) are produced only when that
                                    // enumerable is iterated.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_928));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release: this enumerator holds no inner enumerator, only the closure
                /// reference.
                /// </summary>
                public void Dispose()
                { }
            }
        }

        /// <summary>
        /// Content of the output Envelope. It yields a schemaLocation attribute first, then one
        /// Interchange element for each "Interchange" child of the first source "Envelope" element,
        /// in source order.
        /// </summary>
        private class seq1_join : System.Collections.IEnumerable
        {
            private IMFNode var1_instance_928;
            public seq1_join(IMFNode var1_instance_928)
            {
                this.var1_instance_928 = var1_instance_928;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int state = 1;
                private int pos;

                private seq1_join closure;

                /// <summary>
                /// Live enumerator over the source Interchange elements. It stays open across
                /// MoveNext calls while Interchanges are being emitted, and is disposed in case 4
                /// or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Both fields are recreated for each Interchange in case 3 and passed to that
                /// Interchange's seq2_join. Var3 holds the IEA elements and var4 holds the ISA
                /// elements of the current Interchange.
                /// </summary>
                private System.Collections.IEnumerable var3_filter_elements_nodename;
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                public Enumerator(seq1_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Emission order: case 1 gives the attribute, case 2 opens the Interchange filter
                /// without emitting and falls into case 3, case 3 gives one Interchange per call,
                /// and case 4 disposes the filter and ends. With two source Interchanges, the calls
                /// return attribute, Interchange, Interchange, then false.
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
                                    // The xsi:schemaLocation attribute carries a fixed string and
                                    // is the first item, so it comes before any Interchange
                                    // element in the Envelope's content.
                                    current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/928/928.xsd"));
                                    pos++;
                                    return true;
                                }
                            case 2:
                                {
                                    state = 3;
                                    // Takes the first "Envelope" child of the source root and
                                    // enumerates its "Interchange" children. Any further Envelope
                                    // elements in the source are not read.
                                    var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_928))).GetEnumerator();
                                    // The jump goes straight into case 3 so that this MoveNext
                                    // call still returns the first Interchange, or reaches case 4
                                    // when there are none, instead of returning an empty step.
                                    goto case 3;
                                }
                            case 3:
                                {
                                    state = 3;
                                    // state is already 3, so when an Interchange is returned, the
                                    // next MoveNext resumes this loop. Only when the filter is
                                    // exhausted does the machine move on to case 4.
                                    if (!var2_filter_elements_nodename.MoveNext())
                                    {
                                        state = 4;
                                        goto case 4;
                                    }
                                    // The ISA and IEA filters are wrapped in SequenceCache because
                                    // seq2_join reads each of them more than once: Exists decides
                                    // whether to emit the segment, and then First inside seq3_seq_
                                    // or seq15_seq_ reads its fields.
                                    var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
                                    // The Interchange's seq2_join receives ISA, the Interchange
                                    // node itself (used to find its Group children) and IEA.
                                    // Argument order matters: the constructor stores them as var1,
                                    // var2 and var6.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 4:
                                {
                                    state = 0;
                                    // Disposes the source enumerator and nulls it as soon as it is
                                    // exhausted, so the Dispose method later sees null.
                                    MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
                                    return false;
                                }
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Lets a consumer that stops early release the open Interchange enumerator. After
                /// a complete run the field is already null here.
                /// </summary>
                public void Dispose()
                {
                    {
                        MFEnumerator.Dispose(var2_filter_elements_nodename);
                        var2_filter_elements_nodename = null;
                    }
                }
            }
        }

        /// <summary>
        /// Content of one output Interchange: an optional ISA element, then one Group element for
        /// each source "Group" child, then an optional IEA element.
        /// </summary>
        private class seq2_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The ISA elements of this Interchange, wrapped in a SequenceCache by seq1_join. They
            /// are checked with Exists and then handed to seq3_seq_ for the field values.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The source Interchange node. Its "Group" children are enumerated in case 4.
            /// </summary>
            private IMFNode var2_current;
            /// <summary>
            /// The IEA elements of this Interchange, checked in case 6 before the trailing IEA
            /// element is built.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int state = 1;
                private int pos;

                private seq2_join closure;

                private System.Collections.IEnumerator var3_filter_elements_nodename;
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                private System.Collections.IEnumerable var5_filter_elements_nodename;
                public Enumerator(seq2_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Steps: case 1 emits ISA if present, case 4 opens the Group filter without
                /// emitting, case 5 emits one Group per call, and case 6 closes the filter and
                /// emits IEA if present. The case numbers are only jump labels. A step that emits
                /// nothing falls straight through to the next one within the same call.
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
                                    // state is set to 4 before the check. If there is no ISA, the
                                    // goto moves on in the same call. If there is one, the next
                                    // call still starts at case 4 after the ISA is returned.
                                    if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                        goto case 4;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 4:
                                {
                                    state = 5;
                                    // Enumerates the "Group" children of this Interchange in
                                    // source order. The enumerator stays open across calls in case
                                    // 5.
                                    var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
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
                                    // As with ISA and IEA, the GE and GS filters of each Group are
                                    // cached because seq4_join reads them both through Exists and
                                    // through First.
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
                                    var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
                                    // seq4_join gets GS, the Group node and GE in that order, and
                                    // stores them as var1, var2 and var18.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 6:
                                {
                                    state = 0;
                                    MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
                                    // If the Interchange has no IEA child, the machine ends here
                                    // without emitting a trailer. Otherwise the IEA is the last
                                    // item, and because state is already 0, the next call returns
                                    // false.
                                    if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                        return false;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq15_seq_(closure.var6_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the Group enumerator if iteration stops while Groups are still being
                /// emitted.
                /// </summary>
                public void Dispose()
                {
                    {
                        MFEnumerator.Dispose(var3_filter_elements_nodename);
                        var3_filter_elements_nodename = null;
                    }
                }
            }
        }

        /// <summary>
        /// Fields of the ISA element. Sixteen elements, FI01 to FI15 with FI05 split into FI05_1
        /// and FI05_2, are emitted one per MoveNext call. Each value is read from the first child
        /// of that name under the first cached ISA element.
        /// </summary>
        private class seq3_seq_ : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int state = 1;
                private int pos;

                private seq3_seq_ closure;
                public Enumerator(seq3_seq_ closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// This machine runs straight from case 1 to case 16 with no optional steps. Each
                /// of the 16 calls emits one field, and the 17th finds state 0 and returns false.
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
                                    // Pattern used for every field here: take the first ISA
                                    // element, take its first child named FI01, turn the node into
                                    // a string with NodeToString, box it, and wrap it in an output
                                    // element of the same local name. There is no Exists check, so
                                    // each field is always emitted.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 2:
                                {
                                    state = 3;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 3:
                                {
                                    state = 4;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 4:
                                {
                                    state = 5;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 5:
                                {
                                    state = 6;
                                    // The output order is FI05_1, FI06, FI05_2, the same order as
                                    // the source names are read in here. Moving a case changes the
                                    // element order of the output ISA.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 6:
                                {
                                    state = 7;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 7:
                                {
                                    state = 8;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 8:
                                {
                                    state = 9;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 9:
                                {
                                    state = 10;
                                    // FI08 is not copied as text. It is parsed with ParseDate and
                                    // written back with DateToString, so the output holds the
                                    // formatter's form of the value rather than the raw segment
                                    // text.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 10:
                                {
                                    state = 11;
                                    // FI09 goes through ParseTime and TimeToString in the same
                                    // way, so what reaches the output is the formatted time.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 11:
                                {
                                    state = 12;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 12:
                                {
                                    state = 13;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 13:
                                {
                                    state = 14;
                                    // FI12 is run through ParseDecimal and DecimalToString, so the
                                    // number is written in the form DecimalToString produces
                                    // rather than copied as it appears in the source.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 14:
                                {
                                    state = 15;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 15:
                                {
                                    state = 16;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 16:
                                {
                                    // Last step: state becomes 0 before FI15 is returned, so the
                                    // machine is finished once this item has been consumed.
                                    state = 0;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                { }
            }
        }

        /// <summary>
        /// Content of one output Group: an optional GS element, then one Message_928 element for
        /// each source "Message_928" child of the Group, then an optional GE element. For each
        /// message it gathers the source nodes that the nested classes need.
        /// </summary>
        private class seq4_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The cached GS elements of this Group, checked in case 1 and passed to seq5_seq_.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The source Group node. Its "Message_928" children are enumerated in case 4.
            /// </summary>
            private IMFNode var2_current;
            /// <summary>
            /// The cached GE elements of this Group, checked in case 6 and passed to seq14_seq_.
            /// </summary>
            private System.Collections.IEnumerable var18_filter_elements_nodename;
            public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var18_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var18_filter_elements_nodename = var18_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int state = 1;
                private int pos;

                private seq4_join closure;

                /// <summary>
                /// Open enumerator over the Group's Message_928 nodes, kept across MoveNext calls
                /// and disposed in case 6 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                /// <summary>
                /// The three QName fields hold the output names F140, F329 and F373. They are
                /// rebuilt for each message and passed down, so ST, SE, BIX and TI create those
                /// elements from the same QName objects.
                /// </summary>
                private QName var5_create_qname;
                private QName var6_create_qname;
                private QName var7_create_qname;
                /// <summary>
                /// var8, var9 and var10 are the first BIX, SE and ST children of the current
                /// message. Only the first of each is mapped, and the seven field caches below are
                /// all taken from var8.
                /// </summary>
                private IMFNode var8_first;
                private IMFNode var9_first;
                private IMFNode var10_first;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                public Enumerator(seq4_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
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
                                    if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                        goto case 4;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 4:
                                {
                                    state = 5;
                                    // Enumerates this Group's Message_928 children in source
                                    // order. Each child produces one output Message_928 in case 5.
                                    var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_928", closure.var2_current).GetEnumerator();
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
                                    // The TI elements of the message are cached because seq6_join
                                    // checks them with Exists and then passes them to seq9_join,
                                    // which reads First from them several times.
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TI", (IMFNode)var3_filter_elements_nodename.Current));
                                    // These QNames are created fresh for every message, even
                                    // though their values never change between messages.
                                    var5_create_qname = Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml");
                                    var6_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
                                    var7_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
                                    var8_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BIX", (IMFNode)var3_filter_elements_nodename.Current));
                                    var9_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
                                    var10_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
                                    // Seven optional BIX fields (F927, F834, F19, F66, F832, F156
                                    // and F67) are cached separately because seq8_join emits each
                                    // one only when Exists finds it, and then reads its value with
                                    // First.
                                    var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F927", var8_first));
                                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F834", var8_first));
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", var8_first));
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var8_first));
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F832", var8_first));
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var8_first));
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var8_first));
                                    // The argument order becomes the field order in seq6_join,
                                    // with var1 to var27 taking ST, the F329 name, BIX, the F140
                                    // name, the F373 name, then the F832, F19, F156, F834, F927,
                                    // F66 and F67 caches, then TI, the message node and SE.
                                    // seq8_join emits the optional BIX fields in that order.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_928", "http://www.galtarix.com/2014/edixml"), new seq6_join(var10_first, var6_create_qname, var8_first, var5_create_qname, var7_create_qname, var15_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var14_filter_elements_nodename, var17_filter_elements_nodename, var4_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var9_first));
                                    pos++;
                                    return true;
                                }
                            case 6:
                                {
                                    state = 0;
                                    MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
                                    // As with IEA, the GE trailer is optional. When it is present
                                    // it is the last item of the Group, with state already at 0.
                                    if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
                                        return false;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq14_seq_(closure.var18_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    {
                        MFEnumerator.Dispose(var3_filter_elements_nodename);
                        var3_filter_elements_nodename = null;
                    }
                }
            }
        }

        /// <summary>
        /// Fields of the GS element: eight elements, F479, F142, F124, F373, F337, F28, F455 and
        /// F480, always emitted in that order. Each is taken from the first child of that name
        /// under the first cached GS element.
        /// </summary>
        private class seq5_seq_ : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int state = 1;
                private int pos;

                private seq5_seq_ closure;
                public Enumerator(seq5_seq_ closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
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
                                    // No Exists check is made. Each of the eight GS fields is
                                    // emitted whether or not the source has it.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 2:
                                {
                                    state = 3;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 3:
                                {
                                    state = 4;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 4:
                                {
                                    state = 5;
                                    // F373 here goes through ParseDate and DateToString, the same
                                    // conversion as FI08 in the ISA.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 5:
                                {
                                    state = 6;
                                    // F337 is a time value. It is parsed with ParseTime and
                                    // re-emitted with TimeToString.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 6:
                                {
                                    state = 7;
                                    // F28 is normalized through ParseDecimal and DecimalToString.
                                    // The same conversion is used for F28 under GE in seq14_seq_.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 7:
                                {
                                    state = 8;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 8:
                                {
                                    state = 0;
                                    // After F480, state is 0. The GS content always has exactly
                                    // eight children.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                { }
            }
        }

        /// <summary>
        /// Content of one output Message_928: ST, then BIX, then an optional TI, then one LoopVC
        /// for each source LoopVC child, then SE. Its fields are the per-message nodes, QNames and
        /// caches gathered by seq4_join.
        /// </summary>
        private class seq6_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The first source ST of the message. With var2_create_qname it is passed to
            /// seq7_seq_.
            /// </summary>
            private IMFNode var1_first;
            /// <summary>
            /// The F329 QName, used by both ST (seq7_seq_) and SE (seq13_seq_) for their F329
            /// output element.
            /// </summary>
            private QName var2_create_qname;
            /// <summary>
            /// The first source BIX. var4 and var5 are the F140 and F373 QNames, which go to both
            /// seq8_join and seq9_join.
            /// </summary>
            private IMFNode var3_first;
            private QName var4_create_qname;
            private QName var5_create_qname;
            /// <summary>
            /// var6 to var12 are the cached optional BIX fields, in the order F832, F19, F156,
            /// F834, F927, F66 and F67, and they are forwarded to seq8_join unchanged.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            /// <summary>
            /// The cached TI elements. Exists on this decides in case 3 whether a TI element
            /// appears at all.
            /// </summary>
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            /// <summary>
            /// The source Message_928 node, searched in case 4 for its LoopVC children.
            /// </summary>
            private IMFNode var14_current;
            /// <summary>
            /// The first source SE of the message, read by seq13_seq_ when the trailing SE element
            /// is built.
            /// </summary>
            private IMFNode var27_first;
            public seq6_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, IMFNode var14_current, IMFNode var27_first)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_current = var14_current;
                this.var27_first = var27_first;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int state = 1;
                private int pos;

                private seq6_join closure;

                /// <summary>
                /// Open enumerator over the message's LoopVC nodes. It is used in case 5 and
                /// disposed in case 6 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var15_filter_elements_nodename;
                /// <summary>
                /// The first VC child of the current LoopVC. The ten caches below are all filtered
                /// from it and are rebuilt for each LoopVC.
                /// </summary>
                private IMFNode var16_first;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                public Enumerator(seq6_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Steps: case 1 gives ST, case 2 gives BIX, case 3 gives TI if any, case 4 opens
                /// the LoopVC filter, case 5 gives one LoopVC per call, and case 6 closes the
                /// filter and gives SE. A message with two LoopVCs and a TI yields six items: ST,
                /// BIX, TI, LoopVC, LoopVC, SE.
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
                                    // ST is always emitted. Its two fields come from var1_first
                                    // through seq7_seq_.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
                                    pos++;
                                    return true;
                                }
                            case 2:
                                {
                                    state = 3;
                                    // BIX is always emitted. seq8_join gets the BIX node, the two
                                    // shared QNames and the seven optional-field caches.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BIX", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 3:
                                {
                                    state = 4;
                                    // If the message has no TI, the goto goes straight on to open
                                    // the LoopVC filter, in the same call.
                                    if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
                                        goto case 4;
                                    // seq9_join gets the TI cache and the F140 and F373 QNames.
                                    // Its F140 elements may repeat, once for each source F140.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TI", "http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var13_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname));
                                    pos++;
                                    return true;
                                }
                            case 4:
                                {
                                    state = 5;
                                    // Walks the LoopVC children of the message node in source
                                    // order. There may be none, in which case case 5 jumps at once
                                    // to case 6.
                                    var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopVC", closure.var14_current).GetEnumerator();
                                    goto case 5;
                                }
                            case 5:
                                {
                                    state = 5;
                                    if (!var15_filter_elements_nodename.MoveNext())
                                    {
                                        state = 6;
                                        goto case 6;
                                    }
                                    var16_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("VC", (IMFNode)var15_filter_elements_nodename.Current));
                                    // Each optional VC field is cached on its own so that
                                    // seq11_join can test it with Exists and then read it with
                                    // First. Only the first VC in each LoopVC is mapped.
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F835", var16_first));
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1", var16_first));
                                    var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F308", var16_first));
                                    var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F838", var16_first));
                                    var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F877", var16_first));
                                    var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F833", var16_first));
                                    var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F837", var16_first));
                                    var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F583", var16_first));
                                    var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F839", var16_first));
                                    var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F836", var16_first));
                                    // The argument order sets seq10_join's var1 to var12 to VC,
                                    // then the F836, F837, F838, F1, F839, F833, F308, F835, F583
                                    // and F877 caches, then the LoopVC node. seq11_join emits the
                                    // fields in exactly that order.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopVC", "http://www.galtarix.com/2014/edixml"), new seq10_join(var16_first, var26_filter_elements_nodename, var23_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename, (IMFNode)var15_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                            case 6:
                                {
                                    state = 0;
                                    MFEnumerator.Dispose(var15_filter_elements_nodename);var15_filter_elements_nodename = null;
                                    // SE has no Exists check, so it is always the last child of a
                                    // Message_928, emitted even when the LoopVC loop produced
                                    // nothing.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq13_seq_(closure.var27_first, closure.var2_create_qname));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    {
                        MFEnumerator.Dispose(var15_filter_elements_nodename);
                        var15_filter_elements_nodename = null;
                    }
                }
            }
        }

        /// <summary>
        /// Fields of the ST element: F143, then F329. Both are read from the first ST node, and the
        /// second is named with the F329 QName shared from seq4_join.
        /// </summary>
        private class seq7_seq_ : System.Collections.IEnumerable
        {
            private IMFNode var1_first;
            private QName var2_create_qname;
            public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int state = 1;
                private int pos;

                private seq7_seq_ closure;
                public Enumerator(seq7_seq_ closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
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
                                    // F143 is read from var1_first, the ST node itself, rather
                                    // than through a cached sequence. Only its first F143 child
                                    // counts.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
                                    pos++;
                                    return true;
                                }
                            case 2:
                                {
                                    state = 0;
                                    // The element name comes from the QName passed in, but the
                                    // source name "F329" is written here as a literal. The two
                                    // must stay matched by hand.
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                { }
            }
        }

        /// <summary>
        /// Fields of the BIX element: F353, F140, F373 and F831 always, then F832, F19, F156, F834,
        /// F927, F66 and F67, each only when its cached sequence is not empty according to Exists.
        /// </summary>
        private class seq8_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The first source BIX node, read directly for the four required fields.
            /// </summary>
            private IMFNode var1_first;
            /// <summary>
            /// The F140 and F373 QNames shared with seq9_join, so BIX and TI name those elements
            /// with the same QName objects.
            /// </summary>
            private QName var2_create_qname;
            private QName var3_create_qname;
            /// <summary>
            /// var4 to var10 are the cached optional fields, in the order F832, F19, F156, F834,
            /// F927, F66 and F67, and that is the order in which they are emitted.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            public seq8_join(IMFNode var1_first, QName var2_create_qname, QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int state = 1;
                private int pos;

                private seq8_join closure;
                public Enumerator(seq8_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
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
                                    // Required fields read straight from the BIX node: first child
                                    // of the name, converted with NodeToString. There is no Exists
                                    // check, so F353 is always present in the output.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
                                    pos++;
                                    return true;
                                }
                            case 2:
                                {
                                    state = 3;
                                    // Named with the shared F140 QName, while the source name is
                                    // the literal "F140".
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", closure.var1_first)))));
                                    pos++;
                                    return true;
                                }
                            case 3:
                                {
                                    state = 4;
                                    // F373 is parsed as a date and re-emitted with DateToString,
                                    // like F373 in GS and TI.
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first))))))); pos++;
                                    return true;
                                }
                            case 4:
                                {
                                    state = 5;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F831", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F831", closure.var1_first)))));
                                    pos++;
                                    return true;
                                }
                            case 5:
                                {
                                    // Start of the optional chain. Each step sets state to the
                                    // next step before testing, so a missing field is skipped
                                    // within the same call, and a present one is emitted with the
                                    // next call resuming at the following step. With only F19 and
                                    // F67 present, the calls after F831 return F19, then F67, then
                                    // false.
                                    state = 8;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                        goto case 8;
                                    // The value comes from First of the cached F832 sequence that
                                    // seq4_join built from the BIX node. The name is passed twice:
                                    // once to the filter, once to the QName.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F832", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 8:
                                {
                                    state = 11;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                        goto case 11;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 11:
                                {
                                    state = 14;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                        goto case 14;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 14:
                                {
                                    state = 17;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                        goto case 17;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F834", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 17:
                                {
                                    state = 20;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                        goto case 20;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F927", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 20:
                                {
                                    state = 23;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                        goto case 23;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 23:
                                {
                                    // Last optional step. state is 0 before the test, so a missing
                                    // F67 ends the enumeration at once, and a present F67 is the
                                    // final item.
                                    state = 0;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                        return false;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                { }
            }
        }

        /// <summary>
        /// Fields of the TI element: every F140 child of the first TI, each as its own element,
        /// then F206, F207, F373, F407 and F301, each only if present.
        /// </summary>
        private class seq9_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The cached TI elements. Every step reads First of this again to get the TI node.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The F140 and F373 QNames that came down from seq6_join.
            /// </summary>
            private QName var3_create_qname;
            private QName var4_create_qname;
            public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int state = 1;
                private int pos;

                private seq9_join closure;

                /// <summary>
                /// Open enumerator over the F140 children of the first TI. Unlike the other fields
                /// it is not reduced to First, so F140 can repeat in the output.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                public Enumerator(seq9_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Steps: case 1 opens the F140 filter, case 2 gives one F140 per call, case 3
                /// closes it and gives F206 if any, then cases 7, 10, 13 and 16 give F207, F373,
                /// F407 and F301 if present. Three F140 children followed by only F301 give F140,
                /// F140, F140, F301.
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
                                    // Nothing is emitted in this step. The jump into case 2
                                    // returns the first F140, or moves on when the TI has none.
                                    var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F140", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                    goto case 2;
                                }
                            case 2:
                                {
                                    state = 2;
                                    if (!var2_filter_elements_nodename.MoveNext())
                                    {
                                        state = 3;
                                        goto case 3;
                                    }
                                    // Each F140 node is converted on its own with NodeToString and
                                    // named with the shared F140 QName.
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); pos++;
                                    return true;
                                }
                            case 3:
                                {
                                    state = 7;
                                    // The F140 enumerator is disposed before the optional fields,
                                    // so a Dispose call later has nothing left to release.
                                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                                    var2_filter_elements_nodename = null;
                                    // Unlike BIX and VC, the optional TI fields are not cached.
                                    // Each step filters the TI node twice, once for Exists and
                                    // once again for the value.
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F206", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                        goto case 7;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 7:
                                {
                                    state = 10;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F207", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                        goto case 10;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 10:
                                {
                                    state = 13;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                        goto case 13;
                                    // Only when F373 exists is it converted through ParseDate and
                                    // DateToString. The name comes from the shared F373 QName.
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 13:
                                {
                                    state = 16;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F407", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                        goto case 16;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F407", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F407", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 16:
                                {
                                    state = 0;
                                    // state is already 0, so a missing F301 ends the TI content,
                                    // and a present F301 is its last child.
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F301", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                        return false;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F301", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F301", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    {
                        MFEnumerator.Dispose(var2_filter_elements_nodename);
                        var2_filter_elements_nodename = null;
                    }
                }
            }
        }

        /// <summary>
        /// Content of one output LoopVC: one VC element, then one ID element for each source "ID"
        /// child of the LoopVC node.
        /// </summary>
        private class seq10_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The first VC of the LoopVC, and var2 to var11 are its cached optional fields. All
            /// are forwarded untouched to seq11_join.
            /// </summary>
            private IMFNode var1_first;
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
            /// <summary>
            /// The source LoopVC node, searched for "ID" children in case 2.
            /// </summary>
            private IMFNode var12_current;
            public seq10_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, IMFNode var12_current)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_current = var12_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int state = 1;
                private int pos;

                private seq10_join closure;

                /// <summary>
                /// Open enumerator over the ID children of the LoopVC, used across calls in case 3.
                /// </summary>
                private System.Collections.IEnumerator var13_filter_elements_nodename;
                public Enumerator(seq10_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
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
                                    // VC is always the first child, even when every optional VC
                                    // field is absent, because seq11_join always emits at least
                                    // F539.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("VC", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 2:
                                {
                                    state = 3;
                                    // Every ID under the LoopVC is mapped, not only the first, and
                                    // each gets its own seq12_seq_.
                                    var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ID", closure.var12_current).GetEnumerator();
                                    goto case 3;
                                }
                            case 3:
                                {
                                    state = 3;
                                    if (!var13_filter_elements_nodename.MoveNext())
                                    {
                                        state = 4;
                                        goto case 4;
                                    }
                                    // The current source ID node is passed directly, and
                                    // seq12_seq_ reads its three fields from it.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ID", "http://www.galtarix.com/2014/edixml"), new seq12_seq_((IMFNode)var13_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                            case 4:
                                {
                                    // Finishing ends the LoopVC content with no trailing element.
                                    // The enumerator is disposed and nulled first.
                                    state = 0;
                                    MFEnumerator.Dispose(var13_filter_elements_nodename);
                                    var13_filter_elements_nodename = null;
                                    return false;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    {
                        MFEnumerator.Dispose(var13_filter_elements_nodename);
                        var13_filter_elements_nodename = null;
                    }
                }
            }
        }

        /// <summary>
        /// Fields of the VC element: F539 always, then F836, F837, F838, F1, F839, F833, F308,
        /// F835, F583 and F877, each only when its cache is not empty.
        /// </summary>
        private class seq11_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The first source VC node, read directly only for F539. The other ten fields come
            /// from the caches var2 to var11.
            /// </summary>
            private IMFNode var1_first;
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
            public seq11_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int state = 1;
                private int pos;

                private seq11_join closure;
                public Enumerator(seq11_join closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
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
                                    // Required field with no Exists check. It is filtered straight
                                    // from the VC node rather than from a cache.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F539", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F539", closure.var1_first)))));
                                    pos++;
                                    return true;
                                }
                            case 2:
                                {
                                    state = 5;
                                    // From here on the same skip pattern as in BIX applies. state
                                    // is set to the next step before the test, and the goto moves
                                    // on when Exists returns false, so absent fields leave no gap
                                    // and cost no extra call.
                                    if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                        goto case 5;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F836", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 5:
                                {
                                    state = 8;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                        goto case 8;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F837", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 8:
                                {
                                    state = 11;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                        goto case 11;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F838", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 11:
                                {
                                    state = 14;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                        goto case 14;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 14:
                                {
                                    state = 17;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                        goto case 17;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F839", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 17:
                                {
                                    state = 20;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                        goto case 20;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F833", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 20:
                                {
                                    state = 23;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                        goto case 23;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F308", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 23:
                                {
                                    state = 26;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                        goto case 26;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F835", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 26:
                                {
                                    state = 29;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                        goto case 29;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F583", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 29:
                                {
                                    state = 0;
                                    // Final optional step. With no F877, MoveNext returns false
                                    // straight away, and otherwise F877 is the last VC child.
                                    if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                                        return false;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F877", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                { }
            }
        }

        /// <summary>
        /// Fields of one ID element: F556, F540 and F541, always emitted in that order from the
        /// first child of each name under the given ID node.
        /// </summary>
        private class seq12_seq_ : System.Collections.IEnumerable
        {
            private IMFNode var1_current;
            public seq12_seq_(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int state = 1;
                private int pos;

                private seq12_seq_ closure;
                public Enumerator(seq12_seq_ closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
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
                                    // The values are copied as text through NodeToString, with no
                                    // date or number conversion.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F556", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F556", closure.var1_current)))));
                                    pos++;
                                    return true;
                                }
                            case 2:
                                {
                                    state = 3;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F540", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F540", closure.var1_current)))));
                                    pos++;
                                    return true;
                                }
                            case 3:
                                {
                                    state = 0;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F541", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F541", closure.var1_current)))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                { }
            }
        }

        /// <summary>
        /// Fields of the SE element: F96 as a decimal, then F329, both read from the first SE node
        /// of the message.
        /// </summary>
        private class seq13_seq_ : System.Collections.IEnumerable
        {
            private IMFNode var1_first;
            private QName var2_create_qname;
            public seq13_seq_(IMFNode var1_first, QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int state = 1;
                private int pos;

                private seq13_seq_ closure;
                public Enumerator(seq13_seq_ closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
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
                                    // F96 is parsed with ParseDecimal and written back with
                                    // DecimalToString.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
                                    pos++;
                                    return true;
                                }
                            case 2:
                                {
                                    state = 0;
                                    // Uses the F329 QName shared with ST, so both segments name
                                    // this field with the same QName object. The source name is
                                    // again the literal "F329".
                                    current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))); pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                { }
            }
        }

        /// <summary>
        /// Fields of the GE element: F97 and F28, both run through ParseDecimal and DecimalToString
        /// and read from the first cached GE element.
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

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int state = 1;
                private int pos;

                private seq14_seq_ closure;
                public Enumerator(seq14_seq_ closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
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
                                    // There is no Exists check on F97 or F28. Whenever GE itself
                                    // exists, both elements are emitted.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 2:
                                {
                                    state = 0;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                { }
            }
        }

        /// <summary>
        /// Fields of the IEA element: FI16 and FI12, both decimal-normalized and read from the
        /// first cached IEA element.
        /// </summary>
        private class seq15_seq_ : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq15_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int state = 1;
                private int pos;

                private seq15_seq_ closure;
                public Enumerator(seq15_seq_ closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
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
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            case 2:
                                {
                                    state = 0;
                                    // The output name FI12 is also used by an ISA field. Each is
                                    // read from its own segment, the ISA field from the ISA and
                                    // this one from the IEA.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                { }
            }
        }

        /// <summary>
        /// Enumerable that yields, one by one, whatever a fresh main yields for the given node,
        /// which is a single Envelope element. It wraps main's enumeration in its own state machine
        /// and disposes it when done.
        /// </summary>
        private class Outer : System.Collections.IEnumerable
        {
            private IMFNode var1_instance_928;
            public Outer(IMFNode var1_instance_928)
            {
                this.var1_instance_928 = var1_instance_928;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int state = 1;
                private int pos;

                private Outer closure;
                /// <summary>
                /// The inner enumerator of the main instance created in case 1. It stays open while
                /// items are forwarded.
                /// </summary>
                private System.Collections.IEnumerator var2_box;
                public Enumerator(Outer closure)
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
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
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
                                    // A new main is built over the stored node each time this
                                    // machine starts, so each Outer enumeration has its own main
                                    // enumerator.
                                    var2_box = new Mapping.MappingMapTo928.main(closure.var1_instance_928).GetEnumerator();
                                    goto case 2;
                                }
                            case 2:
                                {
                                    state = 2;
                                    if (!var2_box.MoveNext())
                                    {
                                        state = 3;
                                        goto case 3;
                                    }
                                    // The item is forwarded as it is, without copying or wrapping,
                                    // and pos counts the items forwarded.
                                    current = var2_box.Current;
                                    pos++;
                                    return true;
                                }
                            case 3:
                                {
                                    state = 0;
                                    // The inner enumerator is disposed and nulled once it reports
                                    // no more items, before false is returned.
                                    MFEnumerator.Dispose(var2_box);var2_box = null;
                                    return false;
                                }
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the main enumerator if the consumer stops before it is exhausted.
                /// </summary>
                public void Dispose()
                {
                    {
                        MFEnumerator.Dispose(var2_box);
                        var2_box = null;
                    }
                }
            }
        }
    }
}
