/*
 * Turns a parsed text interchange into an XML document. Run parses the input into a node tree and
 * wraps its root in TextDocumentNodeAsMFNodeAdapter. It then hands the main producer to
 * MFDomWriter.Write together with the target XmlDocument, and saves that document as UTF-8. The
 * nested producers form a chain: main yields Envelope, seq1_join yields Interchange, seq2_join
 * yields ISA, Group and IEA, seq3_seq_ yields the ISA fields, and seq4_join yields GS, Message_568
 * and GE. Each producer stores the source nodes it needs as fields. Its Enumerator computes
 * nothing until MoveNext, and each call yields one element or attribute. The CloseObjectsAfterRun
 * flag decides whether Run closes the Input and Output itself.
 */
using System;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo.Mapforce;

using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;

using Dalnezo.IO;
using Dalnezo.TextParser;

namespace Mapping
{
	public partial class MappingMapTo568: Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the tree built by the most recent Run(Input, Output). It is assigned right after
		/// Parse and before the adapter is built from it. A later Run overwrites it.
		/// </summary>
		protected ITextNode m_Name568Instance;

		/// <summary>
		/// Defaults to true. Run(Input, Output) reads this flag at two points: right after parsing,
		/// and again after saving.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Set this before calling Run. When false, Run(Input, Output) leaves both the Input and
		/// the Output open for the caller to close.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		// Input from filename, output to filename
		public void Run(String Name568SourceFilename, String Name5683TargetFilename) 
		{

			// Trace text only. The path is inserted as given, followed by a newline.
			WriteTrace("Loading " + Name568SourceFilename + "...\n");
			// Both file wrappers are created before any parsing, so the output file is opened even
			// if the input later fails to parse.
			Input Name568Source = new Dalnezo.IO.FileInput(Name568SourceFilename);
			Output Name5683Target = new Dalnezo.IO.FileOutput(Name5683TargetFilename);

			// The stream overload does all parsing, mapping and saving. With the default flag it
			// also closes both objects before returning here.
			Run(Name568Source, Name5683Target);

			// Closes the source stream whatever the flag is set to, so a file opened by this
			// overload is released in either mode.
			Name568Source.Stream.Close();

			// By this point the document has already been written by SaveDocument inside the
			// stream overload. This trace and close only finish the file handle.
			WriteTrace("Saving " + Name5683TargetFilename + "...\n");
			Name5683Target.Stream.Close();

		}

		/// <summary>
		/// The steps run in a fixed order: parse the whole input, optionally close it, build the
		/// lazy producer chain over the parsed tree, write it into a document, save, and optionally
		/// close. The producers read only the in-memory tree, so closing the source after Parse
		/// does not affect mapping. Name568Source.Filename is still read after that close, for the
		/// adapter.
		/// </summary>
		public void Run(Input Name568Source, Output Name5683Target)
		{
			
			WriteTrace("Parsing Text...\n");
			// X12_Envelope.X12_EnvelopeDocument is the parser for the input format. A fresh
			// instance is made on each call.
			X12_Envelope.X12_EnvelopeDocument Name568Document = new X12_Envelope.X12_EnvelopeDocument();
			// The input is decoded as ISO-8859-1, a single-byte encoding in which each byte
			// becomes exactly one character. This must be set before Parse reads anything.
			Name568Document.SetEncoding("ISO-8859-1", false, false);
			Name568Document.Parse(Name568Source);
			// Generator is the root of the parsed tree. It is kept in the field so that the
			// adapter below, and any other member that reads m_Name568Instance, see the same tree.
			m_Name568Instance = Name568Document.Generator;
			
			// The first optional close happens here. The source is no longer read as a stream
			// after Parse.
			if (runDoesCloseAll)
				Name568Source.Close();
			
			// If output is a document node, we write the output to it
			// If output is not an XmlDocument but a filename, output to a new document and then save to file
			System.Xml.XmlDocument __outputDocument = Name5683Target.Type == Output.OutputType.XmlDocument ? Name5683Target.Document : new System.Xml.XmlDocument();
			// The adapter presents the parsed text tree as IMFNode, the node type every producer
			// below filters on. It also receives the source file name. Constructing main only
			// stores the node; nothing is read yet.
			main __generator = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name568Instance, Name568Source.Filename));
			// MFDomWriter.Write receives the lazy main producer and the target document. Elements
			// are created as it iterates the producers, so any parse or conversion error in a
			// field surfaces during this call, not earlier.
			MFDomWriter.Write(__generator, __outputDocument);
			// When the target was an XmlDocument, __outputDocument is that same caller-owned
			// document. It is still passed to SaveDocument with UTF-8 encoding and CR LF line
			// endings.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(__outputDocument, Name5683Target, "UTF-8", false, false, true, "\r\n");
			
			// The second optional close. The source may already have been closed above, and the
			// target is closed only here, after saving.
			if (runDoesCloseAll) 
			{
				Name568Source.Close();
				Name5683Target.Close();
			}
		}
	} // end class MappingMapTo568



	#region GENERATED SCHEMA TYPES



	


	#endregion GENERATED SCHEMA TYPES




	// BEGIN MAIN MAPPING CODE

	partial class MappingMapTo568
	{
		
		
		/// <summary>
		/// The outermost producer. It yields exactly one Envelope element, whose content is the
		/// seq1_join producer built over the same input root.
		/// </summary>
		private class main : System.Collections.IEnumerable //[node] /MAP/X12_Envelope/FilterNode1 / MAP/X12_Envelope/FilterNode1
		{
		    /// <summary>
		    /// The adapted input root. It is handed unchanged to seq1_join, which searches it for
		    /// Envelope nodes.
		    /// </summary>
		    private Dalnezo.Mapforce.IMFNode var1_instance_568;
		
		    public main(Dalnezo.Mapforce.IMFNode var1_instance_568)
		    {
		        this.var1_instance_568 = var1_instance_568;
		    }
		
		        /// <summary>
		        /// Each call builds a new Enumerator with its own state, so the sequence can be
		        /// walked more than once, or by two readers at once, without interference.
		        /// </summary>
		        public System.Collections.IEnumerator GetEnumerator()
		        {
		            return new Enumerator(this);
		        }
			
		    /// <summary>
		    /// A one-step state machine: state 2 yields the Envelope, and state 0 means finished.
		    /// </summary>
		    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
		    {
		        /// <summary>
		        /// Starts at 2, the only case. It is set to 0 before yielding, so the second
		        /// MoveNext returns false.
		        /// </summary>
		        private int state = 2;
		        private object current;
				/// <summary>
				/// Counts the items yielded so far. For main it goes from 0 to 1 and is exposed
				/// through Position.
				/// </summary>
				int pos = 0;
				private main closure = null;
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
		
		        public void Reset() { state = 0; pos = 0;}
		
				public int Position { get { return pos; } }
		
				public object Current { get { return current; } }
		
		        /// <summary>
		        /// The while loop re-dispatches on state until a case returns. Here the single case
		        /// returns true once. The next call finds state 0, skips the loop and returns
		        /// false.
		        /// </summary>
		        public bool MoveNext()
		        {
				    while (state != 0)
					switch (state)
					{
						case 2:
			                state = 0;
							// The content argument is an enumerable that has not been walked yet.
							// seq1_join runs only when the writer iterates the Envelope's
							// children.
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/Envelope 
							    Dalnezo.Functions.Core.CreateQName( "Envelope", "http://www.edixml.example/2014/edixml" ), // [const]
							    new seq1_join(closure.var1_instance_568) // [node] /MAP/X12_Envelope/sequence 
							);
							pos++;
							return true;
					}
				return false;
				}
		
				public void Dispose() { }
			}
		
		}
		
		
		/// <summary>
		/// Yields the children of Envelope: first a schemaLocation attribute, then one Interchange
		/// element for each Interchange node under the first Envelope node of the input.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable //[node] /MAP/X12_Envelope/sequence / MAP/X12_Envelope/sequence
		{
		    private Dalnezo.Mapforce.IMFNode var1_instance_568;
		
		    public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_568)
		    {
		        this.var1_instance_568 = var1_instance_568;
		    }
		
		        public System.Collections.IEnumerator GetEnumerator()
		        {
		            return new Enumerator(this);
		        }
			
		    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
		    {
		        /// <summary>
		        /// The states are 1 (attribute), 2 (open the Interchange filter), 3 (loop body), 4
		        /// (cleanup) and 0 (done).
		        /// </summary>
		        private int state = 1;
		        private object current;
				int pos = 0;
				private seq1_join closure = null;
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
		
			/// <summary>
			/// A live enumerator over the Interchange nodes. It is kept as a field so that each
			/// MoveNext resumes with the next Interchange instead of starting over.
			/// </summary>
			System.Collections.IEnumerator var2_filter_elements_nodename;
			/// <summary>
			/// The cached IEA nodes of the current Interchange. It is replaced on every loop
			/// iteration and passed to seq2_join as its trailer source.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The cached ISA nodes of the current Interchange. It is replaced on every loop
			/// iteration and passed to seq2_join as its header source.
			/// </summary>
			System.Collections.IEnumerable var4_filter_elements_nodename;
		        public void Reset() { state = 0; pos = 0;}
		
				public int Position { get { return pos; } }
		
				public object Current { get { return current; } }
		
		        public bool MoveNext()
		        {
				    while (state != 0)
					switch (state)
					{
						// The attribute is yielded before any element, so the writer sees it while
						// Envelope has no child elements yet.
						case 1:
			                state = 2;
							// The attribute name uses the xsi prefix with the XML Schema instance
							// namespace. Its value is the fixed string below, boxed into a node
							// value.
							current = Dalnezo.Functions.Core.CreateAttribute(
							    Dalnezo.Functions.Core.CreateQName( "xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance" ), 
							    Dalnezo.Functions.Core.Box( // [locate]
									"http://www.edixml.example/2014/edixml D:/EDI/SCHEMAS1/X12.3040/568/568.xsd"
								) // [const]
							);
							pos++;
							return true;
						case 2:
			                state = 3;
			                // Only the first Envelope node under the input root is used. Any
			                // further Envelope nodes are ignored, and Interchange nodes are
			                // searched only directly beneath that first one.
			                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "Interchange", // [const]
						    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
						    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "Envelope", // [const]
						    closure.var1_instance_568 // [node] /MAP/X12_Envelope/json-instance
						    )
						    )
						    // filter-nodename
						    ).GetEnumerator();
					// Falls straight into the loop in the same call, so the first Interchange is
					// yielded by the call that opened the filter.
					goto case 3;
					
						case 3:
			                // State stays 3, so every later call re-enters here and advances the
			                // same enumerator by one Interchange.
			                state = 3;
			                if( !var2_filter_elements_nodename.MoveNext() )
			                {
			                    // When the Interchange nodes run out, continue re-enters the while
			                    // loop in state 4 for cleanup. With zero Interchange nodes, only
			                    // the attribute is ever yielded.
			                    state = 4;
			                    continue;
			                }
							// The IEA nodes are looked up under the current Interchange node. The
							// SequenceCache object built here is the one seq2_join later both
							// tests with Exists and reads from.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "IEA", // [const]
						    (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current // [reference]
						    // filter-nodename
						    ) );
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "ISA", // [const]
						    (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current // [reference]
						    // filter-nodename
						    ) );
							// Argument order is ISA cache, then the Interchange node itself, then
							// IEA cache. This matches the seq2_join constructor's order of var1,
							// var2_current and var6.
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/Interchange 
							    Dalnezo.Functions.Core.CreateQName( "Interchange", "http://www.edixml.example/2014/edixml" ), // [const]
							    new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename) // [node] /MAP/X12_Envelope/sequence 
							);
							pos++;
							return true;
						case 4:
			                state = 0;
			                // The enumerator is disposed as soon as the loop ends, and the field
			                // is nulled so that a later Dispose() call passes null instead of the
			                // already-disposed enumerator.
			                Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename );
			                var2_filter_elements_nodename = null;
			                return false;
					}
				return false;
				}
		
				/// <summary>
				/// Covers iteration abandoned part-way. It releases the Interchange enumerator if
				/// the loop never reached state 4.
				/// </summary>
				public void Dispose()
				{
		            Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename );
		            var2_filter_elements_nodename = null;
				}
			}		}
		
		
		/// <summary>
		/// Yields the children of one Interchange in order: an ISA element if any ISA node exists,
		/// one Group element per Group node, then an IEA element if any IEA node exists.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable //[node] /MAP/X12_Envelope/sequence / MAP/X12_Envelope/sequence
		{
		    /// <summary>
		    /// ISA nodes of this Interchange. Only the existence test and the first node are used
		    /// further down.
		    /// </summary>
		    private System.Collections.IEnumerable var1_filter_elements_nodename;
		    /// <summary>
		    /// The Interchange node itself. Group nodes are searched directly under it.
		    /// </summary>
		    private Dalnezo.Mapforce.IMFNode var2_current;
		    /// <summary>
		    /// IEA nodes of this Interchange. They are checked in the final state to decide whether
		    /// a trailer is yielded.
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
		        /// <summary>
		        /// The states are 1 (ISA), 4 (open the Group filter), 5 (loop), 6 (cleanup and IEA)
		        /// and 0 (done). States 2 and 3 are never used.
		        /// </summary>
		        private int state = 1;
		        private object current;
				int pos = 0;
				private seq2_join closure = null;
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
		
			System.Collections.IEnumerator var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
		        public void Reset() { state = 0; pos = 0;}
		
				public int Position { get { return pos; } }
		
				public object Current { get { return current; } }
		
		        public bool MoveNext()
		        {
				    while (state != 0)
					switch (state)
					{
						// Without any ISA node, nothing is yielded here and control moves on to
						// the groups. With several ISA nodes, still only one ISA element is
						// yielded.
						case 1:
			                state = 4;
			                if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								continue;
							}
			                
							// seq3_seq_ receives the whole ISA sequence but takes only its first
							// node when building each field.
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA 
							    Dalnezo.Functions.Core.CreateQName( "ISA", "http://www.edixml.example/2014/edixml" ), // [const]
							    new seq3_seq_(closure.var1_filter_elements_nodename) // [node] /MAP/X12_Envelope/sequence 
							);
							pos++;
							return true;
						case 4:
			                state = 5;
			                // Group nodes are searched directly under the Interchange node passed
			                // in, not under the Envelope.
			                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "Group", // [const]
						    closure.var2_current // [node] /MAP/X12_Envelope/sequence
						    // filter-nodename
						    ).GetEnumerator();
					// Like the Interchange loop, the first Group is yielded in the same call that
					// opened the filter.
					goto case 5;
					
						case 5:
			                state = 5;
			                if( !var3_filter_elements_nodename.MoveNext() )
			                {
			                    state = 6;
			                    continue;
			                }
							// The GE nodes of the current Group, cached for seq4_join's trailer
							// test and trailer element.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "GE", // [const]
						    (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current // [reference]
						    // filter-nodename
						    ) );
							// The GS nodes of the current Group, cached for seq4_join's header
							// test and header element.
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "GS", // [const]
						    (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current // [reference]
						    // filter-nodename
						    ) );
							// seq4_join takes GS cache, Group node and GE cache, in that
							// positional order.
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/Group 
							    Dalnezo.Functions.Core.CreateQName( "Group", "http://www.edixml.example/2014/edixml" ), // [const]
							    new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename) // [node] /MAP/X12_Envelope/sequence 
							);
							pos++;
							return true;
						// Example trace: an Interchange with ISA, two Groups and IEA yields ISA,
						// Group, Group and IEA on four calls, and the fifth call returns false,
						// leaving pos at 4. State is set to 0 before the IEA is yielded, so that
						// fifth call ends at once.
						case 6:
			                state = 0;
			                Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename );
			                var3_filter_elements_nodename = null;
			                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
							{
								state = 0;
								return false;
							}
			                current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/IEA 
							    Dalnezo.Functions.Core.CreateQName( "IEA", "http://www.edixml.example/2014/edixml" ), // [const]
							    new seq42_seq_(closure.var6_filter_elements_nodename) // [node] /MAP/X12_Envelope/sequence 
							);
							pos++;
							return true;
					}
				return false;
				}
		
				/// <summary>
				/// Releases the Group enumerator if iteration stopped before state 6 disposed it.
				/// </summary>
				public void Dispose()
				{
		            Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename );
		            var3_filter_elements_nodename = null;
				}
			}		
		}
		
		
		/// <summary>
		/// Flattens the first ISA node into sixteen child elements, FI01 through FI15, with FI05
		/// split into FI05_1 and FI05_2. FI05_2 is emitted after FI06, following the case order.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable //[node] /MAP/X12_Envelope/sequence_ISA / MAP/X12_Envelope/ISA/sequence_ISA
		{
		    /// <summary>
		    /// The ISA sequence passed from seq2_join. Every case reads only its first node.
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
		        /// <summary>
		        /// Each state from 1 to 16 yields one field element and moves to the next state.
		        /// Case 16 sets 0, so exactly sixteen elements come out.
		        /// </summary>
		        private int state = 1;
		        private object current;
				int pos = 0;
				private seq3_seq_ closure = null;
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
		
		        public void Reset() { state = 0; pos = 0;}
		
				public int Position { get { return pos; } }
		
				public object Current { get { return current; } }
		
		        public bool MoveNext()
		        {
				    while (state != 0)
					switch (state)
					{
						case 1:
			                state = 2;
							// The value chain works from the inside out: the first ISA node, then
							// its children named FI01, then the first of those, then its text
							// through NodeToString, then boxed as the element content. The same
							// lookup repeats in every case, each time with the case's own name.
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA/FI01 
							    Dalnezo.Functions.Core.CreateQName( "FI01", "http://www.edixml.example/2014/edixml" ), // [const]
							    Dalnezo.Functions.Core.Box( // [locate]
							    CoreTypes.NodeToString( // [coerce]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
							    "FI01", // [const]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    closure.var1_filter_elements_nodename // [node] /MAP/X12_Envelope/filter-nodename
							    )
							    )
							    )
							    )
								) // [locate]
							);
							pos++;
							return true;
						case 2:
			                state = 3;
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA/FI02 
							    Dalnezo.Functions.Core.CreateQName( "FI02", "http://www.edixml.example/2014/edixml" ), // [const]
							    Dalnezo.Functions.Core.Box( // [locate]
							    CoreTypes.NodeToString( // [coerce]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
							    "FI02", // [const]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    closure.var1_filter_elements_nodename // [node] /MAP/X12_Envelope/filter-nodename
							    )
							    )
							    )
							    )
								) // [locate]
							);
							pos++;
							return true;
						case 3:
			                state = 4;
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA/FI03 
							    Dalnezo.Functions.Core.CreateQName( "FI03", "http://www.edixml.example/2014/edixml" ), // [const]
							    Dalnezo.Functions.Core.Box( // [locate]
							    CoreTypes.NodeToString( // [coerce]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
							    "FI03", // [const]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    closure.var1_filter_elements_nodename // [node] /MAP/X12_Envelope/filter-nodename
							    )
							    )
							    )
							    )
								) // [locate]
							);
							pos++;
							return true;
						case 4:
			                state = 5;
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA/FI04 
							    Dalnezo.Functions.Core.CreateQName( "FI04", "http://www.edixml.example/2014/edixml" ), // [const]
							    Dalnezo.Functions.Core.Box( // [locate]
							    CoreTypes.NodeToString( // [coerce]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
							    "FI04", // [const]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    closure.var1_filter_elements_nodename // [node] /MAP/X12_Envelope/filter-nodename
							    )
							    )
							    )
							    )
								) // [locate]
							);
							pos++;
							return true;
						case 5:
			                state = 6;
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA/FI05_1 
							    Dalnezo.Functions.Core.CreateQName( "FI05_1", "http://www.edixml.example/2014/edixml" ), // [const]
							    Dalnezo.Functions.Core.Box( // [locate]
							    CoreTypes.NodeToString( // [coerce]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
							    "FI05_1", // [const]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    closure.var1_filter_elements_nodename // [node] /MAP/X12_Envelope/filter-nodename
							    )
							    )
							    )
							    )
								) // [locate]
							);
							pos++;
							return true;
						case 6:
			                state = 7;
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA/FI06 
							    Dalnezo.Functions.Core.CreateQName( "FI06", "http://www.edixml.example/2014/edixml" ), // [const]
							    Dalnezo.Functions.Core.Box( // [locate]
							    CoreTypes.NodeToString( // [coerce]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
							    "FI06", // [const]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    closure.var1_filter_elements_nodename // [node] /MAP/X12_Envelope/filter-nodename
							    )
							    )
							    )
							    )
								) // [locate]
							);
							pos++;
							return true;
						case 7:
			                state = 8;
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA/FI05_2 
							    Dalnezo.Functions.Core.CreateQName( "FI05_2", "http://www.edixml.example/2014/edixml" ), // [const]
							    Dalnezo.Functions.Core.Box( // [locate]
							    CoreTypes.NodeToString( // [coerce]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
							    "FI05_2", // [const]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    closure.var1_filter_elements_nodename // [node] /MAP/X12_Envelope/filter-nodename
							    )
							    )
							    )
							    )
								) // [locate]
							);
							pos++;
							return true;
						case 8:
			                state = 9;
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA/FI07 
							    Dalnezo.Functions.Core.CreateQName( "FI07", "http://www.edixml.example/2014/edixml" ), // [const]
							    Dalnezo.Functions.Core.Box( // [locate]
							    CoreTypes.NodeToString( // [coerce]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
							    "FI07", // [const]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    closure.var1_filter_elements_nodename // [node] /MAP/X12_Envelope/filter-nodename
							    )
							    )
							    )
							    )
								) // [locate]
							);
							pos++;
							return true;
						case 9:
			                state = 10;
							// FI08 is not copied as raw text. Its text passes through ParseDate
							// and then DateToString before boxing, so the output holds the
							// runtime's string form of the parsed date.
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA/FI08 
							    Dalnezo.Functions.Core.CreateQName( "FI08", "http://www.edixml.example/2014/edixml" ), // [const]
							    Dalnezo.Functions.Core.Box( // [locate]
							    CoreTypes.DateToString( // [coerce]
							    CoreTypes.ParseDate( // [coerce]
							    CoreTypes.NodeToString( // [coerce]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
							    "FI08", // [const]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    closure.var1_filter_elements_nodename // [node] /MAP/X12_Envelope/filter-nodename
							    )
							    )
							    )
							    )
							    )
							    )
								) // [locate]
							);
							pos++;
							return true;
						case 10:
			                state = 11;
							// FI09 goes through ParseTime and TimeToString, the time counterpart
							// of FI08, and is likewise reformatted rather than copied.
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA/FI09 
							    Dalnezo.Functions.Core.CreateQName( "FI09", "http://www.edixml.example/2014/edixml" ), // [const]
							    Dalnezo.Functions.Core.Box( // [locate]
							    CoreTypes.TimeToString( // [coerce]
							    CoreTypes.ParseTime( // [coerce]
							    CoreTypes.NodeToString( // [coerce]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
							    "FI09", // [const]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    closure.var1_filter_elements_nodename // [node] /MAP/X12_Envelope/filter-nodename
							    )
							    )
							    )
							    )
							    )
							    )
								) // [locate]
							);
							pos++;
							return true;
						case 11:
			                state = 12;
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA/FI10 
							    Dalnezo.Functions.Core.CreateQName( "FI10", "http://www.edixml.example/2014/edixml" ), // [const]
							    Dalnezo.Functions.Core.Box( // [locate]
							    CoreTypes.NodeToString( // [coerce]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
							    "FI10", // [const]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    closure.var1_filter_elements_nodename // [node] /MAP/X12_Envelope/filter-nodename
							    )
							    )
							    )
							    )
								) // [locate]
							);
							pos++;
							return true;
						case 12:
			                state = 13;
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA/FI11 
							    Dalnezo.Functions.Core.CreateQName( "FI11", "http://www.edixml.example/2014/edixml" ), // [const]
							    Dalnezo.Functions.Core.Box( // [locate]
							    CoreTypes.NodeToString( // [coerce]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
							    "FI11", // [const]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    closure.var1_filter_elements_nodename // [node] /MAP/X12_Envelope/filter-nodename
							    )
							    )
							    )
							    )
								) // [locate]
							);
							pos++;
							return true;
						case 13:
			                state = 14;
							// FI12 goes through ParseDecimal and DecimalToString, so the output
							// carries the decimal's string form rather than the original
							// characters.
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA/FI12 
							    Dalnezo.Functions.Core.CreateQName( "FI12", "http://www.edixml.example/2014/edixml" ), // [const]
							    Dalnezo.Functions.Core.Box( // [locate]
							    CoreTypes.DecimalToString( // [coerce]
							    CoreTypes.ParseDecimal( // [coerce]
							    CoreTypes.NodeToString( // [coerce]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
							    "FI12", // [const]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    closure.var1_filter_elements_nodename // [node] /MAP/X12_Envelope/filter-nodename
							    )
							    )
							    )
							    )
							    )
							    )
								) // [locate]
							);
							pos++;
							return true;
						case 14:
			                state = 15;
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA/FI13 
							    Dalnezo.Functions.Core.CreateQName( "FI13", "http://www.edixml.example/2014/edixml" ), // [const]
							    Dalnezo.Functions.Core.Box( // [locate]
							    CoreTypes.NodeToString( // [coerce]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
							    "FI13", // [const]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    closure.var1_filter_elements_nodename // [node] /MAP/X12_Envelope/filter-nodename
							    )
							    )
							    )
							    )
								) // [locate]
							);
							pos++;
							return true;
						case 15:
			                state = 16;
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA/FI14 
							    Dalnezo.Functions.Core.CreateQName( "FI14", "http://www.edixml.example/2014/edixml" ), // [const]
							    Dalnezo.Functions.Core.Box( // [locate]
							    CoreTypes.NodeToString( // [coerce]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
							    "FI14", // [const]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    closure.var1_filter_elements_nodename // [node] /MAP/X12_Envelope/filter-nodename
							    )
							    )
							    )
							    )
								) // [locate]
							);
							pos++;
							return true;
						case 16:
			                // The last field sets state 0 before yielding, so the next MoveNext
			                // leaves the loop at once and returns false.
			                state = 0;
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/ISA/FI15 
							    Dalnezo.Functions.Core.CreateQName( "FI15", "http://www.edixml.example/2014/edixml" ), // [const]
							    Dalnezo.Functions.Core.Box( // [locate]
							    CoreTypes.NodeToString( // [coerce]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
							    "FI15", // [const]
							    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
							    closure.var1_filter_elements_nodename // [node] /MAP/X12_Envelope/filter-nodename
							    )
							    )
							    )
							    )
								) // [locate]
							);
							pos++;
							return true;
					}
				return false;
				}
		
				/// <summary>
				/// Nothing to release: this enumerator holds no inner enumerator between calls.
				/// </summary>
				public void Dispose() { }
			}
		
		}
		
		
		/// <summary>
		/// Yields the children of one Group: a GS element if any GS node exists, one Message_568
		/// element per message node, then a GE element if any GE node exists.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable //[node] /MAP/X12_Envelope/sequence / MAP/X12_Envelope/sequence
		{
		    /// <summary>
		    /// GS nodes of this Group, used for the header test and passed to seq5_seq_.
		    /// </summary>
		    private System.Collections.IEnumerable var1_filter_elements_nodename;
		    /// <summary>
		    /// The Group node itself. Message_568 nodes are searched directly under it.
		    /// </summary>
		    private Dalnezo.Mapforce.IMFNode var2_current;
		    /// <summary>
		    /// GE nodes of this Group, tested and passed on in the final state.
		    /// </summary>
		    private System.Collections.IEnumerable var15_filter_elements_nodename;
		
		    public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var15_filter_elements_nodename)
		    {
		        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		        this.var2_current = var2_current;
		        this.var15_filter_elements_nodename = var15_filter_elements_nodename;
		    }
		
		        public System.Collections.IEnumerator GetEnumerator()
		        {
		            return new Enumerator(this);
		        }
			
		    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
		    {
		        private int state = 1;
		        private object current;
				int pos = 0;
				private seq4_join closure = null;
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
		
			/// <summary>
			/// The live enumerator over Message_568 nodes. It is kept across calls so the loop
			/// resumes with the next message.
			/// </summary>
			System.Collections.IEnumerator var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The two QName fields are rebuilt on every message and handed to seq6_join alongside
			/// the node lookups.
			/// </summary>
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// The first BGN, ST and SE node of the current message, in that order.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var7_first;
			Dalnezo.Mapforce.IMFNode var8_first;
			Dalnezo.Mapforce.IMFNode var9_first;
			/// <summary>
			/// Five cached child sequences of the first BGN node, computed once per message and
			/// passed on.
			/// </summary>
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
		        public void Reset() { state = 0; pos = 0;}
		
				public int Position { get { return pos; } }
		
				public object Current { get { return current; } }
		
		        public bool MoveNext()
		        {
				    while (state != 0)
					switch (state)
					{
						// Same pattern as the ISA header: no GS node means no GS element, and
						// control goes straight to the message loop.
						case 1:
			                state = 4;
			                if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								continue;
							}
				
							// seq5_seq_ is given the whole GS sequence.
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/GS 
							    Dalnezo.Functions.Core.CreateQName( "GS", "http://www.edixml.example/2014/edixml" ), // [const]
							    new seq5_seq_(closure.var1_filter_elements_nodename) // [node] /MAP/X12_Envelope/sequence 
							);
							pos++;
							return true;
						case 4:
			                state = 5;
			                // Message_568 nodes are searched directly under the Group node passed
			                // in.
			                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "Message_568", // [const]
						    closure.var2_current // [node] /MAP/X12_Envelope/sequence
						    // filter-nodename
						    ).GetEnumerator();
					goto case 5;
					
						case 5:
			                state = 5;
			                if( !var3_filter_elements_nodename.MoveNext() )
			                {
			                    state = 6;
			                    continue;
			                }
							// The CTT nodes of the current message, cached and passed to
							// seq6_join.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "CTT", // [const]
						    (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current // [reference]
						    // filter-nodename
						    ) );
							var5_create_qname = Dalnezo.Functions.Core.CreateQName( "F329", "http://www.edixml.example/2014/edixml" );
							var6_create_qname = Dalnezo.Functions.Core.CreateQName( "F373", "http://www.edixml.example/2014/edixml" );
							// Only the first BGN node is kept. The five field lookups below all
							// search beneath this single node.
							var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
						    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "BGN", // [const]
						    (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current // [reference]
						    // filter-nodename
						    )
						    );
							var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
						    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "ST", // [const]
						    (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current // [reference]
						    // filter-nodename
						    )
						    );
							var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( // [node] /MAP/X12_Envelope/first 
						    Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "SE", // [const]
						    (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current // [reference]
						    // filter-nodename
						    )
						    );
							// Each of the F640, F337, F127_2, F623 and F306 lookups wraps its own
							// filter in a SequenceCache over var7_first. All five are built before
							// the element is created.
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "F640", // [const]
						    var7_first // [reference]
						    // filter-nodename
						    ) );
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "F337", // [const]
						    var7_first // [reference]
						    // filter-nodename
						    ) );
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "F127_2", // [const]
						    var7_first // [reference]
						    // filter-nodename
						    ) );
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "F623", // [const]
						    var7_first // [reference]
						    // filter-nodename
						    ) );
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( // [node] /MAP/X12_Envelope/filter-nodename 
						    "F306", // [const]
						    var7_first // [reference]
						    // filter-nodename
						    ) );
							// seq6_join takes twelve positional arguments, and their order must
							// match its constructor exactly. Several share a type, so a swap would
							// still compile.
							current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/Message_568 
							    Dalnezo.Functions.Core.CreateQName( "Message_568", "http://www.edixml.example/2014/edixml" ), // [const]
							    new seq6_join(var8_first, var5_create_qname, var7_first, var6_create_qname, var11_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename, var9_first) // [node] /MAP/X12_Envelope/sequence 
							);
							pos++;
							return true;
						// Same trailer logic as the IEA step: dispose the message enumerator, then
						// yield GE only if a GE node exists. Otherwise end with false.
						case 6:
			                state = 0;
			                Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename );
			                var3_filter_elements_nodename = null;
			                if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) 
							{
								state = 0;
								return false;
							}
			                current = Dalnezo.Functions.Core.CreateElement( // [node] /MAP/X12_Envelope/json-instance/GE 
							    Dalnezo.Functions.Core.CreateQName( "GE", "http://www.edixml.example/2014/edixml" ), // [const]
							    new seq41_seq_(closure.var15_filter_elements_nodename) // [node] /MAP/X12_Envelope/sequence 
							);
							pos++;
							return true;
					}
				return false;
				}
		
				/// <summary>
				/// Releases the message enumerator if iteration stopped before state 6.
				/// </summary>
				public void Dispose()
				{
		            Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename );
		            var3_filter_elements_nodename = null;
				}
			}		
		}
		
		
		private partial class seq5_seq_ : System.Collections.IEnumerable //[node] /MAP/X12_Envelope/sequence_GS / MAP/X12_Envelope/GS/sequence_GS
		{
		    /// <summary>
		    /// The GS sequence handed over by seq4_join.
		    /// </summary>
		    private System.Collections.IEnumerable var1_filter_elements_nodename;
		
		    public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		    {
		        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		    }
		
		        /// <summary>
		        /// As in every producer here, each call returns an independent enumerator with its
		        /// own state.
		        /// </summary>
		        public System.Collections.IEnumerator GetEnumerator()
		        {
		            return new Enumerator(this);
		        }
			
		    private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
		    {
		        /// <summary>
		        /// Starts in state 1, like the other field-flattening producer seq3_seq_.
		        /// </summary>
		        private int state = 1;
		        private object current;
				int pos = 0;
				/// <summary>
				/// The seq5_seq_ instance whose GS sequence this enumerator reads.
				/// </summary>
				private seq5_seq_ closure = null;
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
		
		        public void Reset() { state = 0; pos = 0;}
		
				public int Position { get { return pos; } }
		
				public object Current { get { return current; } }
			}
		
		}
	}
	
	// END MAIN MAPPING CODE
}
