/*
 * Converts a parsed X12 440 text document into an XML document. Run parses the input into a text
 * node tree and wraps its root in an adapter node. It passes the main sequence to a DOM writer
 * that fills an XmlDocument, then saves the document as UTF-8 with CRLF line ends. The output tree
 * comes from nested enumerable classes: each holds the source nodes it reads, and its Enumerator
 * yields one child element or attribute per MoveNext in a fixed order. Control descends through
 * main, seq1_join, seq2_join, seq4_join and seq6_join for Envelope, Interchange, Group and
 * Message, and the leaf classes copy segment fields.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.IO;
using Dalnezo.Mapforce;
using Dalnezo.TextParser;


namespace Mapping
{
    /// <summary>
/// The root class that contains the overall mapping.
/// </summary>
public class MappingMapTo440 : Dalnezo.TraceProvider
{
	/// <summary>
	/// Root node of the parsed source, taken from the parser's Generator in Run. It is only read in
	/// the same Run call, where it is wrapped for the mapping classes. It keeps pointing at the
	/// last parsed tree until the next Run replaces it.
	/// </summary>
	protected Dalnezo.TextParser.ITextNode m_Name440Instance;
	
	/// <summary>
	/// boolean property indicating whether to close input/output after mapping run
	/// </summary>
	public bool CloseObjectsAfterRun
	{
		get { return runDoesCloseAll; }
		set { runDoesCloseAll = value; }
	}
	/// <summary>
	/// Defaults to true, so the stream-based Run closes the source right after parsing and closes
	/// both source and target after saving. A caller that sets it to false keeps ownership of both
	/// objects and must close them itself.
	/// </summary>
	private bool runDoesCloseAll = true;


	/// <summary>
	/// Nothing to set up here. Tracing comes from the TraceProvider base, and all mapping state is
	/// built per call inside Run.
	/// </summary>
	public MappingMapTo440()
	{
	}

	/// <summary>
	/// Run mapping.
	/// </summary>
	public void Run(string Name440SourceFilename, string Name4403TargetFilename)
	{
		// The file-name overload builds a file input and a file output and delegates to the
		// stream-based Run. It then closes both underlying streams itself, so files are released
		// even when CloseObjectsAfterRun is false. The two trace lines bracket the whole load and
		// save.
		WriteTrace("Loading " + Name440SourceFilename + "...\n");
		Dalnezo.IO.Input Name440SourceObj = new Dalnezo.IO.FileInput(Name440SourceFilename);
		Dalnezo.IO.Output Name4403TargetObj = new Dalnezo.IO.FileOutput(Name4403TargetFilename);

		Run(Name440SourceObj, Name4403TargetObj);
		
		// The source stream is closed only after the inner Run returns, because parsing reads from
		// it inside that call.
		Name440SourceObj.Stream.Close();

		WriteTrace("Saving " + Name4403TargetFilename + "...\n");
		// The target stream is closed after the inner Run has saved the document into it, so the
		// file holds the finished XML before the handle is released.
		Name4403TargetObj.Stream.Close();
	}

	/// <summary>
	/// Run mapping.
	/// </summary>
	public void Run(Dalnezo.IO.Input Name440Source, Dalnezo.IO.Output Name4403Target)
	{
		// Load provided source into text document object

		WriteTrace("Parsing Text...\n");
		// The envelope document is the parser for the X12 text. Its encoding must be set before
		// Parse, otherwise source bytes would be decoded with whatever default the parser uses.
		// Here every byte is read as ISO-8859-1, so each byte maps to one character.
		X12_Envelope.X12_EnvelopeDocument Name440SourceObj = new X12_Envelope.X12_EnvelopeDocument();
		Name440SourceObj.SetEncoding("ISO-8859-1", false, false);
		
		Name440SourceObj.Parse(Name440Source);
		// After Parse, the Generator property holds the root of the parsed node tree. The rest of
		// the mapping reads only this tree and the input's Filename, not the source stream.
		m_Name440Instance = Name440SourceObj.Generator;
		// With the default setting the source is closed as soon as parsing is done, ahead of the
		// slower tree building and saving.
		if (runDoesCloseAll)
			Name440Source.Close();

		// Output instance is an XML document
		XmlDocument Name4403Obj;
		// When the caller's output already wraps an XmlDocument, the result is written straight
		// into that object so the caller can read it after Run. Any other output type gets a fresh
		// document that is only serialized to the output below.
		if (Name4403Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument)
			Name4403Obj = Name4403Target.Document;
		else
			Name4403Obj = new XmlDocument();

		// The adapter presents the parsed text nodes, together with the source file name, as
		// mapping nodes that FilterElements and First can walk. main yields the single Envelope
		// element, and MFDomWriter.Write pulls the nested sequences and appends the resulting
		// nodes to the output document.
		main lMap0 = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name440Instance, Name440Source.Filename));
		Dalnezo.Mapforce.MFDomWriter.Write(lMap0, Name4403Obj);

		// save output
		Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name4403Obj, Name4403Target, "UTF-8", false, false, true, "\r\n");
		// Second close pass for the default setting. It covers the target, which must stay open
		// until SaveDocument has finished writing.
		if (runDoesCloseAll)
		{
			Name440Source.Close();
			Name4403Target.Close();
		}
	}


    /// <summary>
    /// Enumerable wrapper that yields exactly what a main sequence over the same source node
    /// yields, item by item. Its enumerator opens a main enumerator on the first MoveNext, forwards
    /// each item, and disposes the inner enumerator once it runs dry.
    /// </summary>
    private class Outer : IEnumerable
    {
        public Outer(Dalnezo.Mapforce.IMFNode var1_instance_440)
        {
            this.var1_instance_440 = var1_instance_440;
        }

        /// <summary>
        /// A new Enumerator is made on every call, so each walk starts at state 1 and builds a
        /// fresh main enumerator. Two walks never share a position.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            public Enumerator(Outer closure)
            {
                this.closure = closure;
            }

            /// <summary>
            /// Reset does not rewind. It sets state to 0, the stop state, so any later MoveNext
            /// returns false at once. A fresh walk needs a new enumerator from GetEnumerator. The
            /// same pattern holds for every Enumerator class below.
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

            /// <summary>
            /// State 1 opens the inner main enumerator and loops on. State 2 forwards one item per
            /// call and increments pos. State 3 disposes the inner enumerator and ends the walk.
            /// Example: main yields one Envelope, so the first call returns true with pos 1. The
            /// second call moves to state 3 and returns false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            var2_box = new main(closure.var1_instance_440).GetEnumerator();
                            break;
                        case 2:
                            state = 2;
                            if (!var2_box.MoveNext())
                            {
                                state = 3;
                                break;
                            }
                            current = var2_box.Current;
                            pos++;
                            return true;
                        case 3:
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                            var2_box = null;
                            return false;
                    }
                }
                return false;
            }

            /// <summary>
            /// Disposing the inner enumerator here covers callers that stop before the walk reaches
            /// state 3. The field is set to null afterwards, so a second dispose after state 3
            /// passes null to the helper.
            /// </summary>
            public void Dispose()
            {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                var2_box = null;
            }

            private Outer closure;
            private IEnumerator var2_box;
            private object current;
            private int pos;
            /// <summary>
            /// Starts at 1 so the first MoveNext runs the setup step. 0 means finished, both after
            /// normal completion and after Reset.
            /// </summary>
            private int state = 1;
        }

        private Dalnezo.Mapforce.IMFNode var1_instance_440;
    }

    /// <summary>
    /// Top-level sequence of the mapping. It yields one Envelope element in the output namespace,
    /// whose content is the seq1_join sequence built from the wrapped source root.
    /// </summary>
    private class main : IEnumerable
    {
        public main(Dalnezo.Mapforce.IMFNode var1_instance_440)
        {
            this.var1_instance_440 = var1_instance_440;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            public Enumerator(main closure)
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
            /// The state starts at 2, and the only case yields the Envelope element and sets state
            /// to 0. So the first call returns true with pos 1, and every later call skips the loop
            /// and returns false. The seq1_join content is created here, at the moment of the
            /// yield, from the closure's source node.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 2:
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_440));
                            pos++;
                            return true;
                    }
                }
                return false;
            }

            public void Dispose()
            {
            }

            private main closure;
            private object current;
            private int pos;
            /// <summary>
            /// Starts at 2 because that is the only case this enumerator has. Any other start value
            /// would skip the loop and yield nothing.
            /// </summary>
            private int state = 2;
        }

        private Dalnezo.Mapforce.IMFNode var1_instance_440;
    }

    /// <summary>
    /// Content of the Envelope element. It first yields a schemaLocation attribute, then one
    /// Interchange element for each Interchange child of the source Envelope, in source order.
    /// </summary>
    private class seq1_join : IEnumerable
    {
        public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_440)
        {
            this.var1_instance_440 = var1_instance_440;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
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
            /// Example with two Interchange nodes in the source: call 1 yields the attribute (pos
            /// 1). Call 2 opens the Interchange enumerator in state 2, then state 3 yields
            /// Interchange 1 (pos 2). Call 3 yields Interchange 2 (pos 3). Call 4 finds no more
            /// nodes, reaches state 4, disposes and returns false. With no Interchange nodes only
            /// the attribute is produced.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // The attribute is yielded first so it ends up on the Envelope element
                            // itself and not as a child. Its value is a fixed string made of the
                            // namespace and a schema file path.
                            current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/440/440.xsd"));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // Only the first Envelope element under the source root is searched,
                            // because First takes one node. Interchange nodes under any further
                            // Envelope siblings are not mapped.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_440))).GetEnumerator();
                            break;
                        case 3:
                            state = 3;
                            if (!var2_filter_elements_nodename.MoveNext())
                            {
                                state = 4;
                                break;
                            }
                            // The IEA and ISA node sets of the current Interchange are filtered
                            // now, while Current still points at that Interchange, and then passed
                            // into a new seq2_join. That object keeps its own references, so
                            // overwriting these fields on the next Interchange does not change an
                            // element already yielded.
                            var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                            var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                            // The argument order matters: seq2_join expects the ISA set first, the
                            // Interchange node second and the IEA set third. The local var4 holds
                            // ISA and var3 holds IEA.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                            pos++;
                            return true;
                        case 4:
                            state = 0;
                            // The end-of-sequence step releases the Interchange enumerator and
                            // nulls it, so a later Dispose call has nothing left to release.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                    }
                }
                return false;
            }

            /// <summary>
            /// Covers a consumer that stops early while the Interchange enumerator is still open in
            /// state 3.
            /// </summary>
            public void Dispose()
            {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
            }

            private seq1_join closure;
            private System.Collections.IEnumerator var2_filter_elements_nodename;
            /// <summary>
            /// Holds the IEA set of the Interchange most recently yielded. It is reassigned on
            /// every Interchange and is only a staging slot for the seq2_join constructor.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private object current;
            private int pos;
            /// <summary>
            /// 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields Interchanges, 4
            /// cleans up, 0 is finished.
            /// </summary>
            private int state = 1;
        }

        private Dalnezo.Mapforce.IMFNode var1_instance_440;
    }

    /// <summary>
    /// Content of one Interchange element. It yields an optional ISA element, one Group element for
    /// each Group child of the Interchange, and an optional IEA element, in that order.
    /// </summary>
    private class seq2_join : IEnumerable
    {
        public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_current = var2_current;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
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
            /// Example with an ISA, two Groups and an IEA: call 1 yields ISA and jumps to 4. Call 2
            /// opens the Group enumerator and yields Group 1 from state 5. Call 3 yields Group 2.
            /// Call 4 ends the Groups, reaches state 6 and yields IEA. Call 5 returns false. pos
            /// ends at 4. The numbers 2 and 3 are never used as states.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 4;
                            // The next state is stored before the check. When no ISA node exists,
                            // break only leaves the switch, and the while loop carries on with
                            // state 4 in the same call, so the caller never sees an empty step.
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                            {
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                        case 4:
                            state = 5;
                            // Groups are read from this Interchange node only, in source order.
                            // The enumerator stays open across calls and is kept in a field for
                            // that reason.
                            var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                            break;
                        case 5:
                            state = 5;
                            if (!var3_filter_elements_nodename.MoveNext())
                            {
                                state = 6;
                                break;
                            }
                            // As at the Interchange level, the GE and GS sets are filtered while
                            // Current is this Group. They are passed with GS first and GE third,
                            // matching the seq4_join parameter order.
                            var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                            pos++;
                            return true;
                        case 6:
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                            var3_filter_elements_nodename = null;
                            // State is set to 0 before the IEA check, so the walk ends after this
                            // step whether or not IEA exists. When it is missing, false is
                            // returned right after the last Group. When it exists, IEA is yielded
                            // and the next call returns false.
                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq13_seq_(closure.var6_filter_elements_nodename));
                            pos++;
                            return true;
                    }
                }
                return false;
            }

            public void Dispose()
            {
                // Releases the Group enumerator when a consumer abandons the walk partway through
                // the Groups.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                var3_filter_elements_nodename = null;
            }

            private seq2_join closure;
            private System.Collections.IEnumerator var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private object current;
            private int pos;
            private int state = 1;
        }

        /// <summary>
        /// Set of ISA nodes under the Interchange. It is checked with Exists here and then read
        /// again with First inside seq3_seq_, so it is walked more than once.
        /// </summary>
        private System.Collections.IEnumerable var1_filter_elements_nodename;
        /// <summary>
        /// The source Interchange node. Group children are filtered from it when state 4 runs.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var2_current;
        /// <summary>
        /// Set of IEA nodes under the Interchange. It decides whether the closing IEA element is
        /// produced and feeds its two fields.
        /// </summary>
        private System.Collections.IEnumerable var6_filter_elements_nodename;
    }

    /// <summary>
    /// Content of the ISA element. It yields sixteen field elements, FI01 through FI15 with FI05
    /// split into FI05_1 and FI05_2, each copied from the same-named child of the first ISA node.
    /// </summary>
    private class seq3_seq_ : IEnumerable
    {
        public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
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
            /// There is no Exists guard on any step, so the enumerator yields all sixteen elements
            /// on calls 1 to 16 and returns false on call 17. Each step re-runs First on the ISA
            /// set and a FilterElements on that node. Only the first child with the field name is
            /// read, and its text is boxed as the element's content.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 3:
                            state = 4;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 4:
                            state = 5;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 5:
                            state = 6;
                            // The output order is fixed by the states: FI05_1, then FI06, then
                            // FI05_2. Changing the numbering reorders the elements in the XML.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 6:
                            state = 7;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 7:
                            state = 8;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 8:
                            state = 9;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 9:
                            state = 10;
                            // FI08 is parsed as a date and written back with DateToString, so the
                            // output holds the library's date text and not the raw source
                            // characters. FI09 below does the same with a time.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 10:
                            state = 11;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 11:
                            state = 12;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 12:
                            state = 13;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 13:
                            state = 14;
                            // FI12 passes through ParseDecimal and DecimalToString, so the output
                            // carries the decimal's canonical text form and not the source
                            // spelling.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 14:
                            state = 15;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 15:
                            state = 16;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 16:
                            // The last step stores 0 before yielding FI15, so the while loop is
                            // skipped on the next call and false is returned.
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                    }
                }
                return false;
            }

            public void Dispose()
            {
            }

            private seq3_seq_ closure;
            private object current;
            private int pos;
            private int state = 1;
        }

        /// <summary>
        /// Set of ISA nodes for one Interchange. Every field step takes its first node again
        /// instead of caching it.
        /// </summary>
        private System.Collections.IEnumerable var1_filter_elements_nodename;
    }

    /// <summary>
    /// Content of one Group element. It yields an optional GS element, one Message_440 element for
    /// each Message_440 child of the Group, and an optional GE element, in that order.
    /// </summary>
    private class seq4_join : IEnumerable
    {
        public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var10_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_current = var2_current;
            this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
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
            /// The same shape as the Interchange level. State 1 yields GS if present, state 4 opens
            /// the message enumerator, state 5 yields one message per call, and state 6 closes up
            /// and yields GE if present. Example: a Group with GS, no messages and GE yields two
            /// elements, with the message enumerator opened and disposed without yielding.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 4;
                            // When the Group has no GS node, the loop moves straight on to state 4
                            // in the same call, and the first yielded item is a message or GE.
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                            {
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                        case 4:
                            state = 5;
                            var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_440", closure.var2_current).GetEnumerator();
                            break;
                        case 5:
                            state = 5;
                            if (!var3_filter_elements_nodename.MoveNext())
                            {
                                state = 6;
                                break;
                            }
                            // Everything a message needs is gathered while Current is this
                            // Message_440: its G4 set, the first BW, SE and ST nodes, and the F145
                            // children of that BW node. They are handed to a new seq6_join
                            // together with the message node itself.
                            var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G4", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            // One F329 name object is made per message and given to both the ST
                            // builder and the SE builder, so both F329 output elements are created
                            // with the same name object.
                            var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
                            var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BW", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            // F145 is filtered from the first BW node, not from the message. It is
                            // passed on so the BW element can include it only when it exists.
                            var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F145", var6_first));
                            // seq6_join parameter order: ST node, F329 name, BW node, F145 set, G4
                            // set, message node, SE node. The locals are numbered differently, so
                            // check this order before changing either side.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_440", "http://www.kofax.com/2014/edixml"), new seq6_join(var8_first, var5_create_qname, var6_first, var9_filter_elements_nodename, var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var7_first));
                            pos++;
                            return true;
                        case 6:
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                            var3_filter_elements_nodename = null;
                            // As at the Interchange level, state is 0 before the GE check, so the
                            // Group ends after the last message whether or not GE follows.
                            if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq12_seq_(closure.var10_filter_elements_nodename));
                            pos++;
                            return true;
                    }
                }
                return false;
            }

            public void Dispose()
            {
                // Releases the message enumerator if the consumer stops while messages are still
                // being yielded.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                var3_filter_elements_nodename = null;
            }

            private seq4_join closure;
            private System.Collections.IEnumerator var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Mapforce.IMFNode var6_first;
            private Dalnezo.Mapforce.IMFNode var7_first;
            private Dalnezo.Mapforce.IMFNode var8_first;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private object current;
            private int pos;
            private int state = 1;
        }

        /// <summary>
        /// Set of GS nodes under the Group. It is checked with Exists and then read again by
        /// seq5_seq_.
        /// </summary>
        private System.Collections.IEnumerable var1_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var2_current;
        /// <summary>
        /// Set of GE nodes under the Group. It is checked with Exists and then read again by
        /// seq12_seq_.
        /// </summary>
        private System.Collections.IEnumerable var10_filter_elements_nodename;
    }

    /// <summary>
    /// Content of the GS element. It yields eight field elements without guards: F479, F142, F124,
    /// F373 as a date, F337 as a time, F28 as a decimal, F455 and F480, all from the first GS node.
    /// </summary>
    private class seq5_seq_ : IEnumerable
    {
        public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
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
            /// Call n, for n from 1 to 8, yields the n-th field, and call 9 returns false. Each
            /// step looks up the first GS node again and takes the first child with the field name.
            /// Only F373, F337 and F28 are re-formatted through their typed parse and to-string
            /// pair.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 3:
                            state = 4;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 4:
                            state = 5;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 5:
                            state = 6;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 6:
                            state = 7;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 7:
                            state = 8;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 8:
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                    }
                }
                return false;
            }

            public void Dispose()
            {
            }

            private seq5_seq_ closure;
            private object current;
            private int pos;
            private int state = 1;
        }

        private System.Collections.IEnumerable var1_filter_elements_nodename;
    }

    /// <summary>
    /// Content of one Message_440 element. It yields ST, BW, an optional G4, one G5 element for
    /// each G5 child of the message, and SE, in that order. ST, BW and SE are produced without
    /// Exists checks.
    /// </summary>
    private class seq6_join : IEnumerable
    {
        public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, Dalnezo.Mapforce.IMFNode var21_first)
        {
            this.var1_first = var1_first;
            this.var2_create_qname = var2_create_qname;
            this.var3_first = var3_first;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_current = var6_current;
            this.var21_first = var21_first;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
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
            /// Example for a message with no G4 and three G5 nodes: ST (pos 1), BW (pos 2), the G4
            /// check skips to state 6, G5 three times (pos 3 to 5), then state 8 yields SE (pos 6).
            /// The seventh call returns false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BW", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename));
                            pos++;
                            return true;
                        case 3:
                            state = 6;
                            // Only the existence of a G4 node decides this branch. seq9_join then
                            // reads just the first G4 node, so further G4 siblings are not mapped.
                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G4", "http://www.kofax.com/2014/edixml"), new seq9_join(closure.var5_filter_elements_nodename));
                            pos++;
                            return true;
                        case 6:
                            state = 7;
                            // G5 nodes are taken from the message node in source order. This is
                            // the only repeated group inside a message.
                            var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G5", closure.var6_current).GetEnumerator();
                            break;
                        case 7:
                            state = 7;
                            if (!var7_filter_elements_nodename.MoveNext())
                            {
                                state = 8;
                                break;
                            }
                            // Thirteen optional field sets of the current G5 node are filtered
                            // here, each into its own SequenceCache. The G5 node itself is passed
                            // along for the required fields F206, F207, F81 and F187, which
                            // seq10_join reads directly.
                            var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                            var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F186", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                            var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                            var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                            var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F41", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                            var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F167", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                            var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                            var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F572", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                            var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                            var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                            var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F232", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                            var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                            var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F571", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                            // The argument order is what maps each set to its output element, not
                            // the order in which the sets were built above. seq10_join expects G5
                            // node, F186, F373_1, F167, F571, F232, F572, F60, F122, F41, F22,
                            // F128, F127, F373_2.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G5", "http://www.kofax.com/2014/edixml"), new seq10_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var9_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var17_filter_elements_nodename, var8_filter_elements_nodename, var11_filter_elements_nodename));
                            pos++;
                            return true;
                        case 8:
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                            var7_filter_elements_nodename = null;
                            // SE is produced unconditionally once the G5 enumerator is exhausted,
                            // from the first SE node saved per message. Setting state to 0 first
                            // makes the next call return false.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq11_seq_(closure.var21_first, closure.var2_create_qname));
                            pos++;
                            return true;
                    }
                }
                return false;
            }

            public void Dispose()
            {
                // Releases the G5 enumerator if the walk is abandoned during the G5 loop.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                var7_filter_elements_nodename = null;
            }

            private seq6_join closure;
            private System.Collections.IEnumerator var7_filter_elements_nodename;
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
            private object current;
            private int pos;
            /// <summary>
            /// States in use: 1 ST, 2 BW, 3 G4, 6 open G5, 7 yield G5, 8 SE, 0 done.
            /// </summary>
            private int state = 1;
        }

        /// <summary>
        /// First ST node of the message, read by seq7_seq_.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var1_first;
        /// <summary>
        /// The per-message F329 name shared by the ST and SE elements.
        /// </summary>
        private Dalnezo.Types.QName var2_create_qname;
        private Dalnezo.Mapforce.IMFNode var3_first;
        /// <summary>
        /// F145 children of the BW node, used by seq8_join for its optional middle field.
        /// </summary>
        private System.Collections.IEnumerable var4_filter_elements_nodename;
        /// <summary>
        /// G4 nodes of the message. It is checked here and passed to seq9_join, which reads its
        /// first node.
        /// </summary>
        private System.Collections.IEnumerable var5_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var6_current;
        /// <summary>
        /// First SE node of the message, read by seq11_seq_.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var21_first;
    }

    /// <summary>
    /// Content of the ST element. It yields F143 and then F329, both copied as text from the first
    /// same-named child of the ST node.
    /// </summary>
    private class seq7_seq_ : IEnumerable
    {
        public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
        {
            this.var1_first = var1_first;
            this.var2_create_qname = var2_create_qname;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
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
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
                            pos++;
                            return true;
                        case 2:
                            state = 0;
                            // The element name comes from the shared name object and not from a
                            // new CreateQName call. The value still comes from this ST node's own
                            // F329 child.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
                            pos++;
                            return true;
                    }
                }
                return false;
            }

            public void Dispose()
            {
            }

            private seq7_seq_ closure;
            private object current;
            private int pos;
            private int state = 1;
        }

        private Dalnezo.Mapforce.IMFNode var1_first;
        private Dalnezo.Types.QName var2_create_qname;
    }

    /// <summary>
    /// Content of the BW element. It yields F298, an optional F145 and F188, where F298 and F188
    /// come from the BW node and F145 from the set filtered for it earlier.
    /// </summary>
    private class seq8_join : IEnumerable
    {
        public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
        {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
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
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F298", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F298", closure.var1_first)))));
                            pos++;
                            return true;
                        case 2:
                            // The step jumps from 2 to 5. When F145 is missing the loop continues
                            // in the same call and yields F188, so a BW without F145 has two
                            // children instead of three.
                            state = 5;
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                break;
                            }
                            // Only the first F145 node is copied. The set is never searched again
                            // here because it already holds F145 nodes.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F145", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 5:
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F188", closure.var1_first)))));
                            pos++;
                            return true;
                    }
                }
                return false;
            }

            public void Dispose()
            {
            }

            private seq8_join closure;
            private object current;
            private int pos;
            private int state = 1;
        }

        private Dalnezo.Mapforce.IMFNode var1_first;
        /// <summary>
        /// F145 nodes of the BW segment, or an empty set when BW has none.
        /// </summary>
        private System.Collections.IEnumerable var2_filter_elements_nodename;
    }

    /// <summary>
    /// Content of the G4 element, read from the first G4 node only. It yields F19 and F156, an
    /// optional F459, F373 as a date, an optional F337 as a time and an optional F570.
    /// </summary>
    private class seq9_join : IEnumerable
    {
        public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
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
            /// Example for a G4 node holding F19, F156 and F373 only: calls 1 to 3 yield F19, F156
            /// and F373 while the F459 and F337 checks skip ahead in the same calls. Call 4 reaches
            /// state 10, finds no F570 and returns false. pos ends at 3.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 3:
                            state = 6;
                            // Unlike the message-level checks, these optional fields are not
                            // pre-filtered. The filter runs once for Exists and again to build the
                            // element, each time starting from First of the G4 set.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F459", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F459", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F459", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 6:
                            state = 7;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 7:
                            state = 10;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 10:
                            state = 0;
                            // This is the last step, so a missing F570 ends the sequence right
                            // here. State is already 0, so later calls also return false.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F570", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F570", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F570", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                    }
                }
                return false;
            }

            public void Dispose()
            {
            }

            private seq9_join closure;
            private object current;
            private int pos;
            private int state = 1;
        }

        private System.Collections.IEnumerable var1_filter_elements_nodename;
    }

    /// <summary>
    /// Content of one G5 element. It yields F206, F207, F81 and F187 from the G5 node without
    /// checks, with thirteen optional fields, each from its own pre-filtered set, placed in fixed
    /// positions around them.
    /// </summary>
    private class seq10_join : IEnumerable
    {
        public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
        {
            this.var1_current = var1_current;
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
            this.var12_filter_elements_nodename = var12_filter_elements_nodename;
            this.var13_filter_elements_nodename = var13_filter_elements_nodename;
            this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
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
            /// The output order is F206, F207, F186, F373_1, F81, F187, F167, F571, F232, F572,
            /// F60, F122, F41, F22, F128, F127, F373_2. Example: a G5 with only the four required
            /// fields yields them on calls 1 to 4, each optional check skipping ahead in the same
            /// call. Call 5 reaches state 41 and returns false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", closure.var1_current)))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", closure.var1_current)))));
                            pos++;
                            return true;
                        case 3:
                            state = 6;
                            // Each optional field uses the same pattern: store the next state
                            // (current plus 3), and break back into the loop when the set is
                            // empty. That is why the state numbers rise in steps of three.
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                break;
                            }
                            // F186 is re-formatted as a decimal. The same parse and to-string pair
                            // is used for F81, F167, F232 and F60, while F373_1 and F373_2 go
                            // through the date pair.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F186", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 6:
                            state = 9;
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 9:
                            state = 10;
                            // F81 has no existence check and is read from the G5 node directly.
                            // Only the first F81 child is used.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", closure.var1_current)))))));
                            pos++;
                            return true;
                        case 10:
                            state = 11;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", closure.var1_current)))));
                            pos++;
                            return true;
                        case 11:
                            state = 14;
                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F167", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 14:
                            state = 17;
                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F571", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 17:
                            state = 20;
                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 20:
                            state = 23;
                            if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                            {
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F572", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 23:
                            state = 26;
                            if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                            {
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 26:
                            state = 29;
                            if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                            {
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 29:
                            state = 32;
                            if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                            {
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F41", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 32:
                            state = 35;
                            if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                            {
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 35:
                            state = 38;
                            if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
                            {
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 38:
                            state = 41;
                            if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
                            {
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 41:
                            // State is 0 before the F373_2 check, so whether or not F373_2 exists
                            // this is the last call that can yield.
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
                            pos++;
                            return true;
                    }
                }
                return false;
            }

            public void Dispose()
            {
            }

            private seq10_join closure;
            private object current;
            private int pos;
            private int state = 1;
        }

        /// <summary>
        /// The G5 source node, read directly for the four required fields.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var1_current;
        /// <summary>
        /// Pre-filtered optional sets of the G5 node. Their names do not show which field each
        /// holds, so the fields are paired by constructor position with the list at the seq6_join
        /// call.
        /// </summary>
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
    }

    /// <summary>
    /// Content of the SE element. It yields F96 as a re-formatted decimal and then F329, both from
    /// the first same-named child of the SE node. The F329 name is the object shared with ST.
    /// </summary>
    private class seq11_seq_ : IEnumerable
    {
        public seq11_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
        {
            this.var1_first = var1_first;
            this.var2_create_qname = var2_create_qname;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            public Enumerator(seq11_seq_ closure)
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
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
                            pos++;
                            return true;
                        case 2:
                            state = 0;
                            // The name object is the one made in seq4_join for this message, and
                            // the value comes from SE's own F329 child. So ST and SE each carry
                            // their own F329 text under the same name.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
                            pos++;
                            return true;
                    }
                }
                return false;
            }

            public void Dispose()
            {
            }

            private seq11_seq_ closure;
            private object current;
            private int pos;
            private int state = 1;
        }

        private Dalnezo.Mapforce.IMFNode var1_first;
        private Dalnezo.Types.QName var2_create_qname;
    }

    /// <summary>
    /// Content of the GE element. It yields F97 and F28, both from the first GE node and both
    /// passed through ParseDecimal and DecimalToString before boxing. The third call returns false.
    /// </summary>
    private class seq12_seq_ : IEnumerable
    {
        public seq12_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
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
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 2:
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                    }
                }
                return false;
            }

            public void Dispose()
            {
            }

            private seq12_seq_ closure;
            private object current;
            private int pos;
            private int state = 1;
        }

        /// <summary>
        /// GE nodes of the Group. Each step takes its first node again, so a second GE node is
        /// never read.
        /// </summary>
        private System.Collections.IEnumerable var1_filter_elements_nodename;
    }

    /// <summary>
    /// Content of the IEA element. It yields FI16 and FI12, both re-formatted as decimals and taken
    /// from the first IEA node of the Interchange. The third call returns false.
    /// </summary>
    private class seq13_seq_ : IEnumerable
    {
        public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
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
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 2:
                            state = 0;
                            // The element is named FI12 like the ISA field, but its value is read
                            // from the IEA node's own FI12 child, so the two elements can differ.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                    }
                }
                return false;
            }

            public void Dispose()
            {
            }

            private seq13_seq_ closure;
            private object current;
            private int pos;
            private int state = 1;
        }

        /// <summary>
        /// IEA nodes of the Interchange. The set is checked once in seq2_join and read twice here.
        /// </summary>
        private System.Collections.IEnumerable var1_filter_elements_nodename;
    }
    }
}
