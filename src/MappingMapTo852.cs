#pragma warning disable 219

using System;
using System.Xml;
using System.Collections;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo852 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed input tree, set on every Run(Input, Output) call and overwritten by
		/// the next call; the lazy sequences read from it while the output is written.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name852Instance;
		
		/// <summary>
		/// Defaults to true. When true, Run(Input, Output) closes the source straight after parsing
		/// and closes both source and target once the XML is saved.
		/// </summary>
		bool runDoesCloseAll = true;
		/// <summary>
		/// When true, all given input and output (also if given as Dalnezo.IO.Input or Dalnezo.Output instances) are
		/// automatically closed after their use as arguments in Run method calls.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		} 
		
		/// <summary>
		/// Execute mapping, read input components, and write to the provided output components.
		/// Provide input by filename (if input is read from file) 
		/// and provide output by filename (if output is written to file).
		/// </summary>
		/// <param name="Name852SourceFilename">Filename for input &quot;Name852&quot;. File type: Flat/Custom.</param>
		/// <param name="Name8523TargetFilename">Filename for output &quot;Name8523&quot;. File type: XML</param>
		public void Run(string Name852SourceFilename, string Name8523TargetFilename) {
			// Tracing happens before the file is opened, so the message appears even if opening
			// the file throws.
			WriteTrace("Loading " + Name852SourceFilename + "...\n");
			// Both file objects are created before any mapping work starts; the target file is
			// therefore opened even if parsing later fails.
			Dalnezo.IO.Input Name852Source = new Dalnezo.IO.FileInput(Name852SourceFilename);
			Dalnezo.IO.Output Name8523Target = new Dalnezo.IO.FileOutput(Name8523TargetFilename);

			// All parsing, mapping and saving happens in the overload below; this overload only
			// adds file handling around it.
			Run(Name852Source, Name8523Target);

			// Closes the input's underlying stream here, whatever the CloseObjectsAfterRun setting
			// is.
			Name852Source.Stream.Close();


			// The output stream is closed only after the overload has saved the XML into it.
			WriteTrace("Saving " + Name8523TargetFilename + "...\n");
			Name8523Target.Stream.Close();
		}

		/// <summary>
		/// Execute mapping, read input components, and write to the provided output components.
		/// Provide input and output by using instances of Dalnezo.IO.Input and Dalnezo.IO.Output.
		/// </summary>
		/// <param name="Name852Source">Input &quot;Name852&quot;. File type: Flat/Custom.</param>
		/// <param name="Name8523Target">Output &quot;Name8523&quot;. File type: XML</param>
		public void Run(Dalnezo.IO.Input Name852Source, Dalnezo.IO.Output Name8523Target)
		{
			// Order matters here: parse the text, capture the tree, build the XML through the lazy
			// sequences, then save, and close last.
			WriteTrace("Parsing Text...\n");
			// The parser reads the input as ISO-8859-1, so bytes outside that code page are not
			// read as multi-byte characters.
			X12_Envelope.X12_EnvelopeDocument Name852Doc = new X12_Envelope.X12_EnvelopeDocument(); Name852Doc.SetEncoding("ISO-8859-1", false, false);
			
			// Parse consumes the whole input, so later steps read only the in-memory tree and
			// never the stream.
			Name852Doc.Parse(Name852Source);
			
			// Generator is the root node of the parsed tree; every sequence below reads through
			// this reference.
			m_Name852Instance = Name852Doc.Generator;
			
			// The source can be closed this early because the remaining steps use only the parsed
			// tree and the source's Filename.
			if(runDoesCloseAll) Name852Source.Close();
			// When the caller's output is itself an XmlDocument, the mapping writes into that
			// document; otherwise a new document is built and saved to the output stream.
			System.Xml.XmlDocument Name8523Doc = (Name8523Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8523Target.Document : new System.Xml.XmlDocument();
			
			// The adapter presents the parsed text tree as generic mapping nodes and carries the
			// source filename. `main` keeps only this node, and nothing is read until it is
			// enumerated.
			main mainObject = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name852Instance, Name852Source.Filename));
			// Write enumerates `main` and, through it, every nested sequence, so all reading of
			// the input tree happens during this call.
			Dalnezo.Mapforce.MFDomWriter.Write(mainObject, Name8523Doc);
			
			// Serializes the document as UTF-8 with CRLF line endings into the target.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8523Doc, Name8523Target, "UTF-8", false, false, true, "\r\n");

			// Second close point: the source may be closed again here, after the one just after
			// parsing, together with the target.
			if(runDoesCloseAll) {
				Name852Source.Close();
				Name8523Target.Close();
			}
		}
		
		
		/// <summary>
		/// Root sequence of the mapping; its single item is the Envelope element, and all further
		/// content comes from `seq1_join` over the same input node.
		/// </summary>
		class main : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_852 = null;
			
			public main(Dalnezo.Mapforce.IMFNode var1_instance_852)
			{
				this.var1_instance_852 = var1_instance_852;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// One-shot enumerator: it starts in state 2, yields once, and then reaches state 0,
			/// where every later MoveNext returns false.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Counts the items yielded so far; Position reports it.
				/// </summary>
				int pos = 0;
				main closure;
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
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// First call: state 2 builds the Envelope element and returns true. Second call:
				/// state is 0, so the loop is skipped and false is returned, for a total of exactly
				/// one item.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 2: {
								state = 0;
								// The element's content is a `seq1_join` over the input root, so
								// the Envelope's children are built only when the writer
								// enumerates that content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Envelope", @"http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_852));
								pos++;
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
		/// Produces the Envelope's content: first a schema-location attribute, then one Interchange
		/// element for each Interchange child of the input's first Envelope element.
		/// </summary>
		class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_852 = null;
			
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_852)
			{
				this.var1_instance_852 = var1_instance_852;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq1_join closure;
				/// <summary>
				/// States are 1 (attribute), 2 (set up the child enumerator), 3 (yield each
				/// Interchange), 4 (clean up) and 0 (finished).
				/// </summary>
				int state = 1;
				/// <summary>
				/// Live enumerator over the Interchange nodes; it is kept in a field so it survives
				/// between MoveNext calls.
				/// </summary>
				IEnumerator var2_filter_elements_nodename = null;
				IEnumerable var3_filter_elements_nodename = null;
				IEnumerable var4_filter_elements_nodename = null;
				
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Trace for an input with two Interchanges: call 1 yields the attribute; call 2
				/// passes through state 2 into state 3 and yields the first Interchange; call 3
				/// yields the second; call 4 finds no more nodes, goes to state 4, disposes the
				/// enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// The attribute is yielded before any child element so that it
								// lands on Envelope ahead of its content; its value is a fixed
								// string.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName(@"xsi:schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box(@"http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/852/852.xsd"));
								pos++;
								return true;
							}
							case 2: {
								state = 3;
								// Only the first Envelope element of the input is used, and
								// Interchange children are taken from it alone.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_852))).GetEnumerator();
								goto case 3;
							}
							case 3: {
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 4;
								} else {
									// The IEA and ISA results are wrapped in SequenceCache because
									// `seq2_join` reads each one more than once: Exists, and then
									// First inside the child sequence.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
									// Argument order follows `seq2_join`'s constructor: the ISA
									// sequence goes first, then the Interchange node, then the IEA
									// sequence, even though these locals are numbered the other
									// way round.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Interchange", @"http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current), var3_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							}
							case 4: {
								state = 0;
								// The enumerator is released as soon as the Interchanges run out,
								// and the field is cleared.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Interchange enumerator when the consumer stops before the end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of one Interchange: an ISA element if the interchange has an ISA segment, then
		/// one Group element for each Group child, then an IEA element if an IEA segment exists.
		/// </summary>
		class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA segments of this interchange, as passed in first by `seq1_join`.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			/// <summary>
			/// The input Interchange node whose Group children are walked.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current = null;
			/// <summary>
			/// Cached IEA segments of this interchange.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename = null;
			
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
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq2_join closure;
				int state = 1;
				IEnumerator var3_filter_elements_nodename = null;
				IEnumerable var4_filter_elements_nodename = null;
				IEnumerable var5_filter_elements_nodename = null;
				
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Trace for an interchange with ISA, three Groups and no IEA: the calls yield ISA,
				/// Group, Group, Group, and then state 6 finds no IEA and returns false. With an
				/// IEA present, the IEA element is yielded on that call instead, and the following
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: {
								// State is set to 4 before the check, so after ISA is yielded the
								// next call continues with the Groups rather than repeating ISA.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ISA", @"http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							}
							case 4: {
								state = 5;
								// Walks the Group children of this interchange only.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							}
							case 5: {
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext()) {
									state = 6;
								} else {
									// GE and GS are cached for the same reason as at the
									// interchange level: `seq4_join` tests them with Exists and
									// then reads them again.
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)));
									// Argument order is GS sequence, Group node, GE sequence,
									// matching `seq4_join`'s constructor.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Group", @"http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current), var4_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 6;
							}
							case 6: {
								// State is set to 0 before the IEA check, so whichever branch
								// runs, the next call returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									return false;
								} else {
									// The IEA element's content is built from the cached IEA
									// sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"IEA", @"http://www.galtarix.com/2014/edixml"), new seq35_seq_(closure.var6_filter_elements_nodename));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Group enumerator if enumeration ends early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the ISA element: sixteen child elements, each holding the text of the
		/// same-named child of the first ISA segment in the cached sequence.
		/// </summary>
		class seq3_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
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
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each call yields one field and moves the state on by one: FI01 to FI04, then
				/// FI05_1, FI06, FI05_2, and FI07 to FI15. State 16 sets 0, so the seventeenth call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// Pattern for every field: take the first ISA segment, take its
								// first child with the given name, convert that node to a string,
								// box it, and use it as the element's text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI01", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2: {
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI02", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3: {
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI03", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4: {
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI04", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5: {
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI05_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 6: {
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI06", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7: {
								state = 8;
								// FI05_2 comes after FI06 because the output order follows the
								// state sequence, not the names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI05_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8: {
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI07", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 9: {
								state = 10;
								// FI08 is parsed as a date and written back in the library's date
								// format instead of being copied verbatim.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI08", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10: {
								state = 11;
								// FI09 is parsed as a time and reformatted the same way.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI09", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 11: {
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI10", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 12: {
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI11", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13: {
								state = 14;
								// FI12 is parsed as a decimal and written back in the library's
								// decimal format.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI12", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 14: {
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI13", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 15: {
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI14", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16: {
								state = 0;
								// The last field sets state 0 before returning true, which ends
								// the sequence on the next call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI15", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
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
		/// Content of one Group: a GS element if the group has a GS segment, then one Message_852
		/// element for each Message_852 child, then a GE element if a GE segment exists.
		/// </summary>
		class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS segments of this group.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			/// <summary>
			/// The input Group node whose Message_852 children are walked.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current = null;
			/// <summary>
			/// Cached GE segments of this group.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename = null;
			
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq4_join closure;
				int state = 1;
				IEnumerator var3_filter_elements_nodename = null;
				/// <summary>
				/// Per-message values, recomputed on every step of state 5; each set is handed to a
				/// new `seq6_join`, so overwriting these fields does not affect messages already
				/// yielded.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname = null;
				IEnumerable var5_filter_elements_nodename = null;
				Dalnezo.Mapforce.IMFNode var6_first = null;
				Dalnezo.Mapforce.IMFNode var7_first = null;
				Dalnezo.Mapforce.IMFNode var8_first = null;
				
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Same three-phase shape as `seq2_join`: an optional leading segment element, a
				/// loop over child nodes, and an optional closing segment element. For example, a
				/// group with GS, two messages and GE yields GS, Message_852, Message_852, GE, and
				/// then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: {
								// State is set to 4 before the test, so after GS the next call
								// moves on to the messages.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"GS", @"http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							}
							case 4: {
								state = 5;
								// Only the Message_852 children of this group are walked.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_852", closure.var2_current).GetEnumerator();
								goto case 5;
							}
							case 5: {
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext()) {
									state = 6;
								} else {
									// A QName for F329 is created for each message and passed on
									// to `seq6_join` as a value.
									var4_create_qname = Dalnezo.Functions.Core.CreateQName(@"F329", @"http://www.galtarix.com/2014/edixml");
									// CTT is cached because `seq6_join` receives it as a sequence;
									// ST, XQ and SE are each reduced to their first occurrence.
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CTT", (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)));
									var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)));
									var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("XQ", (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)));
									var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)));
									// Argument order is ST, the F329 QName, XQ, the message node,
									// CTT and SE, matching `seq6_join`'s constructor.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Message_852", @"http://www.galtarix.com/2014/edixml"), new seq6_join(var6_first, var4_create_qname, var7_first, (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current), var5_filter_elements_nodename, var8_first));
									pos++;
									return true;
								}
								goto case 6;
							}
							case 6: {
								// State is set to 0 before the GE check, so at most one GE element
								// follows the messages.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 0;
									return false;
								} else {
									// The GE element's content is built from the cached GE
									// sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"GE", @"http://www.galtarix.com/2014/edixml"), new seq34_seq_(closure.var9_filter_elements_nodename));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Message_852 enumerator if enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the GS element: eight child elements, each copied from the same-named child
		/// of the first GS segment in the cached sequence.
		/// </summary>
		class seq5_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq5_seq_ closure;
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
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Yields F479, F142, F124, F373, F337, F28, F455 and F480 in that order, one per
				/// call; the ninth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F479", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2: {
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F142", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3: {
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F124", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4: {
								state = 5;
								// F373 is parsed as a date and reformatted rather than copied.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5: {
								state = 6;
								// F337 is parsed as a time and reformatted.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 6: {
								state = 7;
								// F28 is parsed as a decimal and reformatted.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F28", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7: {
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F455", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8: {
								// Final field: state 0 is set here, so the sequence holds exactly
								// eight elements.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F480", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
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
		
		partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// First ST segment of the message.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first = null;
			/// <summary>
			/// QName for F329, created by `seq4_join`.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname = null;
			/// <summary>
			/// First XQ segment of the message.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first = null;
			/// <summary>
			/// The input Message_852 node itself.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current = null;
			/// <summary>
			/// Cached CTT segments of the message.
			/// </summary>
			private System.Collections.IEnumerable var63_filter_elements_nodename = null;
			/// <summary>
			/// First SE segment of the message.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var64_first = null;
			
			/// <summary>
			/// Stores one message's values in fields of its own, so each Message_852 element keeps
			/// its inputs after the parent enumerator moves to the next message and overwrites its
			/// fields.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var63_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var64_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_current = var4_current;
				this.var63_filter_elements_nodename = var63_filter_elements_nodename;
				this.var64_first = var64_first;
			}
		}
	} // Class
} // Namespace
