/*
 * Converts an X12 822 text interchange into an XML document. Run parses the text with the X12
 * envelope grammar, adapts the parsed tree to IMFNode, and hands a tree of nested sequences to
 * MFDomWriter. The writer fills an XmlDocument, which is then saved as UTF-8. Each nested class is
 * an enumerable whose enumerator is a small state machine: every MoveNext yields one output
 * element or attribute and passes that element's children as another such sequence. Data flows
 * downward: main yields Envelope, seq1_join yields Interchange elements, seq2_join yields ISA,
 * Group and IEA, seq4_join yields GS, Message_822 and GE, and seq3_seq_ fills the ISA fields.
 * Source lookups run inside MoveNext, so they happen only when the writer enumerates the tree.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Collections;
using System.Text.RegularExpressions;
using Dalnezo.TextParser;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo822 : Dalnezo.TraceProvider
	{	
	  ///<summary>
	    /// Gets or Sets whether RunWithInput/Output methods should close all input/output sources after completing.
	    /// </summary>	
	    public bool CloseObjectsAfterRun
	    {
		    // Returns the flag that the stream-based Run checks twice: once right after parsing,
		    // and again after saving.
		    get
		    {
			    return runDoesCloseAll;
		    }
		
		    set
		    {
			    // Set this before calling Run. When it is false, the stream-based Run leaves the
			    // input and output open, and the caller must close them.
			    runDoesCloseAll = value;
		    }
	    }
	    
	    /// <summary>
	    /// Executes the mapping with xml file(s).
	    /// </summary>
	    /// <param name="Name822SourceFilename">
	    ///	An source text file.
	    /// </param>
	    /// <param name="Name8223TargetFilename">
	    ///	An target XML file.
	    /// </param>
	    public void Run(string Name822SourceFilename, string Name8223TargetFilename)
	    {
		    WriteTrace("Loading " + Name822SourceFilename + "...\n");
		    
		    // This overload only wraps the two file names and delegates to the stream overload.
		    // Afterwards it closes both underlying streams itself, whatever CloseObjectsAfterRun
		    // says.
		    Dalnezo.IO.Input Name822In = new Dalnezo.IO.FileInput( Name822SourceFilename );
		    Dalnezo.IO.Output Name8223Out = new Dalnezo.IO.FileOutput( Name8223TargetFilename );
		
		    Run(Name822In, Name8223Out);
		    			
		    Name822In.Stream.Close();
		    
		    // The document was already written and saved by the inner Run, so this step only
		    // traces and closes the output stream.
		    WriteTrace("Saving " + Name8223TargetFilename + "...\n");
		    
		    Name8223Out.Stream.Close(); 
	    }
    
	    /// <summary>
	    /// Executes the mapping with inputs and outputs.
	    /// </summary>
	    /// <param name="Name822Source">
	    ///	An input text.
	    /// </param>
	    /// <param name="Name8223Target">
	    ///	An output xml.
	    /// </param>
	    public void Run(Dalnezo.IO.Input Name822Source, Dalnezo.IO.Output Name8223Target)
	    {
		    WriteTrace("Parsing Text...\n");
		    // The source is read as an X12 envelope. The encoding is set before Parse, so the
		    // input bytes are decoded as ISO-8859-1.
		    X12_Envelope.X12_EnvelopeDocument Name822Doc = new X12_Envelope.X12_EnvelopeDocument();
		    Name822Doc.SetEncoding("ISO-8859-1", false, false);
		    Name822Doc.Parse( Name822Source );
		    // Generator holds the parsed tree. It stays in m_Name822Instance after Run returns and
		    // is replaced by each later run.
		    m_Name822Instance = Name822Doc.Generator;
		    
		    // Parsing has finished at this point. The rest of the run reads the parsed tree and
		    // the source's Filename, not the input stream.
		    if (runDoesCloseAll)
		    {
			    Name822Source.Close();
		    }
		    
		    // If the output already wraps an XmlDocument, the result is written into that same
		    // document, so the caller can see it after Run. Otherwise a new document is filled and
		    // only saved.
		    XmlDocument Name8223Doc = (Name8223Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8223Target.Document : new XmlDocument();
	
		    // The adapter exposes the parsed text tree as an IMFNode, so the mapping sequences can
		    // filter it by element name. The source filename travels with it.
		    main main_instance = new main( new TextDocumentNodeAsMFNodeAdapter (m_Name822Instance, Name822Source.Filename) );
					
		    // Writing walks main_instance, and that drives every nested MoveNext. This is where
		    // all source lookups and the date, time and decimal conversions actually run.
		    MFDomWriter.Write (main_instance, Name8223Doc);

		    // The document is saved as UTF-8 with CRLF line ends.
		    XmlTreeOperations.SaveDocument (Name8223Doc, Name8223Target, "UTF-8", false, false, true, "\r\n");
		    
		    // With the flag set, the source is closed a second time here, and the target is closed
		    // only here.
		    if (runDoesCloseAll)
		    {
			    Name822Source.Close();
			    Name8223Target.Close();
		    }
	    }
    
        /// <summary>
        /// Defaults to true, so a run closes its inputs and outputs unless CloseObjectsAfterRun is
        /// set to false first.
        /// </summary>
        private bool runDoesCloseAll = true;
        
        /// <summary>
        /// Parsed source tree from the latest run. It is null before the first run.
        /// </summary>
        protected ITextNode m_Name822Instance;
	
	/// <summary>
	/// Root sequence with exactly one item, the Envelope element. Its children come from seq1_join
	/// over the same source node.
	/// </summary>
	class main : IEnumerable
	{
		/// <summary>
		/// The adapted source root. It is passed unchanged to seq1_join.
		/// </summary>
		private IMFNode var1_instance_822;
		public main(IMFNode var1_instance_822)
		{
			this.var1_instance_822 = var1_instance_822;
		}
		/// <summary>
		/// Each call returns a new enumerator starting in state 2, so the sequence can be walked
		/// more than once.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		class Enumerator: IMFEnumerator
		{
			private main closure;
			/// <summary>
			/// State 2 is the only live state, and 0 means finished.
			/// </summary>
			private int state = 2;
			public Enumerator(main closure)
			{
				this.closure = closure;
			}
		
			private object current;
			private int pos;
			/// <summary>
			/// Reset moves to the finished state rather than back to the start, so MoveNext returns
			/// false after a Reset. A new walk needs GetEnumerator.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
		
			/// <summary>
			/// Counts the items yielded so far.
			/// </summary>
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
			/// The while loop lets one state fall through to the next. Here case 2 always returns,
			/// so the loop body runs at most once per call.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
					case 2:
						// State is cleared before yielding, so the first call returns true and the
						// second returns false.
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("Envelope", @"http://www.galtarix.com/2014/edixml"),
							new seq1_join(closure.var1_instance_822));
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
	/// Children of Envelope: first the xsi:schemaLocation attribute, then one Interchange element
	/// for each Interchange node found in the source.
	/// </summary>
	class seq1_join: IEnumerable
	{
		private IMFNode var1_instance_822;
		public seq1_join(IMFNode var1_instance_822)
		{
			this.var1_instance_822 = var1_instance_822;
		}
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		class Enumerator: IMFEnumerator
		{
			private seq1_join closure;
			/// <summary>
			/// Live iterator over the source Interchange nodes. It is held across MoveNext calls
			/// and released in case 4 or in Dispose.
			/// </summary>
			private IEnumerator var2_filter_elements_nodename;
			/// <summary>
			/// The per-interchange IEA and ISA lists are reassigned for every interchange. Each new
			/// seq2_join keeps its own references, so reassigning them does not change elements
			/// already yielded.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private int state = 1;
			public Enumerator(seq1_join closure)
			{
				this.closure = closure;
			}
		
			private object current;
			private int pos;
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
			/// Trace for a source with two Interchange nodes: MoveNext returns true three times
			/// (the attribute, then two Interchange elements) and then false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateAttribute(
							Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance"),
							Dalnezo.Functions.Core.Box(@"http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/822/822.xsd"));
						pos++;
						return true;
					case 2:
						state = 3;
						// Interchanges are searched only under First of the source's Envelope
						// nodes, so a single Envelope node is used.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Interchange", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"Envelope", closure.var1_instance_822))).GetEnumerator();
						goto case 3;
					case 3:
						// State stays 3, so the next MoveNext resumes here and advances to the
						// next interchange.
						state = 3;
						if (!var2_filter_elements_nodename.MoveNext())
							state = 4;
						else
						{
							// Both segment lists are wrapped in SequenceCache before seq2_join
							// receives them. seq2_join reads each list more than once: through
							// Exists, and again when its child sequence is read.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"IEA", (IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"ISA", (IMFNode)var2_filter_elements_nodename.Current));
							// The arguments are passed in this order: ISA list, interchange node,
							// IEA list. This order must match seq2_join's constructor.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("Interchange", @"http://www.galtarix.com/2014/edixml"),
								new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos++;
							return true;
						}
						goto case 4;
					case 4:
						// After the last interchange, the iterator is disposed and set to null. A
						// later Dispose call then receives null instead of the already-disposed
						// iterator.
						state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
				}
				return false;
			}
			
			/// <summary>
			/// Releases the interchange iterator if enumeration stopped early.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}
	
	/// <summary>
	/// Children of one Interchange element: an ISA when the source has one, one Group per source
	/// Group, then an IEA when the source has one.
	/// </summary>
	class seq2_join: IEnumerable
	{
		/// <summary>
		/// ISA segment list of this interchange, as cached by seq1_join.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;
		/// <summary>
		/// Source Interchange node whose Group children are iterated.
		/// </summary>
		private IMFNode var2_current;
		/// <summary>
		/// IEA segment list. It is checked only after all groups have been yielded.
		/// </summary>
		private IEnumerable var6_filter_elements_nodename;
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
		
		class Enumerator: IMFEnumerator
		{
			private seq2_join closure;
			private IEnumerator var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private int state = 1;
			public Enumerator(seq2_join closure)
			{
				this.closure = closure;
			}
		
			private object current;
			private int pos;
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
			/// Trace for an interchange with an ISA, two groups and no IEA: MoveNext returns true
			/// three times, then false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
					case 1:
						// State is set to 4 before the test, so the group loop comes next whether
						// or not ISA is yielded.
						state = 4;
						// When there is no ISA segment, the ISA element is omitted rather than
						// written empty.
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							state = 4;
						else
						{
							// The ISA element's fields come from seq3_seq_, which reads the first
							// node of this list.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("ISA", @"http://www.galtarix.com/2014/edixml"),
								new seq3_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						}
						goto case 4;
					case 4:
						state = 5;
						// Group nodes are read directly from the interchange node.
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Group", closure.var2_current).GetEnumerator();
						goto case 5;
					case 5:
						state = 5;
						if (!var3_filter_elements_nodename.MoveNext())
							state = 6;
						else
						{
							// GE and GS lists are built for each group and cached for the same
							// reason as ISA and IEA. seq4_join receives GS first, then the group
							// node, then GE.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"GE", (IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"GS", (IMFNode)var3_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("Group", @"http://www.galtarix.com/2014/edixml"),
								new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							pos++;
							return true;
						}
						goto case 6;
					case 6:
						// After the groups, the IEA check runs once. State is already 0, so the
						// following MoveNext returns false whether or not IEA is yielded.
						state = 0;
						MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("IEA", @"http://www.galtarix.com/2014/edixml"),
							new seq43_seq_(closure.var6_filter_elements_nodename));
						pos++;
						return true;
					}
				}
				return false;
			}
			
			public void Dispose()
			{
				MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
			}
		}
	}
	
	/// <summary>
	/// Content of an ISA element: sixteen child elements in a fixed order, each filled from the
	/// same-named child of First of the ISA list.
	/// </summary>
	class seq3_seq_: IEnumerable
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
		
		class Enumerator: IMFEnumerator
		{
			private seq3_seq_ closure;
			/// <summary>
			/// States 1 to 16 each yield one field. The last state sets 0, so MoveNext returns true
			/// sixteen times and then false.
			/// </summary>
			private int state = 1;
			public Enumerator(seq3_seq_ closure)
			{
				this.closure = closure;
			}
		
			private object current;
			private int pos;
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
						// Each value is looked up again from First of the ISA list and converted
						// to text by NodeToString. Nothing is stored between states.
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI01", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI01", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 2:
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI02", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI02", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 3:
						state = 4;
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI03", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI03", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 4:
						state = 5;
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI04", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI04", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 5:
						state = 6;
						// FI05_1 and FI05_2 sit on either side of FI06, giving the order FI04,
						// FI05_1, FI06, FI05_2, FI07.
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI05_1", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI05_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 6:
						state = 7;
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI06", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI06", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 7:
						state = 8;
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI05_2", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI05_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 8:
						state = 9;
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI07", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI07", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 9:
						state = 10;
						// FI08 is parsed as a date and then formatted back to text. Its output is
						// therefore DateToString's form, not the raw segment text.
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI08", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI08", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 10:
						state = 11;
						// FI09 goes through ParseTime and TimeToString, the same round trip used
						// for the date.
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI09", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI09", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 11:
						state = 12;
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI10", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI10", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 12:
						state = 13;
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI11", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI11", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 13:
						state = 14;
						// FI12 goes through ParseDecimal and DecimalToString, so the output is the
						// library's decimal text form.
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI12", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 14:
						state = 15;
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI13", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI13", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 15:
						state = 16;
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI14", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI14", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 16:
						// Final field. Clearing the state here ends the sequence on the next call.
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI15", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI15", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
	/// Children of one Group: a GS when the source has one, one Message_822 per source message,
	/// then a GE when the source has one.
	/// </summary>
	class seq4_join: IEnumerable
	{
		/// <summary>
		/// GS list for this group, as cached by seq2_join.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;
		/// <summary>
		/// Source Group node whose Message_822 children are iterated.
		/// </summary>
		private IMFNode var2_current;
		/// <summary>
		/// GE list. It is checked only after all messages have been yielded.
		/// </summary>
		private IEnumerable var31_filter_elements_nodename;
		public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var31_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_current = var2_current;
			this.var31_filter_elements_nodename = var31_filter_elements_nodename;
		}
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		class Enumerator: IMFEnumerator
		{
			private seq4_join closure;
			private IEnumerator var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Qualified names for F329, F373, F98_1 and N1 are recreated for every message and
			/// passed to seq6_join.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			/// <summary>
			/// First CTT, ST, SE, N1 and BGN segments of the current message, in that order.
			/// </summary>
			private IMFNode var10_first;
			private IMFNode var11_first;
			private IMFNode var12_first;
			private IMFNode var13_first;
			private IMFNode var14_first;
			/// <summary>
			/// Field lists taken from those first segments. F66, F67, F98_2, F93 and F706 come from
			/// N1; F640, F337, F623, F306 and F127_2 come from BGN; F355_2, F352, F347, F355_1, F81
			/// and F183 come from CTT.
			/// </summary>
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			private int state = 1;
			public Enumerator(seq4_join closure)
			{
				this.closure = closure;
			}
		
			private object current;
			private int pos;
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
						// State is set to 4 before the test, so the message loop comes next
						// whether or not GS is yielded.
						state = 4;
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							state = 4;
						else
						{
							// The GS element's content comes from seq5_seq_ over the GS list.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("GS", @"http://www.galtarix.com/2014/edixml"),
								new seq5_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						}
						goto case 4;
					case 4:
						state = 5;
						// Message_822 nodes are read directly from the group node.
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Message_822", closure.var2_current).GetEnumerator();
						goto case 5;
					case 5:
						state = 5;
						if (!var3_filter_elements_nodename.MoveNext())
							state = 6;
						else
						{
							// N4 and CUR are taken from the message as whole lists. The other
							// segments are reduced to their first node below.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N4", (IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"CUR", (IMFNode)var3_filter_elements_nodename.Current));
							var6_create_qname = Dalnezo.Functions.Core.CreateQName("F329", @"http://www.galtarix.com/2014/edixml");
							var7_create_qname = Dalnezo.Functions.Core.CreateQName("F373", @"http://www.galtarix.com/2014/edixml");
							var8_create_qname = Dalnezo.Functions.Core.CreateQName("F98_1", @"http://www.galtarix.com/2014/edixml");
							var9_create_qname = Dalnezo.Functions.Core.CreateQName("N1", @"http://www.galtarix.com/2014/edixml");
							// Only the first CTT, ST, SE, N1 and BGN of each message feed the
							// output. Later repeats of those segments within the same message do
							// not reach these values.
							var10_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CTT", (IMFNode)var3_filter_elements_nodename.Current));
							var11_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ST", (IMFNode)var3_filter_elements_nodename.Current));
							var12_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"SE", (IMFNode)var3_filter_elements_nodename.Current));
							var13_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N1", (IMFNode)var3_filter_elements_nodename.Current));
							var14_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"BGN", (IMFNode)var3_filter_elements_nodename.Current));
							// These field lists are filtered from the first segment nodes, not
							// from the message, and each is cached because it is handed on to
							// seq6_join.
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F66", var13_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F640", var14_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", var14_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355_2", var10_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", var10_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F347", var10_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", var14_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F67", var13_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F306", var14_first));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127_2", var14_first));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F98_2", var13_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355_1", var10_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F81", var10_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93", var13_first));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F706", var13_first));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F183", var10_first));
							// seq6_join takes all per-message values by position, so any change to
							// this argument list must match its constructor exactly.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("Message_822", @"http://www.galtarix.com/2014/edixml"),
								new seq6_join(var11_first, var6_create_qname, var14_first, var7_create_qname, var17_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var16_filter_elements_nodename, var23_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var9_create_qname, var8_create_qname, var13_first, var28_filter_elements_nodename, var15_filter_elements_nodename, var22_filter_elements_nodename, var29_filter_elements_nodename, var25_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var10_first, var20_filter_elements_nodename, var27_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var12_first));
							pos++;
							return true;
						}
						goto case 6;
					case 6:
						// The message iterator is disposed before the GE check. State is already
						// 0, so this is the last item the enumerator can yield.
						state = 0;
						MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						if (!Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("GE", @"http://www.galtarix.com/2014/edixml"),
							new seq42_seq_(closure.var31_filter_elements_nodename));
						pos++;
						return true;
					}
				}
				return false;
			}
			
			/// <summary>
			/// Releases the message iterator if enumeration stopped early.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
			}
		}
	}
	
	partial class seq5_seq_: IEnumerable
	{
		/// <summary>
		/// GS segment list received from seq4_join.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;
		public seq5_seq_(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		partial class Enumerator: IMFEnumerator
		{
			private seq5_seq_ closure;
			/// <summary>
			/// Enumeration starts in state 1, and Reset sets it to 0.
			/// </summary>
			private int state = 1;
			public Enumerator(seq5_seq_ closure)
			{
				this.closure = closure;
			}
		
			private object current;
			private int pos;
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
		}
	}
	
	}
}
