/*
 * Converts a delimited text file into an XML document. The input is parsed with
 * X12_EnvelopeDocument, and the parsed tree is wrapped as a node the mapping classes can query. A
 * chain of nested enumerable classes then describes the output tree: main, seq1_join, seq2_join,
 * seq4_join, seq6_join and their child sequences. Each class yields the child elements of one
 * output element, and the content of each child is another such object. The finished tree is
 * written into an XmlDocument and saved as UTF-8. The enumerators only do work inside MoveNext, so
 * nothing below the root is read from the input until the writer enumerates it.
 */
#pragma warning disable 1591, 1573
namespace Mapping
{
	/// <summary>
	/// Entry point for the mapping. Callers use one of the two Run overloads, and WriteTrace,
	/// inherited from TraceProvider, reports each stage. The nested private classes hold the
	/// element-by-element mapping rules. The only state kept between calls is the last parsed input
	/// tree and the close-after-run flag.
	/// </summary>
	public class MappingMapTo895 : Dalnezo.TraceProvider
	{

		#region MapForce generated code

        /// <summary>
        /// Root of the most recently parsed input tree, taken from the parser's Generator in Run.
        /// Each call to Run overwrites it, so after a run it still points at that run's input. The
        /// instance is not safe for two Run calls at the same time.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name895Instance;
	
		/// <summary>
		/// Chooses whether Run(Input, Output) closes the input and output objects itself. It reads
		/// and writes runDoesCloseAll, which starts as true, so by default the streams are closed
		/// inside the run.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		
		/// <summary>
		/// Convenience overload that works on file paths. It opens a FileInput for the source and a
		/// FileOutput for the target, runs the stream overload, and then closes the underlying
		/// streams of both. Because the source is opened before the target, a bad source path fails
		/// before the target file is created.
		/// </summary>
		public void Run(string Name895SourceFilename, string Name8953TargetFilename)
		{
			WriteTrace("Loading " + Name895SourceFilename + "...\n");
			
			// Source and target wrappers are built before any parsing happens. Everything after
			// this point goes through the Input/Output overload, so the file and stream paths
			// share one code path.
			Dalnezo.IO.Input Name895Source = new Dalnezo.IO.FileInput(Name895SourceFilename);
			Dalnezo.IO.Output Name8953Target = new Dalnezo.IO.FileOutput(Name8953TargetFilename);
			
			// Parsing, mapping and saving all happen inside this call. When it returns, the target
			// holds the saved XML.
			Run(Name895Source, Name8953Target);
			
			// The source stream is closed before the trace message about saving. The target stream
			// is closed last, after the stream overload has already saved into it.
			Name895Source.Stream.Close();
			WriteTrace("Saving " + Name8953TargetFilename + "...\n");
			Name8953Target.Stream.Close();
		}
		
		
		/// <summary>
		/// Core run. It parses the input text into a node tree, builds the lazy output tree with
		/// main, lets MFDomWriter turn it into XML nodes, and saves the document. The order
		/// matters: parsing must finish before main is built, because main reads m_Name895Instance
		/// through the adapter, and the writer must run before SaveDocument or an empty document
		/// would be saved.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name895Source, Dalnezo.IO.Output Name8953Target)
		{
			WriteTrace("Parsing Text...\n");
			
			// The parser object knows the layout of the envelope format. Its Generator property
			// afterwards exposes the parsed tree.
			X12_Envelope.X12_EnvelopeDocument txt = new X12_Envelope.X12_EnvelopeDocument();
			// The input bytes are decoded as ISO-8859-1, a single-byte encoding, so each byte maps
			// to one character. The output is saved as UTF-8 further down, so characters above 127
			// change their byte form between input and output.
			txt.SetEncoding("ISO-8859-1", false, false);
			// Reads the whole source into the parser's tree. The mapping classes below only query
			// this tree and never read the stream again.
			txt.Parse(Name895Source);
			// Stores the parsed root in the shared field. main is built from this field two lines
			// later.
			m_Name895Instance = txt.Generator;
			
			// With the default flag set to true, the source is closed as soon as parsing is done,
			// since the rest of the run works only on the in-memory tree.
			if (runDoesCloseAll)
				Name895Source.Close();
			// If the caller's Output already wraps an XmlDocument, the result is written into that
			// document. Otherwise a fresh empty XmlDocument is created and later serialized
			// through SaveDocument.
			System.Xml.XmlDocument doc = Name8953Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8953Target.Document : new System.Xml.XmlDocument();
			
			// Builds the root of the output description. main's single item is the Envelope
			// element, and it holds the adapter over the parsed tree; the source filename is
			// passed to the adapter as well. No input node is visited yet, because every level
			// only computes its children when its own enumerator is advanced.
			var result = new Mapping.MappingMapTo895.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name895Instance, Name895Source.Filename));
	
			// Turns the lazy tree into real XML nodes inside doc. All the MoveNext methods in the
			// nested classes run during this call, so any error in reading or converting an input
			// field surfaces here rather than at construction.
			Dalnezo.Mapforce.MFDomWriter.Write(result, doc);
			
			// Serializes doc into the target with UTF-8 encoding and CRLF line breaks. The three
			// boolean flags are passed through to SaveDocument unchanged.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(doc, Name8953Target, "UTF-8", false, false, true, "\r\n");
			// With the default flag, both wrappers are closed here. Setting CloseObjectsAfterRun
			// to false leaves closing to the caller, which the file overload then does through the
			// Stream properties.
			if (runDoesCloseAll)
			{
				Name895Source.Close();
				Name8953Target.Close();
			}
			
		}

		#endregion

		/// <summary>
		/// Backing field for CloseObjectsAfterRun. True by default, so Run(Input, Output) closes
		/// both ends unless the caller opts out.
		/// </summary>
		private bool runDoesCloseAll = true;


		/// <summary>
		/// Root sequence of the output. It yields exactly one item: an Envelope element whose
		/// children come from seq1_join over the same input node. Every later class follows the
		/// same shape: a small holder of captured inputs, plus an Enumerator state machine that
		/// produces the holder's items.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Adapter over the parsed input root. It is handed down unchanged to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_895;
			public main(Dalnezo.Mapforce.IMFNode var1_instance_895)
			{
				this.var1_instance_895 = var1_instance_895;
			}
			/// <summary>
			/// Each call returns a new Enumerator with its own state. The same main object can
			/// therefore be enumerated more than once, and each pass starts from the first item.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State-machine enumerator. Each MoveNext call runs the switch case for the current
			/// state, stores one item in current, moves state to the next case and returns true. A
			/// state with no matching case, including 0, ends the sequence.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Item produced by the last successful MoveNext. It is null until the first call.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of items yielded so far. It is incremented once per successful MoveNext
				/// and exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Holder object whose captured inputs this enumerator reads. Several enumerators
				/// created from one holder share these inputs but not their state.
				/// </summary>
				private main closure;
				/// <summary>
				/// Starts at 2, the only case in this switch. The first MoveNext yields the
				/// Envelope element, and the second finds state 0 and returns false.
				/// </summary>
				int state = 2;
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of items already returned. After the single Envelope element it is 1.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the cached item without recomputing it, so reading Current several times
				/// costs nothing and always gives the same object until the next MoveNext.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// The for loop lets a case that only prepares data use continue and immediately
				/// run the next case in the same call. Every case that produces an item returns
				/// true directly, so the loop only spins through the non-yielding cases.
				/// </summary>
				public bool MoveNext()
				{
					// Loop that lets later enumerators chain several non-yielding states in one
					// call. In this class the only case returns, so the loop body runs at most
					// once per call.
					for(;;)
					{
						switch (state)
						{
							// Sets state to 0 before building the item, so a second MoveNext ends
							// the sequence even though this case returns early.
							case 2:
								state = 0;
								// The Envelope element's content is a seq1_join over the input
								// root. Its attribute and Interchange children are only computed
								// when that object is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_895));
								pos++;
								return true;
						}
						// Reached when state matches no case, for example 0 after the Envelope was
						// yielded. It leaves the loop so that MoveNext returns false.
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the content of the output Envelope: first a schemaLocation attribute, then one
		/// Interchange element for each Interchange child of the input's first Envelope element.
		/// For example, an input Envelope with three Interchange nodes yields four items: the
		/// attribute followed by three Interchange elements.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input root adapter, used only in state 2 to find the input Envelope element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_895;
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_895)
			{
				this.var1_instance_895 = var1_instance_895;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Same state-machine pattern as main's enumerator. States run in the order 1, 2, 3
			/// repeated once per interchange, then 4. States 2 and 4 do bookkeeping without
			/// yielding.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1_join closure;
				int state = 1;
				/// <summary>
				/// Live enumerator over the input Interchange nodes. It is created in state 2,
				/// advanced in state 3, and disposed in state 4 or in Dispose if enumeration stops
				/// early.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// Cached IEA children of the interchange being processed. It is replaced on every
				/// pass through state 3, and the previous value stays alive only inside the
				/// seq2_join it was handed to.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename = null;
				/// <summary>
				/// Cached ISA children of the current interchange. Like the IEA cache, it is
				/// captured by that interchange's seq2_join before the next pass replaces it.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename = null;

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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Yields the attribute first, then one Interchange element per input Interchange
				/// node. The attribute comes before any child element because it is the first item
				/// of this content sequence.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// First item, produced with no input lookups.
							case 1:
								state = 2;
								// Builds the xsi:schemaLocation attribute from a fixed
								// namespace-and-path string. The value does not depend on the
								// input.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/895/895.xsd"));
								pos++;
								return true;
							// Prepares the Interchange loop. It yields nothing and uses continue
							// so that state 3 runs in the same MoveNext call.
							case 2:
								state = 3;
								// Only the first Envelope child of the input root is used.
								// Interchange nodes under any further Envelope elements are never
								// visited.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_895))).GetEnumerator();
								continue;
							case 3:
								// When the Interchange nodes run out, control moves to state 4 in
								// the same call, so the caller sees false without an extra
								// MoveNext.
								if(!var2_filter_elements_nodename.MoveNext()) { state = 4; continue; }
								// Captures IEA and ISA children of this interchange once, as
								// SequenceCache objects. seq2_join can then both test them with
								// Exists and read them with First without filtering the node
								// again.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// State stays 3, so the next MoveNext advances to the following
								// Interchange. seq2_join receives ISA, the interchange node itself
								// for finding Group children, and IEA, in that argument order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							// Terminal step. It releases the Interchange enumerator and sets state
							// to 0, so any later MoveNext also returns false.
							case 4:
								state = 0;
								// Disposes the enumerator before clearing the reference. Clearing
								// it afterwards keeps the Dispose method below from releasing it
								// again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
						break; // no loop
					}
					return false;
				}
				
				/// <summary>
				/// Lets a consumer that stops before the end release the Interchange enumerator
				/// that is still open. After normal completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one output Interchange element: an optional ISA element, one Group element
		/// per input Group child, then an optional IEA element. For example, an interchange with
		/// ISA present, two Groups and IEA present yields ISA, Group, Group, IEA, and Position ends
		/// at 4.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA children of the interchange. Only its first node is read, by seq3_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The input Interchange node itself, searched for Group children in state 4.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached IEA children of the interchange. Only its first node is read, by seq20_seq_.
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
			/// States run 1, then 4, then 5 repeated per group, then 6. The gaps in the numbering
			/// are not steps; only the listed case labels exist.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq2_join closure;
				int state = 1;
				/// <summary>
				/// Live enumerator over Group children, with the same lifecycle as the Interchange
				/// enumerator in seq1_join.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename = null;
				/// <summary>
				/// Per-group cache of GE children, replaced on each pass through state 5.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename = null;
				/// <summary>
				/// Per-group cache of GS children, replaced on each pass through state 5.
				/// </summary>
				System.Collections.IEnumerable var5_filter_elements_nodename = null;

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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Emits the three parts of an interchange in fixed order. ISA and IEA are skipped
				/// when their cached sequence is empty, while Groups are emitted once for each
				/// input node.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								// State is moved to 4 before the Exists test, so both the skip
								// branch and the yield branch continue with the Group loop next.
								state = 4;
								// If the interchange has no ISA child, no ISA element is produced
								// and continue goes straight to the Group loop in the same call.
								if(!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))){ state = 4; continue; }
								// Only the first ISA node is mapped, inside seq3_seq_. Extra ISA
								// nodes under the same interchange are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Opens the Group enumeration on the interchange node and falls
								// through to state 5 without yielding.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								continue;
							case 5:
								// When the groups are exhausted, state 6 runs next in the same
								// call to close the loop and handle IEA.
								if(!var3_filter_elements_nodename.MoveNext()) { state = 6; continue; }
								// Caches GE and GS children for this group once, so seq4_join can
								// test them with Exists and read them with First.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// seq4_join receives GS, the group node for finding Message_895
								// children, and GE, in that order. State stays 5 for the next
								// group.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								// State is set to 0 before the optional IEA, so after IEA (or
								// without it) the sequence ends.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// With no IEA input, break leaves the switch and then the loop,
								// and MoveNext returns false right after the Group loop closes.
								if(!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))){ state = 0; break; }
								// The IEA element's fields come from the first cached IEA node,
								// through seq20_seq_.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq20_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Group enumerator if enumeration stopped while groups were still
				/// being walked.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the output ISA element: sixteen child elements copied in a fixed order from
		/// the first input ISA node. Every field is emitted with no existence check, so all sixteen
		/// always appear in the output.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA sequence from the interchange. Each state calls First on it and then
			/// looks up one named child of that node.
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
					get { return pos; }
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Walks states 1 through 16 in order, one field element per call. The sixteenth
				/// call sets state to 0, so the seventeenth returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Pattern shared by most fields: take the first ISA node, take its
								// first child with the given name, convert the node to a string,
								// box it, and use it as the sole content of a same-named output
								// element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// FI05_1 is emitted between FI04 and FI06, while FI05_2 comes
								// after FI06. The output order follows the states, not the numbers
								// in the names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								// Second FI05 variant, placed between FI06 and FI07. Moving these
								// states would change the output child order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 is not copied as raw text. It is parsed with ParseDate and
								// re-rendered with DateToString, so the output holds
								// DateToString's form of the date.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 is parsed with ParseTime and re-rendered with TimeToString
								// rather than copied verbatim.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 goes through ParseDecimal and DecimalToString, so the
								// output holds DecimalToString's rendering of the parsed number,
								// not the raw input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// Last field. Setting state to 0 here ends the sequence on the
								// next call.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one output Group element: an optional GS element, one Message_895 element per
		/// input Message_895 child, then an optional GE element. For example, a group with GS,
		/// three messages and no GE yields four items: GS and three Message_895 elements.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS children of the group. Only the first is mapped, by seq5_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The input Group node, searched for Message_895 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached GE children of the group. Only the first is mapped, by seq19_seq_.
			/// </summary>
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Same layout as seq2_join's enumerator: states 1, 4, then 5 repeated per message,
			/// then 6. State 5 prepares a larger bundle of lookups for each message.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq4_join closure;
				int state = 1;
				/// <summary>
				/// Live enumerator over Message_895 children. It is opened in state 4, closed in
				/// state 6 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename = null;
				System.Collections.IEnumerable var4_filter_elements_nodename = null;
				/// <summary>
				/// Qualified name F329 in the output namespace. It is built once per message and
				/// shared by the ST and SE elements of that message, which both emit an F329 child.
				/// </summary>
				Dalnezo.Types.QName var5_create_qname;
				System.Collections.IEnumerable var6_filter_elements_nodename = null;
				/// <summary>
				/// Qualified name F866 in the output namespace. It is shared by the G87 and G85
				/// elements of the same message.
				/// </summary>
				Dalnezo.Types.QName var7_create_qname;
				System.Collections.IEnumerable var8_filter_elements_nodename = null;
				System.Collections.IEnumerable var9_filter_elements_nodename = null;
				/// <summary>
				/// First ST child of the current message, passed on to seq7_seq_.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var10_first;
				/// <summary>
				/// First G87 child of the current message. It is also the node searched for F870,
				/// so it must be set before the F870 cache is built.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var11_first;
				/// <summary>
				/// First SE child of the current message, passed on to seq18_seq_.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var12_first;
				System.Collections.IEnumerable var13_filter_elements_nodename = null;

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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Emits GS when present, then every Message_895, then GE when present. All
				/// per-message inputs are gathered in state 5 before the message element is
				/// created.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// When the group has no GS child, GS is skipped and the
								// Message_895 loop starts in the same call.
								if(!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))){ state = 4; continue; }
								// The GS element's fields come from the first cached GS node,
								// through seq5_seq_.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Opens the Message_895 enumeration on the group node. It yields
								// nothing and continues to state 5.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_895", closure.var2_current).GetEnumerator();
								continue;
							case 5:
								// When messages are exhausted, control moves to state 6 in the
								// same call.
								if(!var3_filter_elements_nodename.MoveNext()) { state = 6; continue; }
								// Caches G84, LE, LS and G88 children of this message, and takes
								// the first ST, G87 and SE nodes. These lookups happen when the
								// message element is created, before its content is enumerated.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G84", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_create_qname = Dalnezo.Functions.Core.CreateQName("F866", "http://www.galtarix.com/2014/edixml");
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G88", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G87", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Caches the F870 children of the first G87 node. This line
								// depends on var11_first from the line above, so the two lines
								// cannot be swapped.
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F870", var11_first));
								// Argument order for seq6_join: ST, F329 name, G87, F866 name,
								// F870 cache, G88 cache, LS cache, message node, LE cache, G84
								// cache, SE. seq6_join's fields are numbered in that same order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_895", "http://www.galtarix.com/2014/edixml"), new seq6_join(var10_first, var5_create_qname, var11_first, var7_create_qname, var13_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var6_filter_elements_nodename, var4_filter_elements_nodename, var12_first));
								pos++;
								return true;
							case 6:
								// State 0 is set before the optional GE, so this is always the
								// last step of the group.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// No GE input means no GE element. break then ends the sequence
								// right after the last message.
								if(!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))){ state = 0; break; }
								// The GE element's two fields come from the first cached GE node,
								// through seq19_seq_.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq19_seq_(closure.var14_filter_elements_nodename));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Message_895 enumerator if enumeration stopped inside the message
				/// loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the output GS element: eight fields copied in fixed order from the first
		/// input GS node. None of them is checked for presence, so all eight always appear.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS sequence. Each state reads its first node again through First.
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
				int state = 1;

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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Steps through states 1 to 8, one field per call. State 8 sets state to 0, ending
				/// after F480.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Plain text copy: the first F479 child of the first GS node,
								// converted to a string and wrapped in a new F479 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F373 is parsed as a date and re-rendered with DateToString
								// instead of being copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// F337 is parsed as a time and re-rendered with TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								// F28 goes through ParseDecimal and DecimalToString. The same
								// field name also appears in the GE mapping.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 0;
								// Final GS field. state was set to 0 just above, so the next
								// MoveNext returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one output Message_895 element, in fixed order: ST, G87, optional G88,
		/// optional LS, each Loop0100, optional LE, each G72, each G23, optional G84, then G86, G85
		/// and SE. For example, a message with two Loop0100 nodes, one G72, no G23 and all optional
		/// segments absent yields ST, G87, Loop0100, Loop0100, G72, G86, G85 and SE, which is eight
		/// items.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// First ST node of the message, read by seq7_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Shared F329 name, used for the second child of both ST and SE.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// First G87 node, read by seq8_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// Shared F866 name, used inside G87 and as the G85 child name.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// F870 children of the first G87 node, prepared by seq4_join.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Cached G88 children. Only the first is mapped, by seq9_join.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Cached LS children. Only F447 of the first one is mapped.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The Message_895 node itself. Loop0100, G72, G23, G86 and G85 are looked up directly
			/// on it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			/// <summary>
			/// Cached LE children. Only F447 of the first one is mapped.
			/// </summary>
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			/// <summary>
			/// Cached G84 children. The first one is mapped by seq17_join.
			/// </summary>
			private System.Collections.IEnumerable var46_filter_elements_nodename;
			/// <summary>
			/// First SE node of the message, read by seq18_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var47_first;
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var46_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var47_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var47_first = var47_first;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Handles three independent loops (Loop0100, G72, G23), each with its own enumerator
			/// field. The loops run one after another, so at most one of these enumerators is open
			/// at any time.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq6_join closure;
				int state = 1;
				/// <summary>
				/// Live enumerator over Loop0100 children, open between states 9 and 11.
				/// </summary>
				System.Collections.IEnumerator var9_filter_elements_nodename = null;
				/// <summary>
				/// Per-loop caches for G22 and the fields of the first G89 node. They are rebuilt
				/// for every Loop0100 and handed to seq10_join.
				/// </summary>
				System.Collections.IEnumerable var10_filter_elements_nodename = null;
				Dalnezo.Mapforce.IMFNode var11_first;
				System.Collections.IEnumerable var12_filter_elements_nodename = null;
				System.Collections.IEnumerable var13_filter_elements_nodename = null;
				/// <summary>
				/// Live enumerator over G72 children of the message, open between states 15 and 17.
				/// </summary>
				System.Collections.IEnumerator var21_filter_elements_nodename = null;
				System.Collections.IEnumerable var14_filter_elements_nodename = null;
				System.Collections.IEnumerable var15_filter_elements_nodename = null;
				System.Collections.IEnumerable var22_filter_elements_nodename = null;
				System.Collections.IEnumerable var16_filter_elements_nodename = null;
				System.Collections.IEnumerable var23_filter_elements_nodename = null;
				/// <summary>
				/// Live enumerator over G23 children of the message, open between states 17 and 20.
				/// </summary>
				System.Collections.IEnumerator var31_filter_elements_nodename = null;
				System.Collections.IEnumerable var17_filter_elements_nodename = null;
				System.Collections.IEnumerable var24_filter_elements_nodename = null;
				System.Collections.IEnumerable var18_filter_elements_nodename = null;
				System.Collections.IEnumerable var25_filter_elements_nodename = null;
				System.Collections.IEnumerable var32_filter_elements_nodename = null;
				System.Collections.IEnumerable var19_filter_elements_nodename = null;
				System.Collections.IEnumerable var26_filter_elements_nodename = null;
				System.Collections.IEnumerable var33_filter_elements_nodename = null;
				System.Collections.IEnumerable var27_filter_elements_nodename = null;
				System.Collections.IEnumerable var34_filter_elements_nodename = null;
				System.Collections.IEnumerable var28_filter_elements_nodename = null;
				System.Collections.IEnumerable var35_filter_elements_nodename = null;
				System.Collections.IEnumerable var29_filter_elements_nodename = null;
				System.Collections.IEnumerable var36_filter_elements_nodename = null;
				System.Collections.IEnumerable var30_filter_elements_nodename = null;
				System.Collections.IEnumerable var37_filter_elements_nodename = null;
				System.Collections.IEnumerable var38_filter_elements_nodename = null;
				System.Collections.IEnumerable var39_filter_elements_nodename = null;
				System.Collections.IEnumerable var40_filter_elements_nodename = null;
				System.Collections.IEnumerable var41_filter_elements_nodename = null;
				System.Collections.IEnumerable var42_filter_elements_nodename = null;
				System.Collections.IEnumerable var43_filter_elements_nodename = null;
				System.Collections.IEnumerable var44_filter_elements_nodename = null;
				System.Collections.IEnumerable var45_filter_elements_nodename = null;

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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Works through the message in the fixed order above. Gaps in the state numbers
				/// (1, 2, 3, 6, 9, 10, 11, 15, 16, 17, 19, 20, 24, 25, 26) are labels only; only
				/// the listed cases exist.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								// ST is emitted without an existence check, so every Message_895
								// output starts with an ST element.
								state = 2;
								// seq7_seq_ fills ST from the first ST node, using the shared F329
								// name for its second child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// G87 is likewise unconditional. seq8_join uses the G87 node, the
								// shared F866 name, and the F870 cache built from that node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G87", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 6;
								// Both outcomes lead to state 6. When G88 is absent, continue
								// moves on to LS in the same call.
								if(!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))){ state = 6; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G88", "http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								state = 9;
								// When LS is absent, continue goes on to open the Loop0100
								// enumeration.
								if(!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))){ state = 9; continue; }
								// LS gets one inner F447 element, built inline and boxed as the LS
								// element's only content, instead of a separate sequence class.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// Opens the Loop0100 enumeration on the message node and continues
								// to state 10.
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0100", closure.var8_current).GetEnumerator();
								continue;
							case 10:
								// When the loops are exhausted, state 11 closes the enumerator in
								// the same call.
								if(!var9_filter_elements_nodename.MoveNext()) { state = 11; continue; }
								// For each Loop0100, caches the G22 children and takes the first
								// G89 node. The eight G89 field caches that follow all depend on
								// var11_first.
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G22", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G89", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F356", var11_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234", var11_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F237", var11_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F766", var11_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235", var11_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F438", var11_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var11_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var11_first));
								// seq10_join receives G89, the G89 field caches in the order F380,
								// F355, F766, F235, F234, F438, F237, F356, then the G22 cache and
								// the loop node. That order is the order in which seq11_join emits
								// the fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0100", "http://www.galtarix.com/2014/edixml"), new seq10_join(var11_first, var19_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							case 11:
								// State 15 is set before the optional LE, so the G72 loop comes
								// next whether or not LE is emitted.
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// Without LE input, continue starts the G72 loop in the same call.
								if(!(Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))){ state = 15; continue; }
								// LE is built like LS: a single F447 child taken from the first
								// cached LE node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))))))));
								pos++;
								return true;
							case 15:
								state = 16;
								// Opens the enumeration over G72 children that sit directly under
								// the message. These are separate from the G72 children inside
								// each Loop0100, which seq10_join handles.
								var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G72", closure.var8_current).GetEnumerator();
								continue;
							case 16:
								if(!var21_filter_elements_nodename.MoveNext()) { state = 17; continue; }
								// Caches nine optional fields of the current G72 node. Each
								// becomes an Exists test plus a First read in seq15_join.
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F341", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F769", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F339", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								// Arguments after the node are ordered F341, F769, F359, F339,
								// F355, F360, F332, F828, F770, which is seq15_join's output
								// order. The caching order above differs and does not affect the
								// output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G72", "http://www.galtarix.com/2014/edixml"), new seq15_join((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, var22_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, var30_filter_elements_nodename, var24_filter_elements_nodename, var29_filter_elements_nodename, var23_filter_elements_nodename));
								pos++;
								return true;
							case 17:
								// Closing the G72 enumerator and opening the G23 enumerator happen
								// in one step, so G23 processing begins in the same MoveNext that
								// found the last G72.
								state = 19;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G23", closure.var8_current).GetEnumerator();
								continue;
							case 19:
								// When the G23 nodes are exhausted, state 20 closes the loop and
								// handles G84.
								if(!var31_filter_elements_nodename.MoveNext()) { state = 20; continue; }
								// Caches fourteen optional fields of the current G23 node for
								// seq16_join.
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F343", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F391", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F282", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F713", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F390", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F283", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								// Field caches are passed in seq16_join's output order: F282,
								// F283, F338, F370, F351, F446, F386, F362, F391, F390, F343,
								// F342, F3, F713.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G23", "http://www.galtarix.com/2014/edixml"), new seq16_join((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current, var36_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename, var38_filter_elements_nodename, var44_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, var42_filter_elements_nodename, var34_filter_elements_nodename, var41_filter_elements_nodename, var33_filter_elements_nodename, var40_filter_elements_nodename, var32_filter_elements_nodename, var39_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								// State 24 is set before the optional G84, so G86 always follows.
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
								var31_filter_elements_nodename = null;
								// Without G84 input, continue goes on to G86 in the same call.
								if(!(Dalnezo.Functions.Core.Exists(closure.var46_filter_elements_nodename))){ state = 24; continue; }
								// seq17_join maps up to three optional fields from the first
								// cached G84 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G84", "http://www.galtarix.com/2014/edixml"), new seq17_join(closure.var46_filter_elements_nodename));
								pos++;
								return true;
							case 24:
								// G86, G85 and SE are emitted without existence checks, so they
								// end every Message_895 output.
								state = 25;
								// G86 is looked up on the message node here rather than cached
								// beforehand. Its single F867 child comes from the first G86
								// node's first F867 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G86", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F867", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F867", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G86", closure.var8_current)))))))));
								pos++;
								return true;
							case 25:
								state = 26;
								// G85's inner element uses the shared F866 name, and its value is
								// the F866 child of the first G85 node of the message.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G85", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F866", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G85", closure.var8_current)))))))));
								pos++;
								return true;
							case 26:
								state = 0;
								// Final item. State 0 is already set, so the next MoveNext returns
								// false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq18_seq_(closure.var47_first, closure.var2_create_qname));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				/// <summary>
				/// Disposes whichever loop enumerators are still open if enumeration stopped early.
				/// On normal completion all three have already been released and set to null in
				/// states 11, 17 and 20.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the output ST element: two children, F143 and F329, both copied as text from
		/// the first ST node.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// First ST node of the message, searched for both fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Shared F329 name from the enclosing message.
			/// </summary>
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
				int state = 1;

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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Two-step sequence: F143, then the F329 element, then end.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Looks up F143 on the ST node and copies it as text into a new
								// F143 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The element name comes from the shared qualified name instead of
								// a new CreateQName call. The value is the F329 child of the ST
								// node.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of the output G87 element: five fixed fields from the first G87 node, then an
		/// optional F870. For example, when the G87 node has no F870 child, exactly five items are
		/// produced.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// First G87 node of the message.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Shared F866 name, used for the fourth child.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// F870 children of the G87 node, cached by seq4_join.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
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
				private seq8_join closure;
				int state = 1;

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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// States 1 to 5 always yield one element each. State 6 yields F870 only if the
				/// cache is not empty.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Copies F868 from the G87 node as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F868", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F868", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F478", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F478", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F861", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F861", closure.var1_first)))));
								pos++;
								return true;
							case 4:
								state = 5;
								// Fourth child, named with the shared F866 qualified name and
								// filled from the G87 node's F866 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F866", closure.var1_first)))));
								pos++;
								return true;
							case 5:
								state = 6;
								// F869 is parsed as a decimal and re-rendered with
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F869", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F869", closure.var1_first)))))));
								pos++;
								return true;
							case 6:
								// State 0 is set before the test, so whether or not F870 is
								// produced, this is the last step.
								state = 0;
								// The F870 value is read straight from the cached sequence, not
								// looked up again under G87 as the other fields are.
								if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))){ state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F870", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of the output G88 element: up to five optional fields from the first cached G88
		/// node. Each is produced only if that node has a child of the same name.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached G88 sequence. Each step calls First on it and searches that node for one
			/// field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq9_join closure;
				int state = 1;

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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Each state tests for its field and yields it, or continues to the next state in
				/// the same call. States go 1, 4, 7, 10, 13; a G88 node with none of the fields
				/// yields nothing.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The existence test filters the first G88 node for F872. The
								// yield line below filters it again for the value, so each present
								// field is looked up twice.
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F872", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 4; continue; }
								// F872 is parsed as a date and re-rendered with DateToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F872", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F872", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F873", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 7; continue; }
								// F873 also goes through ParseDate and DateToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F873", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F873", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F324", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 10; continue; }
								// F324 is copied as text without conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F324", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F324", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F323", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 13; continue; }
								// F323 goes through ParseDate and DateToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F323", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F323", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								state = 0;
								// Last optional field. break ends the sequence when F862 is
								// absent.
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F862", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F862", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F862", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one output Loop0100 element: a G89 element, an optional G22 element, one G72
		/// element per G72 child of the loop node, and one G23 element per G23 child. For example,
		/// a loop with G22 present, two G72 nodes and one G23 node yields G89, G22, G72, G72, G23.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// First G89 node of the loop, passed to seq11_join for its mandatory F204 field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The eight G89 field caches, in the order seq11_join emits them: F380, F355, F766,
			/// F235, F234, F438, F237, F356.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Cached G22 children of the loop. The first one is mapped by seq12_join.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// The Loop0100 node, searched for G72 and G23 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_current;
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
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
				this.var11_current = var11_current;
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
				int state = 1;
				/// <summary>
				/// Live enumerator over the loop's G72 children, open between states 5 and 7.
				/// </summary>
				System.Collections.IEnumerator var12_filter_elements_nodename = null;
				System.Collections.IEnumerable var13_filter_elements_nodename = null;
				System.Collections.IEnumerable var14_filter_elements_nodename = null;
				/// <summary>
				/// Live enumerator over the loop's G23 children, open between states 7 and 10.
				/// </summary>
				System.Collections.IEnumerator var22_filter_elements_nodename = null;
				System.Collections.IEnumerable var15_filter_elements_nodename = null;
				System.Collections.IEnumerable var16_filter_elements_nodename = null;
				System.Collections.IEnumerable var23_filter_elements_nodename = null;
				System.Collections.IEnumerable var17_filter_elements_nodename = null;
				System.Collections.IEnumerable var24_filter_elements_nodename = null;
				System.Collections.IEnumerable var18_filter_elements_nodename = null;
				System.Collections.IEnumerable var25_filter_elements_nodename = null;
				System.Collections.IEnumerable var19_filter_elements_nodename = null;
				System.Collections.IEnumerable var26_filter_elements_nodename = null;
				System.Collections.IEnumerable var20_filter_elements_nodename = null;
				System.Collections.IEnumerable var27_filter_elements_nodename = null;
				System.Collections.IEnumerable var21_filter_elements_nodename = null;
				System.Collections.IEnumerable var28_filter_elements_nodename = null;
				System.Collections.IEnumerable var29_filter_elements_nodename = null;
				System.Collections.IEnumerable var30_filter_elements_nodename = null;
				System.Collections.IEnumerable var31_filter_elements_nodename = null;
				System.Collections.IEnumerable var32_filter_elements_nodename = null;
				System.Collections.IEnumerable var33_filter_elements_nodename = null;
				System.Collections.IEnumerable var34_filter_elements_nodename = null;
				System.Collections.IEnumerable var35_filter_elements_nodename = null;
				System.Collections.IEnumerable var36_filter_elements_nodename = null;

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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Emits G89, then optional G22, then the two loops. The G72 and G23 steps mirror
				/// the message-level loops in seq6_join, but here they search the Loop0100 node.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								// G89 is emitted unconditionally, so every Loop0100 output starts
								// with G89.
								state = 2;
								// seq11_join gets the G89 node and the eight field caches built by
								// seq6_join for this loop.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G89", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 5;
								// Without G22 input, continue opens the G72 loop in the same call.
								if(!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))){ state = 5; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G22", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 6;
								// Enumerates G72 children of this Loop0100 node only.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G72", closure.var11_current).GetEnumerator();
								continue;
							case 6:
								// When the G72 nodes are exhausted, state 7 closes this loop and
								// opens the G23 loop in one step.
								if(!var12_filter_elements_nodename.MoveNext()) { state = 7; continue; }
								// Caches the nine optional G72 fields for seq13_join. This is the
								// same set as the message-level G72 mapping.
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F341", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F769", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F339", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								// Arguments follow seq13_join's output order: F341, F769, F359,
								// F339, F355, F360, F332, F828, F770.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G72", "http://www.galtarix.com/2014/edixml"), new seq13_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var15_filter_elements_nodename, var20_filter_elements_nodename, var14_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								// The G72 enumerator is released before the G23 enumerator is
								// opened, so at most one is held at a time.
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G23", closure.var11_current).GetEnumerator();
								continue;
							case 9:
								if(!var22_filter_elements_nodename.MoveNext()) { state = 10; continue; }
								// Caches the fourteen optional G23 fields for seq14_join.
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F343", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F391", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F282", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F713", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F390", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F283", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								// Arguments follow seq14_join's output order: F282, F283, F338,
								// F370, F351, F446, F386, F362, F391, F390, F343, F342, F3, F713.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G23", "http://www.galtarix.com/2014/edixml"), new seq14_join((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var27_filter_elements_nodename, var34_filter_elements_nodename, var36_filter_elements_nodename, var29_filter_elements_nodename, var35_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, var33_filter_elements_nodename, var25_filter_elements_nodename, var32_filter_elements_nodename, var24_filter_elements_nodename, var31_filter_elements_nodename, var23_filter_elements_nodename, var30_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								// After the last G23 the loop enumerator is released and the
								// sequence ends. No trailing element follows at this level.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								return false;
						}
						break; // no loop
					}
					return false;
				}
				
				/// <summary>
				/// Releases either loop enumerator that is still open if enumeration stopped early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the output G89 element: the mandatory F204 field, then up to eight optional
		/// fields, each taken from a cache built by seq6_join. For example, when only F355 and F237
		/// are present, three items come out: F204, F355, F237.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// First G89 node, used only for F204.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Optional field caches in emission order: F380, F355, F766, F235, F234, F438, F237,
			/// F356.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
				private seq11_join closure;
				int state = 1;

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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Optional steps skip forward with continue when their cache is empty, so each
				/// MoveNext yields the next present field or ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F204 is read from the G89 node without an existence check and
								// re-rendered through ParseDecimal and DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F204", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F204", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Both outcomes lead to state 5. Without F380, the F355 test runs
								// in the same call.
								if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))){ state = 5; continue; }
								// F380 is the first node of its cache, parsed and re-rendered as a
								// decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))){ state = 8; continue; }
								// F355 is copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))){ state = 11; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F766", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))){ state = 14; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 17;
								if(!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))){ state = 17; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if(!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))){ state = 20; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F438", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 20:
								state = 23;
								if(!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))){ state = 23; continue; }
								// F237 is parsed and re-rendered as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F237", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 23:
								state = 0;
								// Final optional field. break ends the sequence when F356 is
								// absent.
								if(!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))){ state = 0; break; }
								// F356 is parsed and re-rendered as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F356", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of the output G22 element: F288 always, then optional F420, F289 and F3, all
		/// read from the first cached G22 node.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached G22 sequence. Every step calls First on it again.
			/// </summary>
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
				int state = 1;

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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// State order is 1, 2, 5, 8. Each optional step checks for its field under the
				/// first G22 node before reading it.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F288 is copied as text with no existence check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F288", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F288", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The existence test and the value read each filter the first G22
								// node for F420.
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F420", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 5; continue; }
								// F420 goes through ParseDecimal and DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F420", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F420", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F289", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 8; continue; }
								// F289 also goes through ParseDecimal and DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F289", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F289", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 0;
								// F3 is the last optional field and is copied as text. break ends
								// the sequence when it is absent.
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of an output G72 element inside a Loop0100: F340 and F331 always, then nine
		/// optional fields in fixed order, each taken from a cache built by seq10_join. For
		/// example, with only F359 and F770 present, four items come out: F340, F331, F359, F770.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The G72 node, used directly for the two mandatory fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional field caches in emission order: F341, F769, F359, F339, F355, F360, F332,
			/// F828, F770.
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
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
				int state = 1;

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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// States 1 and 2 always yield. The optional states (3, 6, ..., 27) each yield or
				/// skip forward.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F340 is copied as text straight from the G72 node, without an
								// existence check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F340", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F340", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F331 is also mandatory and is copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F331", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 6;
								// Both outcomes lead to state 6. Without F341, the F769 test runs
								// in the same call.
								if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))){ state = 6; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F341", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))){ state = 9; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F769", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 12;
								if(!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))){ state = 12; continue; }
								// F359 is parsed and re-rendered as a decimal, as are F339, F360,
								// F332 and F828 below.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if(!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))){ state = 15; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if(!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))){ state = 18; continue; }
								// F355 is copied as text without conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 18:
								state = 21;
								if(!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))){ state = 21; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F360", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 21:
								state = 24;
								if(!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))){ state = 24; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 24:
								state = 27;
								if(!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))){ state = 27; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F828", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							case 27:
								state = 0;
								// Last optional field. break ends the sequence when F770 is
								// absent.
								if(!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))){ state = 0; break; }
								// F770 is copied as text from the first node of its cache.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F770", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of an output G23 element inside a Loop0100: F336 and F333 always, then fourteen
		/// optional fields in fixed order, each taken from a cache built by seq10_join. At most
		/// sixteen items are produced.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The G23 node, used directly for the two mandatory fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional field caches in emission order: F282, F283, F338, F370, F351, F446, F386,
			/// F362, F391, F390, F343, F342, F3, F713.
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
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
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
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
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
				int state = 1;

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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// States 1 and 2 always yield. States 3 through 42, in steps of three, each yield
				/// one optional field or skip forward.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F336 is copied as text from the G23 node without an existence
								// check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F336", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F333 is also mandatory and is copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F333", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 6;
								if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))){ state = 6; continue; }
								// F282 is parsed as a date and re-rendered with DateToString, as
								// are F370 and F446 below.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F282", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))){ state = 9; continue; }
								// F283 is copied as text, like F3 further down.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F283", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 12;
								if(!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))){ state = 12; continue; }
								// F338 is parsed and re-rendered as a decimal, as are the
								// remaining numeric fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if(!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))){ state = 15; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if(!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))){ state = 18; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 18:
								state = 21;
								if(!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))){ state = 21; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 21:
								state = 24;
								if(!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))){ state = 24; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 24:
								state = 27;
								if(!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))){ state = 27; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							case 27:
								state = 30;
								if(!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))){ state = 30; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F391", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							case 30:
								state = 33;
								if(!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))){ state = 33; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F390", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							case 33:
								state = 36;
								if(!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))){ state = 36; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F343", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
								pos++;
								return true;
							case 36:
								state = 39;
								if(!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))){ state = 39; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
								pos++;
								return true;
							case 39:
								state = 42;
								if(!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))){ state = 42; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 42:
								state = 0;
								// Last optional field. break ends the sequence when F713 is
								// absent.
								if(!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))){ state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F713", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of an output G72 element that sits directly under Message_895. The steps and
		/// conversions match seq13_join field for field; only the caches differ, and those are
		/// built by seq6_join from the message's own G72 nodes.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The G72 node under the message, used for F340 and F331.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional field caches in emission order: F341, F769, F359, F339, F355, F360, F332,
			/// F828, F770.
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
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
				int state = 1;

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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// States 1 and 2 always yield. States 3 through 27, in steps of three, each yield
				/// or skip, and state 27 ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F340 is copied as text without an existence check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F340", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F340", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F331", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 6;
								if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))){ state = 6; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F341", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))){ state = 9; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F769", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 12;
								if(!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))){ state = 12; continue; }
								// F359 is parsed and re-rendered as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if(!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))){ state = 15; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if(!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))){ state = 18; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 18:
								state = 21;
								if(!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))){ state = 21; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F360", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 21:
								state = 24;
								if(!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))){ state = 24; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 24:
								state = 27;
								if(!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))){ state = 27; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F828", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							case 27:
								state = 0;
								// break ends the sequence when F770 is absent.
								if(!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))){ state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F770", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of an output G23 element that sits directly under Message_895. Its steps and
		/// conversions match seq14_join; the caches come from seq6_join's message-level G23 loop.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The G23 node under the message, used for F336 and F333.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional field caches in emission order: F282, F283, F338, F370, F351, F446, F386,
			/// F362, F391, F390, F343, F342, F3, F713.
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
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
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
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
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
				int state = 1;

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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Two mandatory fields are followed by fourteen optional ones. A G23 node with
				/// none of the optional fields therefore yields exactly two items.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F336 is copied as text without an existence check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F336", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F333", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 6;
								if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))){ state = 6; continue; }
								// F282 is parsed and re-rendered as a date.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F282", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))){ state = 9; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F283", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 12;
								if(!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))){ state = 12; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if(!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))){ state = 15; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if(!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))){ state = 18; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 18:
								state = 21;
								if(!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))){ state = 21; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 21:
								state = 24;
								if(!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))){ state = 24; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 24:
								state = 27;
								if(!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))){ state = 27; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							case 27:
								state = 30;
								if(!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))){ state = 30; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F391", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							case 30:
								state = 33;
								if(!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))){ state = 33; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F390", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							case 33:
								state = 36;
								if(!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))){ state = 36; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F343", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
								pos++;
								return true;
							case 36:
								state = 39;
								if(!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))){ state = 39; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
								pos++;
								return true;
							case 39:
								state = 42;
								if(!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))){ state = 42; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 42:
								state = 0;
								// break ends the sequence when F713 is absent.
								if(!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))){ state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F713", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of the output G84 element: up to three optional numeric fields, F380, F361 and
		/// F865, read from the first cached G84 node.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached G84 sequence. Every step calls First on it again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq17_join closure;
				int state = 1;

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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// State order is 1, 4, 7. A G84 node with none of the three fields yields an empty
				/// G84 element.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The first G84 node is filtered once for the existence test and
								// again for the value.
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 4; continue; }
								// F380 is parsed and re-rendered as a decimal, as are F361 and
								// F865.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F361", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 7; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F361", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F361", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 0;
								// Last field. break ends the sequence when F865 is absent.
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F865", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F865", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F865", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of the output SE element: F96, then F329. Both are always emitted and are read
		/// from the first SE node of the message.
		/// </summary>
		private class seq18_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// First SE node of the message.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Shared F329 name, the same qualified-name object used by that message's ST element.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq18_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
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
				private seq18_seq_ closure;
				int state = 1;

				public Enumerator(seq18_seq_ closure)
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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Two-step sequence that ends after the F329 element.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F96 is parsed and re-rendered as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The value is the SE node's F329 child, copied as text under the
								// shared F329 name.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of the output GE element: F97 and F28, both read from the first cached GE node
		/// and both always emitted.
		/// </summary>
		private class seq19_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GE sequence from the group. Each step calls First on it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq19_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq19_seq_ closure;
				int state = 1;

				public Enumerator(seq19_seq_ closure)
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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Two states, each yielding one numeric field, then the sequence ends.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F97 is parsed and re-rendered as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// F28 is parsed and re-rendered as a decimal. The GS mapping uses
								// the same field name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of the output IEA element: FI16 and FI12, both read from the first cached IEA
		/// node and both always emitted.
		/// </summary>
		private class seq20_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached IEA sequence from the interchange. Each step calls First on it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq20_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq20_seq_ closure;
				int state = 1;

				public Enumerator(seq20_seq_ closure)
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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Two states, each yielding one numeric field, then the sequence ends.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// FI16 is parsed and re-rendered as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// FI12 is parsed and re-rendered as a decimal. The ISA mapping
								// produces a field with the same name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		private class Outer : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_895;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_895)
			{
				this.var1_instance_895 = var1_instance_895;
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
				int state = 1;
				System.Collections.IEnumerator var2_box = null;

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
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_box = new Mapping.MappingMapTo895.main(closure.var1_instance_895).GetEnumerator();
								continue;
							case 2:
								if(!var2_box.MoveNext()) { state = 3; continue; }
								current = var2_box.Current;
								pos++;
								return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
						break; // no loop
					}
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
