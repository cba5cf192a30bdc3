/*
 * Converts a parsed X12 text document into an XML tree. Run loads and parses the input as an X12
 * envelope, wraps the parsed node tree in an adapter, and passes a lazily built element sequence
 * to MFDomWriter.Write, which fills an XmlDocument that is then saved as UTF-8. The nested
 * IEnumerable classes produce that sequence as hand-written state machines: each enumerator keeps
 * a state number, the last item produced and a count of items, and each MoveNext resumes at its
 * saved state. main yields the root Envelope, seq1_join yields a schema-location attribute and the
 * Interchanges, seq2_join yields ISA, the Groups and IEA, seq3_seq_ yields the ISA fields, and
 * seq4_join receives the GS, Group and GE of each group. The input filtering runs only when these
 * sequences are enumerated, so the parsed tree must stay in place until Write returns.
 */
using System;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo218 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed input tree. Run(Input, Output) takes it from the document's Generator
		/// after parsing and wraps it in an adapter for the mapping, and it keeps the last run's
		/// tree until the next run replaces it.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name218Instance;

		/// <summary>
		/// When true, which is the default from runDoesCloseAll, Run(Input, Output) closes the
		/// source right after parsing and closes both source and target after saving. Set it to
		/// false to keep Input and Output objects that the caller opened and still needs.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get{return runDoesCloseAll;}
			set{runDoesCloseAll = value;}
		}
		
		private bool runDoesCloseAll = true;

		/// <summary>
		/// File-based entry point. It opens the source and target files and runs the mapping on
		/// them. It then closes both underlying streams itself whatever CloseObjectsAfterRun is set
		/// to: the source first, and the target after the save trace.
		/// </summary>
		public void Run(string Name218SourceFilename, string Name2183TargetFilename)
		{
			WriteTrace("Loading " + Name218SourceFilename + "...\n");				
			Dalnezo.IO.Input Name218Source = new Dalnezo.IO.FileInput(Name218SourceFilename);
			Dalnezo.IO.Output Name2183Target = new Dalnezo.IO.FileOutput(Name2183TargetFilename);

			Run(Name218Source, Name2183Target);

			// The file streams are closed directly here, in addition to any closing that Run did
			// when CloseObjectsAfterRun is true.
			Name218Source.Stream.Close();
			
			WriteTrace("Saving " + Name2183TargetFilename + "...\n");						
      Name2183Target.Stream.Close();
		}
		
		/// <summary>
		/// Parses the source, builds the XML output and saves it to the target. The order of steps
		/// matters: the parsed tree in m_Name218Instance must exist before the adapter is built,
		/// and MFDomWriter.Write must finish filling the document before SaveDocument serializes
		/// it.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name218Source, Dalnezo.IO.Output Name2183Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name218DocumentInstance = new X12_Envelope.X12_EnvelopeDocument();
			// The input text is decoded as ISO-8859-1, so this call has to come before Parse reads
			// the source.
			Name218DocumentInstance.SetEncoding("ISO-8859-1", false, false);
			// Parse the input
			Name218DocumentInstance.Parse(Name218Source);
			// Only the Generator's node tree is kept for the mapping; the document object itself
			// goes out of scope.
			m_Name218Instance = Name218DocumentInstance.Generator;

			// After parsing, the source is used below only for its Filename, which is passed to
			// the adapter.
			if(runDoesCloseAll)
			{
				Name218Source.Close();
			}

			// Decide where we should write the output to
			System.Xml.XmlDocument Name2183Document =
				Name2183Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument
					? Name2183Target.Document
					: new System.Xml.XmlDocument();

			// The root enumerable gets the parsed tree through an adapter that presents it as
			// mapping nodes, together with the source file name. MFDomWriter.Write then enumerates
			// main and writes the items it produces into the chosen document.
			main func = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name218Instance,Name218Source.Filename));
			Dalnezo.Mapforce.MFDomWriter.Write(func,Name2183Document);
			
			// Serialize the target XML tree.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name2183Document, Name2183Target, "UTF-8", false, false, true, "\r\n");

			// With the default setting the target is closed only after SaveDocument has written to
			// it.
			if(runDoesCloseAll)
			{
				Name218Source.Close();
				Name2183Target.Close();
			}
    }

	    /// <summary>
	    /// Top-level sequence of the mapping. It yields exactly one item: the Envelope element in
	    /// the output namespace, whose content is the seq1_join sequence over the adapted input
	    /// root.
	    /// </summary>
	    private class main : IEnumerable
	    {
	        private Dalnezo.Mapforce.IMFNode var1_instance_218;
	        public main(Dalnezo.Mapforce.IMFNode var1_instance_218)
	        {
	            this.var1_instance_218 = var1_instance_218;
	        }
	        /// <summary>
	        /// Each call returns a new enumerator, so the sequence can be enumerated more than
	        /// once, each time from its first item.
	        /// </summary>
	        public IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	        {
	            object current;
	            int pos;
	            main closure;
	            /// <summary>
	            /// Starts at 2, the only case MoveNext handles; a state of 0 means finished.
	            /// </summary>
	            int state = 2;
	            public Enumerator(main closure)
	            {
	                this.closure = closure;
	            }
	            /// <summary>
	            /// Sets the state to 0, which MoveNext treats as finished, and sets the count back
	            /// to 0. A MoveNext after Reset therefore returns false.
	            /// </summary>
	            public void Reset()
	            {
	                state = 0;
	                pos = 0;
	            }
	            /// <summary>
	            /// Number of items yielded so far. It goes up by one for each MoveNext that returns
	            /// true.
	            /// </summary>
	            public int Position
	            {
	                get
	                {
	                    return pos;
	                }
	            }
	            /// <summary>
	            /// Holds the last item produced and is not cleared when the sequence ends.
	            /// </summary>
	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	            /// <summary>
	            /// The first call sets the state to 0 before returning the Envelope, so the second
	            /// call skips the loop and returns false.
	            /// </summary>
	            public bool MoveNext()
	            {
	                while (state != 0)
	                {
	                    switch (state)
	                    {
	                        case 2:
	                            state = 0;
	                            current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_218));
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
	    }

	    /// <summary>
	    /// Content of the Envelope element: first an xsi:schemaLocation attribute, then one
	    /// Interchange element for each Interchange child of the first Envelope element under the
	    /// input root.
	    /// </summary>
	    private class seq1_join : IEnumerable
	    {
	        private Dalnezo.Mapforce.IMFNode var1_instance_218;
	        public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_218)
	        {
	            this.var1_instance_218 = var1_instance_218;
	        }
	        public IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	        {
	            object current;
	            int pos;
	            seq1_join closure;
	            /// <summary>
	            /// Live enumerator over the input's Interchange nodes. It is held across calls
	            /// while state 3 repeats, and released in state 4 or by Dispose.
	            /// </summary>
	            IEnumerator var2_filter_elements_nodename;
	            /// <summary>
	            /// The IEA and ISA children of the current Interchange. Both are replaced for each
	            /// Interchange and passed on to seq2_join.
	            /// </summary>
	            IEnumerable var3_filter_elements_nodename;
	            IEnumerable var4_filter_elements_nodename;
	            /// <summary>
	            /// Starts at 1, the attribute step.
	            /// </summary>
	            int state = 1;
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
	            /// States: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
	            /// Interchange per call and stays at 3, and 4 disposes the enumerator and ends.
	            /// Example with two input interchanges: the calls yield the attribute, an
	            /// Interchange, another Interchange, and the fourth call returns false.
	            /// </summary>
	            public bool MoveNext()
	            {
	                while (state != 0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            state = 2;
	                            // The attribute value is a fixed namespace and schema-location
	                            // pair; nothing in it is read from the input.
	                            current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/218/218.xsd"));
	                            pos++;
	                            return true;
	                        case 2:
	                            state = 3;
	                            // Core.First picks the first Envelope under the input root, and
	                            // only that Envelope's Interchange children are mapped; any
	                            // further Envelope is not visited.
	                            var2_filter_elements_nodename = Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_218))).GetEnumerator();
	                            // Jumping straight to case 3 lets the first Interchange be
	                            // produced in the same call that opened the enumerator.
	                            goto case 3;
	                        case 3:
	                            state = 3;
	                            if (!var2_filter_elements_nodename.MoveNext())
	                            {
	                                state = 4;
	                            }
	                            else
	                            {
	                                // Both sequences are wrapped in Core.SequenceCache, and each
	                                // is read more than once downstream: seq2_join tests them with
	                                // Core.Exists, and seq3_seq_ calls Core.First on its sequence
	                                // for every field.
	                                var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
	                                var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
	                                // Argument order matters: seq2_join takes the ISA sequence
	                                // first, the Interchange node second and the IEA sequence
	                                // last.
	                                current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
	                                pos++;
	                                return true;
	                            }
	                            // Reached only when the Interchange enumerator is exhausted,
	                            // because the else branch always returns.
	                            goto case 4;
	                        case 4:
	                            state = 0;
	                            // Setting the field to null after disposal means a later Dispose
	                            // call passes null instead of the enumerator released here.
	                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
	                            return false;
	                    }
	                }
	                return false;
	            }

	            /// <summary>
	            /// Releases the Interchange enumerator if the caller stops enumerating before state
	            /// 4 has run.
	            /// </summary>
	            public void Dispose()
	            {
	                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
	            }
	        }
	    }

	    /// <summary>
	    /// Content of one Interchange element: an ISA element if the interchange has an ISA child,
	    /// then one Group element per Group child, then an IEA element if an IEA child exists. An
	    /// interchange without ISA or IEA still yields its Groups.
	    /// </summary>
	    private class seq2_join : IEnumerable
	    {
	        /// <summary>
	        /// ISA sequence of the interchange; seq1_join passes it from its var4.
	        /// </summary>
	        private IEnumerable var1_filter_elements_nodename;
	        /// <summary>
	        /// The Interchange node whose Group children are mapped.
	        /// </summary>
	        private Dalnezo.Mapforce.IMFNode var2_current;
	        /// <summary>
	        /// IEA sequence, passed from var3 in seq1_join. It is checked only after all Groups
	        /// have been produced.
	        /// </summary>
	        private IEnumerable var6_filter_elements_nodename;
	        public seq2_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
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
	            object current;
	            int pos;
	            seq2_join closure;
	            /// <summary>
	            /// Live Group enumerator, kept open while state 5 repeats.
	            /// </summary>
	            IEnumerator var3_filter_elements_nodename;
	            /// <summary>
	            /// The GE and GS children of the current Group, cached. They are passed to
	            /// seq4_join in the order GS, Group node, GE.
	            /// </summary>
	            IEnumerable var4_filter_elements_nodename;
	            IEnumerable var5_filter_elements_nodename;
	            /// <summary>
	            /// Starts at 1. No states 2 or 3 are used here; the numbering jumps from 1 to 4.
	            /// </summary>
	            int state = 1;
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
	            /// States: 1 yields ISA or falls through, 4 opens the Group enumerator, 5 yields
	            /// one Group per call, and 6 closes the enumerator and yields IEA once. Example:
	            /// with ISA present, two Groups and IEA present, the calls give ISA, Group, Group,
	            /// IEA and then false. With no ISA, the first call already yields the first Group.
	            /// </summary>
	            public bool MoveNext()
	            {
	                while (state != 0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            // The next state is set before the branch so that, once ISA has
	                            // been returned, the following call starts by opening the Group
	                            // enumerator.
	                            state = 4;
	                            if (!Core.Exists(closure.var1_filter_elements_nodename))
	                            {
	                                goto case 4;
	                            }
	                            else
	                            {
	                                // Only the sequence is passed on; seq3_seq_ reads every field
	                                // from the first ISA node in it.
	                                current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
	                                pos++;
	                                return true;
	                            }
	                        case 4:
	                            state = 5;
	                            var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
	                            goto case 5;
	                        case 5:
	                            state = 5;
	                            if (!var3_filter_elements_nodename.MoveNext())
	                            {
	                                state = 6;
	                            }
	                            else
	                            {
	                                var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
	                                var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
	                                current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
	                                pos++;
	                                return true;
	                            }
	                            goto case 6;
	                        case 6:
	                            // The state is already 0 before IEA is returned, so the call after
	                            // IEA ends the sequence.
	                            state = 0;
	                            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
	                            if (!Core.Exists(closure.var6_filter_elements_nodename))
	                            {
	                                state = 0;
	                                return false;
	                            }
	                            // The IEA content comes from seq68_seq_, which is given the cached
	                            // IEA sequence.
	                            current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq68_seq_(closure.var6_filter_elements_nodename));
	                            pos++;
	                            return true;
	                    }
	                }
	                return false;
	            }

	            /// <summary>
	            /// Releases the Group enumerator if the caller stops before state 6.
	            /// </summary>
	            public void Dispose()
	            {
	                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
	            }
	        }
	    }

	    /// <summary>
	    /// Content of the ISA element: sixteen child elements, each holding the value of the
	    /// same-named child of the first ISA node. They come in the order FI01 to FI04, FI05_1,
	    /// FI06, FI05_2, then FI07 to FI15.
	    /// </summary>
	    private class seq3_seq_ : IEnumerable
	    {
	        private IEnumerable var1_filter_elements_nodename;
	        public seq3_seq_(IEnumerable var1_filter_elements_nodename)
	        {
	            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	        }
	        public IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	        {
	            object current;
	            int pos;
	            seq3_seq_ closure;
	            int state = 1;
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
	            /// Each state yields one element and moves on to the next; state 16 sets 0, so the
	            /// seventeenth call returns false. The sequence is read sixteen times through
	            /// Core.First, once for each field.
	            /// </summary>
	            public bool MoveNext()
	            {
	                while (state != 0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            state = 2;
	                            // Plain fields are copied as text: the matching child node is
	                            // converted with NodeToString and boxed as the element's content.
	                            current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true;
	                        case 2:
	                            state = 3;
	                            current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true;
	                        case 3:
	                            state = 4;
	                            current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true;
	                        case 4:
	                            state = 5;
	                            current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true;
	                        case 5:
	                            state = 6;
	                            // FI05_1 and FI05_2 are output with FI06 between them, following
	                            // the state order rather than the order of the names.
	                            current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true;
	                        case 6:
	                            state = 7;
	                            current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true;
	                        case 7:
	                            state = 8;
	                            current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true;
	                        case 8:
	                            state = 9;
	                            current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true;
	                        case 9:
	                            state = 10;
	                            // FI08 is parsed as a date and written back with DateToString. The
	                            // output is therefore the DateToString form of the parsed value,
	                            // not the raw text.
	                            current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
	                            pos++;
	                            return true;
	                        case 10:
	                            state = 11;
	                            // FI09 goes through ParseTime and TimeToString in the same way.
	                            current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
	                            pos++;
	                            return true;
	                        case 11:
	                            state = 12;
	                            current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true;
	                        case 12:
	                            state = 13;
	                            current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true;
	                        case 13:
	                            state = 14;
	                            // FI12 goes through ParseDecimal and DecimalToString; it is the
	                            // only numeric conversion among these fields.
	                            current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
	                            pos++;
	                            return true;
	                        case 14:
	                            state = 15;
	                            current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true;
	                        case 15:
	                            state = 16;
	                            current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true;
	                        case 16:
	                            // Last field; state 0 ends the sequence on the next call.
	                            state = 0;
	                            current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
	                            pos++;
	                            return true;
	                    }
	                }
	                return false;
	            }

	            /// <summary>
	            /// Nothing to release, since this enumerator holds no inner enumerator.
	            /// </summary>
	            public void Dispose()
	            {
	            }
	        }
	    }

	    private partial class seq4_join : IEnumerable
	    {
	        /// <summary>
	        /// GS sequence of the group, passed from var5 in seq2_join.
	        /// </summary>
	        private IEnumerable var1_filter_elements_nodename;
	        /// <summary>
	        /// The Group node itself.
	        /// </summary>
	        private Dalnezo.Mapforce.IMFNode var2_current;
	        /// <summary>
	        /// GE sequence of the group, passed from var4 in seq2_join.
	        /// </summary>
	        private IEnumerable var37_filter_elements_nodename;
	        public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var37_filter_elements_nodename)
	        {
	            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	            this.var2_current = var2_current;
	            this.var37_filter_elements_nodename = var37_filter_elements_nodename;
	        }
	        public IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	        {
	            object current;
	            int pos;
	            seq4_join closure;
	            /// <summary>
	            /// The constructor, Reset and the properties shown leave the fields from here down
	            /// to var36 at their default values; only state starts with a set value.
	            /// </summary>
	            IEnumerator var3_filter_elements_nodename;
	            IEnumerable var4_filter_elements_nodename;
	            IEnumerable var5_filter_elements_nodename;
	            IEnumerable var6_filter_elements_nodename;
	            Dalnezo.Types.QName var7_create_qname;
	            IEnumerable var8_filter_elements_nodename;
	            IEnumerable var9_filter_elements_nodename;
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
	            Dalnezo.Mapforce.IMFNode var21_first;
	            Dalnezo.Mapforce.IMFNode var22_first;
	            Dalnezo.Mapforce.IMFNode var23_first;
	            Dalnezo.Mapforce.IMFNode var24_first;
	            IEnumerable var25_filter_elements_nodename;
	            IEnumerable var26_filter_elements_nodename;
	            IEnumerable var27_filter_elements_nodename;
	            IEnumerable var28_filter_elements_nodename;
	            Dalnezo.Mapforce.IMFNode var29_first;
	            IEnumerable var30_filter_elements_nodename;
	            IEnumerable var31_filter_elements_nodename;
	            IEnumerable var32_filter_elements_nodename;
	            IEnumerable var33_filter_elements_nodename;
	            IEnumerable var34_filter_elements_nodename;
	            IEnumerable var35_filter_elements_nodename;
	            IEnumerable var36_filter_elements_nodename;
	            /// <summary>
	            /// Starts at 1; Reset sets it to 0.
	            /// </summary>
	            int state = 1;
	            public Enumerator(seq4_join closure)
	            {
	                this.closure = closure;
	            }
	            public void Reset()
	            {
	                // As in the other enumerators, Reset sets the state and count to 0 without
	                // clearing current or the stored sequences.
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
	        }
	    }
	}
}
