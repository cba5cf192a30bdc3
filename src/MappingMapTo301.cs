/*
 * Parses a text document into a node tree and maps that tree into an XML document. Run parses the
 * input with the X12_EnvelopeDocument parser, wraps the resulting root in an adapter, and hands a
 * lazily evaluated main sequence to MFDomWriter, which fills an XmlDocument that is then saved as
 * UTF-8. Each nested class is an IEnumerable whose Enumerator is a hand-written state machine, and
 * each successful MoveNext yields one attribute or element. Elements take another such sequence as
 * their content, so the output is built level by level as the writer pulls: Envelope, then
 * Interchange, then ISA/Group/IEA, then GS/Message_301/GE. The parse must finish before the
 * transformation runs, because the transformation reads m_Name301Instance, which the parse sets.
 */
namespace Mapping
	{
		public partial class MappingMapTo301  : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Controls whether the stream overload of Run closes its input and output. It defaults to
		/// true, so a caller that wants to keep using the streams afterwards must set
		/// CloseObjectsAfterRun to false before calling Run.
		/// </summary>
		bool runDoesCloseAll = true;
		/// <summary>
		/// Root of the parsed source tree, taken from the parser's Generator. Each Run replaces it,
		/// and the transformation in the same Run reads it, so one instance holds the tree of only
		/// its latest run.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name301Instance;
		
		
		/// <summary>
		/// Plain accessor for runDoesCloseAll with no other side effects; it only matters when it
		/// is set before the stream overload of Run is called.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
		    get
		    {
		        return runDoesCloseAll;
		    }
		    set
		    {
		        runDoesCloseAll = value;
		    }
		}
		
		/// <summary>
		/// File-name overload that builds file input and output objects, delegates to the stream
		/// overload, and then closes both underlying streams itself whatever CloseObjectsAfterRun
		/// says. Trace messages go through the inherited WriteTrace.
		/// </summary>
		public void Run(string Name301SourceFilename, 
		                string Name3013TargetFilename)
		{
		    WriteTrace("Loading " + Name301SourceFilename + "...\n");
            Dalnezo.IO.Input Name301Source = new Dalnezo.IO.FileInput(Name301SourceFilename);
		    Dalnezo.IO.Output Name3013Target = new Dalnezo.IO.FileOutput(Name3013TargetFilename);
		    
		    Run(
		        Name301Source,
		        Name3013Target);
		    
		    // These closes run only after the inner Run returns; if parsing or mapping throws,
		    // execution never reaches these lines.
		    Name301Source.Stream.Close();
		    WriteTrace("Saving " + Name3013TargetFilename + "...\n");
		    Name3013Target.Stream.Close();
		}

		/// <summary>
		/// Stream overload that parses, transforms and saves, in that order. The transformation
		/// reads m_Name301Instance set by the parse, and SaveDocument writes out the XmlDocument
		/// filled by MFDomWriter, so reordering these steps would map an empty or stale tree.
		/// </summary>
		public void Run(  Dalnezo.IO.Input Name301Source,
		                  Dalnezo.IO.Output Name3013Target)
		{              	

           WriteTrace("Parsing Text...\n");

           X12_Envelope.X12_EnvelopeDocument edi_x12_Document = new X12_Envelope.X12_EnvelopeDocument();
           
           // The source text is read as ISO-8859-1, a single-byte encoding in which every byte
           // becomes exactly one character, so no input byte can make the decode fail.
           edi_x12_Document.SetEncoding("ISO-8859-1", false, false);
           edi_x12_Document.Parse(Name301Source);
           // The parser's Generator becomes the root node that the adapter below wraps for the
           // mapping.
           m_Name301Instance = edi_x12_Document.Generator;
           
           // The source can be closed this early because Parse has already built the whole node
           // tree in memory. Name301Source.Filename is still read below, after this close, when
           // the adapter is created.
           if (runDoesCloseAll)
           { 
               Name301Source.Close();             
           }

				// Now perform main function on all requested result documents.
				
				System.Xml.XmlDocument targetDoc_Name3013Target;

				// XML outputs supply their own XmlDocument to be filled. Every other output type
				// gets a new temporary document, which SaveDocument then writes to the output.
				if (Name3013Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument)
				{
				    // Output documents can be XML documents and need not be generated							 
					targetDoc_Name3013Target = Name3013Target.Document; 
				}
				else
				{
					// Text output documents do not have a corresponding XML document, therefore a temporary one is created
					targetDoc_Name3013Target = new System.Xml.XmlDocument();
				} 
			    // Only builds the root sequence over the adapted tree. The constructors of these
			    // sequence classes just store their arguments, so no source node is read until the
			    // writer starts enumerating.
			    MappingMapTo301.main MapForceMapTo301 = new MappingMapTo301.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(
			             m_Name301Instance , Name301Source.Filename)); 
			    // Enumerating main and, through element content, every nested sequence does all of
			    // the mapping work. Any exception caused by the source data therefore arises
			    // inside this call.
			    Dalnezo.Mapforce.MFDomWriter.Write(MapForceMapTo301, targetDoc_Name3013Target); 

				// Save the result to XML						  	   
				Dalnezo.Xml.XmlTreeOperations.SaveDocument(targetDoc_Name3013Target, Name3013Target, "UTF-8", false, false, true, "\r\n");
                
           // The target is closed only after SaveDocument has written to it; closing it any
           // earlier would cut off the save.
           if (runDoesCloseAll)
           {              
               Name301Source.Close();
               Name3013Target.Close();
           }
		}

		// Main Transformation
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Adapted root of the source tree and the only input the whole mapping receives.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_301;

			public main(Dalnezo.Mapforce.IMFNode var1_instance_301)
			{
				this.var1_instance_301 = var1_instance_301;
			}

			/// <summary>
			/// Every call creates a new enumerator in its starting state, so the sequence can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Two-state machine: state 2 yields the single Envelope element and state 0 ends the
			/// sequence, so the root sequence holds exactly one item.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 2 because this machine has no state 1; 0 means finished, and the while
				/// loop in MoveNext exits on it.
				/// </summary>
				private int state = 2;
				private object current;
				/// <summary>
				/// Number of items yielded so far, for example 1 after the Envelope element has
				/// been returned.
				/// </summary>
				private int pos;

				private main closure;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets the state to 0, not to the starting state, so after Reset, MoveNext
				/// returns false; a new pass needs a new enumerator from GetEnumerator.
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

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 2:
							// The state is set to 0 before returning, so the next MoveNext skips
							// the loop and returns false, which ends the sequence after one item.
							state = 0;// exit loop per default
							// The Envelope element's content is a seq1_join over the same root.
							// Its children are produced only when the writer enumerates that
							// content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Envelope", @"http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_301));
							pos++;
							return true;
						}
					}
					return false;
				}

				// IDisposable
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of Envelope: first an xsi:schemaLocation attribute, then one Interchange element
		/// for each Interchange child of the first Envelope node in the source.
		/// </summary>
		private class seq1_join: System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_301;
			
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_301)
			{
				this.var1_instance_301 = var1_instance_301;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;

				private seq1_join closure;

				/// <summary>
				/// Live iterator over the source Interchange nodes. It is kept in a field so that
				/// each MoveNext resumes at the next interchange rather than starting again.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA nodes of the interchange being yielded, captured before the Interchange
				/// element is created.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA nodes of the interchange being yielded.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename;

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

				public bool MoveNext()
				{
					while(state != 0)
					{
						 switch (state)
						 {
						    case 1:
							// The attribute comes first, in state 1, so it is yielded before any
							// child element of Envelope.
							state = 2;
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName(@"xsi:schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box(@"http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/301/301.xsd"));
							pos++;
							return true;
						 case 2:
							state = 3;
							// Only the first Envelope node found under the root is used, and its
							// Interchange children become the iterator that states 3 and 4
							// consume.
							var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements(@"Interchange", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"Envelope", closure.var1_instance_301)) as Dalnezo.Mapforce.IMFNode)).GetEnumerator();
							goto case 3;
						// State 3 is the loop body. Each call advances the iterator once and
						// yields one Interchange; for example, two interchanges give two elements,
						// and the third call moves on to state 4.
						case 3:
							state = 3;
							if(!var2_filter_elements_nodename.MoveNext())
							{
							   state = 4;// exit loop
							   goto case 4;// jump directly
							}
							// The IEA and ISA children are captured now, while Current still
							// points at this interchange, because the Interchange element's
							// content is enumerated later, after the iterator may have moved on.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"IEA", var2_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"ISA", var2_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));
							// The ISA capture goes in as the first argument and the IEA capture as
							// the last, matching the order in which seq2_join emits them.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Interchange", @"http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, var2_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode, var3_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							// State 4 runs once, after the last interchange. It releases the
							// iterator and ends the sequence.
							state = 0;// exit loop per default

							// Dipose of local enumerators and other IDisposable variables
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							// Nulling the field means the Dispose method below receives null
							// instead of the iterator that was already released here.
							var2_filter_elements_nodename = null;
							return false;
						 }
					}
					return false;
				}

				// IDisposable
				public void Dispose()
				{
					// Dipose of local enumerators and other IDisposable variables
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one Interchange: an ISA element if any ISA node exists, then one Group
		/// element for each Group child of the interchange, then an IEA element if any IEA node
		/// exists.
		/// </summary>
		private class seq2_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// ISA nodes of this interchange, passed in from the parent's ISA capture.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Interchange node itself, whose Group children are iterated in state 4.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA nodes of this interchange.
			/// </summary>
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Every call creates a new enumerator in state 1, so each enumeration starts again
			/// with the ISA check.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;

				private seq2_join closure;

				/// <summary>
				/// Iterator over the Group nodes. It is kept in a field so that state 5 can resume
				/// it on each call.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;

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

				public bool MoveNext()
				{
					while(state != 0)
					{
						 switch (state)
						 {
						    case 1:
							// Both paths leave state 1 set to 4: the no-ISA case jumps straight to
							// the Group loop, and the ISA case yields first and reaches the Group
							// loop on the next call.
							state = 4;
							if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							 {
							   goto case 4;
							}
							
							state = 4;
							// The ISA element's fields come from seq3_seq_, which reads only the
							// first ISA node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ISA", @"http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						 case 4:
							state = 5;
							var3_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements(@"Group", closure.var2_current)).GetEnumerator();
							goto case 5;
						case 5:
							// State 5 is the Group loop. For example, an interchange with three
							// groups yields three Group elements here before moving on to state 6.
							state = 5;
							if(!var3_filter_elements_nodename.MoveNext())
							{
							   state = 6;// exit loop
							   goto case 6;// jump directly
							}
							// GE and GS nodes are captured per group, while Current still points
							// at the group, for use in the Group element's later enumeration.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"GE", var3_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"GS", var3_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));
							// GS nodes go first and GE nodes last in the seq4_join constructor,
							// which is the order in which seq4_join emits them.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Group", @"http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, var3_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode, var4_filter_elements_nodename));
							pos++;
							return true;
						case 6:
							// State 6 runs once, after the last group. It releases the iterator,
							// and the state is already 0, so the next call returns false whether
							// or not IEA was yielded.
							state = 0;// exit loop per default

							// Dipose of local enumerators and other IDisposable variables
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// An interchange with no IEA node ends right after its groups, and no
							// IEA element is emitted.
							if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
							    return false; // exit loop
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"IEA", @"http://www.galtarix.com/2014/edixml"), new seq45_seq_(closure.var6_filter_elements_nodename));
							pos++;
							return true;
						 }
					}
					return false;
				}

				// IDisposable
				public void Dispose()
				{
					// Dipose of local enumerators and other IDisposable variables
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of ISA: sixteen elements in a fixed order, each filled from the child of the
		/// same name of the first ISA node. FI05_2 is emitted after FI06, not next to FI05_1.
		/// </summary>
		private class seq3_seq_: System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States 1 to 16 each yield one field element in turn, and state 16 finishes the
				/// sequence.
				/// </summary>
				private int state = 1;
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
					while(state != 0)
					{
						 switch (state)
						 {
						 // None of these states checks whether the source field exists. Every
						 // field element is always emitted, and its text comes from NodeToString
						 // of whatever First returns.
						 case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI01", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI01", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI02", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI02", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI03", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI03", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
							pos++;
							return true;
						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI04", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI04", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
							pos++;
							return true;
						case 5:
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI05_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI05_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
							pos++;
							return true;
						case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI06", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI06", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
							pos++;
							return true;
						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI05_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI05_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
							pos++;
							return true;
						case 8:
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI07", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI07", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
							pos++;
							return true;
						case 9:
							state = 10;
							// FI08 is parsed as a date and written back with DateToString, so its
							// text is the library's date form rather than the raw field text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI08", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI08", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)))));
							pos++;
							return true;
						case 10:
							state = 11;
							// FI09 makes the same round trip as a time through ParseTime and
							// TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI09", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI09", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)))));
							pos++;
							return true;
						case 11:
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI10", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI10", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
							pos++;
							return true;
						case 12:
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI11", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI11", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
							pos++;
							return true;
						case 13:
							state = 14;
							// FI12 makes the same round trip as a decimal through ParseDecimal and
							// DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI12", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI12", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)))));
							pos++;
							return true;
						case 14:
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI13", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI13", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
							pos++;
							return true;
						case 15:
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI14", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI14", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
							pos++;
							return true;
						case 16:
							// The state is set to 0 before FI15 is yielded, so the call after FI15
							// skips the loop and returns false.
							state = 0;// exit loop per default

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI15", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI15", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
							pos++;
							return true;
						 }
					}
					return false;
				}

				// IDisposable
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one Group, with the same shape as seq2_join one level lower: a GS element if
		/// any GS node exists, one Message_301 element for each Message_301 child of the group,
		/// then a GE element if any GE node exists.
		/// </summary>
		private class seq4_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// GS nodes of this group.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Group node itself, whose Message_301 children are iterated in state 4.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE nodes of this group.
			/// </summary>
			System.Collections.IEnumerable var24_filter_elements_nodename;
			
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var24_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;

				private seq4_join closure;

				/// <summary>
				/// Iterator over the Message_301 nodes, kept in a field so that state 5 resumes it
				/// on each call.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QName of F329, created once per message and handed to seq6_join.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname;
				/// <summary>
				/// QName of F13, also handed to seq6_join.
				/// </summary>
				Dalnezo.Types.QName var5_create_qname;
				/// <summary>
				/// W09 nodes of the current message.
				/// </summary>
				System.Collections.IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// First ST node of the current message.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var7_first;
				/// <summary>
				/// First Y3 node of the current message, the source of most of the captured fields
				/// below.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var8_first;
				/// <summary>
				/// First B1 node of the current message.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var9_first;
				/// <summary>
				/// First SE node of the current message.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var10_first;
				/// <summary>
				/// Each of these fields holds one field of Y3 or B1, captured per message by state
				/// 5.
				/// </summary>
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;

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

				public bool MoveNext()
				{
					while(state != 0)
					{
						 switch (state)
						 {
						    case 1:
							state = 4;
							// A group with no GS node goes straight to the message loop, and no GS
							// element is emitted.
							if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							 {
							   goto case 4;
							}
							
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"GS", @"http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						 case 4:
							state = 5;
							var3_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements(@"Message_301", closure.var2_current)).GetEnumerator();
							goto case 5;
						case 5:
							state = 5;
							if(!var3_filter_elements_nodename.MoveNext())
							{
							   state = 6;// exit loop
							   goto case 6;// jump directly
							}
							var4_create_qname = Dalnezo.Functions.Core.CreateQName(@"F329", @"http://www.galtarix.com/2014/edixml");
							var5_create_qname = Dalnezo.Functions.Core.CreateQName(@"F13", @"http://www.galtarix.com/2014/edixml");
							// Everything seq6_join will need is captured here, while Current still
							// points at this message, because the Message_301 element's content is
							// enumerated only later.
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"W09", var3_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));
							var7_first = Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ST", var3_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode;
							var8_first = Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"Y3", var3_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode;
							var9_first = Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"B1", var3_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode;
							var10_first = Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"SE", var3_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode;
							// Ten of these captures come from the first Y3 node and three from the
							// first B1 node. F140 is captured twice, once from Y3 in var16 and
							// once from B1 in var17, so the two are separate inputs.
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", var8_first));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F154", var8_first));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F134", var8_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F112", var8_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F375", var8_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F140", var8_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F140", var9_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F45", var8_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F91", var8_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F558", var9_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F239", var9_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", var8_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", var8_first));
							// The seq6_join arguments are positional and are not grouped by source
							// segment, so any change here has to keep the exact order of its
							// constructor parameters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Message_301", @"http://www.galtarix.com/2014/edixml"), new seq6_join(var7_first, var4_create_qname, var17_filter_elements_nodename, var9_first, var21_filter_elements_nodename, var20_filter_elements_nodename, var3_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode, var5_create_qname, var8_first, var16_filter_elements_nodename, var13_filter_elements_nodename, var18_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename, var11_filter_elements_nodename, var6_filter_elements_nodename, var10_first));
							pos++;
							return true;
						case 6:
							// State 6 runs once, after the last message. It releases the iterator,
							// and because the state is already 0, the sequence ends after the
							// optional GE element.
							state = 0;// exit loop per default

							// Dipose of local enumerators and other IDisposable variables
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// A group with no GE node ends right after its messages.
							if(!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
							{
							    return false; // exit loop
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"GE", @"http://www.galtarix.com/2014/edixml"), new seq44_seq_(closure.var24_filter_elements_nodename));
							pos++;
							return true;
						 }
					}
					return false;
				}

				// IDisposable
				public void Dispose()
				{
					// Dipose of local enumerators and other IDisposable variables
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq5_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// GS nodes of the group, passed in from seq4_join's GS capture.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Every call creates a new enumerator in state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at state 1, like the other field sequences; the same convention holds
				/// that state 0 means finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;

				private seq5_seq_ closure;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset moves to state 0, which is the finished
				/// state, and rewinds the position count to zero.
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
			}
		}
	}
}
