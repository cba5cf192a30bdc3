/*
 * Converts a parsed text interchange into an XML document by building a tree of lazily evaluated
 * sequences. Run(filenames) opens file input and output and passes them to Run(Input, Output),
 * which parses the source as ISO-8859-1 into an in-memory text tree, wraps it as an IMFNode, and
 * gives the root `main` sequence to MFDomWriter. Each nested class is an IEnumerable whose
 * Enumerator is a numbered state machine: every MoveNext yields one element or attribute whose
 * content is the next nested sequence, so output nodes are built only as the writer walks them.
 * The nesting runs Envelope, then Interchange (ISA, each Group, IEA), then Group (GS, each
 * Message_846, GE), then individual fields. Both Run overloads share the CloseObjectsAfterRun
 * flag, which decides whether the inner Run closes the input and output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.TextParser;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// Provides mapping from Text 846 into 846 XML.
	/// </summary>
	public partial class MappingMapTo846 : TraceProvider
	{
		/// <summary>
		/// Instance of the input data. The root node of this object contains an in-memory representation of the Text 846 input data.
		/// </summary>
		protected ITextNode m_Name846Instance;


		/// <summary>
		/// Defaults to true; when set, the inner Run closes the source once parsing ends and closes
		/// the source and target again after the XML has been saved.
		/// </summary>
		bool runDoesCloseAll = true;
		/// <summary>
		/// Set this before calling Run; when false the caller keeps ownership of the Input and
		/// Output passed to Run(Input, Output).
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
	
        /// <summary>
        /// Performs a mapping on the data from Text 846 and returns the result in 846 XML.
        /// </summary>
        /// <param name="Name846SourceFilename">filename of the Text 846 source file were the original data is loaded from.</param>
        /// <param name="Name8463TargetFilename">filename where the result data should be saved.</param>
        public void Run(string Name846SourceFilename, string Name8463TargetFilename)
        {
            WriteTrace("Loading " + Name846SourceFilename + "...\n");
            // Both file objects are created before any mapping work, so the target file is opened
            // even if parsing later throws.
            Dalnezo.IO.Input Name846SourceInput = new Dalnezo.IO.FileInput(Name846SourceFilename);
            Dalnezo.IO.Output Name8463TargetOutput = new Dalnezo.IO.FileOutput(Name8463TargetFilename);

            // All parsing, mapping and saving happens in the stream overload; this overload only
            // adds file handling around it.
            Run(Name846SourceInput, Name8463TargetOutput);

        	// Closed here whatever CloseObjectsAfterRun says, after the inner Run has returned.
        	Name846SourceInput.Stream.Close();

            // The document was already written by the inner Run; this trace is followed only by
            // closing the output stream.
            WriteTrace("Saving " + Name8463TargetFilename + "...\n");
            Name8463TargetOutput.Stream.Close();
        }

        /// <summary>
        /// Performs a mapping on the data from Text 846 and returns the result in 846 XML.
        /// </summary>
        /// <param name="Name846Source">input stream from where the original data is read from.</param>
        /// <param name="Name8463Target">output target where the result data should be written to.</param>
        public void Run(Dalnezo.IO.Input Name846Source, Dalnezo.IO.Output Name8463Target)
        {
            WriteTrace("Parsing Text...\n");
            X12_Envelope.X12_EnvelopeDocument Name846SourceInstance = new X12_Envelope.X12_EnvelopeDocument();
			// The encoding is set before Parse so the source bytes are decoded as ISO-8859-1; the
			// output is later saved as UTF-8.
			Name846SourceInstance.SetEncoding("ISO-8859-1", false, false);            
            Name846SourceInstance.Parse(Name846Source);
		    // The parser's Generator is the root of the parsed text tree; it is kept in
		    // m_Name846Instance and is the only input the mapping classes read.
		    m_Name846Instance = Name846SourceInstance.Generator;
        	// The whole source is held in memory after Parse, so the input can be closed here; its
        	// Filename is still read further down when building the adapter.
        	if (runDoesCloseAll)
			   Name846Source.Close();

            // If the caller's Output already wraps an XmlDocument the result is written into that
            // document; otherwise a new document is built and then serialized to the output.
            XmlDocument Name8463TargetDocument = (Name8463Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8463Target.Document : new XmlDocument();
            // The adapter lets the text tree be queried through IMFNode; `main` only captures it,
            // and no input is read until the writer enumerates.
            main main = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name846Instance, Name846Source.Filename));
            // Enumerating `main` here drives every nested state machine in document order, so each
            // output node is created as it is written.
            MFDomWriter.Write(main, Name8463TargetDocument);
            // Serialized as UTF-8 with CRLF line endings.
            XmlTreeOperations.SaveDocument(Name8463TargetDocument, Name8463Target, "UTF-8", false, false, true, "\r\n");
			// Second close of the source when the flag is set, this time together with the target.
			if (runDoesCloseAll)
            {  
                Name846Source.Close();
                Name8463Target.Close();
            }
        }
        
        /// <summary>
        /// No setup is needed; behaviour is controlled only through CloseObjectsAfterRun and the
        /// Run arguments.
        /// </summary>
        public MappingMapTo846()
        {
        }
        
        /// <summary>
        /// Root sequence of the output; it yields a single Envelope element whose content is
        /// produced by seq1_join.
        /// </summary>
        private class main : IEnumerable
        {
        	
        	/// <summary>
        	/// Root of the adapted input tree; passed on unchanged to seq1_join.
        	/// </summary>
        	private IMFNode var1_instance_846;
        public main (IMFNode var1_instance_846)
        	{
        		this.var1_instance_846 = var1_instance_846;
        	}
        
        /// <summary>
        /// Each call builds a new Enumerator, so separate enumerations of the same sequence do not
        /// share state.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        		{
        			return new main.Enumerator(this);
        		}
        private class Enumerator : IMFEnumerator
        {
        	/// <summary>
        	/// States here are 2 (yield the Envelope) and 0 (finished); the loop in MoveNext stops
        	/// as soon as state is 0.
        	/// </summary>
        	private int state = (int)(2);
          
        /// <summary>
        /// Back-reference to the owning sequence, used to reach the input node it captured.
        /// </summary>
        private main closure;
        	private object current;
        	private int pos;
        	
        
        	public Enumerator(main closure)
        		{
        			this.closure = closure;
        		}
        
        	/// <summary>
        	/// Reset sets the finished state 0, so a reset enumerator yields nothing more; a fresh
        	/// one must come from GetEnumerator.
        	/// </summary>
        	public void Reset()
        		{
        			this.state = 0;
        			this.pos = 0;
        		}
        	/// <summary>
        	/// Counts how many items MoveNext has yielded so far.
        	/// </summary>
        	public int Position
                    {
                        get { return this.pos; }
                    }
        	
        	public object Current
        			{
        				get { return this.current; }
        			}
        
        	/// <summary>
        	/// First call yields the Envelope and moves to state 0; the next call skips the loop
        	/// and returns false, giving exactly one item.
        	/// </summary>
        	public bool MoveNext()
        		{
        			while (this.state != 0)
        			{
        				switch (this.state)
        				{
        					case 2:
        					this.state = 0;
        					// The element's content is a new seq1_join over the same input node,
        					// evaluated only when the writer descends into it.
        					this.current = Core.CreateElement(Core.CreateQName("Envelope",@"http://www.kofax.com/2014/edixml"),new seq1_join(this.closure.var1_instance_846));
        		    		this.pos++;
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
        /// Content of the Envelope element: the xsi:schemaLocation attribute first, then one
        /// Interchange element per Interchange node under the input's first Envelope node.
        /// </summary>
        private class seq1_join : IEnumerable
        {
        	
        	private IMFNode var1_instance_846;
        public seq1_join (IMFNode var1_instance_846)
        	{
        		this.var1_instance_846 = var1_instance_846;
        	}
        
        public System.Collections.IEnumerator GetEnumerator()
        		{
        			return new seq1_join.Enumerator(this);
        		}
        private class Enumerator : IMFEnumerator
        {
        	private int state = (int)(1);
          
        private seq1_join closure;
        	private object current;
        	private int pos;
        	/// <summary>
        	/// Live enumerator over the input Interchange nodes; it is kept across MoveNext calls
        	/// and released in state 4 or in Dispose.
        	/// </summary>
        	private IEnumerator var2_filter_elements_nodename;
        	/// <summary>
        	/// IEA and ISA nodes of the Interchange currently being yielded; these fields are
        	/// reassigned for every Interchange.
        	/// </summary>
        	private IEnumerable var3_filter_elements_nodename;
        	private IEnumerable var4_filter_elements_nodename;
        	
        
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
                        get { return this.pos; }
                    }
        	
        	public object Current
        			{
        				get { return this.current; }
        			}
        
        	/// <summary>
        	/// The switch runs inside a while loop, so a case that only does setup and ends with
        	/// break moves straight on to the next state in the same call; only return leaves
        	/// MoveNext.
        	/// </summary>
        	public bool MoveNext()
        		{
        			while (this.state != 0)
        			{
        				switch (this.state)
        				{
        					case 1:
        					// State 1 runs first, so the attribute is always the first item of the
        					// Envelope's content, ahead of every child element.
        					this.state = 2;
        					// Fixed schemaLocation value in the XMLSchema-instance namespace; it
        					// does not depend on the input.
        					this.current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation",@"http://www.w3.org/2001/XMLSchema-instance"),Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/846/846.xsd"));
        		    		this.pos++;
        		    		return true;
        					case 2:
        					this.state = 3;
        					// Takes the first Envelope child of the input root and prepares to
        					// walk its Interchange children; state 3 does the walking.
        					this.var2_filter_elements_nodename = Core.FilterElements("Interchange",(IMFNode) Core.First(Core.FilterElements("Envelope",this.closure.var1_instance_846))).GetEnumerator();
        					break;
        					case 3:
        					// State 3 repeats once per Interchange, yielding one element each
        					// time, and falls through to state 4 when the enumerator is exhausted.
        					if (!(this.var2_filter_elements_nodename.MoveNext()))
        					{
        					this.state = 4;
        					break;
        					}
        					else
        					{
        					// The IEA and ISA sequences are later read more than once (Exists,
        					// then First for each field), and they are wrapped in
        					// Core.SequenceCache before being passed on.
        					this.var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA",(IMFNode) this.var2_filter_elements_nodename.Current));
        					this.var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA",(IMFNode) this.var2_filter_elements_nodename.Current));
        					// seq2_join takes its arguments as (ISA, this Interchange node, IEA);
        					// because they are passed by value, later reassignment of the fields
        					// for the next Interchange does not affect this element.
        					this.current = Core.CreateElement(Core.CreateQName("Interchange",@"http://www.kofax.com/2014/edixml"),new seq2_join(this.var4_filter_elements_nodename,(IMFNode) this.var2_filter_elements_nodename.Current,this.var3_filter_elements_nodename));
        		    		this.pos++;
        		    		return true;
        					
        					}
        					// Finished: the Interchange enumerator is disposed and cleared before
        					// returning false.
        					case 4:
        					this.state = 0;
        					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
        		    		this.var2_filter_elements_nodename = null;
        					return false;
        				
        				}
        			}
        			return false;
        		}
                /// <summary>
                /// Releases the Interchange enumerator if the consumer stops before state 4 has
                /// run.
                /// </summary>
                public void Dispose()
                {
                	MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                	this.var2_filter_elements_nodename = null;
                }
        }
        }
        /// <summary>
        /// Content of one Interchange: an ISA element only if an ISA node exists, then one Group
        /// element per input Group, then an IEA element only if an IEA node exists.
        /// </summary>
        private class seq2_join : IEnumerable
        {
        	/// <summary>
        	/// ISA nodes of this Interchange, var2_current is the Interchange node itself, and var6
        	/// holds its IEA nodes.
        	/// </summary>
        	private IEnumerable var1_filter_elements_nodename;
        	private IMFNode var2_current;
        	private IEnumerable var6_filter_elements_nodename;
        	
        
        public seq2_join (IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
        	{
        		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        		this.var2_current = var2_current;
        		this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        	}
        
        public System.Collections.IEnumerator GetEnumerator()
        		{
        			return new seq2_join.Enumerator(this);
        		}
        private class Enumerator : IMFEnumerator
        {
        	private int state = (int)(1);
          
        private seq2_join closure;
        	private object current;
        	private int pos;
        	private IEnumerator var3_filter_elements_nodename;
        	private IEnumerable var4_filter_elements_nodename;
        	private IEnumerable var5_filter_elements_nodename;
        	
        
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
                        get { return this.pos; }
                    }
        	
        	public object Current
        			{
        				get { return this.current; }
        			}
        
        	public bool MoveNext()
        		{
        			while (this.state != 0)
        			{
        				switch (this.state)
        				{
        					case 1:
        					// The state moves to 4 before the test, so the missing-ISA path simply
        					// breaks and continues with the Groups in the same call.
        					this.state = 4;
        					if (!(Core.Exists(this.closure.var1_filter_elements_nodename)))
        					{
        					break;
        					}
        					else
        					{
        					// All ISA nodes are handed to seq3_seq_, which reads fields only from
        					// the first one.
        					this.current = Core.CreateElement(Core.CreateQName("ISA",@"http://www.kofax.com/2014/edixml"),new seq3_seq_(this.closure.var1_filter_elements_nodename));
        		    		this.pos++;
        		    		return true;
        					
        					}
        					case 4:
        					this.state = 5;
        					// Walks the Group children of this Interchange; state 5 yields one
        					// element per Group.
        					this.var3_filter_elements_nodename = Core.FilterElements("Group",this.closure.var2_current).GetEnumerator();
        					break;
        					case 5:
        					if (!(this.var3_filter_elements_nodename.MoveNext()))
        					{
        					this.state = 6;
        					break;
        					}
        					else
        					{
        					// As in seq1_join, the GE and GS sequences of the current Group are
        					// wrapped in Core.SequenceCache and passed to seq4_join as (GS, Group
        					// node, GE).
        					this.var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE",(IMFNode) this.var3_filter_elements_nodename.Current));
        					this.var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS",(IMFNode) this.var3_filter_elements_nodename.Current));
        					this.current = Core.CreateElement(Core.CreateQName("Group",@"http://www.kofax.com/2014/edixml"),new seq4_join(this.var5_filter_elements_nodename,(IMFNode) this.var3_filter_elements_nodename.Current,this.var4_filter_elements_nodename));
        		    		this.pos++;
        		    		return true;
        					
        					}
        					case 6:
        					// State 0 is set before either return, so after this case the
        					// enumerator is finished whether or not an IEA element is yielded.
        					this.state = 0;
        					MFEnumerator.Dispose(this.var3_filter_elements_nodename);
        		    		this.var3_filter_elements_nodename = null;
        					// With no IEA node the Interchange ends right after its last Group.
        					if (!(Core.Exists(this.closure.var6_filter_elements_nodename)))
        					{
        					return false;
        					}
        					else
        					{
        					// The trailer element's content comes from seq82_seq_ built over the
        					// IEA node sequence.
        					this.current = Core.CreateElement(Core.CreateQName("IEA",@"http://www.kofax.com/2014/edixml"),new seq82_seq_(this.closure.var6_filter_elements_nodename));
        		    		this.pos++;
        		    		return true;
        					
        					}
        				
        				}
        			}
        			return false;
        		}
                /// <summary>
                /// Releases the Group enumerator if enumeration stops early.
                /// </summary>
                public void Dispose()
                {
                	MFEnumerator.Dispose(this.var3_filter_elements_nodename);
                	this.var3_filter_elements_nodename = null;
                }
        }
        }
        /// <summary>
        /// Content of the ISA element: fifteen child elements, each copied from the same-named
        /// child of the first ISA node.
        /// </summary>
        private class seq3_seq_ : IEnumerable
        {
        	private IEnumerable var1_filter_elements_nodename;
        	
        
        public seq3_seq_ (IEnumerable var1_filter_elements_nodename)
        	{
        		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        	}
        
        public System.Collections.IEnumerator GetEnumerator()
        		{
        			return new seq3_seq_.Enumerator(this);
        		}
        private class Enumerator : IMFEnumerator
        {
        	/// <summary>
        	/// States 1 to 16 each yield one field; the output order is the state order, not the
        	/// order of the names.
        	/// </summary>
        	private int state = (int)(1);
          
        private seq3_seq_ closure;
        	private object current;
        	private int pos;
        	
        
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
                        get { return this.pos; }
                    }
        	
        	public object Current
        			{
        				get { return this.current; }
        			}
        
        	public bool MoveNext()
        		{
        			while (this.state != 0)
        			{
        				switch (this.state)
        				{
        					case 1:
        					this.state = 2;
        					// Each field is read as the first matching child under the first ISA
        					// node and turned to text with NodeToString.
        					this.current = Core.CreateElement(Core.CreateQName("FI01",@"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI01",(IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
        		    		this.pos++;
        		    		return true;
        					case 2:
        					this.state = 3;
        					this.current = Core.CreateElement(Core.CreateQName("FI02",@"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI02",(IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
        		    		this.pos++;
        		    		return true;
        					case 3:
        					this.state = 4;
        					this.current = Core.CreateElement(Core.CreateQName("FI03",@"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI03",(IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
        		    		this.pos++;
        		    		return true;
        					case 4:
        					this.state = 5;
        					this.current = Core.CreateElement(Core.CreateQName("FI04",@"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI04",(IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
        		    		this.pos++;
        		    		return true;
        					case 5:
        					this.state = 6;
        					// FI05_1 is yielded in state 5 and FI05_2 in state 7, with FI06
        					// between them; renumbering these states would reorder the XML.
        					this.current = Core.CreateElement(Core.CreateQName("FI05_1",@"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI05_1",(IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
        		    		this.pos++;
        		    		return true;
        					case 6:
        					this.state = 7;
        					this.current = Core.CreateElement(Core.CreateQName("FI06",@"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI06",(IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
        		    		this.pos++;
        		    		return true;
        					case 7:
        					this.state = 8;
        					this.current = Core.CreateElement(Core.CreateQName("FI05_2",@"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI05_2",(IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
        		    		this.pos++;
        		    		return true;
        					case 8:
        					this.state = 9;
        					this.current = Core.CreateElement(Core.CreateQName("FI07",@"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI07",(IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
        		    		this.pos++;
        		    		return true;
        					case 9:
        					this.state = 10;
        					// FI08 is not copied as text: it is parsed with ParseDate and written
        					// back with DateToString, so the output takes the library's date
        					// format.
        					this.current = Core.CreateElement(Core.CreateQName("FI08",@"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI08",(IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));
        		    		this.pos++;
        		    		return true;
        					case 10:
        					this.state = 11;
        					// FI09 goes through ParseTime and TimeToString in the same way.
        					this.current = Core.CreateElement(Core.CreateQName("FI09",@"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI09",(IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));
        		    		this.pos++;
        		    		return true;
        					case 11:
        					this.state = 12;
        					this.current = Core.CreateElement(Core.CreateQName("FI10",@"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI10",(IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
        		    		this.pos++;
        		    		return true;
        					case 12:
        					this.state = 13;
        					this.current = Core.CreateElement(Core.CreateQName("FI11",@"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI11",(IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
        		    		this.pos++;
        		    		return true;
        					case 13:
        					this.state = 14;
        					// FI12 is parsed as a decimal and reformatted with DecimalToString
        					// rather than copied as raw text.
        					this.current = Core.CreateElement(Core.CreateQName("FI12",@"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI12",(IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));
        		    		this.pos++;
        		    		return true;
        					case 14:
        					this.state = 15;
        					this.current = Core.CreateElement(Core.CreateQName("FI13",@"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI13",(IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
        		    		this.pos++;
        		    		return true;
        					case 15:
        					this.state = 16;
        					this.current = Core.CreateElement(Core.CreateQName("FI14",@"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI14",(IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
        		    		this.pos++;
        		    		return true;
        					case 16:
        					// Last field: the state is set to 0 here, so the next MoveNext returns
        					// false.
        					this.state = 0;
        					this.current = Core.CreateElement(Core.CreateQName("FI15",@"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI15",(IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
        		    		this.pos++;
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
        /// Content of one Group: a GS element only if a GS node exists, then one Message_846
        /// element per input Message_846, then a GE element only if a GE node exists.
        /// </summary>
        private class seq4_join : IEnumerable
        {
        	/// <summary>
        	/// GS nodes of this Group, var2_current is the Group node, and var14 holds its GE
        	/// nodes.
        	/// </summary>
        	private IEnumerable var1_filter_elements_nodename;
        	private IMFNode var2_current;
        	private IEnumerable var14_filter_elements_nodename;
        	
        
        public seq4_join (IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var14_filter_elements_nodename)
        	{
        		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        		this.var2_current = var2_current;
        		this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        	}
        
        public System.Collections.IEnumerator GetEnumerator()
        		{
        			return new seq4_join.Enumerator(this);
        		}
        private class Enumerator : IMFEnumerator
        {
        	private int state = (int)(1);
          
        private seq4_join closure;
        	private object current;
        	private int pos;
        	/// <summary>
        	/// Live enumerator over the Message_846 nodes of this Group, released in state 6 or in
        	/// Dispose.
        	/// </summary>
        	private IEnumerator var3_filter_elements_nodename;
        	/// <summary>
        	/// Values built per message in state 5 and passed to seq6_join; they are overwritten
        	/// for each following message.
        	/// </summary>
        	private QName var4_create_qname;
        	private QName var5_create_qname;
        	private IEnumerable var6_filter_elements_nodename;
        	private QName var7_create_qname;
        	private IEnumerable var8_filter_elements_nodename;
        	private IMFNode var9_first;
        	private IMFNode var10_first;
        	private IMFNode var11_first;
        	private IEnumerable var12_filter_elements_nodename;
        	private IEnumerable var13_filter_elements_nodename;
        	
        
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
                        get { return this.pos; }
                    }
        	
        	public object Current
        			{
        				get { return this.current; }
        			}
        
        	public bool MoveNext()
        		{
        			while (this.state != 0)
        			{
        				switch (this.state)
        				{
        					case 1:
        					// As in seq2_join, the state moves on to 4 before the existence test,
        					// so a Group without GS continues directly with its messages.
        					this.state = 4;
        					if (!(Core.Exists(this.closure.var1_filter_elements_nodename)))
        					{
        					break;
        					}
        					else
        					{
        					this.current = Core.CreateElement(Core.CreateQName("GS",@"http://www.kofax.com/2014/edixml"),new seq5_seq_(this.closure.var1_filter_elements_nodename));
        		    		this.pos++;
        		    		return true;
        					
        					}
        					case 4:
        					this.state = 5;
        					// Walks the Message_846 children of this Group; state 5 yields one
        					// element per message.
        					this.var3_filter_elements_nodename = Core.FilterElements("Message_846",this.closure.var2_current).GetEnumerator();
        					break;
        					case 5:
        					if (!(this.var3_filter_elements_nodename.MoveNext()))
        					{
        					this.state = 6;
        					break;
        					}
        					else
        					{
        					// Three QNames in the output namespace are built once per message and
        					// passed on for seq6_join to use.
        					this.var4_create_qname = Core.CreateQName("F373",@"http://www.kofax.com/2014/edixml");
        					this.var5_create_qname = Core.CreateQName("F329",@"http://www.kofax.com/2014/edixml");
        					// The CUR and CTT sequences of the current message are wrapped in
        					// Core.SequenceCache before being passed on.
        					this.var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUR",(IMFNode) this.var3_filter_elements_nodename.Current));
        					this.var7_create_qname = Core.CreateQName("F127",@"http://www.kofax.com/2014/edixml");
        					this.var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CTT",(IMFNode) this.var3_filter_elements_nodename.Current));
        					// Only the first ST, BIA and SE node of each message is kept.
        					this.var9_first = (IMFNode) Core.First(Core.FilterElements("ST",(IMFNode) this.var3_filter_elements_nodename.Current));
        					this.var10_first = (IMFNode) Core.First(Core.FilterElements("BIA",(IMFNode) this.var3_filter_elements_nodename.Current));
        					this.var11_first = (IMFNode) Core.First(Core.FilterElements("SE",(IMFNode) this.var3_filter_elements_nodename.Current));
        					// The F337 and F306 sequences are taken from under the first BIA node,
        					// not from the message node.
        					this.var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337",this.var10_first));
        					this.var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306",this.var10_first));
        					// seq6_join takes eleven arguments in this exact order (ST, F329 name,
        					// BIA, F127 name, F373 name, F337, F306, CUR, message node, CTT, SE);
        					// its constructor expects the same order.
        					this.current = Core.CreateElement(Core.CreateQName("Message_846",@"http://www.kofax.com/2014/edixml"),new seq6_join(this.var9_first,this.var5_create_qname,this.var10_first,this.var7_create_qname,this.var4_create_qname,this.var12_filter_elements_nodename,this.var13_filter_elements_nodename,this.var6_filter_elements_nodename,(IMFNode) this.var3_filter_elements_nodename.Current,this.var8_filter_elements_nodename,this.var11_first));
        		    		this.pos++;
        		    		return true;
        					
        					}
        					case 6:
        					// State 0 is set first, so the Group ends after the optional GE
        					// whichever branch runs.
        					this.state = 0;
        					MFEnumerator.Dispose(this.var3_filter_elements_nodename);
        		    		this.var3_filter_elements_nodename = null;
        					if (!(Core.Exists(this.closure.var14_filter_elements_nodename)))
        					{
        					return false;
        					}
        					else
        					{
        					// The trailer element's content comes from seq81_seq_ built over the
        					// GE node sequence.
        					this.current = Core.CreateElement(Core.CreateQName("GE",@"http://www.kofax.com/2014/edixml"),new seq81_seq_(this.closure.var14_filter_elements_nodename));
        		    		this.pos++;
        		    		return true;
        					
        					}
        				
        				}
        			}
        			return false;
        		}
                /// <summary>
                /// Releases the Message_846 enumerator if enumeration is abandoned before state 6.
                /// </summary>
                public void Dispose()
                {
                	MFEnumerator.Dispose(this.var3_filter_elements_nodename);
                	this.var3_filter_elements_nodename = null;
                }
        }
        }
        private partial class seq5_seq_ : IEnumerable
        {
        	/// <summary>
        	/// GS node sequence of one Group, as passed in by seq4_join; it has already been
        	/// checked for at least one node.
        	/// </summary>
        	private IEnumerable var1_filter_elements_nodename;
        	
        
        public seq5_seq_ (IEnumerable var1_filter_elements_nodename)
        	{
        		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        	}
        
        public System.Collections.IEnumerator GetEnumerator()
        		{
        			return new seq5_seq_.Enumerator(this);
        		}
        private partial class Enumerator : IMFEnumerator
        {
        	/// <summary>
        	/// Begins at state 1, like the other field sequences.
        	/// </summary>
        	private int state = (int)(1);
          
        private seq5_seq_ closure;
        	private object current;
        	private int pos;
        	
        
        	public Enumerator(seq5_seq_ closure)
        		{
        			this.closure = closure;
        		}
        
        	/// <summary>
        	/// Setting state 0 marks the enumerator as finished; pos restarts from zero.
        	/// </summary>
        	public void Reset()
        		{
        			this.state = 0;
        			this.pos = 0;
        		}
        	/// <summary>
        	/// Number of items yielded since creation or the last Reset.
        	/// </summary>
        	public int Position
                    {
                        get { return this.pos; }
                    }
        	
        	/// <summary>
        	/// Holds the item from the most recent successful MoveNext.
        	/// </summary>
        	public object Current
        			{
        				get { return this.current; }
        			}
        }
        }
    }
}
