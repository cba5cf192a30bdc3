/*
 * Converts one parsed text document into an XML document. Run parses the source with an envelope
 * parser and wraps the parsed node tree in an adapter. It then hands the main sequence to a DOM
 * writer, which builds the output tree from the items that sequence returns. Each private sequence
 * class stores the input nodes it needs in its constructor, and its nested Enumerator's MoveNext
 * is a state machine that returns one output element or attribute per call. A parent enumerator
 * builds a new child sequence object for every element it emits, so the nesting of the classes
 * follows the nesting of the output: Envelope, Interchange, Group, Message_125, then the segments
 * of each message.
 */
using System;
using System.Xml;
using Dalnezo.Mapforce;
namespace Mapping
{
	/// <summary>
	/// Public entry point of the conversion. WriteTrace comes from the base type and is used only
	/// for progress text. The class keeps two pieces of state between calls: the close flag and the
	/// parsed tree of the most recent run.
	/// </summary>
	public class MappingMapTo125 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Decides whether the stream overload of Run closes the Input and Output it was given. It
		/// reads and writes runDoesCloseAll, which starts as true. When it is false, the caller
		/// keeps ownership of both objects and must close them itself.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		/// <summary>
		/// File-based overload. It opens the source and target by name, delegates all parsing and
		/// writing to the stream overload, and then closes the underlying streams. The source
		/// stream is closed before the saving trace is written, and the target stream after it.
		/// </summary>
		public void Run(string Name125SourceFilename, string Name1253TargetFilename)
		{
			// The trace text is written before the file is opened, so it also appears when opening
			// the file fails.
			WriteTrace("Loading " + Name125SourceFilename + "...\n");
			// FileInput is created from the name alone; the stream overload later reads its
			// Filename and passes it to the adapter.
			Dalnezo.IO.Input Name125Source = new Dalnezo.IO.FileInput(Name125SourceFilename);
			
			// The output is created before any parsing happens, so the target name is fixed before
			// the mapping runs.
			Dalnezo.IO.Output Name1253Target = new Dalnezo.IO.FileOutput(Name1253TargetFilename);
			
			// All conversion work happens in this call; the lines after it only release the file
			// streams.
			Run(Name125Source, Name1253Target);
			// Closes the raw input stream through its Stream property after the mapping has
			// finished with the parsed tree.
			Name125Source.Stream.Close();

			// The saving trace comes after the mapping call, and the target stream stays open
			// until the next line.
			WriteTrace("Saving " + Name1253TargetFilename + "...\n");
			// Closes the target's raw stream, which ends the file output.
			Name1253Target.Stream.Close();
		}
		/// <summary>
		/// Root of the parsed text tree from the most recent Run. It is protected, so derived types
		/// can inspect it after a run. Each call to Run overwrites it.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name125Instance;
		/// <summary>
		/// Backing field for CloseObjectsAfterRun. Its default of true means Run releases its Input
		/// and Output unless a caller opts out.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Stream overload. It parses Name125Source into a text tree and maps that tree into an
		/// XmlDocument. It then saves the document to Name1253Target as UTF-8 with CRLF line
		/// breaks. The input is read completely by Parse before any output is produced, so the
		/// whole source tree is held in memory during the mapping.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name125Source, Dalnezo.IO.Output Name1253Target)
		{
			WriteTrace("Parsing Text...\n");
			// The document object supplies both the parser and, through Generator, the resulting
			// node tree.
			X12_Envelope.X12_EnvelopeDocument doc = new X12_Envelope.X12_EnvelopeDocument();
			// The source is decoded as ISO-8859-1. The two boolean flags are passed as they stand.
			doc.SetEncoding("ISO-8859-1", false, false);
			// Parse consumes the whole input here. Every later step works on the in-memory tree,
			// not on the stream.
			doc.Parse(Name125Source);
			// The tree is kept in a field so that the adapter below, and any derived class, can
			// reach it after parsing.
			m_Name125Instance = doc.Generator;
			// With the flag set, the input is closed right after parsing, because nothing after
			// this point reads from it.
			if (runDoesCloseAll)
				Name125Source.Close();

			XmlDocument Name1253Doc;
			// When the caller's Output already wraps an XmlDocument, the mapping writes straight
			// into that document. For any other output type, a fresh document is built and then
			// saved through Output.
			if (Name1253Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument)
				Name1253Doc = Name1253Target.Document;
			else
				Name1253Doc = new XmlDocument();
			// The adapter presents the parsed text tree as the node type the sequence classes
			// filter on, and it carries the source file name. The main sequence yields exactly one
			// Envelope element. The writer consumes that element and its nested child sequences
			// into Name1253Doc.
			MFDomWriter.Write(new main(new TextDocumentNodeAsMFNodeAdapter(m_Name125Instance, Name125Source.Filename)), Name1253Doc);

			// Serialises the finished document to the target using UTF-8 and CRLF line endings.
			// The remaining flags are passed as they stand.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name1253Doc, Name1253Target, "UTF-8", false, false, true, "\r\n");
			// Closing here, after SaveDocument, ensures the output is complete before it is
			// released.
			if (runDoesCloseAll)
			{
				Name125Source.Close();
				Name1253Target.Close();
			}
		}

		/// <summary>
		/// Top-level sequence. It yields a single Envelope element whose children come from
		/// seq1_join over the same input root.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns a new Enumerator that starts in its initial state, so the sequence
			/// can be walked more than once, and by separate walkers at the same time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Single-step enumerator. It has one real state (2) that produces the Envelope element
			/// and then moves to the finished state 0.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the state to 0, the value that MoveNext's loop treats as finished, and
				/// clears the count of items returned.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of items this enumerator has returned so far; each successful MoveNext
				/// adds one.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// The item built by the last successful MoveNext. It is not cleared when the
				/// sequence ends.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Two calls trace as follows. The first call runs case 2, sets state to 0 before
				/// returning, and yields Envelope with Position 1. The second call finds state 0,
				/// skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	switch (state)
						{	case 2:
								state = 0;
								// The Envelope element is placed in the fixed output namespace.
								// Its content is a new seq1_join bound to the same input root that
								// main received.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_125));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator never opens a sub-iterator.
				/// </summary>
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				/// <summary>
				/// Link back to the owning sequence, used to reach the input node captured there.
				/// </summary>
				private main closure;
				/// <summary>
				/// Starts at 2 because that is the only case in the switch. An initial value with
				/// no matching case would keep the while loop spinning forever.
				/// </summary>
				private int state = 2;
			}

			/// <summary>
			/// Stores the adapted input root; nothing is read from it until MoveNext runs.
			/// </summary>
			public main(Dalnezo.Mapforce.IMFNode var1_instance_125)
			{
				this.var1_instance_125 = var1_instance_125;
			}
			
			/// <summary>
			/// Input root shared by every enumerator of this sequence; it is never reassigned after
			/// construction.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_125;
		}

		/// <summary>
		/// Content of the Envelope element. It yields a schemaLocation attribute, then one
		/// Interchange element for each Interchange child of the input's first Envelope element.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A fresh enumerator per call keeps separate walks from sharing the Interchange
			/// iterator held in the enumerator.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine that holds an open iterator over the Interchange nodes between calls.
			/// It therefore has a Dispose that releases that iterator.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state and zeroes the item count; the Interchange iterator is
				/// left to Dispose.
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
				/// Example with three Interchange children. The calls return the attribute (state
				/// 1→2), then pass through state 2, which opens the iterator without yielding. Next
				/// come three Interchange elements from state 3, and finally false from state 4.
				/// Position ends at 4. Cases that only change state use break to go round the loop
				/// again in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	switch (state)
						{	case 1:
								state = 2;
								// The attribute comes first so the writer attaches it to Envelope
								// before any child element. The attribute name and value are fixed
								// strings.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/125/125.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Takes the first Envelope child of the input root and opens an
								// iterator over its Interchange children. The iterator lives in a
								// field so that it survives between MoveNext calls.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_125)))).GetEnumerator();
								break;
							case 3:
								// When the iterator runs out, control moves to state 4 within the
								// same call, so the caller sees false straight away.
								if (!var2_filter_elements_nodename.MoveNext())
								{	state = 4;
									break;
								}
								// The IEA children of this interchange, wrapped in a
								// SequenceCache. The child sequence tests and reads this sequence
								// more than once.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", ((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
								// The ISA children of the same interchange, cached the same way
								// for the child sequence.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", ((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
								// The arguments go by position: the ISA cache becomes seq2_join's
								// first field, the interchange node its second, and the IEA cache
								// its third. The caches are new objects on every pass, so each
								// emitted Interchange keeps its own references when these fields
								// are overwritten.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current), var3_filter_elements_nodename));
								pos++;
								return true;
							// The end state disposes the Interchange iterator and sets the field
							// to null, so a completed walk releases it without waiting for
							// Dispose.
							case 4:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers walks that stop early. It releases whatever Interchange iterator is still
				/// open, and the state machine's own cleanup then finds null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Open iterator over Interchange nodes. It is set in state 2 and released in state
				/// 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// The IEA cache for the interchange most recently returned; it is replaced on each
				/// pass through state 3.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// The ISA cache for the interchange most recently returned; it is replaced on each
				/// pass through state 3.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the schemaLocation attribute is always the first item.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// Captures the input root that the Envelope lookup in state 2 starts from.
			/// </summary>
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_125)
			{
				this.var1_instance_125 = var1_instance_125;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_instance_125;
		}

		/// <summary>
		/// Content of one Interchange element. It yields an optional ISA element, then one Group
		/// element per Group child of the interchange node, then an optional IEA element.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Example: with ISA present, two Group children and IEA present, the calls return
				/// ISA, Group, Group and IEA, then false, so Position ends at 4. Without ISA, state
				/// 1 only switches to 4 and the same call goes on to the groups. With no groups and
				/// no IEA, the walk yields only the ISA element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	switch (state)
						{	case 1:
								state = 4;
								// The state is set to 4 before the test, so a missing ISA falls
								// through to the group loop instead of ending the sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									break;
								// The ISA content is built from the cached ISA sequence by
								// seq3_seq_, which reads the first node of that sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Opens an iterator over the Group children of the interchange
								// node passed in by seq1_join.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								break;
							case 5:
								// An exhausted Group iterator leads to state 6, which handles
								// cleanup and the trailing IEA.
								if (!var3_filter_elements_nodename.MoveNext())
								{	state = 6;
									break;
								}
								// GE children of the current group, cached because seq4_join
								// checks and reads them later.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", ((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current)));
								// GS children of the current group, cached for the same reason.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", ((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current)));
								// The arguments go by position: the GS cache first, the group node
								// second, the GE cache third. This matches the order of
								// seq4_join's constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current), var4_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								state = 0;
								// Releases the Group iterator before the final element is
								// considered, so it is freed even if an exception is thrown while
								// building IEA.
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// The state is already 0, so whichever branch is taken here ends
								// the sequence. An absent IEA returns false at once, and a present
								// one is the last item.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								// IEA content comes from seq14_seq_ over the cached IEA sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq14_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the Group iterator if the walk stops before state 6.
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private seq2_join closure;
				/// <summary>
				/// Open Group iterator, live between states 4 and 6.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// GE cache for the group just returned; it is replaced on each loop pass.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// GS cache for the group just returned; it is replaced on each loop pass.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private int state = 1;
			}

			/// <summary>
			/// The parameters are kept by position: the ISA sequence, the interchange node, then
			/// the IEA sequence. The numbering in the names leaves gaps, so the order of arguments,
			/// not the numbers, decides what each field holds.
			/// </summary>
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Cached ISA children of the interchange, read by the Exists test in state 1 and by
			/// seq3_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Interchange node whose Group children are walked.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached IEA children, checked once at the end.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}

		/// <summary>
		/// Content of the ISA element. It always yields sixteen elements in a fixed order, FI01
		/// through FI15 with FI05_1 and FI05_2 placed around FI06. Each element copies one child of
		/// the first node in the ISA sequence it was given.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Walks states 1 to 16, one element per call with no skipping. The seventeenth
				/// call finds state 0 and returns false. There is no Exists test here, so each
				/// field element is produced whether or not the source has that child.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	switch (state)
						{	case 1:
								state = 2;
								// Every case follows the same pattern. It takes the first node of
								// the captured ISA sequence, filters its children by the field
								// name, takes the first match, converts it to text, and boxes that
								// text as the content of a new element of the same name in the
								// output namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// Output order follows the state numbers, not the names. State 5
								// emits FI05_1, state 6 FI06, and state 7 FI05_2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 is not copied as text. It is parsed as a date and turned
								// back into a string, so its output form comes from DateToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 is parsed as a time and formatted back to a string, in the
								// same way that FI08 goes through the date type.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 is round-tripped through the decimal type, so its output
								// text comes from DecimalToString, not from the source characters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 16:
								state = 0;
								// The last case sets state 0 before returning, so the next call
								// ends the sequence without entering the switch.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Empty because this enumerator holds no iterator; every lookup runs and finishes
				/// inside a single call.
				/// </summary>
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq3_seq_ closure;
				/// <summary>
				/// Starts at 1, the FI01 case. The sixteen cases are numbered one after another
				/// with no gaps.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// Keeps the cached ISA sequence that every field lookup starts from.
			/// </summary>
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Content of one Group element. It yields an optional GS element, then one Message_125
		/// element per Message_125 child of the group node, then an optional GE element.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Example: with GS present, three Message_125 children and GE absent, the calls
				/// return GS and three Message_125 elements, then false, so Position ends at 4.
				/// State 4 only opens the message iterator and loops in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	switch (state)
						{	case 1:
								state = 4;
								// As in seq2_join, the next state is set before the test, so a
								// missing GS moves straight on to the messages.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Opens an iterator over the Message_125 children of the group
								// node.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_125", closure.var2_current).GetEnumerator();
								break;
							case 5:
								if (!var3_filter_elements_nodename.MoveNext())
								{	state = 6;
									break;
								}
								// One QName object is built per message and passed to both
								// seq7_seq_ and seq12_seq_. The ST and SE children therefore share
								// the same element name instance.
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								// The first N7 segment of the message. Many of the caches below
								// filter its children.
								var5_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N7", ((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current))));
								// The first ST segment of the message. Only seq7_seq_ reads it,
								// through seq6_join.
								var6_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", ((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current))));
								// The first SE segment of the message. Only seq12_seq_ reads it.
								var7_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", ((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current))));
								// The first BMM segment of the message. It is the source both for
								// the six BMM caches and for the fixed fields in seq8_join.
								var8_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BMM", ((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current))));
								// The first G62 segment of the message. It is the source for the
								// six G62 caches.
								var9_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G62", ((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current))));
								// Thirty-four caches follow, one for each optional field:
								// twenty-two filter the N7 segment, six the BMM segment and six
								// the G62 segment. They are built in no particular field order,
								// and the constructor call below puts them in the order seq6_join
								// expects.
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F24", var5_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", var5_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F508", var8_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65", var5_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F219", var5_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1094", var8_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F167", var5_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", var5_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F319", var5_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F205", var5_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var5_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var5_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154_2", var8_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var9_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F353", var8_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F145", var8_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", var5_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F40", var5_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F761", var5_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F232", var5_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", var9_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", var9_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var9_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", var5_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var8_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", var9_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var5_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var9_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F567", var5_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189", var5_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var5_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var5_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", var5_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F571", var5_first));
								// seq6_join takes forty arguments by position. The first three are
								// ST, the shared QName and BMM. Next come the six BMM caches and
								// the six G62 caches in the order their elements are emitted, then
								// the F206 cache, the N7 node, the remaining twenty-one N7 caches,
								// the message node and SE. Reordering any argument changes which
								// field lands in which output element, with no compiler error
								// wherever both types are IEnumerable.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_125", "http://www.galtarix.com/2014/edixml"), new seq6_join(var6_first, var4_create_qname, var8_first, var22_filter_elements_nodename, var25_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var34_filter_elements_nodename, var24_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var23_filter_elements_nodename, var30_filter_elements_nodename, var33_filter_elements_nodename, var5_first, var21_filter_elements_nodename, var41_filter_elements_nodename, var16_filter_elements_nodename, var29_filter_elements_nodename, var19_filter_elements_nodename, var40_filter_elements_nodename, var20_filter_elements_nodename, var11_filter_elements_nodename, var27_filter_elements_nodename, var42_filter_elements_nodename, var18_filter_elements_nodename, var14_filter_elements_nodename, var38_filter_elements_nodename, var43_filter_elements_nodename, var36_filter_elements_nodename, var28_filter_elements_nodename, var17_filter_elements_nodename, var13_filter_elements_nodename, var39_filter_elements_nodename, var10_filter_elements_nodename, var26_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current), var7_first));
								pos++;
								return true;
							case 6:
								state = 0;
								// Releases the message iterator before the optional GE element is
								// considered.
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// With the state already 0, an absent GE ends the sequence here,
								// and a present GE is the final item.
								if (!Dalnezo.Functions.Core.Exists(closure.var44_filter_elements_nodename))
									return false;
								// GE content is built by seq13_seq_ from the cached GE sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq13_seq_(closure.var44_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the message iterator when a walk stops before state 6.
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private seq4_join closure;
				/// <summary>
				/// Open Message_125 iterator, live between states 4 and 6.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QName for the message just returned; a new one is created per message in state
				/// 5.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				/// <summary>
				/// N7 node of the message just returned. The following four fields hold the ST, SE,
				/// BMM and G62 nodes of the same message.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var5_first;
				private Dalnezo.Mapforce.IMFNode var6_first;
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private Dalnezo.Mapforce.IMFNode var9_first;
				/// <summary>
				/// Caches for the message just returned. The emitted Message_125 holds its own
				/// references to them, so overwriting these fields on the next pass does not affect
				/// earlier elements.
				/// </summary>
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
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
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
				/// <summary>
				/// Starts at 1 so the optional GS element comes before every message.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// Takes the GS sequence, the group node and the GE sequence, in the positional order
			/// used by seq2_join's call.
			/// </summary>
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var44_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var44_filter_elements_nodename = var44_filter_elements_nodename;
			}
			
			/// <summary>
			/// Cached GS children, used both for the Exists test and as the source for seq5_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Group node whose Message_125 children are walked.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached GE children, checked once at the end.
			/// </summary>
			private System.Collections.IEnumerable var44_filter_elements_nodename;
		}

		/// <summary>
		/// Content of the GS element. It always yields eight elements, F479, F142, F124, F373,
		/// F337, F28, F455 and F480, each read from the first node of the cached GS sequence.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Eight consecutive states with no Exists tests. Eight calls return true and the
				/// ninth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	switch (state)
						{	case 1:
								state = 2;
								// Same lookup chain as the ISA fields: first GS node, first child
								// with the given name, its text, boxed into an element of the same
								// name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F373 is parsed as a date and formatted back to text, not copied.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// F337 is parsed as a time and formatted back to text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								// F28 is round-tripped through the decimal type.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 0;
								// The final field sets state 0 before returning, which ends the
								// sequence on the next call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq5_seq_ closure;
				/// <summary>
				/// Starts at 1, the F479 case.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// Keeps the cached GS sequence that every field in this class reads from.
			/// </summary>
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Content of one Message_125 element. It yields ST, BMM, G62 and N7 elements, one VC
		/// element per VC child of the message, and finally an SE element. ST, BMM, G62, N7 and SE
		/// are emitted even when the message lacks the matching segment, because no case here tests
		/// for them.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Example: for a message with three VC children, the calls return ST, BMM, G62,
				/// N7, three VC elements and SE, then false, so Position ends at 8. State 5 only
				/// opens the VC iterator and loops within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	switch (state)
						{	case 1:
								state = 2;
								// ST content comes from seq7_seq_, which reads the ST node and
								// uses the QName shared with SE.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// BMM content comes from seq8_join: the BMM node for its four
								// fixed fields and six caches for its optional fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BMM", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 4;
								// G62 content comes from seq9_join, which has only optional
								// fields, so this element may end up with no children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// N7 content comes from seq10_join: the F206 cache, the N7 node
								// used for F207, and the twenty-one remaining N7 caches in
								// emission order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N7", "http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var16_filter_elements_nodename, closure.var17_first, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename, closure.var33_filter_elements_nodename, closure.var34_filter_elements_nodename, closure.var35_filter_elements_nodename, closure.var36_filter_elements_nodename, closure.var37_filter_elements_nodename, closure.var38_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 6;
								// Opens an iterator over the VC children of the message node.
								var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("VC", closure.var39_current).GetEnumerator();
								break;
							case 6:
								if (!var40_filter_elements_nodename.MoveNext())
								{	state = 7;
									break;
								}
								// Ten caches for the current VC node follow, one per optional VC
								// field, each filtered from that node's children.
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F836", ((Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current)));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F877", ((Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current)));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F833", ((Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current)));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F837", ((Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current)));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F583", ((Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current)));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F839", ((Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current)));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F308", ((Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current)));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F838", ((Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current)));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F835", ((Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current)));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1", ((Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current)));
								// The arguments go by position: the VC node, then the caches in
								// the order seq11_join emits them (F836, F837, F838, F1, F839,
								// F833, F308, F835, F583, F877). This is not the order in which
								// they were built above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("VC", "http://www.galtarix.com/2014/edixml"), new seq11_join(((Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current), var41_filter_elements_nodename, var44_filter_elements_nodename, var48_filter_elements_nodename, var50_filter_elements_nodename, var46_filter_elements_nodename, var43_filter_elements_nodename, var47_filter_elements_nodename, var49_filter_elements_nodename, var45_filter_elements_nodename, var42_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 0;
								// Releases the VC iterator before SE is built, and the state is
								// already 0, so SE is always the last item.
								MFEnumerator.Dispose(var40_filter_elements_nodename);
								var40_filter_elements_nodename = null;
								// SE content comes from seq12_seq_, which uses the same QName
								// object as ST.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq12_seq_(closure.var51_first, closure.var2_create_qname));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the VC iterator when a walk stops before state 7.
					MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// Open VC iterator, live between states 5 and 7.
				/// </summary>
				private System.Collections.IEnumerator var40_filter_elements_nodename;
				/// <summary>
				/// VC caches for the element just returned; they are replaced on each loop pass and
				/// do not affect VC elements already emitted.
				/// </summary>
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
				/// <summary>
				/// Starts at 1 so ST is always the first child of a message.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// Forty positional parameters. The caller's argument order alone decides which cache
			/// ends up under which output field name.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var17_first, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, System.Collections.IEnumerable var33_filter_elements_nodename, System.Collections.IEnumerable var34_filter_elements_nodename, System.Collections.IEnumerable var35_filter_elements_nodename, System.Collections.IEnumerable var36_filter_elements_nodename, System.Collections.IEnumerable var37_filter_elements_nodename, System.Collections.IEnumerable var38_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var39_current, Dalnezo.Mapforce.IMFNode var51_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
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
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_first = var17_first;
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
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var39_current = var39_current;
				this.var51_first = var51_first;
			}
			
			/// <summary>
			/// ST node, read by seq7_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// QName shared by the ST and SE children.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// BMM node, read directly by seq8_join for its fixed fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// The six BMM caches follow (fields 4 to 9), then the six G62 caches (fields 10 to
			/// 15), both in emission order.
			/// </summary>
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
			/// <summary>
			/// F206 cache; the first optional N7 field.
			/// </summary>
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			/// <summary>
			/// N7 node; seq10_join reads F207 from it directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var17_first;
			/// <summary>
			/// The remaining N7 caches, F81 through F140_2 in emission order, occupy fields 18 to
			/// 38.
			/// </summary>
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
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			private System.Collections.IEnumerable var34_filter_elements_nodename;
			private System.Collections.IEnumerable var35_filter_elements_nodename;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			private System.Collections.IEnumerable var37_filter_elements_nodename;
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			/// <summary>
			/// Message node whose VC children are walked in states 5 to 7.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var39_current;
			/// <summary>
			/// SE node, read by seq12_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var51_first;
		}

		/// <summary>
		/// Content of the ST element: F143 from the ST node, then an element named by the shared
		/// QName holding the ST node's F329 text. It always yields exactly two items.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Two states. Each reads the first matching child of the ST node and returns its
				/// text inside an element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	switch (state)
						{	case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The element name comes from the QName built in seq4_join, not
								// from a new CreateQName call, and the source child is F329.
								// seq12_seq_ does the same for SE.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq7_seq_ closure;
				/// <summary>
				/// Starts at 1, the F143 case.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// Stores the ST node and the shared element name.
			/// </summary>
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
		}

		/// <summary>
		/// Content of the BMM element. It always yields F140, F154_1, F380 and F186 from the BMM
		/// node, then up to six optional fields taken from the first node of their caches.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Example where only F145 and F353 exist among the optional fields. Calls one to
				/// four return the fixed fields. The fifth call passes state 5 (F154_2 absent, go
				/// to 8) and returns F145. The sixth call passes states 11, 14 and 17 and reaches
				/// 20, where it returns F353 with the state already 0. The seventh call returns
				/// false, for six items in all.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	switch (state)
						{	case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F154_1", closure.var1_first))))));
								pos++;
								return true;
							case 3:
								state = 4;
								// F380 is round-tripped through the decimal type; F186 in the next
								// case is treated the same way.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_first))))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F186", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F186", closure.var1_first))))))));
								pos++;
								return true;
							case 5:
								// From here the state numbers step by three (5, 8, 11 and so on),
								// and the numbers in between have no case. Any new transition must
								// target an existing case, or the while loop never ends.
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									break;
								// Optional fields read the cached sequence directly, since the
								// cache already holds the matching children of BMM.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F145", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1094", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							case 20:
								// The last optional field sets state 0 before its test, so an
								// absent F353 leaves the loop through its break and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq8_join closure;
				/// <summary>
				/// Starts at 1, the F140 case.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// The BMM node and the six optional caches, ordered as they are emitted: F154_2, F145,
			/// F1094, F508, F127, F353.
			/// </summary>
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
		}

		/// <summary>
		/// Content of the G62 element. It has six optional fields and none that is always present,
		/// so a message with none of them produces an empty G62 element.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Example: when only F176 and F624 exist, the first call moves through states 1
				/// and 4 and returns F176 from state 7. The second call moves through 10 and 13 and
				/// returns F624 from state 16. The third call returns false. When none of the
				/// fields exist, the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	switch (state)
						{	case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									break;
								// F373 here is parsed as a date and formatted back to text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									break;
								// F337 here is parsed as a time and formatted back to text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 16:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									break;
								// F624 is round-tripped through the decimal type. Its case sets
								// state 0 first, so an absent value ends the sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq9_join closure;
				/// <summary>
				/// Starts at 1, the optional F432 case.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// Six caches from the G62 segment, ordered as emitted: F432, F373, F176, F337, F623,
			/// F624.
			/// </summary>
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}

		/// <summary>
		/// Content of the N7 element. F207 is always produced from the N7 node; the other
		/// twenty-two fields are optional, each taken from the first node of its cache.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Follows the same step-of-three pattern as seq8_join, except that state 4 goes to
				/// 5 and that only F207 skips the Exists test. With no optional fields present, the
				/// first call moves through state 1 and returns F207, and the second call moves
				/// through every remaining state and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	switch (state)
						{	case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F207 is filtered from the N7 node directly, not from a cache,
								// and it is emitted even when the node has no such child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", closure.var2_first))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									break;
								// F81, F167, F232, F205, F183, F567, F761, F65 and F189 are
								// round-tripped through the decimal type. The other optional N7
								// fields are copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F167", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F232", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F205", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F319", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F219", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))));
								pos++;
								return true;
							case 41:
								state = 44;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))))));
								pos++;
								return true;
							case 44:
								state = 47;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F571", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))));
								pos++;
								return true;
							case 47:
								state = 50;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))));
								pos++;
								return true;
							case 50:
								state = 53;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F761", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))))));
								pos++;
								return true;
							case 53:
								state = 56;
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename)))));
								pos++;
								return true;
							case 56:
								state = 59;
								if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename)))))));
								pos++;
								return true;
							case 59:
								state = 62;
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename)))))));
								pos++;
								return true;
							case 62:
								state = 65;
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F24", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename)))));
								pos++;
								return true;
							case 65:
								// The final optional field sets state 0 before its test, so the
								// sequence ends here whether or not F140_2 exists.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq10_join closure;
				/// <summary>
				/// Starts at 1, the optional F206 case.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// The F206 cache comes first, then the N7 node, then twenty-one caches in emission
			/// order. The order must match the tests in MoveNext.
			/// </summary>
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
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
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
		}

		/// <summary>
		/// Content of one VC element. It always yields F539 from the VC node, then up to ten
		/// optional fields, each copied as text from its cache.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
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
				/// <summary>
				/// Example: with F837 and F877 present, the first call returns F539. The second
				/// call passes state 2 and returns F837 from state 5. The third call passes states
				/// 8 to 26 and returns F877 from state 29. The fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	switch (state)
						{	case 1:
								state = 2;
								// F539 is filtered from the VC node itself, so it is emitted even
								// when the node has no such child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F539", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F539", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F836", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F837", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F838", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F839", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F833", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F308", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F835", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F583", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
								pos++;
								return true;
							case 29:
								// The last field sets state 0 first, so an absent F877 ends the
								// sequence at once.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F877", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq11_join closure;
				/// <summary>
				/// Starts at 1, the F539 case.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// The VC node followed by ten caches in emission order: F836, F837, F838, F1, F839,
			/// F833, F308, F835, F583, F877.
			/// </summary>
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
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
			}
			
			private Dalnezo.Mapforce.IMFNode var1_current;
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
		}

		/// <summary>
		/// Content of the SE element: F96 from the SE node as a decimal round trip, then the
		/// shared-QName element holding the SE node's F329 text. It always yields two items.
		/// </summary>
		private class seq12_seq_ : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{	switch (state)
						{	case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Uses the same QName object as the ST element of the same
								// message, read from the SE node's F329 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq12_seq_ closure;
				private int state = 1;
			}

			/// <summary>
			/// Stores the SE node and the element name shared with ST.
			/// </summary>
			public seq12_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
		}

		/// <summary>
		/// Content of the GE element. It always yields F97 and F28, each read from the first node
		/// of the cached GE sequence and round-tripped through the decimal type.
		/// </summary>
		private class seq13_seq_ : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{	switch (state)
						{	case 1:
								state = 2;
								// Reads F97 under the first GE node; the F28 case below uses the
								// same chain.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq13_seq_ closure;
				private int state = 1;
			}

			/// <summary>
			/// Keeps the cached GE sequence that both fields read from.
			/// </summary>
			public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Content of the IEA element. It always yields FI16 and FI12, each read from the first
		/// node of the cached IEA sequence and round-tripped through the decimal type.
		/// </summary>
		private class seq14_seq_ : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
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
					{	switch (state)
						{	case 1:
								state = 2;
								// Reads FI16 under the first IEA node; FI12 in the next case
								// follows the same chain.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq14_seq_ closure;
				private int state = 1;
			}

			/// <summary>
			/// Keeps the cached IEA sequence that both fields read from.
			/// </summary>
			public seq14_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Sequence that relays every item of main over the same input node without changing it, so
		/// it yields the single Envelope element.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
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
				/// Three states. State 1 opens main's enumerator and loops. State 2 returns each
				/// item that enumerator produces. State 3 disposes it and returns false. With
				/// main's single item, two calls trace to true and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{	switch (state)
						{	case 1:
								state = 2;
								// A new main sequence and enumerator are created on each walk, so
								// separate walks do not share state.
								var2_box = new main(closure.var1_instance_125).GetEnumerator();
								break;
							case 2:
								if (!var2_box.MoveNext())
								{	state = 3;
									break;
								}
								// Passes main's current item through as is and counts it in
								// Position.
								current = var2_box.Current;
								pos++;
								return true;
							case 3:
								state = 0;
								// Normal completion disposes the inner enumerator and sets the
								// field to null.
								MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases main's enumerator when a walk stops before state 3.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
				private object current;
				private int pos;
				private Outer closure;
				/// <summary>
				/// Inner enumerator over main, live between states 1 and 3.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				private int state = 1;
			}

			/// <summary>
			/// Stores the input node that is passed on to main when enumeration begins.
			/// </summary>
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_125)
			{
				this.var1_instance_125 = var1_instance_125;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_instance_125;
		}
	}
}
