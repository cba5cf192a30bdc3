/*
 * Reads an X12 816 interchange from text and writes it out as an XML document whose elements all
 * sit in one fixed target namespace. Run parses the input with the X12_Envelope document parser,
 * wraps the parsed root in a TextDocumentNodeAsMFNodeAdapter and hands a main object to
 * MFDomWriter, which builds the output tree from a chain of nested enumerables. Each seqN class
 * holds the input nodes, cached child sequences and shared names its element needs. Its Enumerator
 * runs a small integer state machine that yields one output item per MoveNext call, going down
 * through Envelope, Interchange, Group, Message_816, the loops and their segments. Required fields
 * are emitted without a check, optional ones only when Core.Exists finds them, and repeating
 * segments once per matching input element.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using TextParser = Dalnezo.TextParser;

using X12_Envelope;

namespace Mapping
{
    /// <summary>
    /// Entry point for the conversion. It inherits WriteTrace from Dalnezo.TraceProvider and uses
    /// it to report the loading, parsing and saving stages. The nested seqN classes are private and
    /// are reached only through Run.
    /// </summary>
    public class MappingMapTo816 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Defaults to true. When true, Run(Input, Output) closes the source right after parsing
        /// and closes source and target again at the end. When false, that overload closes nothing,
        /// and the caller keeps ownership of both objects and must close them.
        /// </summary>
        private bool runDoesCloseAll = true;
        public bool CloseObjectsAfterRun
        {
            get { return runDoesCloseAll; }
            set { runDoesCloseAll = value; }
        }
        /// <summary>
        /// Root of the parsed input tree. Run(Input, Output) sets it from the parser's Generator,
        /// and it keeps that value after the run ends. Being protected, derived classes can read
        /// the instance parsed last.
        /// </summary>
        protected TextParser.ITextNode m_Name816Instance;

        /// <summary>
        /// Overload for file paths: it opens a FileInput and a FileOutput, delegates the whole
        /// conversion, then closes both underlying streams itself whatever CloseObjectsAfterRun is
        /// set to. The "Saving" trace is written only after the conversion has finished, just
        /// before the target stream is closed.
        /// </summary>
        public void Run(string Name816SourceFilename, string Name8163TargetFilename)
        {
            WriteTrace("Loading " + Name816SourceFilename + "...\n");
            Dalnezo.IO.Input Name816Source = new Dalnezo.IO.FileInput(Name816SourceFilename);
            Dalnezo.IO.Output Name8163Target = new Dalnezo.IO.FileOutput(Name8163TargetFilename);
            Run(Name816Source, Name8163Target);
            // Stream-level close, done here in every case. With CloseObjectsAfterRun on, the
            // delegated Run has already called Close on the Input and Output wrappers before this
            // line runs.
            Name816Source.Stream.Close();
            WriteTrace("Saving " + Name8163TargetFilename + "...\n");
            Name8163Target.Stream.Close();
        }

        /// <summary>
        /// Parse, build, write, save, in that order. The mapping reads m_Name816Instance, which
        /// exists only after Parse. MFDomWriter must finish filling targetDocument before
        /// SaveDocument serializes it. Works with any Dalnezo.IO Input and Output pair, not only
        /// files.
        /// </summary>
        public void Run(Dalnezo.IO.Input Name816Source, Dalnezo.IO.Output Name8163Target)
        {
            WriteTrace("Parsing Text...\n");
            X12_EnvelopeDocument name816Document = new X12_EnvelopeDocument();
            // The input text is decoded as ISO-8859-1, a single-byte encoding in which each of the
            // 256 byte values maps to one character, so any byte sequence decodes to some text.
            // The two false flags are passed as they stand.
            name816Document.SetEncoding("ISO-8859-1", false, false);
            // The whole source is parsed before any output work starts. If this step throws,
            // nothing below runs and the target receives nothing from this call.
            name816Document.Parse(Name816Source);
            // Generator is taken as the root node of the parsed tree. Storing it in the field lets
            // the mapping below, and callers after the run, reach it.
            m_Name816Instance = name816Document.Generator;
            // After Parse, this method does not read the source stream again. Only
            // Name816Source.Filename is read further down, when the adapter is built.
            if (runDoesCloseAll)
            {
                Name816Source.Close();
            }

            // If the output object already wraps an XmlDocument, the mapping writes into that
            // document in place. For any other output type, a fresh XmlDocument is filled here and
            // later serialized to the output by SaveDocument.
            XmlDocument targetDocument = Name8163Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8163Target.Document : new XmlDocument();
            // The adapter presents the parsed text nodes through the IMFNode interface, which
            // Core.FilterElements and every seqN class read. The source filename is passed along
            // with the root node.
            main mapping = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name816Instance, Name816Source.Filename));
            // Walks main and every content enumerable nested in the items it yields, adding the
            // produced elements and attributes to targetDocument. This is the point where all the
            // MoveNext state machines below actually run.
            MFDomWriter.Write(mapping, targetDocument);
            // Serializes the document as UTF-8 with CRLF line endings. The three boolean flags are
            // passed as they stand.
            XmlTreeOperations.SaveDocument(targetDocument, Name8163Target, "UTF-8", false, false, true, "\r\n");
            // Closes the source a second time and closes the target. The whole block is skipped
            // when CloseObjectsAfterRun is false, leaving both open for the caller.
            if (runDoesCloseAll)
            {
                Name816Source.Close();
                Name8163Target.Close();
            }
        }

        /// <summary>
        /// Root of the output tree. It yields exactly one Envelope element, whose content is a
        /// seq1_join over the same input root node.
        /// </summary>
        private class main : System.Collections.IEnumerable
        {
            /// <summary>
            /// Root IMFNode of the parsed input, passed unchanged to seq1_join.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_instance_816;

            public main (Dalnezo.Mapforce.IMFNode var1_instance_816)
            {
                this.var1_instance_816 = var1_instance_816;
            }



            /// <summary>
            /// Each call returns a new enumerator that starts at its first state, so the enumerable
            /// can be walked more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator (this);
            }

            /// <summary>
            /// Two-state machine: 2 emits Envelope, and 0 means finished. The number 2 is only a
            /// label compared against the switch cases, so starting there instead of at 1 has no
            /// other effect.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// current holds the last yielded item, pos counts items yielded so far, and state
                /// selects the switch case that runs on the next MoveNext. closure is the owning
                /// enumerable, whose fields supply the input. Every Enumerator in this file uses
                /// these four fields the same way.
                /// </summary>
                private object current;
                private int pos = 0;
                private int state = 2;
                private main closure;


                public Enumerator(main closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Moves the enumerator to the finished state 0 and zeroes pos. A MoveNext after
                /// Reset therefore returns false instead of starting over; a fresh pass needs a new
                /// enumerator from GetEnumerator.
                /// </summary>
                public void Reset ()
                {
                    this.state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of items yielded so far. It is 0 before the first MoveNext, and Reset
                /// sets it back to 0.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                /// <summary>
                /// Last item produced by MoveNext. It is null before the first call and is not
                /// cleared when the sequence ends.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Trace: call 1 enters case 2, sets state to 0 and returns true with the Envelope
                /// element, so pos becomes 1. Call 2 skips the while loop because state is 0 and
                /// returns false, leaving pos at 1.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state) {
                            case 2:
                                {
                                    state = 0;
        // The Envelope's children are not built here. A seq1_join object is handed over as the
        // element's content, and its own enumerator produces the children when it is walked.
        current = Core.CreateElement (Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join (closure.var1_instance_816));
        ++pos;
        return true;
}
break;
}
}

// Reached whenever state is already 0, which means the machine has finished.
return false;
}



/// <summary>
/// Nothing to release: this enumerator never opens a child enumerator of its own.
/// </summary>
public void Dispose()
{
        }

}
}



    /// <summary>
    /// Content of the Envelope element: one xsi:schemaLocation attribute, then one Interchange
    /// element for each Interchange child of the input's first Envelope element.
    /// </summary>
    private class seq1_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// Input root node, used to find Envelope and then its Interchange children.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_instance_816;

        public seq1_join (Dalnezo.Mapforce.IMFNode var1_instance_816)
        {
            this.var1_instance_816 = var1_instance_816;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        /// <summary>
        /// States: 1 emits the attribute, 2 opens the Interchange enumerator, 3 loops over it
        /// yielding one element per pass, and 4 disposes the enumerator and ends.
        /// </summary>
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq1_join closure;

            /// <summary>
            /// Live enumerator over the Interchange elements. It is open between states 2 and 4,
            /// and Dispose releases it if walking stops early.
            /// </summary>
            System.Collections.IEnumerator var2_filter_elements_nodename;
            /// <summary>
            /// Per-pass caches for the current Interchange's IEA and ISA segments. They are rebuilt
            /// on every pass of state 3 and handed to seq2_join.
            /// </summary>
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;

            public Enumerator(seq1_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Example with two Interchange children: call 1 yields the attribute (pos 1). Call 2
            /// opens the loop and yields the first Interchange (pos 2). Call 3 yields the second
            /// (pos 3). Call 4 finds no more, falls through to state 4, disposes and returns false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        // Emitted as the first item of the Envelope content. The prefixed name is bound to the W3C
        // XML Schema instance namespace, and the value is a fixed string pairing the target
        // namespace with a schema path.
        current = Core.CreateAttribute (Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/816/816.xsd"));
        ++pos;
        return true;
}
case 2:
{
        state = 3;
        // Only Interchange children of the first Envelope child of the input root are visited.
        // Core.First picks that Envelope, and any later Envelope elements are not read.
        var2_filter_elements_nodename = Core.FilterElements ("Interchange", (IMFNode)Core.First (Core.FilterElements ("Envelope", closure.var1_instance_816))).GetEnumerator();
}
// goto case 3 enters the loop within the same MoveNext call, so opening the enumerator never costs
// a call on its own.
goto case 3;
case 3:

{
        // No more Interchange elements: the state moves to 4, and the goto after this block
        // carries control there in the same call.
        if (!var2_filter_elements_nodename.MoveNext())
    state = 4;
else
{
        // IEA and ISA are filtered once per Interchange and wrapped in Core.SequenceCache before
        // the element is yielded. seq2_join runs Core.Exists on each of them and then reads from
        // them again.
        var3_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("IEA", (IMFNode)var2_filter_elements_nodename.Current));
        var4_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("ISA", (IMFNode)var2_filter_elements_nodename.Current));
        // The Interchange node itself also goes to seq2_join, which enumerates its Group children.
        current = Core.CreateElement (Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join (var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
        ++pos;
        return true;
}
}
goto case 4;
case 4:
{
        state = 0;
        // The enumerator is disposed and the field nulled, so a later Dispose call on this
        // enumerator receives null and not a finished enumerator.
        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
        var2_filter_elements_nodename = null;
        return false;
}
}
}

// Reached on calls made after the sequence has ended.
return false;
}


    
        /// <summary>
        /// Releases the Interchange enumerator if walking was abandoned between states 2 and 4.
        /// </summary>
        public void Dispose()
        {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
var2_filter_elements_nodename = null;
        }

}
}



    /// <summary>
    /// Content of one Interchange: an ISA element if the interchange has an ISA, one Group element
    /// per Group child, then an IEA element if an IEA is present.
    /// </summary>
    private class seq2_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// Cached ISA sequence built in seq1_join. It is tested for existence and passed to
        /// seq3_seq_.
        /// </summary>
        System.Collections.IEnumerable var1_filter_elements_nodename;
        /// <summary>
        /// The Interchange node, whose Group children are enumerated in states 4 to 6.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var2_current;
        /// <summary>
        /// Cached IEA sequence, tested and emitted last in state 6.
        /// </summary>
        System.Collections.IEnumerable var6_filter_elements_nodename;

        public seq2_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_current = var2_current;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        /// <summary>
        /// States: 1 handles the optional ISA, 4 opens the Group loop, 5 iterates it, and 6 closes
        /// it and handles the optional IEA. The numbers 2 and 3 are not used as labels.
        /// </summary>
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq2_join closure;

            /// <summary>
            /// Group enumerator, live between states 4 and 6. var4 and var5 are the GE and GS
            /// caches rebuilt for each Group.
            /// </summary>
            System.Collections.IEnumerator var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;

            public Enumerator(seq2_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Example for an Interchange with an ISA, two Groups and no IEA: call 1 yields ISA,
            /// calls 2 and 3 yield the two Groups, and call 4 reaches state 6, disposes the Group
            /// enumerator, finds no IEA and returns false. With no ISA either, call 1 goes straight
            /// into the loop and yields the first Group.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                // The state is moved to 4 before the check. After ISA has been
                                // yielded, the next call therefore starts with the Group loop.
                                state = 4;
        // No ISA: jump to opening the Group loop within this same call, without returning.
        if (!Core.Exists(closure.var1_filter_elements_nodename)) {
            state = 4;
            goto case 4;
        }
        // Only the cached ISA sequence is passed down. seq3_seq_ takes the first ISA from it for
        // each field it reads.
        current = Core.CreateElement (Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_ (closure.var1_filter_elements_nodename));
        ++pos;
        return true;
}
case 4:
{
        state = 5;
        var3_filter_elements_nodename = Core.FilterElements ("Group", closure.var2_current).GetEnumerator();
}
goto case 5;
case 5:

{
        if (!var3_filter_elements_nodename.MoveNext())
    state = 6;
else
{
        // Each Group's GE and GS are filtered and cached before its element is yielded. seq4_join
        // emits GS before the messages and GE after them.
        var4_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("GE", (IMFNode)var3_filter_elements_nodename.Current));
        var5_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("GS", (IMFNode)var3_filter_elements_nodename.Current));
        current = Core.CreateElement (Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join (var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
        ++pos;
        return true;
}
}
goto case 6;
case 6:
{
        // The state becomes 0 before the IEA check. Whether IEA is emitted or not, the next call
        // ends the sequence.
        state = 0;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
        var3_filter_elements_nodename = null;
        // No IEA segment: end without emitting anything more.
        if (!Core.Exists(closure.var6_filter_elements_nodename)) {
            state = 0;
            return false;
        }
        // IEA is the last item of the Interchange content, after every Group element.
        current = Core.CreateElement (Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq32_seq_ (closure.var6_filter_elements_nodename));
        ++pos;
        return true;
}
}
}

return false;
}


    
        /// <summary>
        /// Releases the Group enumerator if walking stopped while a Group loop was in progress.
        /// </summary>
        public void Dispose()
        {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
var3_filter_elements_nodename = null;
        }

}
}



    /// <summary>
    /// Fixed run of the ISA fields FI01 to FI15, with FI05 split into FI05_1 and FI05_2. That makes
    /// 16 elements, all read from the first ISA in the sequence and none tested with Core.Exists.
    /// </summary>
    private class seq3_seq_ : System.Collections.IEnumerable
    {
        /// <summary>
        /// Cached ISA sequence. Core.First picks its first element again in every state.
        /// </summary>
        System.Collections.IEnumerable var1_filter_elements_nodename;

        public seq3_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        /// <summary>
        /// States 1 to 16 each emit one field and advance by one. State 16 sets the state to 0, so
        /// a full pass yields exactly 16 items in the order shown.
        /// </summary>
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq3_seq_ closure;


            public Enumerator(seq3_seq_ closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Each state looks the value up from scratch: Core.First takes the first ISA,
            /// FilterElements finds the named child, and Core.First takes that child's first match.
            /// NodeToString then gives its text.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        // Text fields are copied as strings. NodeToString reads the node's text, and Core.Box
        // wraps it as element content.
        current = Core.CreateElement (Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI01", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 2:
{
        state = 3;
        current = Core.CreateElement (Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI02", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 3:
{
        state = 4;
        current = Core.CreateElement (Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI03", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 4:
{
        state = 5;
        current = Core.CreateElement (Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI04", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 5:
{
        state = 6;
        // FI05_1 and FI05_2 are separate child names in the input and map to output elements with
        // the same names. FI05_2 is emitted after FI06, in state 7.
        current = Core.CreateElement (Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI05_1", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 6:
{
        state = 7;
        current = Core.CreateElement (Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI06", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 7:
{
        state = 8;
        current = Core.CreateElement (Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI05_2", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 8:
{
        state = 9;
        current = Core.CreateElement (Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI07", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 9:
{
        state = 10;
        // FI08 goes through ParseDate and then DateToString, so the output holds the date as
        // DateToString writes it and not the raw field text.
        current = Core.CreateElement (Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI08", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))))));
        ++pos;
        return true;
}
case 10:
{
        state = 11;
        // FI09 goes through ParseTime and TimeToString in the same way as the date field above.
        current = Core.CreateElement (Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString (CoreTypes.ParseTime (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI09", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))))));
        ++pos;
        return true;
}
case 11:
{
        state = 12;
        current = Core.CreateElement (Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI10", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 12:
{
        state = 13;
        current = Core.CreateElement (Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI11", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 13:
{
        state = 14;
        // FI12 is read as a decimal with ParseDecimal and written back with DecimalToString,
        // unlike the text fields around it.
        current = Core.CreateElement (Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI12", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))))));
        ++pos;
        return true;
}
case 14:
{
        state = 15;
        current = Core.CreateElement (Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI13", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 15:
{
        state = 16;
        current = Core.CreateElement (Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI14", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 16:
{
        // Last field: the state is set to 0 before returning, so the next call returns false.
        state = 0;
        current = Core.CreateElement (Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI15", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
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

}
}



    /// <summary>
    /// Content of one Group: a GS element if present, one Message_816 element per Message_816
    /// child, then a GE element if present.
    /// </summary>
    private class seq4_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// Cached GS sequence, tested in state 1 and passed to seq5_seq_.
        /// </summary>
        System.Collections.IEnumerable var1_filter_elements_nodename;
        /// <summary>
        /// The Group node, whose Message_816 children are enumerated.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var2_current;
        /// <summary>
        /// Cached GE sequence, tested and emitted in state 6.
        /// </summary>
        System.Collections.IEnumerable var11_filter_elements_nodename;

        public seq4_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var11_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_current = var2_current;
            this.var11_filter_elements_nodename = var11_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        /// <summary>
        /// States: 1 handles the optional GS, 4 opens the Message_816 loop, 5 iterates it, and 6
        /// closes it and handles the optional GE.
        /// </summary>
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq4_join closure;

            System.Collections.IEnumerator var3_filter_elements_nodename;
            /// <summary>
            /// The three names and three first-segment nodes below are computed again for each
            /// Message_816 in state 5 and passed into that message's seq6_join. They are
            /// overwritten on every pass.
            /// </summary>
            Dalnezo.Types.QName var4_create_qname;
            Dalnezo.Types.QName var5_create_qname;
            Dalnezo.Types.QName var6_create_qname;
            Dalnezo.Mapforce.IMFNode var7_first;
            Dalnezo.Mapforce.IMFNode var8_first;
            Dalnezo.Mapforce.IMFNode var9_first;
            System.Collections.IEnumerable var10_filter_elements_nodename;

            public Enumerator(seq4_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Example for a Group with GS, three messages and GE: the calls yield GS, Message_816
            /// three times, then GE, and the sixth call returns false, leaving pos at 5. Without
            /// GS, the first call opens the loop and yields the first message.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 4;
        // No GS: go straight to opening the message loop within the same call.
        if (!Core.Exists(closure.var1_filter_elements_nodename)) {
            state = 4;
            goto case 4;
        }
        current = Core.CreateElement (Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_ (closure.var1_filter_elements_nodename));
        ++pos;
        return true;
}
case 4:
{
        state = 5;
        // Message_816 children of this Group only. Each becomes one output element whose content
        // is a seq6_join.
        var3_filter_elements_nodename = Core.FilterElements ("Message_816", closure.var2_current).GetEnumerator();
}
goto case 5;
case 5:

{
        if (!var3_filter_elements_nodename.MoveNext())
    state = 6;
else
{
        // The F373, F329 and F127 names are created once per message and shared with every nested
        // element that emits those fields: ST and SE use F329, BHT and REF use F127, and BHT and
        // DTM use F373.
        var4_create_qname = Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
        var5_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
        var6_create_qname = Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml");
        // SE, ST and BHT are each taken as the first matching child of the message. Only BHT's
        // F337 is filtered ahead, because seq8_join treats it as the one optional BHT field.
        var7_first = (IMFNode)Core.First (Core.FilterElements ("SE", (IMFNode)var3_filter_elements_nodename.Current));
        var8_first = (IMFNode)Core.First (Core.FilterElements ("ST", (IMFNode)var3_filter_elements_nodename.Current));
        var9_first = (IMFNode)Core.First (Core.FilterElements ("BHT", (IMFNode)var3_filter_elements_nodename.Current));
        var10_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F337", var9_first));
        // Arguments follow seq6_join's constructor order: ST, the F329 name, BHT, the F127 name,
        // the F373 name, BHT's cached F337, the message node and SE.
        current = Core.CreateElement (Core.CreateQName("Message_816", "http://www.galtarix.com/2014/edixml"), new seq6_join (var8_first, var5_create_qname, var9_first, var6_create_qname, var4_create_qname, var10_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var7_first));
        ++pos;
        return true;
}
}
goto case 6;
case 6:
{
        // The state is 0 before the GE check, so GE, when present, is the last item.
        state = 0;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
        var3_filter_elements_nodename = null;
        // No GE: the Group content ends after its last Message_816 element.
        if (!Core.Exists(closure.var11_filter_elements_nodename)) {
            state = 0;
            return false;
        }
        current = Core.CreateElement (Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq31_seq_ (closure.var11_filter_elements_nodename));
        ++pos;
        return true;
}
}
}

return false;
}


    
        /// <summary>
        /// Releases the Message_816 enumerator if walking stopped inside the loop.
        /// </summary>
        public void Dispose()
        {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
var3_filter_elements_nodename = null;
        }

}
}



    /// <summary>
    /// The eight GS fields from the first GS, all emitted without checks: F479, F142 and F124 as
    /// text, F373 as a date, F337 as a time, F28 as a decimal, then F455 and F480 as text.
    /// </summary>
    private class seq5_seq_ : System.Collections.IEnumerable
    {
        /// <summary>
        /// Cached GS sequence from seq4_join. Its first element is read again in every state.
        /// </summary>
        System.Collections.IEnumerable var1_filter_elements_nodename;

        public seq5_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        /// <summary>
        /// States 1 to 8 emit one field per call in the fixed order above. State 8 sets 0, so a
        /// full pass yields eight items.
        /// </summary>
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq5_seq_ closure;


            public Enumerator(seq5_seq_ closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Each value is found by taking the first GS, filtering its children by name and
            /// taking the first match.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F479", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 2:
{
        state = 3;
        current = Core.CreateElement (Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F142", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 3:
{
        state = 4;
        current = Core.CreateElement (Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F124", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 4:
{
        state = 5;
        // F373 goes through ParseDate and then DateToString, so the output holds the date as
        // DateToString writes it.
        current = Core.CreateElement (Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F373", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))))));
        ++pos;
        return true;
}
case 5:
{
        state = 6;
        // F337 goes through ParseTime and TimeToString.
        current = Core.CreateElement (Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString (CoreTypes.ParseTime (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F337", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))))));
        ++pos;
        return true;
}
case 6:
{
        state = 7;
        // F28 goes through ParseDecimal and DecimalToString.
        current = Core.CreateElement (Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F28", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))))));
        ++pos;
        return true;
}
case 7:
{
        state = 8;
        current = Core.CreateElement (Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F455", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 8:
{
        // Final GS field: the state becomes 0, ending the sequence on the next call.
        state = 0;
        current = Core.CreateElement (Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F480", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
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

}
}



    /// <summary>
    /// Content of one Message_816: ST, BHT, every DTM, every REF, every LoopN1, every LoopHL, then
    /// SE. Repeating children are grouped by name, each with its own filter, so all DTM elements
    /// come out before any REF whatever their order in the input.
    /// </summary>
    private class seq6_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// ST segment node. ST and the BHT and SE nodes below are first matches taken in seq4_join.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_first;
        /// <summary>
        /// Shared F329 name, used for both ST and SE.
        /// </summary>
        Dalnezo.Types.QName var2_create_qname;
        /// <summary>
        /// BHT segment node, read by seq8_join.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var3_first;
        /// <summary>
        /// Shared F127 name, passed to BHT and to the REF elements at message level and in both
        /// LoopN1 kinds.
        /// </summary>
        Dalnezo.Types.QName var4_create_qname;
        /// <summary>
        /// Shared F373 name, passed to BHT and to the DTM elements at message level and inside
        /// LoopHL.
        /// </summary>
        Dalnezo.Types.QName var5_create_qname;
        /// <summary>
        /// BHT's cached F337 sequence, the only optional BHT field.
        /// </summary>
        System.Collections.IEnumerable var6_filter_elements_nodename;
        /// <summary>
        /// The Message_816 node. Its DTM, REF, LoopN1 and LoopHL children drive the four loops.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var7_current;
        /// <summary>
        /// SE segment node, emitted last through seq30_seq_.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var30_first;

        public seq6_join (Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, Dalnezo.Mapforce.IMFNode var30_first)
        {
            this.var1_first = var1_first;
            this.var2_create_qname = var2_create_qname;
            this.var3_first = var3_first;
            this.var4_create_qname = var4_create_qname;
            this.var5_create_qname = var5_create_qname;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_current = var7_current;
            this.var30_first = var30_first;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        /// <summary>
        /// States: 1 ST, 2 BHT, 3 and 4 the DTM loop, 5 and 7 the REF loop, 8 and 10 the LoopN1
        /// loop, 11 and 13 the LoopHL loop, 14 SE. Each state that closes a loop also opens the
        /// next one, so moving from one loop to the next takes no extra call.
        /// </summary>
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq6_join closure;

            /// <summary>
            /// Four loop enumerators: var8 for DTM, var15 for REF, var18 for LoopN1 and var26 for
            /// LoopHL. At most one is open at a time, because each is disposed before the next is
            /// created. The IEnumerable and node fields are per-pass values handed to child seqN
            /// objects.
            /// </summary>
            System.Collections.IEnumerator var8_filter_elements_nodename;
            System.Collections.IEnumerable var9_filter_elements_nodename;
            System.Collections.IEnumerable var10_filter_elements_nodename;
            System.Collections.IEnumerator var15_filter_elements_nodename;
            System.Collections.IEnumerable var11_filter_elements_nodename;
            System.Collections.IEnumerable var12_filter_elements_nodename;
            System.Collections.IEnumerable var16_filter_elements_nodename;
            System.Collections.IEnumerable var13_filter_elements_nodename;
            System.Collections.IEnumerable var17_filter_elements_nodename;
            System.Collections.IEnumerator var18_filter_elements_nodename;
            System.Collections.IEnumerable var14_filter_elements_nodename;
            System.Collections.IEnumerable var19_filter_elements_nodename;
            Dalnezo.Mapforce.IMFNode var20_first;
            System.Collections.IEnumerator var26_filter_elements_nodename;
            System.Collections.IEnumerable var21_filter_elements_nodename;
            System.Collections.IEnumerable var22_filter_elements_nodename;
            Dalnezo.Mapforce.IMFNode var27_first;
            System.Collections.IEnumerable var23_filter_elements_nodename;
            System.Collections.IEnumerable var28_filter_elements_nodename;
            System.Collections.IEnumerable var24_filter_elements_nodename;
            System.Collections.IEnumerable var29_filter_elements_nodename;
            System.Collections.IEnumerable var25_filter_elements_nodename;

            public Enumerator(seq6_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Example for a message with one DTM, no REF, two LoopN1 and one LoopHL: the calls
            /// yield ST, BHT, DTM, LoopN1, LoopN1, LoopHL and SE, and the eighth call returns
            /// false. The empty REF loop is opened and closed within the call that yields the first
            /// LoopN1.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        // ST's content uses the shared F329 name for its F329 field.
        current = Core.CreateElement (Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_ (closure.var1_first, closure.var2_create_qname));
        ++pos;
        return true;
}
case 2:
{
        state = 3;
        // BHT receives the F127 and F373 names and the pre-filtered F337 sequence.
        current = Core.CreateElement (Core.CreateQName("BHT", "http://www.galtarix.com/2014/edixml"), new seq8_join (closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename));
        ++pos;
        return true;
}
case 3:
{
        state = 4;
        // Only DTM children of the message itself are read here. DTM elements inside a LoopHL's
        // LoopN1 are handled by seq20_join.
        var8_filter_elements_nodename = Core.FilterElements ("DTM", closure.var7_current).GetEnumerator();
}
goto case 4;
case 4:

{
        if (!var8_filter_elements_nodename.MoveNext())
    state = 5;
else
{
        // All six optional DTM fields are cached before the element is yielded. F374 is not,
        // because seq9_join reads it straight from the DTM node as a required field.
        var9_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F373", (IMFNode)var8_filter_elements_nodename.Current));
        var10_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F624", (IMFNode)var8_filter_elements_nodename.Current));
        var11_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F337", (IMFNode)var8_filter_elements_nodename.Current));
        var12_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F1250", (IMFNode)var8_filter_elements_nodename.Current));
        var13_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F1251", (IMFNode)var8_filter_elements_nodename.Current));
        var14_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F623", (IMFNode)var8_filter_elements_nodename.Current));
        // Arguments follow seq9_join's order: DTM node, F373 cache, F373 name, then the F337,
        // F623, F624, F1250 and F1251 caches. That is the output order, not the order in which the
        // caches were built above.
        current = Core.CreateElement (Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq9_join ((IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, closure.var5_create_qname, var11_filter_elements_nodename, var14_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename));
        ++pos;
        return true;
}
}
goto case 5;
case 5:
{
        // Closing the DTM loop and opening the REF loop happen in one step. The state jumps from 5
        // to 7 so that the next resume lands inside the REF loop.
        state = 7;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
        var8_filter_elements_nodename = null;
        var15_filter_elements_nodename = Core.FilterElements ("REF", closure.var7_current).GetEnumerator();
}
goto case 7;
case 7:

{
        if (!var15_filter_elements_nodename.MoveNext())
    state = 8;
else
{
        // F127 and F352 are cached as optional. F128 is read from the REF node directly in
        // seq10_join.
        var16_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F127", (IMFNode)var15_filter_elements_nodename.Current));
        var17_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F352", (IMFNode)var15_filter_elements_nodename.Current));
        current = Core.CreateElement (Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq10_join ((IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, closure.var4_create_qname, var17_filter_elements_nodename));
        ++pos;
        return true;
}
}
goto case 8;
case 8:
{
        // Closing the REF loop and opening the LoopN1 loop happen in one step; the state jumps to
        // 10.
        state = 10;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
        var15_filter_elements_nodename = null;
        var18_filter_elements_nodename = Core.FilterElements ("LoopN1", closure.var7_current).GetEnumerator();
}
goto case 10;
case 10:

{
        if (!var18_filter_elements_nodename.MoveNext())
    state = 11;
else
{
        var19_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("N4", (IMFNode)var18_filter_elements_nodename.Current));
        // Only the first N1 in each LoopN1 is used. Its five optional fields are filtered here,
        // while F98_1 is read later as a required field.
        var20_first = (IMFNode)Core.First (Core.FilterElements ("N1", (IMFNode)var18_filter_elements_nodename.Current));
        var21_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F706", var20_first));
        var22_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F93", var20_first));
        var23_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F66", var20_first));
        var24_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F98_2", var20_first));
        var25_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F67", var20_first));
        // The N4 cache goes along as well. seq11_join emits N4 only when that cache is not empty.
        current = Core.CreateElement (Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq11_join (var20_first, var22_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, (IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, closure.var4_create_qname));
        ++pos;
        return true;
}
}
goto case 11;
case 11:
{
        // Closing the LoopN1 loop and opening the LoopHL loop happen in one step; the state jumps
        // to 13.
        state = 13;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
        var18_filter_elements_nodename = null;
        var26_filter_elements_nodename = Core.FilterElements ("LoopHL", closure.var7_current).GetEnumerator();
}
goto case 13;
case 13:

{
        if (!var26_filter_elements_nodename.MoveNext())
    state = 14;
else
{
        // The first HL in the loop supplies F734 and F736, the two HL fields that seq19_join tests
        // with Core.Exists.
        var27_first = (IMFNode)Core.First (Core.FilterElements ("HL", (IMFNode)var26_filter_elements_nodename.Current));
        var28_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F734", var27_first));
        var29_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F736", var27_first));
        // Both the F127 and the F373 name are passed into the HL loop for its nested REF and DTM
        // elements.
        current = Core.CreateElement (Core.CreateQName("LoopHL", "http://www.galtarix.com/2014/edixml"), new seq18_join (var27_first, var28_filter_elements_nodename, var29_filter_elements_nodename, (IMFNode)var26_filter_elements_nodename.Current, closure.var4_create_qname, closure.var5_create_qname));
        ++pos;
        return true;
}
}
goto case 14;
case 14:
{
        // The state is 0 before SE is returned, so SE is always the final item and needs no state
        // of its own afterwards.
        state = 0;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
        var26_filter_elements_nodename = null;
        // SE uses the same F329 name object as ST.
        current = Core.CreateElement (Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq30_seq_ (closure.var30_first, closure.var2_create_qname));
        ++pos;
        return true;
}
}
}

return false;
}


    
        /// <summary>
        /// Releases whichever of the four loop enumerators is still held. After a full pass, all
        /// four fields are already null.
        /// </summary>
        public void Dispose()
        {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
var8_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
var15_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
var18_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
var26_filter_elements_nodename = null;
        }

}
}



    /// <summary>
    /// Content of ST: F143 then F329, both read from the ST node without an existence check.
    /// </summary>
    private class seq7_seq_ : System.Collections.IEnumerable
    {
        /// <summary>
        /// ST segment node, filtered by name in each state.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_first;
        Dalnezo.Types.QName var2_create_qname;

        public seq7_seq_ (Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
        {
            this.var1_first = var1_first;
            this.var2_create_qname = var2_create_qname;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq7_seq_ closure;


            public Enumerator(seq7_seq_ closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Call 1 yields F143, call 2 yields F329 and sets the state to 0, and call 3 returns
            /// false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F143", closure.var1_first)))));
        ++pos;
        return true;
}
case 2:
{
        state = 0;
        // Uses the F329 name built once per message instead of creating a new one.
        current = Core.CreateElement (closure.var2_create_qname, Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F329", closure.var1_first)))));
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

}
}



    /// <summary>
    /// Content of BHT: F1005, F353, F127 and F373 (as a date) without checks, then F337 (as a time)
    /// only if BHT has one.
    /// </summary>
    private class seq8_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// BHT segment node. var2 and var3 are the shared F127 and F373 names, and var4 is the
        /// cached F337 sequence.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_first;
        Dalnezo.Types.QName var2_create_qname;
        Dalnezo.Types.QName var3_create_qname;
        System.Collections.IEnumerable var4_filter_elements_nodename;

        public seq8_join (Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
        {
            this.var1_first = var1_first;
            this.var2_create_qname = var2_create_qname;
            this.var3_create_qname = var3_create_qname;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq8_join closure;


            public Enumerator(seq8_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// A BHT without F337 yields four items; with F337 it yields five. Either way, state 5
            /// finishes the sequence.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("F1005", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F1005", closure.var1_first)))));
        ++pos;
        return true;
}
case 2:
{
        state = 3;
        current = Core.CreateElement (Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F353", closure.var1_first)))));
        ++pos;
        return true;
}
case 3:
{
        state = 4;
        // The shared F127 name sets the element's name; the value comes from BHT's own F127 child.
        current = Core.CreateElement (closure.var2_create_qname, Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F127", closure.var1_first)))));
        ++pos;
        return true;
}
case 4:
{
        state = 5;
        // F373 goes through ParseDate and DateToString under the shared F373 name.
        current = Core.CreateElement (closure.var3_create_qname, Core.Box(CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F373", closure.var1_first)))))));
        ++pos;
        return true;
}
case 5:
{
        // Final state: it is set to 0 first, so a missing F337 ends the sequence at once, and a
        // present one is the last item.
        state = 0;
        if (!Core.Exists(closure.var4_filter_elements_nodename)) {
            state = 0;
            return false;
        }
        // Reads F337 from the cached sequence passed in, not by filtering BHT again.
        current = Core.CreateElement (Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString (CoreTypes.ParseTime (CoreTypes.NodeToString ((IMFNode)Core.First (closure.var4_filter_elements_nodename))))));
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

}
}



    /// <summary>
    /// Content of a message-level DTM: F374 without a check, then F373 (date), F337 (time), F623,
    /// F624 (decimal), F1250 and F1251, each only if its cache is not empty.
    /// </summary>
    private class seq9_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// The DTM node, used only for the required F374.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_current;
        System.Collections.IEnumerable var2_filter_elements_nodename;
        /// <summary>
        /// Shared F373 name from the message. The other IEnumerable fields are the caches built in
        /// seq6_join, in output order.
        /// </summary>
        Dalnezo.Types.QName var3_create_qname;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        System.Collections.IEnumerable var6_filter_elements_nodename;
        System.Collections.IEnumerable var7_filter_elements_nodename;
        System.Collections.IEnumerable var8_filter_elements_nodename;

        public seq9_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
        {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_create_qname = var3_create_qname;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq9_join closure;


            public Enumerator(seq9_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Optional states chain over one another: each sets the next label first, then either
            /// yields or jumps on. Example with only F374 and F1250: call 1 yields F374; call 2
            /// runs 2, 5, 8 and 11 without output and yields F1250 in 14; call 3 finds no F1251 in
            /// 17 and returns false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F374", closure.var1_current)))));
        ++pos;
        return true;
}
case 2:
{
        state = 5;
        if (!Core.Exists(closure.var2_filter_elements_nodename)) {
            state = 5;
            goto case 5;
        }
        // The date field uses the message's shared F373 name and goes through ParseDate and
        // DateToString.
        current = Core.CreateElement (closure.var3_create_qname, Core.Box(CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode)Core.First (closure.var2_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 5:
{
        state = 8;
        if (!Core.Exists(closure.var4_filter_elements_nodename)) {
            state = 8;
            goto case 8;
        }
        // F337 goes through ParseTime and TimeToString.
        current = Core.CreateElement (Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString (CoreTypes.ParseTime (CoreTypes.NodeToString ((IMFNode)Core.First (closure.var4_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 8:
{
        state = 11;
        if (!Core.Exists(closure.var5_filter_elements_nodename)) {
            state = 11;
            goto case 11;
        }
        current = Core.CreateElement (Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var5_filter_elements_nodename))));
        ++pos;
        return true;
}
case 11:
{
        state = 14;
        if (!Core.Exists(closure.var6_filter_elements_nodename)) {
            state = 14;
            goto case 14;
        }
        // F624 goes through ParseDecimal and DecimalToString.
        current = Core.CreateElement (Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (closure.var6_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 14:
{
        state = 17;
        if (!Core.Exists(closure.var7_filter_elements_nodename)) {
            state = 17;
            goto case 17;
        }
        current = Core.CreateElement (Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var7_filter_elements_nodename))));
        ++pos;
        return true;
}
case 17:
{
        state = 0;
        if (!Core.Exists(closure.var8_filter_elements_nodename)) {
            state = 0;
            return false;
        }
        current = Core.CreateElement (Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var8_filter_elements_nodename))));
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

}
}



    /// <summary>
    /// Content of a message-level REF: F128 without a check, then F127 under the shared name and
    /// F352, each only when present.
    /// </summary>
    private class seq10_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// The REF node for F128. var2 and var4 are the F127 and F352 caches, and var3 is the F127
        /// name.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_current;
        System.Collections.IEnumerable var2_filter_elements_nodename;
        Dalnezo.Types.QName var3_create_qname;
        System.Collections.IEnumerable var4_filter_elements_nodename;

        public seq10_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
        {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_create_qname = var3_create_qname;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq10_join closure;


            public Enumerator(seq10_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// A REF with only F128 and F352 yields two items: call 2 skips state 2 and yields F352
            /// from state 5.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F128", closure.var1_current)))));
        ++pos;
        return true;
}
case 2:
{
        state = 5;
        if (!Core.Exists(closure.var2_filter_elements_nodename)) {
            state = 5;
            goto case 5;
        }
        current = Core.CreateElement (closure.var3_create_qname, Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var2_filter_elements_nodename))));
        ++pos;
        return true;
}
case 5:
{
        state = 0;
        if (!Core.Exists(closure.var4_filter_elements_nodename)) {
            state = 0;
            return false;
        }
        current = Core.CreateElement (Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var4_filter_elements_nodename))));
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

}
}



    /// <summary>
    /// Content of a message-level LoopN1: the N1 element, every N2, every N3, an N4 if present,
    /// every PER and every REF of the loop, in that order.
    /// </summary>
    private class seq11_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// First N1 of the loop. var2 to var6 are its cached F93, F66, F67, F706 and F98_2 fields.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_first;
        System.Collections.IEnumerable var2_filter_elements_nodename;
        System.Collections.IEnumerable var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        System.Collections.IEnumerable var6_filter_elements_nodename;
        /// <summary>
        /// The LoopN1 node, whose N2, N3, PER and REF children are enumerated.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var7_current;
        /// <summary>
        /// Cached N4 sequence, tested in state 7.
        /// </summary>
        System.Collections.IEnumerable var10_filter_elements_nodename;
        /// <summary>
        /// Shared F127 name, passed to every REF in this loop.
        /// </summary>
        Dalnezo.Types.QName var20_create_qname;

        public seq11_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var20_create_qname)
        {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_current = var7_current;
            this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            this.var20_create_qname = var20_create_qname;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        /// <summary>
        /// States: 1 N1, 2 and 3 the N2 loop, 4 and 6 the N3 loop, 7 optional N4, 11 and 12 the PER
        /// loop, 13 and 15 the REF loop, 16 end. Unused numbers are simply not labels.
        /// </summary>
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq11_join closure;

            /// <summary>
            /// Enumerators for N2 (var8), N3 (var9), PER (var11) and REF (var17), opened one after
            /// another. The IEnumerable fields are per-pass caches for PER and REF.
            /// </summary>
            System.Collections.IEnumerator var8_filter_elements_nodename;
            System.Collections.IEnumerator var9_filter_elements_nodename;
            System.Collections.IEnumerator var11_filter_elements_nodename;
            System.Collections.IEnumerable var12_filter_elements_nodename;
            System.Collections.IEnumerable var13_filter_elements_nodename;
            System.Collections.IEnumerator var17_filter_elements_nodename;
            System.Collections.IEnumerable var14_filter_elements_nodename;
            System.Collections.IEnumerable var15_filter_elements_nodename;
            System.Collections.IEnumerable var18_filter_elements_nodename;
            System.Collections.IEnumerable var16_filter_elements_nodename;
            System.Collections.IEnumerable var19_filter_elements_nodename;

            public Enumerator(seq11_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Example for a loop with N1, two N2, no N3, no N4, one PER and no REF: the calls
            /// yield N1, N2, N2 and PER, and call 5 closes the PER loop, runs through the empty REF
            /// loop and returns false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        // N1 receives its node and all five optional-field caches from seq6_join.
        current = Core.CreateElement (Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq12_join (closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
        ++pos;
        return true;
}
case 2:
{
        state = 3;
        // Each N2 child becomes one N2 element. seq13_map copies its F93 children.
        var8_filter_elements_nodename = Core.FilterElements ("N2", closure.var7_current).GetEnumerator();
}
goto case 3;
case 3:

{
        if (!var8_filter_elements_nodename.MoveNext())
    state = 4;
else
{
        // seq13_map receives the whole N2 node and emits one F93 for each F93 child.
        current = Core.CreateElement (Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq13_map ((IMFNode)var8_filter_elements_nodename.Current));
        ++pos;
        return true;
}
}
goto case 4;
case 4:
{
        state = 6;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
        var8_filter_elements_nodename = null;
        var9_filter_elements_nodename = Core.FilterElements ("N3", closure.var7_current).GetEnumerator();
}
goto case 6;
case 6:

{
        if (!var9_filter_elements_nodename.MoveNext())
    state = 7;
else
{
        current = Core.CreateElement (Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq14_map ((IMFNode)var9_filter_elements_nodename.Current));
        ++pos;
        return true;
}
}
goto case 7;
case 7:
{
        // Closing the N3 loop and testing N4 share one step. An absent N4 moves on to open the PER
        // loop within the same call.
        state = 11;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
        var9_filter_elements_nodename = null;
        if (!Core.Exists(closure.var10_filter_elements_nodename)) {
            state = 11;
            goto case 11;
        }
        // seq15_join receives only the cached N4 sequence and reads the first N4 from it.
        current = Core.CreateElement (Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq15_join (closure.var10_filter_elements_nodename));
        ++pos;
        return true;
}
case 11:
{
        state = 12;
        var11_filter_elements_nodename = Core.FilterElements ("PER", closure.var7_current).GetEnumerator();
}
goto case 12;
case 12:

{
        if (!var11_filter_elements_nodename.MoveNext())
    state = 13;
else
{
        // PER's five optional fields are cached here. F366 is read straight from the PER node by
        // seq16_join.
        var12_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F364_2", (IMFNode)var11_filter_elements_nodename.Current));
        var13_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F365_1", (IMFNode)var11_filter_elements_nodename.Current));
        var14_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F93", (IMFNode)var11_filter_elements_nodename.Current));
        var15_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F364_1", (IMFNode)var11_filter_elements_nodename.Current));
        var16_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F365_2", (IMFNode)var11_filter_elements_nodename.Current));
        // seq16_join takes its caches as F93, F365_1, F364_1, F365_2, F364_2, which is also the
        // order of its output.
        current = Core.CreateElement (Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq16_join ((IMFNode)var11_filter_elements_nodename.Current, var14_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename));
        ++pos;
        return true;
}
}
goto case 13;
case 13:
{
        state = 15;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
        var11_filter_elements_nodename = null;
        var17_filter_elements_nodename = Core.FilterElements ("REF", closure.var7_current).GetEnumerator();
}
goto case 15;
case 15:

{
        if (!var17_filter_elements_nodename.MoveNext())
    state = 16;
else
{
        var18_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F127", (IMFNode)var17_filter_elements_nodename.Current));
        var19_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F352", (IMFNode)var17_filter_elements_nodename.Current));
        // REF elements in this loop use the F127 name passed down from the message.
        current = Core.CreateElement (Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq17_join ((IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, closure.var20_create_qname, var19_filter_elements_nodename));
        ++pos;
        return true;
}
}
goto case 16;
case 16:
{
        // End of the loop content: the REF enumerator is released and the sequence stops.
        state = 0;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
        var17_filter_elements_nodename = null;
        return false;
}
}
}

return false;
}


    
        /// <summary>
        /// Releases whichever of the four loop enumerators is still open.
        /// </summary>
        public void Dispose()
        {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
var8_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
var9_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
var11_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
var17_filter_elements_nodename = null;
        }

}
}



    /// <summary>
    /// Content of a message-level N1: F98_1 without a check, then F93, F66, F67, F706 and F98_2,
    /// each only if its cache is not empty.
    /// </summary>
    private class seq12_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// The N1 node for F98_1. var2 to var6 are the caches for F93, F66, F67, F706 and F98_2, in
        /// that order.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_first;
        System.Collections.IEnumerable var2_filter_elements_nodename;
        System.Collections.IEnumerable var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        System.Collections.IEnumerable var6_filter_elements_nodename;

        public seq12_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
        {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq12_join closure;


            public Enumerator(seq12_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Example for an N1 with F98_1 and F66 only: call 1 yields F98_1; call 2 skips F93 and
            /// yields F66; call 3 runs through states 8, 11 and 14 without output and returns
            /// false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F98_1", closure.var1_first)))));
        ++pos;
        return true;
}
case 2:
{
        state = 5;
        if (!Core.Exists(closure.var2_filter_elements_nodename)) {
            state = 5;
            goto case 5;
        }
        current = Core.CreateElement (Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var2_filter_elements_nodename))));
        ++pos;
        return true;
}
case 5:
{
        state = 8;
        if (!Core.Exists(closure.var3_filter_elements_nodename)) {
            state = 8;
            goto case 8;
        }
        current = Core.CreateElement (Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var3_filter_elements_nodename))));
        ++pos;
        return true;
}
case 8:
{
        state = 11;
        if (!Core.Exists(closure.var4_filter_elements_nodename)) {
            state = 11;
            goto case 11;
        }
        current = Core.CreateElement (Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var4_filter_elements_nodename))));
        ++pos;
        return true;
}
case 11:
{
        state = 14;
        if (!Core.Exists(closure.var5_filter_elements_nodename)) {
            state = 14;
            goto case 14;
        }
        current = Core.CreateElement (Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var5_filter_elements_nodename))));
        ++pos;
        return true;
}
case 14:
{
        state = 0;
        if (!Core.Exists(closure.var6_filter_elements_nodename)) {
            state = 0;
            return false;
        }
        current = Core.CreateElement (Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var6_filter_elements_nodename))));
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

}
}



    /// <summary>
    /// Content of N2: one F93 element for each F93 child of the N2, in the order FilterElements
    /// returns them. An N2 without F93 children yields nothing.
    /// </summary>
    private class seq13_map : System.Collections.IEnumerable
    {
        Dalnezo.Mapforce.IMFNode var1_current;

        public seq13_map (Dalnezo.Mapforce.IMFNode var1_current)
        {
            this.var1_current = var1_current;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq13_map closure;

            System.Collections.IEnumerator var2_filter_elements_nodename;

            public Enumerator(seq13_map closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// States: 1 opens the F93 enumerator, 2 yields one element per match, 3 disposes and
            /// ends.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        var2_filter_elements_nodename = Core.FilterElements ("F93", closure.var1_current).GetEnumerator();
}
goto case 2;
case 2:

{
        if (!var2_filter_elements_nodename.MoveNext())
    state = 3;
else
{
        // Each child is converted on its own, so a second F93 becomes a second F93 element and is
        // not dropped.
        current = Core.CreateElement (Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)var2_filter_elements_nodename.Current)));
        ++pos;
        return true;
}
}
goto case 3;
case 3:
{
        state = 0;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
        var2_filter_elements_nodename = null;
        return false;
}
}
}

return false;
}


    
        /// <summary>
        /// Releases the F93 enumerator if walking stopped early.
        /// </summary>
        public void Dispose()
        {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
var2_filter_elements_nodename = null;
        }

}
}



    /// <summary>
    /// Content of N3: one F166 element for each F166 child, in FilterElements order. An N3 without
    /// F166 yields nothing.
    /// </summary>
    private class seq14_map : System.Collections.IEnumerable
    {
        Dalnezo.Mapforce.IMFNode var1_current;

        public seq14_map (Dalnezo.Mapforce.IMFNode var1_current)
        {
            this.var1_current = var1_current;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq14_map closure;

            System.Collections.IEnumerator var2_filter_elements_nodename;

            public Enumerator(seq14_map closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        var2_filter_elements_nodename = Core.FilterElements ("F166", closure.var1_current).GetEnumerator();
}
goto case 2;
case 2:

{
        if (!var2_filter_elements_nodename.MoveNext())
    state = 3;
else
{
        // Each F166 child is copied as text into its own element.
        current = Core.CreateElement (Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)var2_filter_elements_nodename.Current)));
        ++pos;
        return true;
}
}
goto case 3;
case 3:
{
        state = 0;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
        var2_filter_elements_nodename = null;
        return false;
}
}
}

return false;
}


    
        public void Dispose()
        {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
var2_filter_elements_nodename = null;
        }

}
}



    /// <summary>
    /// Content of N4: each of F19, F156, F116, F26, F309 and F310, only if the first N4 has it.
    /// None is cached ahead: each state filters the first N4 twice, once for Core.Exists and once
    /// to read the value.
    /// </summary>
    private class seq15_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// Cached N4 sequence. Core.First picks its first element in every state.
        /// </summary>
        System.Collections.IEnumerable var1_filter_elements_nodename;

        public seq15_join (System.Collections.IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq15_join closure;


            public Enumerator(seq15_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Example for an N4 with only F116 and F310: call 1 runs states 1, 4 and 7 and yields
            /// F116; call 2 runs 10, 13 and 16 and yields F310; call 3 returns false. An N4 with
            /// none of the six fields yields nothing.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 4;
        if (!Core.Exists(Core.FilterElements ("F19", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) {
            state = 4;
            goto case 4;
        }
        current = Core.CreateElement (Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F19", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 4:
{
        state = 7;
        if (!Core.Exists(Core.FilterElements ("F156", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) {
            state = 7;
            goto case 7;
        }
        current = Core.CreateElement (Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F156", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 7:
{
        state = 10;
        if (!Core.Exists(Core.FilterElements ("F116", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) {
            state = 10;
            goto case 10;
        }
        current = Core.CreateElement (Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F116", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 10:
{
        state = 13;
        if (!Core.Exists(Core.FilterElements ("F26", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) {
            state = 13;
            goto case 13;
        }
        current = Core.CreateElement (Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F26", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 13:
{
        state = 16;
        if (!Core.Exists(Core.FilterElements ("F309", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) {
            state = 16;
            goto case 16;
        }
        current = Core.CreateElement (Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F309", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 16:
{
        state = 0;
        if (!Core.Exists(Core.FilterElements ("F310", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) {
            state = 0;
            return false;
        }
        current = Core.CreateElement (Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F310", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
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

}
}



    /// <summary>
    /// Content of a message-level PER: F366 without a check, then F93, F365_1, F364_1, F365_2 and
    /// F364_2, each only if its cache is not empty.
    /// </summary>
    private class seq16_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// The PER node, used only for F366. The five caches come from seq11_join.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_current;
        System.Collections.IEnumerable var2_filter_elements_nodename;
        System.Collections.IEnumerable var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        System.Collections.IEnumerable var6_filter_elements_nodename;

        public seq16_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
        {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq16_join closure;


            public Enumerator(seq16_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Each optional state either yields or jumps to the next label in the same call, so a
            /// PER with only F366 yields one item and the second call returns false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F366", closure.var1_current)))));
        ++pos;
        return true;
}
case 2:
{
        state = 5;
        if (!Core.Exists(closure.var2_filter_elements_nodename)) {
            state = 5;
            goto case 5;
        }
        current = Core.CreateElement (Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var2_filter_elements_nodename))));
        ++pos;
        return true;
}
case 5:
{
        state = 8;
        if (!Core.Exists(closure.var3_filter_elements_nodename)) {
            state = 8;
            goto case 8;
        }
        current = Core.CreateElement (Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var3_filter_elements_nodename))));
        ++pos;
        return true;
}
case 8:
{
        state = 11;
        if (!Core.Exists(closure.var4_filter_elements_nodename)) {
            state = 11;
            goto case 11;
        }
        current = Core.CreateElement (Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var4_filter_elements_nodename))));
        ++pos;
        return true;
}
case 11:
{
        state = 14;
        if (!Core.Exists(closure.var5_filter_elements_nodename)) {
            state = 14;
            goto case 14;
        }
        current = Core.CreateElement (Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var5_filter_elements_nodename))));
        ++pos;
        return true;
}
case 14:
{
        state = 0;
        if (!Core.Exists(closure.var6_filter_elements_nodename)) {
            state = 0;
            return false;
        }
        current = Core.CreateElement (Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var6_filter_elements_nodename))));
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

}
}



    /// <summary>
    /// Content of a REF inside a message-level LoopN1: F128 without a check, then F127 under the
    /// shared name and F352, each when present. Same layout as seq10_join.
    /// </summary>
    private class seq17_join : System.Collections.IEnumerable
    {
        Dalnezo.Mapforce.IMFNode var1_current;
        System.Collections.IEnumerable var2_filter_elements_nodename;
        Dalnezo.Types.QName var3_create_qname;
        System.Collections.IEnumerable var4_filter_elements_nodename;

        public seq17_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
        {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_create_qname = var3_create_qname;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq17_join closure;


            public Enumerator(seq17_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Example for a REF with all three fields: the calls yield F128, F127 and F352, and
            /// the fourth call returns false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F128", closure.var1_current)))));
        ++pos;
        return true;
}
case 2:
{
        state = 5;
        if (!Core.Exists(closure.var2_filter_elements_nodename)) {
            state = 5;
            goto case 5;
        }
        current = Core.CreateElement (closure.var3_create_qname, Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var2_filter_elements_nodename))));
        ++pos;
        return true;
}
case 5:
{
        state = 0;
        if (!Core.Exists(closure.var4_filter_elements_nodename)) {
            state = 0;
            return false;
        }
        current = Core.CreateElement (Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var4_filter_elements_nodename))));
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

}
}



    /// <summary>
    /// Content of one LoopHL: the HL element, then one LoopN1 element for each LoopN1 child of the
    /// LoopHL.
    /// </summary>
    private class seq18_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// First HL of the loop, with its cached F734 and F736 sequences.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_first;
        System.Collections.IEnumerable var2_filter_elements_nodename;
        System.Collections.IEnumerable var3_filter_elements_nodename;
        /// <summary>
        /// The LoopHL node, whose LoopN1 children are enumerated in states 2 to 4.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var4_current;
        /// <summary>
        /// Shared F127 and F373 names from the message, passed on to each nested LoopN1.
        /// </summary>
        Dalnezo.Types.QName var14_create_qname;
        Dalnezo.Types.QName var15_create_qname;

        public seq18_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname)
        {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_current = var4_current;
            this.var14_create_qname = var14_create_qname;
            this.var15_create_qname = var15_create_qname;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq18_join closure;

            /// <summary>
            /// LoopN1 enumerator plus per-pass values: the ASI and N4 caches, the first N1 and its
            /// five optional-field caches.
            /// </summary>
            System.Collections.IEnumerator var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename;
            Dalnezo.Mapforce.IMFNode var8_first;
            System.Collections.IEnumerable var9_filter_elements_nodename;
            System.Collections.IEnumerable var10_filter_elements_nodename;
            System.Collections.IEnumerable var11_filter_elements_nodename;
            System.Collections.IEnumerable var12_filter_elements_nodename;
            System.Collections.IEnumerable var13_filter_elements_nodename;

            public Enumerator(seq18_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Example for a LoopHL with two LoopN1 children: the calls yield HL, LoopN1 and
            /// LoopN1, and the fourth call disposes the enumerator and returns false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("HL", "http://www.galtarix.com/2014/edixml"), new seq19_join (closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
        ++pos;
        return true;
}
case 2:
{
        state = 3;
        var5_filter_elements_nodename = Core.FilterElements ("LoopN1", closure.var4_current).GetEnumerator();
}
goto case 3;
case 3:

{
        if (!var5_filter_elements_nodename.MoveNext())
    state = 4;
else
{
        // ASI and N4 are cached per LoopN1. seq20_join emits each one only if it is present.
        var6_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("ASI", (IMFNode)var5_filter_elements_nodename.Current));
        var7_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("N4", (IMFNode)var5_filter_elements_nodename.Current));
        // Only the first N1 of each nested LoopN1 is used for the N1 element.
        var8_first = (IMFNode)Core.First (Core.FilterElements ("N1", (IMFNode)var5_filter_elements_nodename.Current));
        var9_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F706", var8_first));
        var10_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F93", var8_first));
        var11_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F66", var8_first));
        var12_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F67", var8_first));
        var13_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F98_2", var8_first));
        // seq20_join receives the N1 caches in output order (F93, F66, F67, F706, F98_2), then the
        // loop node, N4, the two shared names and ASI.
        current = Core.CreateElement (Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq20_join (var8_first, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, (IMFNode)var5_filter_elements_nodename.Current, var7_filter_elements_nodename, closure.var14_create_qname, closure.var15_create_qname, var6_filter_elements_nodename));
        ++pos;
        return true;
}
}
goto case 4;
case 4:
{
        state = 0;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
        var5_filter_elements_nodename = null;
        return false;
}
}
}

return false;
}


    
        /// <summary>
        /// Releases the LoopN1 enumerator if walking stopped inside the loop.
        /// </summary>
        public void Dispose()
        {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
var5_filter_elements_nodename = null;
        }

}
}



    /// <summary>
    /// Content of HL: F628 without a check, F734 if present, F735 without a check, then F736 if
    /// present.
    /// </summary>
    private class seq19_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// The HL node, read directly for F628 and F735. var2 and var3 are the F734 and F736
        /// caches.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_first;
        System.Collections.IEnumerable var2_filter_elements_nodename;
        System.Collections.IEnumerable var3_filter_elements_nodename;

        public seq19_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
        {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq19_join closure;


            public Enumerator(seq19_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Example for an HL without F734 or F736: call 1 yields F628, call 2 skips state 2 and
            /// yields F735 from state 5, and call 3 returns false in state 6.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("F628", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F628", closure.var1_first)))));
        ++pos;
        return true;
}
case 2:
{
        state = 5;
        if (!Core.Exists(closure.var2_filter_elements_nodename)) {
            state = 5;
            goto case 5;
        }
        current = Core.CreateElement (Core.CreateQName("F734", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var2_filter_elements_nodename))));
        ++pos;
        return true;
}
case 5:
{
        // F735 is emitted without a check, between the two optional fields.
        state = 6;
        current = Core.CreateElement (Core.CreateQName("F735", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F735", closure.var1_first)))));
        ++pos;
        return true;
}
case 6:
{
        state = 0;
        if (!Core.Exists(closure.var3_filter_elements_nodename)) {
            state = 0;
            return false;
        }
        current = Core.CreateElement (Core.CreateQName("F736", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var3_filter_elements_nodename))));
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

}
}



    /// <summary>
    /// Content of a LoopN1 inside a LoopHL: N1, every N2, every N3, an optional N4, every PER and
    /// every REF, as in seq11_join, followed by every QTY, every DTM and finally an optional ASI.
    /// </summary>
    private class seq20_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// First N1 of the loop and its five optional-field caches.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_first;
        System.Collections.IEnumerable var2_filter_elements_nodename;
        System.Collections.IEnumerable var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        System.Collections.IEnumerable var6_filter_elements_nodename;
        /// <summary>
        /// The LoopN1 node, whose N2, N3, PER, REF, QTY and DTM children are enumerated.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var7_current;
        /// <summary>
        /// Cached N4 sequence, tested in state 7.
        /// </summary>
        System.Collections.IEnumerable var10_filter_elements_nodename;
        /// <summary>
        /// Shared F127 name for REF elements in this loop.
        /// </summary>
        Dalnezo.Types.QName var20_create_qname;
        /// <summary>
        /// Shared F373 name for DTM elements in this loop.
        /// </summary>
        Dalnezo.Types.QName var30_create_qname;
        /// <summary>
        /// Cached ASI sequence, tested last in state 22.
        /// </summary>
        System.Collections.IEnumerable var31_filter_elements_nodename;

        public seq20_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var20_create_qname, Dalnezo.Types.QName var30_create_qname, System.Collections.IEnumerable var31_filter_elements_nodename)
        {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_current = var7_current;
            this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            this.var20_create_qname = var20_create_qname;
            this.var30_create_qname = var30_create_qname;
            this.var31_filter_elements_nodename = var31_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        /// <summary>
        /// States: 1 N1, 2 to 4 N2, 4 to 7 N3, 7 N4, 11 to 13 PER, 13 to 16 REF, 16 to 19 QTY, 19
        /// to 22 DTM, and 22 optional ASI and end.
        /// </summary>
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq20_join closure;

            /// <summary>
            /// Six loop enumerators (var8, var9, var11, var17, var21, var23), opened and closed one
            /// after another. The IEnumerable fields are per-pass caches for PER, REF, QTY and DTM.
            /// </summary>
            System.Collections.IEnumerator var8_filter_elements_nodename;
            System.Collections.IEnumerator var9_filter_elements_nodename;
            System.Collections.IEnumerator var11_filter_elements_nodename;
            System.Collections.IEnumerable var12_filter_elements_nodename;
            System.Collections.IEnumerable var13_filter_elements_nodename;
            System.Collections.IEnumerator var17_filter_elements_nodename;
            System.Collections.IEnumerable var14_filter_elements_nodename;
            System.Collections.IEnumerable var15_filter_elements_nodename;
            System.Collections.IEnumerable var18_filter_elements_nodename;
            System.Collections.IEnumerable var16_filter_elements_nodename;
            System.Collections.IEnumerable var19_filter_elements_nodename;
            System.Collections.IEnumerator var21_filter_elements_nodename;
            System.Collections.IEnumerable var22_filter_elements_nodename;
            System.Collections.IEnumerator var23_filter_elements_nodename;
            System.Collections.IEnumerable var24_filter_elements_nodename;
            System.Collections.IEnumerable var25_filter_elements_nodename;
            System.Collections.IEnumerable var26_filter_elements_nodename;
            System.Collections.IEnumerable var27_filter_elements_nodename;
            System.Collections.IEnumerable var28_filter_elements_nodename;
            System.Collections.IEnumerable var29_filter_elements_nodename;

            public Enumerator(seq20_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Example for a loop with N1, one REF, two QTY, no DTM and an ASI: the calls yield N1,
            /// REF, QTY, QTY and ASI, and the sixth call returns false. The empty N2, N3, PER and
            /// DTM loops are opened and closed within calls that yield something else.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        // N1 content comes from seq21_join, which has the same layout as seq12_join.
        current = Core.CreateElement (Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq21_join (closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
        ++pos;
        return true;
}
case 2:
{
        state = 3;
        var8_filter_elements_nodename = Core.FilterElements ("N2", closure.var7_current).GetEnumerator();
}
goto case 3;
case 3:

{
        if (!var8_filter_elements_nodename.MoveNext())
    state = 4;
else
{
        current = Core.CreateElement (Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq22_map ((IMFNode)var8_filter_elements_nodename.Current));
        ++pos;
        return true;
}
}
goto case 4;
case 4:
{
        state = 6;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
        var8_filter_elements_nodename = null;
        var9_filter_elements_nodename = Core.FilterElements ("N3", closure.var7_current).GetEnumerator();
}
goto case 6;
case 6:

{
        if (!var9_filter_elements_nodename.MoveNext())
    state = 7;
else
{
        current = Core.CreateElement (Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq23_map ((IMFNode)var9_filter_elements_nodename.Current));
        ++pos;
        return true;
}
}
goto case 7;
case 7:
{
        state = 11;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
        var9_filter_elements_nodename = null;
        // An absent N4 moves on to open the PER loop in the same call.
        if (!Core.Exists(closure.var10_filter_elements_nodename)) {
            state = 11;
            goto case 11;
        }
        current = Core.CreateElement (Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq24_join (closure.var10_filter_elements_nodename));
        ++pos;
        return true;
}
case 11:
{
        state = 12;
        var11_filter_elements_nodename = Core.FilterElements ("PER", closure.var7_current).GetEnumerator();
}
goto case 12;
case 12:

{
        if (!var11_filter_elements_nodename.MoveNext())
    state = 13;
else
{
        var12_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F364_2", (IMFNode)var11_filter_elements_nodename.Current));
        var13_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F365_1", (IMFNode)var11_filter_elements_nodename.Current));
        var14_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F93", (IMFNode)var11_filter_elements_nodename.Current));
        var15_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F364_1", (IMFNode)var11_filter_elements_nodename.Current));
        var16_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F365_2", (IMFNode)var11_filter_elements_nodename.Current));
        // PER content comes from seq25_join, with its caches in output order.
        current = Core.CreateElement (Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq25_join ((IMFNode)var11_filter_elements_nodename.Current, var14_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename));
        ++pos;
        return true;
}
}
goto case 13;
case 13:
{
        state = 15;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
        var11_filter_elements_nodename = null;
        var17_filter_elements_nodename = Core.FilterElements ("REF", closure.var7_current).GetEnumerator();
}
goto case 15;
case 15:

{
        if (!var17_filter_elements_nodename.MoveNext())
    state = 16;
else
{
        var18_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F127", (IMFNode)var17_filter_elements_nodename.Current));
        var19_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F352", (IMFNode)var17_filter_elements_nodename.Current));
        // REF elements here use the F127 name passed down from the message.
        current = Core.CreateElement (Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq26_join ((IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, closure.var20_create_qname, var19_filter_elements_nodename));
        ++pos;
        return true;
}
}
goto case 16;
case 16:
{
        state = 18;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
        var17_filter_elements_nodename = null;
        // The QTY loop exists only in this LoopN1 kind, not in the message-level one.
        var21_filter_elements_nodename = Core.FilterElements ("QTY", closure.var7_current).GetEnumerator();
}
goto case 18;
case 18:

{
        if (!var21_filter_elements_nodename.MoveNext())
    state = 19;
else
{
        // F355 is cached as the one optional QTY field. F673 and F380 are read directly in
        // seq27_join.
        var22_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F355", (IMFNode)var21_filter_elements_nodename.Current));
        current = Core.CreateElement (Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq27_join ((IMFNode)var21_filter_elements_nodename.Current, var22_filter_elements_nodename));
        ++pos;
        return true;
}
}
goto case 19;
case 19:
{
        state = 21;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
        var21_filter_elements_nodename = null;
        // DTM children of this loop, separate from the message-level DTM loop in seq6_join.
        var23_filter_elements_nodename = Core.FilterElements ("DTM", closure.var7_current).GetEnumerator();
}
goto case 21;
case 21:

{
        if (!var23_filter_elements_nodename.MoveNext())
    state = 22;
else
{
        var24_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F373", (IMFNode)var23_filter_elements_nodename.Current));
        var25_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F624", (IMFNode)var23_filter_elements_nodename.Current));
        var26_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F337", (IMFNode)var23_filter_elements_nodename.Current));
        var27_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F1250", (IMFNode)var23_filter_elements_nodename.Current));
        var28_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F1251", (IMFNode)var23_filter_elements_nodename.Current));
        var29_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F623", (IMFNode)var23_filter_elements_nodename.Current));
        // The DTM content uses the message's F373 name, passed down through seq18_join.
        current = Core.CreateElement (Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq28_join ((IMFNode)var23_filter_elements_nodename.Current, var24_filter_elements_nodename, closure.var30_create_qname, var26_filter_elements_nodename, var29_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename));
        ++pos;
        return true;
}
}
goto case 22;
case 22:
{
        // The state becomes 0 before the ASI check, so ASI, when present, is the last item.
        state = 0;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
        var23_filter_elements_nodename = null;
        if (!Core.Exists(closure.var31_filter_elements_nodename)) {
            state = 0;
            return false;
        }
        // seq29_seq_ reads F306 and F875 from the first ASI.
        current = Core.CreateElement (Core.CreateQName("ASI", "http://www.galtarix.com/2014/edixml"), new seq29_seq_ (closure.var31_filter_elements_nodename));
        ++pos;
        return true;
}
}
}

return false;
}


    
        /// <summary>
        /// Releases whichever of the six loop enumerators is still open. After a full pass, all are
        /// already null.
        /// </summary>
        public void Dispose()
        {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
var8_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
var9_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
var11_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
var17_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
var21_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
var23_filter_elements_nodename = null;
        }

}
}



    /// <summary>
    /// Content of an N1 inside a LoopHL: F98_1 without a check, then F93, F66, F67, F706 and F98_2,
    /// each only when present. Same layout as seq12_join.
    /// </summary>
    private class seq21_join : System.Collections.IEnumerable
    {
        Dalnezo.Mapforce.IMFNode var1_first;
        System.Collections.IEnumerable var2_filter_elements_nodename;
        System.Collections.IEnumerable var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        System.Collections.IEnumerable var6_filter_elements_nodename;

        public seq21_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
        {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq21_join closure;


            public Enumerator(seq21_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Each optional state either yields or jumps on in the same call. An N1 with only
            /// F98_1 yields one item.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F98_1", closure.var1_first)))));
        ++pos;
        return true;
}
case 2:
{
        state = 5;
        if (!Core.Exists(closure.var2_filter_elements_nodename)) {
            state = 5;
            goto case 5;
        }
        current = Core.CreateElement (Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var2_filter_elements_nodename))));
        ++pos;
        return true;
}
case 5:
{
        state = 8;
        if (!Core.Exists(closure.var3_filter_elements_nodename)) {
            state = 8;
            goto case 8;
        }
        current = Core.CreateElement (Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var3_filter_elements_nodename))));
        ++pos;
        return true;
}
case 8:
{
        state = 11;
        if (!Core.Exists(closure.var4_filter_elements_nodename)) {
            state = 11;
            goto case 11;
        }
        current = Core.CreateElement (Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var4_filter_elements_nodename))));
        ++pos;
        return true;
}
case 11:
{
        state = 14;
        if (!Core.Exists(closure.var5_filter_elements_nodename)) {
            state = 14;
            goto case 14;
        }
        current = Core.CreateElement (Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var5_filter_elements_nodename))));
        ++pos;
        return true;
}
case 14:
{
        state = 0;
        if (!Core.Exists(closure.var6_filter_elements_nodename)) {
            state = 0;
            return false;
        }
        current = Core.CreateElement (Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var6_filter_elements_nodename))));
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

}
}



    /// <summary>
    /// Content of an N2 inside a LoopHL: one F93 element for each F93 child, the same as seq13_map.
    /// </summary>
    private class seq22_map : System.Collections.IEnumerable
    {
        Dalnezo.Mapforce.IMFNode var1_current;

        public seq22_map (Dalnezo.Mapforce.IMFNode var1_current)
        {
            this.var1_current = var1_current;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq22_map closure;

            System.Collections.IEnumerator var2_filter_elements_nodename;

            public Enumerator(seq22_map closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        var2_filter_elements_nodename = Core.FilterElements ("F93", closure.var1_current).GetEnumerator();
}
goto case 2;
case 2:

{
        // When F93 children run out, the state moves to 3, where the enumerator is disposed and
        // false is returned.
        if (!var2_filter_elements_nodename.MoveNext())
    state = 3;
else
{
        current = Core.CreateElement (Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)var2_filter_elements_nodename.Current)));
        ++pos;
        return true;
}
}
goto case 3;
case 3:
{
        state = 0;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
        var2_filter_elements_nodename = null;
        return false;
}
}
}

return false;
}


    
        public void Dispose()
        {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
var2_filter_elements_nodename = null;
        }

}
}



    /// <summary>
    /// Content of an N3 inside a LoopHL: one F166 element for each F166 child, the same as
    /// seq14_map.
    /// </summary>
    private class seq23_map : System.Collections.IEnumerable
    {
        Dalnezo.Mapforce.IMFNode var1_current;

        public seq23_map (Dalnezo.Mapforce.IMFNode var1_current)
        {
            this.var1_current = var1_current;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq23_map closure;

            System.Collections.IEnumerator var2_filter_elements_nodename;

            public Enumerator(seq23_map closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        var2_filter_elements_nodename = Core.FilterElements ("F166", closure.var1_current).GetEnumerator();
}
goto case 2;
case 2:

{
        if (!var2_filter_elements_nodename.MoveNext())
    state = 3;
else
{
        current = Core.CreateElement (Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)var2_filter_elements_nodename.Current)));
        ++pos;
        return true;
}
}
goto case 3;
case 3:
{
        state = 0;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
        var2_filter_elements_nodename = null;
        return false;
}
}
}

return false;
}


    
        public void Dispose()
        {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
var2_filter_elements_nodename = null;
        }

}
}



    /// <summary>
    /// Content of an N4 inside a LoopHL: F19, F156, F116, F26, F309 and F310, each only if the
    /// first N4 has it, each filtered twice as in seq15_join.
    /// </summary>
    private class seq24_join : System.Collections.IEnumerable
    {
        System.Collections.IEnumerable var1_filter_elements_nodename;

        public seq24_join (System.Collections.IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq24_join closure;


            public Enumerator(seq24_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// The same trace as seq15_join holds: with only F19, call 1 yields F19 and call 2 runs
            /// states 4 to 16 without output and returns false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 4;
        if (!Core.Exists(Core.FilterElements ("F19", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) {
            state = 4;
            goto case 4;
        }
        current = Core.CreateElement (Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F19", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 4:
{
        state = 7;
        if (!Core.Exists(Core.FilterElements ("F156", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) {
            state = 7;
            goto case 7;
        }
        current = Core.CreateElement (Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F156", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 7:
{
        state = 10;
        if (!Core.Exists(Core.FilterElements ("F116", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) {
            state = 10;
            goto case 10;
        }
        current = Core.CreateElement (Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F116", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 10:
{
        state = 13;
        if (!Core.Exists(Core.FilterElements ("F26", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) {
            state = 13;
            goto case 13;
        }
        current = Core.CreateElement (Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F26", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 13:
{
        state = 16;
        if (!Core.Exists(Core.FilterElements ("F309", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) {
            state = 16;
            goto case 16;
        }
        current = Core.CreateElement (Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F309", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 16:
{
        state = 0;
        if (!Core.Exists(Core.FilterElements ("F310", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) {
            state = 0;
            return false;
        }
        current = Core.CreateElement (Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F310", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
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

}
}



    /// <summary>
    /// Content of a PER inside a LoopHL: F366 without a check, then F93, F365_1, F364_1, F365_2 and
    /// F364_2, each when present. Same layout as seq16_join.
    /// </summary>
    private class seq25_join : System.Collections.IEnumerable
    {
        Dalnezo.Mapforce.IMFNode var1_current;
        System.Collections.IEnumerable var2_filter_elements_nodename;
        System.Collections.IEnumerable var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        System.Collections.IEnumerable var6_filter_elements_nodename;

        public seq25_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
        {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq25_join closure;


            public Enumerator(seq25_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F366", closure.var1_current)))));
        ++pos;
        return true;
}
case 2:
{
        state = 5;
        if (!Core.Exists(closure.var2_filter_elements_nodename)) {
            state = 5;
            goto case 5;
        }
        current = Core.CreateElement (Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var2_filter_elements_nodename))));
        ++pos;
        return true;
}
case 5:
{
        state = 8;
        if (!Core.Exists(closure.var3_filter_elements_nodename)) {
            state = 8;
            goto case 8;
        }
        current = Core.CreateElement (Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var3_filter_elements_nodename))));
        ++pos;
        return true;
}
case 8:
{
        state = 11;
        if (!Core.Exists(closure.var4_filter_elements_nodename)) {
            state = 11;
            goto case 11;
        }
        current = Core.CreateElement (Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var4_filter_elements_nodename))));
        ++pos;
        return true;
}
case 11:
{
        state = 14;
        if (!Core.Exists(closure.var5_filter_elements_nodename)) {
            state = 14;
            goto case 14;
        }
        current = Core.CreateElement (Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var5_filter_elements_nodename))));
        ++pos;
        return true;
}
case 14:
{
        state = 0;
        if (!Core.Exists(closure.var6_filter_elements_nodename)) {
            state = 0;
            return false;
        }
        current = Core.CreateElement (Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var6_filter_elements_nodename))));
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

}
}



    /// <summary>
    /// Content of a REF inside a LoopHL: F128 without a check, then F127 under the shared name and
    /// F352, each when present.
    /// </summary>
    private class seq26_join : System.Collections.IEnumerable
    {
        Dalnezo.Mapforce.IMFNode var1_current;
        System.Collections.IEnumerable var2_filter_elements_nodename;
        Dalnezo.Types.QName var3_create_qname;
        System.Collections.IEnumerable var4_filter_elements_nodename;

        public seq26_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
        {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_create_qname = var3_create_qname;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq26_join closure;


            public Enumerator(seq26_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F128", closure.var1_current)))));
        ++pos;
        return true;
}
case 2:
{
        state = 5;
        if (!Core.Exists(closure.var2_filter_elements_nodename)) {
            state = 5;
            goto case 5;
        }
        current = Core.CreateElement (closure.var3_create_qname, Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var2_filter_elements_nodename))));
        ++pos;
        return true;
}
case 5:
{
        state = 0;
        if (!Core.Exists(closure.var4_filter_elements_nodename)) {
            state = 0;
            return false;
        }
        current = Core.CreateElement (Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var4_filter_elements_nodename))));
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

}
}



    /// <summary>
    /// Content of QTY: F673 as text, F380 as a decimal, then F355 only if present.
    /// </summary>
    private class seq27_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// The QTY node, read directly for the two required fields. var2 is the F355 cache.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var1_current;
        System.Collections.IEnumerable var2_filter_elements_nodename;

        public seq27_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
        {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq27_join closure;


            public Enumerator(seq27_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Example for a QTY without F355: the calls yield F673 and F380, and state 3 finds no
            /// F355, so the third call returns false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F673", closure.var1_current)))));
        ++pos;
        return true;
}
case 2:
{
        state = 3;
        // F380 goes through ParseDecimal and DecimalToString.
        current = Core.CreateElement (Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F380", closure.var1_current)))))));
        ++pos;
        return true;
}
case 3:
{
        state = 0;
        if (!Core.Exists(closure.var2_filter_elements_nodename)) {
            state = 0;
            return false;
        }
        current = Core.CreateElement (Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var2_filter_elements_nodename))));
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

}
}



    /// <summary>
    /// Content of a DTM inside a LoopHL: F374 without a check, then F373 (date), F337 (time), F623,
    /// F624 (decimal), F1250 and F1251, each when present. Same layout as seq9_join.
    /// </summary>
    private class seq28_join : System.Collections.IEnumerable
    {
        Dalnezo.Mapforce.IMFNode var1_current;
        System.Collections.IEnumerable var2_filter_elements_nodename;
        Dalnezo.Types.QName var3_create_qname;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        System.Collections.IEnumerable var6_filter_elements_nodename;
        System.Collections.IEnumerable var7_filter_elements_nodename;
        System.Collections.IEnumerable var8_filter_elements_nodename;

        public seq28_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
        {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_create_qname = var3_create_qname;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq28_join closure;


            public Enumerator(seq28_join closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Example with F374, F373 and F624: the calls yield F374, then F373, then F624 after
            /// skipping states 5 and 8; the fourth call skips 14 and 17 and returns false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F374", closure.var1_current)))));
        ++pos;
        return true;
}
case 2:
{
        state = 5;
        if (!Core.Exists(closure.var2_filter_elements_nodename)) {
            state = 5;
            goto case 5;
        }
        // The date uses the F373 name passed down from the message, through seq18_join and
        // seq20_join.
        current = Core.CreateElement (closure.var3_create_qname, Core.Box(CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode)Core.First (closure.var2_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 5:
{
        state = 8;
        if (!Core.Exists(closure.var4_filter_elements_nodename)) {
            state = 8;
            goto case 8;
        }
        current = Core.CreateElement (Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString (CoreTypes.ParseTime (CoreTypes.NodeToString ((IMFNode)Core.First (closure.var4_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 8:
{
        state = 11;
        if (!Core.Exists(closure.var5_filter_elements_nodename)) {
            state = 11;
            goto case 11;
        }
        current = Core.CreateElement (Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var5_filter_elements_nodename))));
        ++pos;
        return true;
}
case 11:
{
        state = 14;
        if (!Core.Exists(closure.var6_filter_elements_nodename)) {
            state = 14;
            goto case 14;
        }
        current = Core.CreateElement (Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (closure.var6_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 14:
{
        state = 17;
        if (!Core.Exists(closure.var7_filter_elements_nodename)) {
            state = 17;
            goto case 17;
        }
        current = Core.CreateElement (Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var7_filter_elements_nodename))));
        ++pos;
        return true;
}
case 17:
{
        state = 0;
        if (!Core.Exists(closure.var8_filter_elements_nodename)) {
            state = 0;
            return false;
        }
        current = Core.CreateElement (Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (closure.var8_filter_elements_nodename))));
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

}
}



    /// <summary>
    /// Content of ASI: F306 then F875, both read from the first ASI without a check.
    /// </summary>
    private class seq29_seq_ : System.Collections.IEnumerable
    {
        System.Collections.IEnumerable var1_filter_elements_nodename;

        public seq29_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq29_seq_ closure;


            public Enumerator(seq29_seq_ closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Two states, one field each. The second sets the state to 0, so the third call
            /// returns false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F306", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
        ++pos;
        return true;
}
case 2:
{
        state = 0;
        current = Core.CreateElement (Core.CreateQName("F875", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F875", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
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

}
}



    /// <summary>
    /// Content of SE: F96 as a decimal, then F329 under the shared name, both read from the SE node
    /// without a check.
    /// </summary>
    private class seq30_seq_ : System.Collections.IEnumerable
    {
        Dalnezo.Mapforce.IMFNode var1_first;
        Dalnezo.Types.QName var2_create_qname;

        public seq30_seq_ (Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
        {
            this.var1_first = var1_first;
            this.var2_create_qname = var2_create_qname;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq30_seq_ closure;


            public Enumerator(seq30_seq_ closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        // F96 goes through ParseDecimal and DecimalToString.
        current = Core.CreateElement (Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F96", closure.var1_first)))))));
        ++pos;
        return true;
}
case 2:
{
        state = 0;
        // Uses the F329 name shared with ST in the same message.
        current = Core.CreateElement (closure.var2_create_qname, Core.Box(CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F329", closure.var1_first)))));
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

}
}



    /// <summary>
    /// Content of GE: F97 and F28, both from the first GE, both passed through ParseDecimal and
    /// DecimalToString.
    /// </summary>
    private class seq31_seq_ : System.Collections.IEnumerable
    {
        System.Collections.IEnumerable var1_filter_elements_nodename;

        public seq31_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq31_seq_ closure;


            public Enumerator(seq31_seq_ closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Call 1 yields F97, call 2 yields F28 and sets the state to 0, and call 3 returns
            /// false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F97", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))))));
        ++pos;
        return true;
}
case 2:
{
        state = 0;
        current = Core.CreateElement (Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F28", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))))));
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

}
}



    /// <summary>
    /// Content of IEA: FI16 and FI12, both from the first IEA, both passed through ParseDecimal and
    /// DecimalToString.
    /// </summary>
    private class seq32_seq_ : System.Collections.IEnumerable
    {
        System.Collections.IEnumerable var1_filter_elements_nodename;

        public seq32_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private seq32_seq_ closure;


            public Enumerator(seq32_seq_ closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Two fixed states. The second sets 0, so a full pass yields exactly two items.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        current = Core.CreateElement (Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI16", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))))));
        ++pos;
        return true;
}
case 2:
{
        state = 0;
        current = Core.CreateElement (Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("FI12", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))))));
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

}
}



    /// <summary>
    /// Yields the items of a main built over the same input root one by one, through a nested
    /// enumerator. It therefore produces the same single Envelope element that main does.
    /// </summary>
    private class Outer : System.Collections.IEnumerable
    {
        Dalnezo.Mapforce.IMFNode var1_instance_816;

        public Outer (Dalnezo.Mapforce.IMFNode var1_instance_816)
        {
            this.var1_instance_816 = var1_instance_816;
        }



        public System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator (this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private object current;
            private int pos = 0;
            private int state = 1;
            private Outer closure;

            /// <summary>
            /// Enumerator of the inner main. It is open between states 1 and 3 and released by
            /// state 3 or by Dispose.
            /// </summary>
            System.Collections.IEnumerator var2_box;

            public Enumerator(Outer closure)
            {
                this.closure = closure;
            }

            public void Reset ()
            {
                this.state = 0;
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
            /// Example: call 1 opens the inner enumerator and passes on its Envelope element; call
            /// 2 finds the inner enumerator exhausted, disposes it and returns false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state) {
                        case 1:
                            {
                                state = 2;
        var2_box = new main (closure.var1_instance_816).GetEnumerator();
}
goto case 2;
case 2:

{
        if (!var2_box.MoveNext())
    state = 3;
else
{
        // Passes the inner item through unchanged. No copy or conversion is made here.
        current = var2_box.Current;
        ++pos;
        return true;
}
}
goto case 3;
case 3:
{
        state = 0;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
        var2_box = null;
        return false;
}
}
}

return false;
}


    
        /// <summary>
        /// Releases the inner enumerator if walking stopped before state 3.
        /// </summary>
        public void Dispose()
        {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
var2_box = null;
        }

}
}

    }
}
