/*
 * Converts a parsed text document into an XML document. Run parses the source with the
 * X12_EnvelopeDocument parser, wraps the parsed tree in an adapter, and hands the root sequence
 * from the nested main class to MFDomWriter.Write; the filled XmlDocument is then saved as UTF-8.
 * Each nested class pairs an IEnumerable that only stores references with an Enumerator whose
 * MoveNext is a numbered state machine yielding one output element per call. Each element's
 * content is either another nested sequence or a boxed string. The nesting runs Envelope,
 * Interchange, Group, Message_896, then the loops and segments below, each level selecting nodes
 * under the source node its parent handed down. Within one enumerator the state numbers fix the
 * order of the output children. Parts guarded by Exists are skipped when their selection is empty,
 * and repeating source nodes give one output element each.
 */
namespace Mapping
{
    /// <summary>
    /// One conversion object. It derives from TraceProvider for the WriteTrace progress messages.
    /// It keeps the parsed source tree in m_Name896Instance between parsing and writing, and each
    /// Run overwrites that field, so one instance carries the state of whichever Run started last.
    /// </summary>
    public class MappingMapTo896 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Root of the parsed source tree. Run(Input, Output) takes it from the parser's Generator
        /// property and reads it back to build the adapter. It stays set after Run returns and is
        /// replaced by the next Run.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name896Instance;
        /// <summary>
        /// Controls whether Run(Input, Output) closes the Input after parsing and the Input and
        /// Output after saving. Defaults to true through runDoesCloseAll. Set it to false when the
        /// caller owns the streams, for example to read an XmlDocument target after Run has filled
        /// it.
        /// </summary>
        public bool CloseObjectsAfterRun
        {
            get { return runDoesCloseAll; }
            set { runDoesCloseAll = value; }
        }

        /// <summary>
        /// Backing field for CloseObjectsAfterRun. It starts true, so a plain Run(Input, Output)
        /// releases what it was given unless the caller opts out.
        /// </summary>
        private bool runDoesCloseAll = true;

        /// <summary>
        /// File-path overload. It wraps the source in FileInput and the target in FileOutput, runs
        /// the stream overload, then closes both underlying streams itself. The closes here happen
        /// whatever CloseObjectsAfterRun says. The target stream is closed only after the inner Run
        /// has finished mapping and saving.
        /// </summary>
        public void Run(string Name896SourceFilename, string Name8963TargetFilename)
        {
            WriteTrace("Loading " + Name896SourceFilename + "...\n");
            // The FileInput is created before the FileOutput, and both exist before any parsing
            // starts.
            Dalnezo.IO.Input Name896SourceInput = new Dalnezo.IO.FileInput(Name896SourceFilename);
            Dalnezo.IO.Output Name8963TargetOutput = new Dalnezo.IO.FileOutput(Name8963TargetFilename);
            // All parsing, mapping and saving happens inside this call. The trace lines around it
            // only report progress.
            this.Run(Name896SourceInput, Name8963TargetOutput);
            // Closing through Stream reaches the underlying stream directly, independent of the
            // runDoesCloseAll flag used inside the inner Run.
            Name896SourceInput.Stream.Close();
            WriteTrace("Saving " + Name8963TargetFilename + "...\n");
            // By this point SaveDocument in the inner Run has already written the result. This
            // close releases the file handle.
            Name8963TargetOutput.Stream.Close();
        }

        /// <summary>
        /// Core conversion: parse, build the lazy root sequence, write it into an XmlDocument,
        /// save. The order matters. m_Name896Instance must be set before the adapter is created.
        /// The nested sequences read the source tree only while MFDomWriter.Write enumerates them,
        /// so the parsed tree must still be usable at that point.
        /// </summary>
        public void Run(Dalnezo.IO.Input Name896Source, Dalnezo.IO.Output Name8963Target)
        {
            WriteTrace("Parsing Text...\n");
            // A fresh parser document is made for each run. Its parse result is read back through
            // the Generator property.
            X12_Envelope.X12_EnvelopeDocument IndocumentDocument = new X12_Envelope.X12_EnvelopeDocument();
            // The source text is read as ISO-8859-1, a single-byte encoding in which each byte
            // stands for one character. The two flags are passed as false.
            IndocumentDocument.SetEncoding("ISO-8859-1", false, false);
            IndocumentDocument.Parse(Name896Source);
            // Keeps the parsed tree. The adapter built below reads from it during the write.
            this.m_Name896Instance = IndocumentDocument.Generator;
            // With closing enabled, the source Input is closed right after parsing, before any
            // mapping runs. From here on, the mapping reads the parsed tree and the Filename
            // string.
            if (runDoesCloseAll) Name896Source.Close();

            // If the caller's Output already carries an XmlDocument, the result goes into that
            // document, so the caller can keep using it after Run. For any other output type, a
            // new XmlDocument is created and reaches the target only through SaveDocument.
            System.Xml.XmlDocument TargetOutput =
                Name8963Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8963Target.Document : new System.Xml.XmlDocument();

            // main builds the single Envelope element over an adapter that presents the parsed
            // tree as an IMFNode, together with the source filename. Constructing main only stores
            // the adapter, so no source data is read yet.
            main mapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name896Instance, Name896Source.Filename));
            // Write enumerates the root sequence into TargetOutput. Within Run, nothing else
            // enumerates main, so every nested MoveNext below is driven from this call.
            Dalnezo.Mapforce.MFDomWriter.Write(mapping, TargetOutput);
            // Serializes the result to the target as UTF-8 with CRLF line endings. The three
            // boolean options are passed as shown.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(TargetOutput, Name8963Target, "UTF-8", false, false, true, "\r\n");

            // With closing enabled, the target is also released once it has been saved. Set
            // CloseObjectsAfterRun to false to keep both ends open for the caller.
            if (runDoesCloseAll)
            {
                Name896Source.Close();
                Name8963Target.Close();
            }
        }

		/// <summary>
		/// Root sequence. It yields exactly one Envelope element, whose content is a seq1_join over
		/// the same source root. It holds only the adapter node, so it can be enumerated again
		/// through a new GetEnumerator call.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source root handed in by Run, passed unchanged to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_896;
			public main(Dalnezo.Mapforce.IMFNode var1_instance_896)
			{
				this.var1_instance_896 = var1_instance_896;
			}
			
			/// <summary>
			/// Each call returns an independent enumerator with its own state and position, so two
			/// passes do not disturb each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State machine with state 2 (emit Envelope) and state 0 (finished). Only state 2 has
			/// a case, so at most one item is ever yielded.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The last item yielded. It keeps the Envelope after MoveNext returns false,
				/// because nothing clears it.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of items yielded so far, exposed as Position. It is 1 once the Envelope
				/// has been produced.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// The owning main instance, read for its source node when the Envelope content is
				/// built.
				/// </summary>
				private main closure;
				
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes the while loop in MoveNext exit at once. A MoveNext
				/// after Reset therefore returns false, and a new pass needs a fresh enumerator
				/// from GetEnumerator.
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
				/// Starts at 2, the single emitting state. State 0 means finished.
				/// </summary>
				private int state = 2;
				
				/// <summary>
				/// Trace: the first call finds state 2, sets 0, yields Envelope and makes Position
				/// 1. The second call finds state 0, skips the loop and returns false. The
				/// while/switch shape is shared by every enumerator in this file; here the loop
				/// body runs at most once.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 2:
							// State is set to 0 before the item is returned, so the next call ends
							// the sequence.
							state = 0;
							// The Envelope content is a new seq1_join over the source root. It is
							// constructed here but not enumerated, so no Interchange nodes are
							// read yet.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Envelope", @"http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_896));
							pos++;
							return true;
						}
					}
				
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator never opens an inner enumerator.
				/// </summary>
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Content of Envelope. It yields the xsi:schemaLocation attribute with a fixed value
		/// first, then one Interchange element per node from FilterElements("Interchange") under
		/// the first "Envelope" node of the source root.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source root from main. Every Interchange lookup starts from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_896;
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_896)
			{
				this.var1_instance_896 = var1_instance_896;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq1_join closure;
				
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
				/// The open enumerator over Interchange nodes while state 3 loops. It is disposed
				/// and cleared in state 4, or in Dispose if the consumer stops early.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// The IEA selection for the current Interchange. It is reassigned for each
				/// Interchange after the previous value has already been handed to a seq2_join.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// The ISA selection for the current Interchange, with the same per-iteration
				/// lifetime as the IEA field above.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// States: 1 yields the attribute, 2 opens the Interchange loop, 3 steps it, 4
				/// closes it, 0 means finished.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Example: a source with two Interchange nodes yields the attribute (position 1),
				/// Interchange (2) and Interchange (3), and the fourth call returns false after
				/// disposing the loop. With no Interchange nodes, state 2 falls through 3 into 4 in
				/// the same call, so the attribute is the only item.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Set before returning, so the next call resumes at the loop setup.
							state = 2;
					
							// The attribute is the first item of the Envelope content, ahead of
							// every Interchange element. Its value is a constant boxed string that
							// does not depend on the input.
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName(@"xsi:schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance"), /* ("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/896/896.xsd") */ Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/896/896.xsd"));
							pos++;
							return true;
						case 2:
							// end of constant
							state = 3;
					
							// Only the first Envelope under the source root is searched, and
							// Interchange nodes are taken from it alone. The enumerator is stored
							// in a field, so the loop can resume across separate MoveNext calls.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_896))).GetEnumerator();
							// Jumps straight into the loop step, so the first Interchange, if any,
							// is yielded by this same call.
							goto case 3;
						
						case 3:
							// Re-entry point for every later call. State stays 3 until the
							// Interchange enumerator runs out.
							state = 3;
						
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// The IEA and ISA selections are wrapped in SequenceCache because
								// seq2_join uses each one twice: once for Exists and again,
								// through its children, for First.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
					
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
					
								// Current is cast and passed by value, so the new seq2_join keeps
								// this Interchange node after the loop moves on. The two cache
								// fields are captured here too, so reassigning them on the next
								// pass does not affect elements already yielded.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Interchange", @"http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							}
						case 4:
							state = 0;
						
							// Releases the exhausted loop enumerator as soon as the loop ends,
							// instead of leaving it until Dispose.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
				
					return false;
				}
				/// <summary>
				/// Needed when a consumer stops before the end, because the Interchange enumerator
				/// opened in state 2 is still held. Clearing the field means a second Dispose
				/// passes null instead of the same enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one Interchange. It yields an ISA element if the ISA selection is non-empty,
		/// then one Group per Group node under the Interchange node, then an IEA element if the IEA
		/// selection is non-empty. Example: ISA present, two Groups and no IEA gives ISA, Group,
		/// Group, and the fourth call returns false.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The ISA nodes of this Interchange, cached by seq1_join, so the Exists test and
			/// seq3_seq_'s reads share one object.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Interchange node itself. Group nodes are selected from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// The IEA nodes of this Interchange. They are tested in state 6 and passed to
			/// seq24_seq_.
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
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq2_join closure;
				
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
				/// The open Group enumerator while state 5 loops. It is cleared in state 6 or in
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The GE selection for the current Group, rebuilt on each pass.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// The GS selection for the current Group, rebuilt on each pass.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// States: 1 optional ISA, 4 opens the Group loop, 5 steps it, 6 closes it and
				/// handles the optional IEA, 0 means finished. States 2 and 3 have no case.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State is set to 4 before the test. Whether ISA is yielded now or
							// skipped, the next step is then the Group loop.
							state = 4;
							if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// Only the ISA selection is passed on. seq3_seq_ reads every field
								// from its first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ISA", @"http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
						case 4:
							// end of conditional
							state = 5;
					
							// Groups are selected from the Interchange node captured when this
							// sequence was built, not from any enumerator position.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							goto case 5;
						
						case 5:
							state = 5;
						
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							else
							{
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
					
								// GS is selected after GE but passed first, because seq4_join's
								// constructor takes GS, then the Group node, then GE.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
					
								// The Group node is taken from Current at this moment, so the
								// seq4_join keeps pointing at it when the loop advances.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Group", @"http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							}
						case 6:
							state = 0;
						
							// The Group loop is released before the IEA test, so nothing stays
							// open whichever branch follows.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// With no IEA the call ends the sequence right away, and the last
							// Group, or ISA if there was no Group, is the final item.
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							else
							{
								// The IEA content comes from seq24_seq_, built over the same IEA
								// selection just tested.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"IEA", @"http://www.galtarix.com/2014/edixml"), new seq24_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
						}
					}
				
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of ISA: sixteen elements, FI01 to FI15 plus FI05_1 and FI05_2, each taken from
		/// the first node of that name under the first ISA node. There is no Exists guard on any of
		/// them, so the enumerator has no skip path and yields them in state order, with FI05_2
		/// after FI06.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The ISA selection passed down from seq2_join, already tested non-empty there before
			/// this sequence was created.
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
				/// States 1 to 16 each yield one element. State 16 sets 0, so the seventeenth call
				/// returns false.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Each call runs exactly one case and returns. Nothing falls through here, because
				/// every state yields a value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Set before the value is built, so the next call moves to FI02
							// whatever this one returns.
							state = 2;
					
							// Each step runs First on the ISA selection again, then First on
							// FilterElements for one name under it. The value is converted with
							// NodeToString and boxed as the element's text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI01", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(FI01)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// end of constant
							state = 3;
					
							// Same pattern as FI01: the first ISA node is looked up afresh and its
							// first FI02 child becomes the text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI02", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(FI02)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							// end of constant
							state = 4;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI03", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(FI03)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							// end of constant
							state = 5;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI04", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(FI04)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							// end of constant
							state = 6;
					
							// FI05_1 and FI05_2 are looked up as separate names, each written to
							// an output element of the same name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI05_1", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(FI05_1)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							// end of constant
							state = 7;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI06", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(FI06)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							// end of constant
							state = 8;
					
							// FI05_2 is emitted in state 7, after FI06, so it follows FI06 in the
							// output rather than sitting next to FI05_1.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI05_2", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(FI05_2)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							// end of constant
							state = 9;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI07", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(FI07)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							// end of constant
							state = 10;
					
							// FI08 goes through ParseDate and then DateToString, so the output
							// carries DateToString's format rather than the raw text. How text
							// that ParseDate cannot read is handled is up to ParseDate.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI08", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDate(ParseDate(Nodetostring(FI08)))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							// end of constant
							state = 11;
					
							// FI09 is round-tripped through ParseTime and TimeToString in the same
							// way as FI08 uses the date pair.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI09", @"http://www.galtarix.com/2014/edixml"), /* (StringfromTime(ParseTime(Nodetostring(FI09)))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11:
							// end of constant
							state = 12;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI10", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(FI10)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 12:
							// end of constant
							state = 13;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI11", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(FI11)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							// end of constant
							state = 14;
					
							// FI12 is round-tripped through ParseDecimal and DecimalToString, so
							// the written text is DecimalToString's rendering of the parsed value,
							// not the source characters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI12", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(FI12)))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							// end of constant
							state = 15;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI13", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(FI13)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 15:
							// end of constant
							state = 16;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI14", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(FI14)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							// end of constant
							state = 0;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI15", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(FI15)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
				
					return false;
				}
				/// <summary>
				/// No inner enumerator is opened, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Content of one Group: an optional GS, one Message_896 element per Message_896 node under
		/// the Group node, then an optional GE. The states and their order mirror seq2_join one
		/// level down.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The GS selection for this Group, cached by seq2_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Group node itself. Message_896 nodes are selected from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// The GE selection for this Group, tested in state 6.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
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
				
				private seq4_join closure;
				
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
				
				/// <summary>
				/// The open Message_896 enumerator while state 5 loops.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QName for F329, created once per message and shared by that message's ST and SE
				/// children, so both write F329 under one name object.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				/// <summary>
				/// The first ST node of the current message. Only the first ST is used.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var5_first;
				/// <summary>
				/// The first SE node of the current message. Only the first SE is used.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var6_first;
				/// <summary>
				/// States: 1 optional GS, 4 opens the message loop, 5 steps it, 6 closes it and
				/// handles the optional GE, 0 means finished.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Set before the GS test, so after GS is yielded the next call opens
							// the message loop.
							state = 4;
							if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// GS content comes from seq5_seq_, which reads eight fields of the
								// first GS node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"GS", @"http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
						case 4:
							// end of conditional
							state = 5;
					
							// The message loop runs over the Group node captured by the
							// constructor.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_896", closure.var2_current).GetEnumerator();
							goto case 5;
						
						case 5:
							state = 5;
						
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							else
							{
								// The F329 QName is built here once per message and passed down,
								// instead of being created inside seq7_seq_ and seq22_seq_.
								var4_create_qname = Dalnezo.Functions.Core.CreateQName(@"F329", @"http://www.galtarix.com/2014/edixml");
					
								// ST and SE are resolved to single nodes here, so seq6_join
								// receives nodes rather than sequences for them.
								var5_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
					
								var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
					
								// The arguments follow seq6_join's constructor order: ST node,
								// shared QName, message node, SE node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Message_896", @"http://www.galtarix.com/2014/edixml"), new seq6_join(var5_first, var4_create_qname, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var6_first));
								pos++;
								return true;
							}
						case 6:
							state = 0;
						
							// The message loop is disposed before the GE test, so no enumerator
							// stays open while GE is built.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							else
							{
								// GE content comes from seq23_seq_, which reads F97 and F28 of the
								// first GE node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"GE", @"http://www.galtarix.com/2014/edixml"), new seq23_seq_(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							}
						}
					}
				
					return false;
				}
				/// <summary>
				/// Releases the message enumerator if the consumer stops while state 5 is still
				/// looping.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of GS: eight elements from the first GS node, in the order F479, F142, F124,
		/// F373, F337, F28, F455, F480. None is guarded by Exists, so there is no skip path.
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
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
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
				
				/// <summary>
				/// States 1 to 8 each yield one element. State 8 sets 0 to end the sequence on the
				/// next call.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
					
							// Each element looks up the first GS node again and takes the first
							// child of the given name as its text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F479", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(F479)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// end of constant
							state = 3;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F142", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(F142)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							// end of constant
							state = 4;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F124", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(F124)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							// end of constant
							state = 5;
					
							// F373 is passed through ParseDate and DateToString, so it is written
							// in DateToString's format.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDate(ParseDate(Nodetostring(F373)))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							// end of constant
							state = 6;
					
							// F337 is passed through ParseTime and TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), /* (StringfromTime(ParseTime(Nodetostring(F337)))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 6:
							// end of constant
							state = 7;
					
							// F28 is passed through ParseDecimal and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F28", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(F28)))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							// end of constant
							state = 8;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F455", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(F455)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							// end of constant
							state = 0;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F480", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(F480)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
				
					return false;
				}
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Content of one Message_896. It yields ST, then every Loop0100, N9, G61, G62, NTE, G43
		/// and Loop0200 node under the message node, group by group in that order, then SE. Each
		/// group is a loop whose enumerator is opened only when the previous group's loop has been
		/// disposed, so at most one is open at a time. Example: one Loop0100, no N9 and two G62
		/// nodes give ST, Loop0100, G62, G62, SE.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first ST node of the message, used for ST's content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The shared F329 QName from seq4_join, used by both ST and SE.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The message node. Every group loop below selects its nodes from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			/// <summary>
			/// The first SE node of the message, used for SE's content in state 22.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var69_first;
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Mapforce.IMFNode var69_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var69_first = var69_first;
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
				/// The IEnumerator fields hold the open loop for each group: var4 for Loop0100,
				/// var14 for N9, var20 for G61, var24 for G62, var31 for NTE, var33 for G43 and
				/// var37 for Loop0200. The IEnumerable fields are per-iteration selections that are
				/// captured into the child sequences before being overwritten.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// The first N1 node of the current Loop0100. The five N1-level selections are
				/// taken from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerator var24_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerator var31_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerator var37_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				/// <summary>
				/// The F355_1 QName, created per Loop0200 and handed to its ID1 and to every ID3
				/// under it.
				/// </summary>
				private Dalnezo.Types.QName var38_create_qname;
				/// <summary>
				/// The F355_2 QName, with the same per-Loop0200 lifetime as the F355_1 QName.
				/// </summary>
				private Dalnezo.Types.QName var39_create_qname;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				/// <summary>
				/// The first ID1 node of the current Loop0200. Twenty-four of the selections built
				/// below come from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var41_first;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				/// <summary>
				/// States: 1 ST, 2 and 3 Loop0100, 4 and 6 N9, 7 and 9 G61, 10 and 12 G62, 13 and
				/// 15 NTE, 16 and 18 G43, 19 and 21 Loop0200, 22 SE and finish. Numbers 5, 8, 11,
				/// 14, 17 and 20 have no case.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Each transition state (4, 7, 10, 13, 16, 19) disposes the loop just finished,
				/// opens the next one and jumps into its step state in the same call. An empty
				/// group therefore costs no extra call: the first item of the next non-empty group,
				/// or SE, comes back directly.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
					
							// ST always comes first. Its content uses the first ST node and the
							// shared QName.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ST", @"http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;
						case 2:
							// end of constant
							state = 3;
					
							// The Loop0100 loop is opened here and stepped in state 3 on this and
							// later calls.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0100", closure.var3_current).GetEnumerator();
							goto case 3;
						
						case 3:
							state = 3;
						
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// N2, N4 and N3 are selected from the Loop0100 node itself, while
								// the N1-level fields come from its first N1.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
					
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
					
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
					
								// Only the first N1 of this Loop0100 is used. The five selections
								// below are taken from that N1, not from the loop node.
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
					
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var8_first));
					
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var8_first));
					
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var8_first));
					
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var8_first));
					
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var8_first));
					
								// The arguments match seq8_join's constructor: the N1 node, then
								// its F93, F66, F67, F706 and F98_2 selections, then the N2, N3
								// and N4 selections of the loop node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Loop0100", @"http://www.galtarix.com/2014/edixml"), new seq8_join(var8_first, var13_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var5_filter_elements_nodename, var7_filter_elements_nodename, var6_filter_elements_nodename));
								pos++;
								return true;
							}
						case 4:
							state = 6;
						
							// The Loop0100 enumerator is released before the N9 loop opens, which
							// keeps a single group enumerator open at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var3_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
						
							if (!var14_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							else
							{
								// Each N9 gets its own cached F127, F369, F337, F623 and F373
								// selections.
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
					
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
					
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
					
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
					
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
					
								// N9 content gets the N9 node itself, for its unconditional F128,
								// plus selections in the order F127, F369, F373, F337, F623. That
								// is the order seq13_join writes them, which differs from the
								// order they were built.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N9", @"http://www.galtarix.com/2014/edixml"), new seq13_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename));
								pos++;
								return true;
							}
						case 7:
							state = 9;
						
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							// The G61 loop starts from the same message node as every other group.
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61", closure.var3_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
						
							if (!var20_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							else
							{
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
					
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
					
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
					
								// G61 content gets the G61 node, for F366 and F93, plus cached
								// F365, F364 and F443 selections.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"G61", @"http://www.galtarix.com/2014/edixml"), new seq14_join((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename));
								pos++;
								return true;
							}
						case 10:
							state = 12;
						
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							// The G62 loop opens only after the G61 loop has been disposed.
							var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var3_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
						
							if (!var24_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							}
							else
							{
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
					
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
					
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
					
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
					
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
					
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
					
								// The arguments go in seq15_join's output order (F432, F373, F176,
								// F337, F623, F624), not the order the selections were built.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"G62", @"http://www.galtarix.com/2014/edixml"), new seq15_join(var28_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var25_filter_elements_nodename, var30_filter_elements_nodename));
								pos++;
								return true;
							}
						case 13:
							state = 15;
						
							Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
							var24_filter_elements_nodename = null;
							// The NTE loop opens after G62.
							var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var3_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
						
							if (!var31_filter_elements_nodename.MoveNext())
							{
								state = 16;
								goto case 16;
							}
							else
							{
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
					
								// NTE content gets the cached F363 selection and the NTE node
								// itself, from which F3 is read unconditionally.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"NTE", @"http://www.galtarix.com/2014/edixml"), new seq16_join(var32_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						case 16:
							state = 18;
						
							Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
							var31_filter_elements_nodename = null;
							// The G43 loop opens after NTE.
							var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G43", closure.var3_current).GetEnumerator();
							goto case 18;
						case 18:
							state = 18;
						
							if (!var33_filter_elements_nodename.MoveNext())
							{
								state = 19;
								goto case 19;
							}
							else
							{
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F767", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								// G43 content gets the node, for F771, plus cached F767, F3 and
								// F687 selections.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"G43", @"http://www.galtarix.com/2014/edixml"), new seq17_join((Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current, var34_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename));
								pos++;
								return true;
							}
						case 19:
							state = 21;
						
							Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
							var33_filter_elements_nodename = null;
							// The Loop0200 loop is the last group before SE.
							var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0200", closure.var3_current).GetEnumerator();
							goto case 21;
						case 21:
							state = 21;
						
							if (!var37_filter_elements_nodename.MoveNext())
							{
								state = 22;
								goto case 22;
							}
							else
							{
								// The F355_1 and F355_2 QNames are built fresh for each Loop0200
								// and shared by its ID1 and all its ID3 elements.
								var38_create_qname = Dalnezo.Functions.Core.CreateQName(@"F355_1", @"http://www.galtarix.com/2014/edixml");
					
								var39_create_qname = Dalnezo.Functions.Core.CreateQName(@"F355_2", @"http://www.galtarix.com/2014/edixml");
					
								// ID2 nodes are selected from the Loop0200 node. Every later
								// selection in this branch comes from the first ID1 node instead.
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ID2", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
					
								// If a Loop0200 holds several ID1 nodes, only the first feeds the
								// output.
								var41_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ID1", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
					
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_4", var41_first));
					
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F814", var41_first));
					
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235", var41_first));
					
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F863_2", var41_first));
					
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F855", var41_first));
					
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_3", var41_first));
					
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_3", var41_first));
					
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F766", var41_first));
					
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F864_1", var41_first));
					
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F851", var41_first));
					
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234", var41_first));
					
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F863_3", var41_first));
					
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_6", var41_first));
					
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", var41_first));
					
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F712", var41_first));
					
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F356", var41_first));
					
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F864_2", var41_first));
					
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F863_1", var41_first));
					
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F730", var41_first));
					
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F810", var41_first));
					
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var41_first));
					
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_5", var41_first));
					
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var41_first));
					
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F864_3", var41_first));
					
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_1", var41_first));
					
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var41_first));
					
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F729", var41_first));
					
								// The arguments are ordered by seq19_join's output sequence, not
								// by the numbering of these fields. var49 (F766) goes first
								// because ID1 emits F766 first, and so on through var65 (F864_3);
								// the ID2 selection and the Loop0200 node come last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Loop0200", @"http://www.galtarix.com/2014/edixml"), new seq18_join(var49_filter_elements_nodename, var44_filter_elements_nodename, var52_filter_elements_nodename, var41_first, var38_create_qname, var39_create_qname, var64_filter_elements_nodename, var47_filter_elements_nodename, var56_filter_elements_nodename, var68_filter_elements_nodename, var60_filter_elements_nodename, var42_filter_elements_nodename, var57_filter_elements_nodename, var61_filter_elements_nodename, var55_filter_elements_nodename, var67_filter_elements_nodename, var43_filter_elements_nodename, var51_filter_elements_nodename, var63_filter_elements_nodename, var46_filter_elements_nodename, var54_filter_elements_nodename, var66_filter_elements_nodename, var59_filter_elements_nodename, var50_filter_elements_nodename, var62_filter_elements_nodename, var45_filter_elements_nodename, var58_filter_elements_nodename, var48_filter_elements_nodename, var53_filter_elements_nodename, var65_filter_elements_nodename, var40_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						case 22:
							// The sequence ends in this state. SE is yielded in the same call that
							// sets 0, so the next call returns false.
							state = 0;
						
							Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
							var37_filter_elements_nodename = null;
							// SE content uses the first SE node and the same F329 QName that ST
							// used.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SE", @"http://www.galtarix.com/2014/edixml"), new seq22_seq_(closure.var69_first, closure.var2_create_qname));
							pos++;
							return true;
						}
					}
				
					return false;
				}
				/// <summary>
				/// Releases each of the seven loop enumerators. At most one of them is still open
				/// when a consumer stops early; the finished ones were already cleared.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of ST: F143, then F329, both read from the first ST node of the message. F329
		/// uses the QName built in seq4_join.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first ST node. Both fields are read from it.
			/// </summary>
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
				
				/// <summary>
				/// State 1 yields F143 and state 2 yields F329. After that, state 0 ends the
				/// sequence.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F143", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(F143)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
					
							// The element name comes from the shared QName rather than a
							// CreateQName call here. The text comes from this ST node's F329.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, /* (Nodetostring(F329)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
						}
					}
				
					return false;
				}
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Content of Loop0100: N1 always, then N2, N3 and N4 only where their selections are
		/// non-empty. Example: a loop with N1 and N4 only yields N1 then N4 at positions 1 and 2,
		/// and the third call returns false.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first N1 node of the loop, passed on to seq9_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The N2 selection of the loop node. It is tested in state 2 and mapped by seq10_map.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The N3 selection. It is tested in state 5 and mapped by seq11_map.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The N4 selection. It is tested in state 8 and read by seq12_join.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
				
				/// <summary>
				/// States: 1 N1, 2 optional N2, 5 optional N3, 8 optional N4, 0 means finished.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
					
							// N1 is yielded without any Exists check. Its content gets the N1 node
							// and the five N1-level selections.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N1", @"http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// State is set to 5 before the test, so after N2 is yielded the next
							// call moves on to the N3 test.
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								// N2 content is a map over F93 nodes, producing one element per
								// repeat rather than a first-item pick.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N2", @"http://www.galtarix.com/2014/edixml"), new seq10_map(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							}
						case 5:
							// end of conditional
							state = 8;
							// The same pattern: state 8 is set first, so the N4 test follows on
							// the next call or, when N3 is missing, in this one.
							if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N3", @"http://www.galtarix.com/2014/edixml"), new seq11_map(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							}
						case 8:
							// end of conditional
							state = 0;
							// With no N4 this call ends the sequence. The last item yielded stays
							// in Current.
							if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N4", @"http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							}
						}
					}
				
					return false;
				}
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Content of N1: F98_1 unconditionally, then F93, F66, F67, F706 and F98_2, each emitted
		/// only if present and each taken from the first node of its selection.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The N1 node. F98_1 is read directly from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq9_join closure;
				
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
				/// States: 1 F98_1, then tests at 2, 5, 8, 11 and 14, each possibly yielding one
				/// element. 0 means finished.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
					
							// F98_1 is read directly from the N1 node without an Exists guard, so
							// an N1 element starts with it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_1", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(F98_1)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// end of constant
							state = 5;
							// The Exists test and the First below use the same cached selection
							// built in seq6_join.
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								// Only the first F93 of the selection is written, even if N1 holds
								// several.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F93))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 5:
							// end of conditional
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F66))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 8:
							// end of conditional
							state = 11;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F67))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 11:
							// end of conditional
							state = 14;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								// F706 follows F67 in the output because state 11 comes after
								// state 8.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F706", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F706))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 14:
							state = 0;
							// The last optional item. Without F98_2 the sequence ends in this
							// call.
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_2", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F98_2))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
				
					return false;
				}
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Content of N2: one F93 element per F93 node under the first N2 node, so repeats are
		/// kept. Example: an N2 with two F93 nodes yields two F93 elements at positions 1 and 2,
		/// then false.
		/// </summary>
		private class seq10_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The N2 selection from the Loop0100, already tested non-empty in seq8_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq10_map(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				
				private seq10_map closure;
				
				public Enumerator(seq10_map closure)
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
				/// The open F93 enumerator while state 2 loops. It is released in state 3 or in
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// States: 1 opens the loop, 2 steps it, 3 closes it, 0 means finished.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
					
							// Only the first N2 of the selection is searched, so F93 nodes under a
							// second N2 are not read.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						
						case 2:
							state = 2;
						
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							else
							{
								// The element takes the loop's current node directly instead of
								// First, which is what keeps every repeat.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(F93)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
					
						case 3:
							state = 0;
						
							// Released as soon as the F93 loop is exhausted.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					
						}
					}
				
					return false;
				}
				/// <summary>
				/// Releases the F93 enumerator when iteration stops before state 3.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}
		/// <summary>
		/// Content of N3: one F166 element per F166 node under the first N3 node. Same loop shape
		/// as seq10_map.
		/// </summary>
		private class seq11_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq11_map(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				
				private seq11_map closure;
				
				public Enumerator(seq11_map closure)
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
				/// The open F166 enumerator, released in state 3 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
					
							// Only the first N3 node is searched.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						
						case 2:
							state = 2;
						
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							else
							{
								// Each repeat of F166 becomes its own output element, in source
								// order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F166", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(F166)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
					
						case 3:
							state = 0;
						
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					
						}
					}
				
					return false;
				}
				/// <summary>
				/// Releases the F166 enumerator if the consumer stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}
		/// <summary>
		/// Content of N4: F19, F156, F116, F26, F309 and F310, each only if present under the first
		/// N4 node. Unlike the join classes fed by seq6_join, these lookups are not cached. Each
		/// step runs First on the N4 selection and FilterElements twice, once for Exists and once
		/// for the value.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				
				private seq12_join closure;
				
				public Enumerator(seq12_join closure)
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
				/// States: 1, 4, 7, 10, 13 and 16 each test one field. 0 means finished.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Set before the test, so a yielded F19 is followed by the F156 test
							// on the next call.
							state = 4;
							// The Exists test repeats the lookup the value line will run again if
							// the test passes.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F19))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 4:
							// end of conditional
							state = 7;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F156))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 7:
							// end of conditional
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F116))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 10:
							// end of conditional
							state = 13;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 13;
								goto case 13;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F26))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 13:
							// end of conditional
							state = 16;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 16;
								goto case 16;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F309", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F309))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 16:
							// The last field. Without F310 this call returns false and ends N4.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F310", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F310))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
				
					return false;
				}
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Content of N9: F128 unconditionally from the N9 node, then F127, F369, F373, F337 and
		/// F623 where present. F373 goes through the date round-trip and F337 through the time
		/// round-trip.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The N9 node, used only for F128.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq13_join closure;
				
				public Enumerator(seq13_join closure)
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
				/// States: 1 F128, then tests at 2, 5, 8, 11 and 14. 0 means finished.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
					
							// F128 has no Exists guard, so every N9 element begins with it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(F128)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// end of constant
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F127))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 5:
							// end of conditional
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F369", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F369))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 8:
							// end of conditional
							state = 11;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								// F373 is normalized through ParseDate and DateToString before it
								// is written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDate(ParseDate(Nodetostring(firstitemof(F373))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 11:
							// end of conditional
							state = 14;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								// F337 is normalized through ParseTime and TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), /* (StringfromTime(ParseTime(Nodetostring(firstitemof(F337))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 14:
							// The final optional field. If F623 is absent the sequence ends here.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F623))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
				
					return false;
				}
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Content of G61: F366 and F93 unconditionally from the G61 node, then F365, F364 and F443
		/// where present.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The G61 node. F366 and F93 are read from it directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq14_join closure;
				
				public Enumerator(seq14_join closure)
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
				/// States: 1 F366, 2 F93, then tests at 3, 6 and 9. 0 means finished.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F366", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(F366)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// end of constant
							state = 3;
					
							// F93 is also unguarded, so each G61 element has at least two
							// children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(F93)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							// end of constant
							state = 6;
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 6;
								goto case 6;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F365))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 6:
							// end of conditional
							state = 9;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 9;
								goto case 9;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F364))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 9:
							// Without F443 the sequence ends in this call.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F443", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F443))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
				
					return false;
				}
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Content of G62: six optional elements, F432, F373, F176, F337, F623 and F624. There is
		/// no unconditional member, so when all six selections are empty this enumerator yields
		/// nothing at all.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq15_join closure;
				
				public Enumerator(seq15_join closure)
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
				/// States: tests at 1, 4, 7, 10, 13 and 16. 0 means finished.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F432", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F432))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 4:
							// end of conditional
							state = 7;
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								// F373 is written in DateToString's format after ParseDate.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDate(ParseDate(Nodetostring(firstitemof(F373))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 7:
							// end of conditional
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F176", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F176))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 10:
							// end of conditional
							state = 13;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 13;
								goto case 13;
							}
							else
							{
								// F337 is written after the ParseTime and TimeToString round-trip.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), /* (StringfromTime(ParseTime(Nodetostring(firstitemof(F337))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 13:
							// end of conditional
							state = 16;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 16;
								goto case 16;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F623))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 16:
							// The last test. F624 is written after the ParseDecimal and
							// DecimalToString round-trip when present.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F624", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F624))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
				
					return false;
				}
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Content of NTE: F363 if present, then F3 read unconditionally from the NTE node.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The NTE node, used for F3.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq16_join closure;
				
				public Enumerator(seq16_join closure)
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
				/// States: 1 optional F363, 4 F3 and finish.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State 4 is set before the test, so F3 follows whether or not F363
							// was yielded.
							state = 4;
							if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F363", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F363))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 4:
							// F3 is the last item and has no guard, so every NTE element ends with
							// it.
							state = 0;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(F3)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));
							pos++;
							return true;
						}
					}
				
					return false;
				}
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Content of G43: F771 unconditionally from the G43 node, then F767, F3 and F687 where
		/// present.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq17_join closure;
				
				public Enumerator(seq17_join closure)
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
				/// States: 1 F771, then tests at 2, 5 and 8. 0 means finished.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
					
							// F771 has no guard, so each G43 element starts with it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F771", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(F771)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F771", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// end of constant
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F767", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F767))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 5:
							// end of conditional
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F3))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 8:
							// Without F687 this call ends the sequence.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F687", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F687))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
				
					return false;
				}
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Content of Loop0200: ID1 always, ID2 if present, then one ID3 per ID3 node under the
		/// Loop0200 node. Thirty of the fields only carry the ID1 selections through to seq19_join.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The first ID1 node of the loop. seq19_join reads its seven unconditional fields from
			/// it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_first;
			/// <summary>
			/// The shared F355_1 QName, passed to ID1 and to each ID3.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// The shared F355_2 QName, passed the same way.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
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
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			/// <summary>
			/// The ID2 selection from the Loop0200 node, tested in state 2.
			/// </summary>
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			/// <summary>
			/// The Loop0200 node. ID3 nodes are selected from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var32_current;
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var32_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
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
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_current = var32_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq18_join closure;
				
				public Enumerator(seq18_join closure)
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
				/// The open ID3 enumerator while state 6 loops. It is released in state 7 or in
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				/// <summary>
				/// Per-ID3 selections, from F851 through F356. Each is rebuilt on every pass and
				/// captured into that pass's seq21_join.
				/// </summary>
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				/// <summary>
				/// States: 1 ID1, 2 optional ID2, 5 opens the ID3 loop, 6 steps it, 7 closes it, 0
				/// means finished.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
					
							// ID1 is yielded without a guard. Its content gets all thirty
							// ID1-level arguments unchanged.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ID1", @"http://www.galtarix.com/2014/edixml"), new seq19_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_first, closure.var5_create_qname, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// State 5 is set first, so the ID3 loop follows on the next call after
							// ID2, or in this call if ID2 is absent.
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								// ID2 content comes from seq20_join, built over the same ID2
								// selection just tested.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ID2", @"http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var31_filter_elements_nodename));
								pos++;
								return true;
							}
							// end of conditional
						case 5:
							state = 6;
					
							// ID3 nodes come from the Loop0200 node, not from ID1.
							var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ID3", closure.var32_current).GetEnumerator();
							goto case 6;
						
						case 6:
							state = 6;
						
							if (!var33_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							else
							{
								// Twenty-one selections are built under the current ID3 node and
								// cached, since seq21_join tests each with Exists and then reads
								// it with First.
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F851", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F677_2", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65_2", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F814", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189_1", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F810", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189_2", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F967", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F438", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F677_1", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65_1", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F356", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
					
								// seq21_join receives this Loop0200's two shared QNames at
								// positions 10 and 13 of its argument list, matching where it
								// writes F355_1 and F355_2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ID3", @"http://www.galtarix.com/2014/edixml"), new seq21_join(var50_filter_elements_nodename, var44_filter_elements_nodename, var38_filter_elements_nodename, var54_filter_elements_nodename, var43_filter_elements_nodename, var53_filter_elements_nodename, var42_filter_elements_nodename, var52_filter_elements_nodename, var41_filter_elements_nodename, closure.var5_create_qname, var37_filter_elements_nodename, var49_filter_elements_nodename, closure.var6_create_qname, var40_filter_elements_nodename, var51_filter_elements_nodename, var48_filter_elements_nodename, var36_filter_elements_nodename, var47_filter_elements_nodename, var35_filter_elements_nodename, var46_filter_elements_nodename, var39_filter_elements_nodename, var34_filter_elements_nodename, var45_filter_elements_nodename));
								pos++;
								return true;
							}
						case 7:
							state = 0;
						
							// The ID3 loop is the last part of Loop0200, so the sequence ends
							// right after this release.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
							var33_filter_elements_nodename = null;
							return false;
						}
					}
				
					return false;
				}
				/// <summary>
				/// Releases the ID3 enumerator if the consumer stops before state 7.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
				}
			}

		}
		/// <summary>
		/// Content of ID1. It yields F766, F235 and F234 where present, then seven unconditional
		/// elements (F369, F357, F355_1, F65, F189, F677, F355_2) read from the ID1 node, then
		/// twenty-four optional elements from F81 to F864_3. One ID1 therefore yields between 7 and
		/// 34 items.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The ID1 node itself, used only by states 10 to 16.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_first;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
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
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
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
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq19_join closure;
				
				public Enumerator(seq19_join closure)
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
				/// States: tests at 1, 4 and 7; fixed items at 10 to 16; tests at 17 and then every
				/// third number up to 86. 0 means finished.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Set before the test, so F235's test follows on the next call or in
							// this one.
							state = 4;
							if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F766", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F766))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							// end of conditional
						case 4:
							state = 7;
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F235))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							// end of conditional
						case 7:
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F234))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							// end of conditional
						case 10:
							// From state 10 to 16 there are no Exists checks. These seven values
							// are read from the ID1 node on every pass, though each still takes
							// only the first matching child.
							state = 11;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F369", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F369))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369", closure.var4_first)))));
							pos++;
							return true;
						case 11:
							state = 12;
					
							// F357 goes through the ParseDecimal and DecimalToString round-trip.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F357", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F357))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F357", closure.var4_first)))))));
							pos++;
							return true;
						case 12:
							state = 13;
					
							// F355_1 uses the QName passed in from seq6_join; its text comes from
							// this ID1's own F355_1 child.
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, /* (Nodetostring(F355_1)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", closure.var4_first)))));
							pos++;
							return true;
						case 13:
							state = 14;
					
							// F65, F189 and F677 in the next states are decimal round-trips as
							// well.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F65", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F65))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F65", closure.var4_first)))))));
							pos++;
							return true;
						case 14:
							state = 15;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F189", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F189))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F189", closure.var4_first)))))));
							pos++;
							return true;
						case 15:
							state = 16;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F677", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F677))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F677", closure.var4_first)))))));
							pos++;
							return true;
						case 16:
							state = 17;
					
							// F355_2 likewise uses the shared QName. After it, state 17 begins the
							// optional tail.
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, /* (Nodetostring(F355_2)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", closure.var4_first)))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 20;
								goto case 20;
							}
							else
							{
								// F81 is written in DecimalToString's rendering of the parsed
								// value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F81", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F81))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 20:
							// end of conditional
							state = 23;
							if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
							{
								state = 23;
								goto case 23;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_3", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F355_3))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 23:
							// end of conditional
							state = 26;
							if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
							{
								state = 26;
								goto case 26;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F712", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F712))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 26:
							// end of conditional
							state = 29;
							if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
							{
								state = 29;
								goto case 29;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F729", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F729))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 29:
							// end of conditional
							state = 32;
							if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
							{
								state = 32;
								goto case 32;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F730", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F730))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 32:
							// end of conditional
							state = 35;
							if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
							{
								state = 35;
								goto case 35;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_4", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F355_4))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 35:
							// end of conditional
							state = 38;
							if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)))
							{
								state = 38;
								goto case 38;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F356", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F356))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 38:
							// end of conditional
							state = 41;
							if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)))
							{
								state = 41;
								goto case 41;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F810", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F810))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 41:
							// end of conditional
							state = 44;
							if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))
							{
								state = 44;
								goto case 44;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F432", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F432))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 44:
							// end of conditional
							state = 47;
							if (!(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)))
							{
								state = 47;
								goto case 47;
							}
							else
							{
								// F373 inside ID1 is normalized through the date pair, like the
								// other F373 fields in this file.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDate(ParseDate(Nodetostring(firstitemof(F373))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 47:
							// end of conditional
							state = 50;
							if (!(Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)))
							{
								state = 50;
								goto case 50;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F814", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F814))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 50:
							// end of conditional
							state = 53;
							if (!(Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)))
							{
								state = 53;
								goto case 53;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F851", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F851))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 53:
							// end of conditional
							state = 56;
							if (!(Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)))
							{
								state = 56;
								goto case 56;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_5", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F355_5))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 56:
							// end of conditional
							state = 59;
							if (!(Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)))
							{
								state = 59;
								goto case 59;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F855", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F855))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 59:
							// end of conditional
							state = 62;
							if (!(Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)))
							{
								state = 62;
								goto case 62;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_6", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F355_6))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 62:
							// end of conditional
							state = 65;
							if (!(Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)))
							{
								state = 65;
								goto case 65;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127_1", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F127_1))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 65:
							// end of conditional
							state = 68;
							if (!(Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)))
							{
								state = 68;
								goto case 68;
							}
							else
							{
								// The F863 and F864 fields, numbered 1 to 3, are decimal
								// round-trips, interleaved with the F127 fields in state order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F863_1", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F863_1))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 68:
							// end of conditional
							state = 71;
							if (!(Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)))
							{
								state = 71;
								goto case 71;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F864_1", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F864_1))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 71:
							// end of conditional
							state = 74;
							if (!(Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename)))
							{
								state = 74;
								goto case 74;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127_2", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F127_2))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 74:
							// end of conditional
							state = 77;
							if (!(Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)))
							{
								state = 77;
								goto case 77;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F863_2", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F863_2))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 77:
							// end of conditional
							state = 80;
							if (!(Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename)))
							{
								state = 80;
								goto case 80;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F864_2", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F864_2))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 80:
							// end of conditional
							state = 83;
							if (!(Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename)))
							{
								state = 83;
								goto case 83;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127_3", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F127_3))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 83:
							// end of conditional
							state = 86;
							if (!(Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename)))
							{
								state = 86;
								goto case 86;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F863_3", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F863_3))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 86:
							// The last optional field. Without F864_3 this call returns false and
							// ends ID1.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F864_3", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F864_3))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
				
					return false;
				}
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Content of ID2. It yields every F878 under the first ID2 node, then F874_1, F127_1,
		/// F93_1, F93_2, F874_2 and F127_2 where present. The repeating F878 part uses the loop
		/// shape of seq10_map; the rest are uncached first-item lookups like seq12_join.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				
				private seq20_join closure;
				
				public Enumerator(seq20_join closure)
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
				/// The open F878 enumerator while state 2 loops.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// States: 1 opens the F878 loop, 2 steps it, 3 closes it and tests F874_1, then
				/// tests at 7, 10, 13, 16 and 19. 0 means finished.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
					
							// Only the first ID2 node of the selection is searched.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F878", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						
						case 2:
							state = 2;
						
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							else
							{
								// Each F878 node becomes its own element, so repeats are kept in
								// source order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F878", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(F878)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
					
						case 3:
							// State 7 is set before the F874_1 test. The F878 enumerator is
							// released here whether or not F874_1 follows.
							state = 7;
						
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F874_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F874_1", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F874_1))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F874_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 7:
							// end of conditional
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127_1", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F127_1))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 10:
							// end of conditional
							state = 13;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 13;
								goto case 13;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93_1", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F93_1))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 13:
							// end of conditional
							state = 16;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 16;
								goto case 16;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93_2", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F93_2))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 16:
							// end of conditional
							state = 19;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F874_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 19;
								goto case 19;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F874_2", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F874_2))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F874_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 19:
							state = 0;
							// The last test. Without F127_2 the sequence ends in this call.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127_2", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F127_2))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
				
					return false;
				}
				/// <summary>
				/// Releases the F878 enumerator if iteration stops while it is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}
		/// <summary>
		/// Content of one ID3: twenty-three optional elements, starting with F438 and ending with
		/// F355_5, each from a selection cached per ID3 by seq18_join. With none present it yields
		/// nothing.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// The F355_1 QName shared across the Loop0200.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// The F355_2 QName shared across the Loop0200.
			/// </summary>
			private Dalnezo.Types.QName var13_create_qname;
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
			public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename)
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
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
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
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq21_join closure;
				
				public Enumerator(seq21_join closure)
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
				/// States: tests at 1 and then every third number up to 61. 0 means finished.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Set before the test, so F235's test comes next whichever way this
							// goes.
							state = 4;
							if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F438", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F438))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							// end of conditional
						case 4:
							state = 7;
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F235))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							// end of conditional
						case 7:
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F234))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							// end of conditional
						case 10:
							state = 13;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 13;
								goto case 13;
							}
							else
							{
								// F356 here is a decimal round-trip, as in ID1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F356", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F356))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 13:
							// end of conditional
							state = 16;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 16;
								goto case 16;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F810", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F810))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 16:
							// end of conditional
							state = 19;
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 19;
								goto case 19;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F65_1", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F65_1))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 19:
							// end of conditional
							state = 22;
							if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 22;
								goto case 22;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F189_1", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F189_1))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 22:
							// end of conditional
							state = 25;
							if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
							{
								state = 25;
								goto case 25;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F677_1", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F677_1))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 25:
							// end of conditional
							state = 28;
							if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
							{
								state = 28;
								goto case 28;
							}
							else
							{
								// F355_1 uses the Loop0200-wide QName, while its text comes from
								// this ID3's own F355_1 selection.
								current = Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname, /* (Nodetostring(F355_1)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 28:
							// end of conditional
							state = 31;
							if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
							{
								state = 31;
								goto case 31;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F81", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F81))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 31:
							// end of conditional
							state = 34;
							if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
							{
								state = 34;
								goto case 34;
							}
							else
							{
								// F355_2 likewise pairs the shared QName with this ID3's own
								// selection.
								current = Dalnezo.Functions.Core.CreateElement(closure.var13_create_qname, /* (Nodetostring(F355_2)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 34:
							// end of conditional
							state = 37;
							if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)))
							{
								state = 37;
								goto case 37;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F183", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F183))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 37:
							// end of conditional
							state = 40;
							if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))
							{
								state = 40;
								goto case 40;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_3", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F355_3))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 40:
							// end of conditional
							state = 43;
							if (!(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)))
							{
								state = 43;
								goto case 43;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F967", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F967))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 43:
							// end of conditional
							state = 46;
							if (!(Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)))
							{
								state = 46;
								goto case 46;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F65_2", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F65_2))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 46:
							// end of conditional
							state = 49;
							if (!(Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)))
							{
								state = 49;
								goto case 49;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F189_2", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F189_2))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 49:
							// end of conditional
							state = 52;
							if (!(Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)))
							{
								state = 52;
								goto case 52;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F677_2", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F677_2))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 52:
							// end of conditional
							state = 55;
							if (!(Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)))
							{
								state = 55;
								goto case 55;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_4", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F355_4))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 55:
							// end of conditional
							state = 58;
							if (!(Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)))
							{
								state = 58;
								goto case 58;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F814", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F814))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 58:
							// end of conditional
							state = 61;
							if (!(Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)))
							{
								state = 61;
								goto case 61;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F851", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(firstitemof(F851))))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 61:
							// The last test. Without F355_5 the sequence ends in this call.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_5", @"http://www.galtarix.com/2014/edixml"), /* (Nodetostring(firstitemof(F355_5))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
				
					return false;
				}
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Content of SE: F96, passed through the decimal round-trip, then F329, both read from the
		/// first SE node. F329 uses the same QName object as the message's ST.
		/// </summary>
		private class seq22_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq22_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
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
				
				private seq22_seq_ closure;
				
				public Enumerator(seq22_seq_ closure)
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
				/// State 1 yields F96 and state 2 yields F329. After that, state 0 ends the
				/// sequence.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F96", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(F96)))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
							pos++;
							return true;
						case 2:
							state = 0;
					
							// The element name comes from the shared QName; the text comes from
							// this SE node's F329.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, /* (Nodetostring(F329)) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
						}
					}
				
					return false;
				}
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Content of GE: F97 and F28, both read from the first GE node and both passed through the
		/// decimal round-trip, with no Exists guard.
		/// </summary>
		private class seq23_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq23_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				
				private seq23_seq_ closure;
				
				public Enumerator(seq23_seq_ closure)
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
				/// State 1 yields F97 and state 2 yields F28. After that, state 0 ends the
				/// sequence.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
					
							// The GE selection is looked up afresh for each field through First.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F97", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(F97)))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F28", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(F28)))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
				
					return false;
				}
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Content of IEA: FI16 and FI12, both read from the first IEA node and both passed through
		/// the decimal round-trip.
		/// </summary>
		private class seq24_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq24_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				
				private seq24_seq_ closure;
				
				public Enumerator(seq24_seq_ closure)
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
				/// State 1 yields FI16 and state 2 yields FI12. After that, state 0 ends the
				/// sequence.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
					
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI16", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(FI16)))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
					
							// FI12 is read from the IEA node here; the FI12 in seq3_seq_ comes
							// from the ISA node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI12", @"http://www.galtarix.com/2014/edixml"), /* (StringfromDecimal(ParseDecimal(Nodetostring(FI12)))) */ Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
				
					return false;
				}
				public void Dispose() {}
			}

		}
		/// <summary>
		/// Wraps the root sequence. It enumerates a new main over the source root and re-yields
		/// each item, so it produces the same single Envelope element as main. Run builds main
		/// directly, not this class.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source root, passed to the main instance built on the first MoveNext.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_896;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_896)
			{
				this.var1_instance_896 = var1_instance_896;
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
				
				/// <summary>
				/// The open enumerator over main's items while state 2 loops.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				/// <summary>
				/// States: 1 opens main, 2 forwards its items, 3 closes it, 0 means finished.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
					
							// A new main is built on each first call, so every enumerator of Outer
							// walks its own Envelope.
							var2_box = new main(closure.var1_instance_896).GetEnumerator();
							goto case 2;
						
						case 2:
							state = 2;
						
							if (!var2_box.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							else
							{
								// The item is forwarded as it is, so Position here counts the same
								// items main yields.
								current = var2_box.Current;
								pos++;
								return true;
							}
					
						case 3:
							state = 0;
						
							// Releases main's enumerator once it reports no more items.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
					
						}
					}
				
					return false;
				}
				/// <summary>
				/// Releases main's enumerator if the consumer stops while state 2 is still
				/// forwarding.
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
