/*
 * Reads an X12 947 text input, parses it with ISO-8859-1 decoding, and writes an XML document
 * whose elements mirror the input: an Envelope holding Interchanges, each with ISA, Groups and
 * IEA, and each Group with GS, Message_947 entries and GE. Run with filenames opens file streams
 * and passes them to the stream overload, which parses the input, wraps the parsed tree in an
 * adapter and hands a root sequence to MFDomWriter. The output tree is described by nested
 * IEnumerable classes. Each level's Enumerator is a small state machine: one MoveNext call yields
 * one element or attribute, and the input nodes that level needs are passed to the next level's
 * constructor. The CloseObjectsAfterRun flag decides whether the input and output are closed.
 */
using System;
using System.Collections;

namespace Mapping
{
	///<summary>Class which can invoke the mapping that was defined in MapForce.</summary>
	///<remarks>The following example invokes the mapping by specifying the filenames for the input and output:
	///
	/// <code>
	/// MappingMapTo947 mapping = new MappingMapTo947();
	/// mapping.Run("source.edi", "target.xml");
	/// </code>
	///</remarks>
	public partial class MappingMapTo947 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the most recently parsed input tree. Each call to the stream overload of Run
		/// overwrites it before the mapping reads it through the adapter.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name947Instance;

		/// <summary>
		/// Backing field for CloseObjectsAfterRun. It starts true, so Run closes its input and
		/// output unless a caller clears the flag beforehand.
		/// </summary>
		private bool runDoesCloseAll = true;

		/// <summary>
		/// Gets or sets the flag controlling the Run method behavior regarding input and output objects.
		/// <para>When this flag is set to <c>true</c>, which is also its default value, this object invokes <see cref="Dalnezo.IO.Input.Close()"/> 
		/// for all input objects and <see cref="Dalnezo.IO.Output.Close()"/> for all output objects of its <c>Run</c> method invocations.</para>
		/// <para>When this flag is set to <c>false</c>, it is user's responsibility to invoke these <c>Close</c> methods.</para>
		/// </summary>
		public bool CloseObjectsAfterRun { get { return runDoesCloseAll; } set { runDoesCloseAll = value; } }

		///<summary>Transforms the input instance file and saves the result in the output file</summary>
		///<param name="Name947SourceFilename">- Name of input file.</param>
		///<param name="Name9473TargetFilename">- Name of output file.</param>

		public void Run(String Name947SourceFilename, String Name9473TargetFilename)
		{
			// WriteTrace comes from the TraceProvider base class. Both streams are constructed
			// here and handed to the stream overload, which parses, maps and saves.
			WriteTrace("Loading " + Name947SourceFilename + "...\n");
			Dalnezo.IO.Input sourceStream = new Dalnezo.IO.FileInput(Name947SourceFilename);
			Dalnezo.IO.Output targetStream = new Dalnezo.IO.FileOutput(Name9473TargetFilename);
			Run(sourceStream, targetStream);
			// These calls close the underlying Stream objects directly, whatever
			// CloseObjectsAfterRun is set to, so the streams this overload created are closed even
			// when the flag is false.
			sourceStream.Stream.Close();	
			// The document was already saved inside the stream overload; this message comes before
			// only the closing of the target stream.
			WriteTrace("Saving " + Name9473TargetFilename + "...\n");
			targetStream.Stream.Close();
		}

		///<summary>Transforms the input from inputStream and saves the result in outputStream</summary>
		///<param name="Name947Source"><see cref="Dalnezo.IO.Input"/>- Input document generator.</param>
		///<param name="Name9473Target"><see cref="Dalnezo.IO.Output"/>- Output document saver.</param>
		public void Run(Dalnezo.IO.Input Name947Source, Dalnezo.IO.Output Name9473Target)
		{
			// Order matters here: parse the input into memory, optionally close it, pick the
			// target document, run the mapping into it, serialize, then optionally close both
			// ends.
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument x12_envelope_Node = new X12_Envelope.X12_EnvelopeDocument();
			// The encoding is set before Parse so that the input text is decoded as ISO-8859-1
			// while it is read.
			x12_envelope_Node.SetEncoding("ISO-8859-1", false, false);
			x12_envelope_Node.Parse(Name947Source);
			// Generator exposes the root of the parsed tree. Storing it in the field gives the
			// adapter below, and derived classes, the same root.
			m_Name947Instance = x12_envelope_Node.Generator;
			// With the flag on, the input is closed as soon as parsing finishes, because the rest
			// of the work uses the in-memory tree. It is closed again together with the output at
			// the end.
			if (runDoesCloseAll)
				Name947Source.Close();
			// If the caller supplied an XmlDocument target, the mapping writes straight into that
			// document; otherwise a new document is built and then serialized to the target.
			System.Xml.XmlDocument result = (Name9473Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name9473Target.Document : new System.Xml.XmlDocument();

			// The adapter presents the parsed text tree as IMFNode, so the FilterElements and
			// First calls in the nested classes can walk it. The source filename is passed along
			// with the node.
			main _main = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name947Instance, Name947Source.Filename));
			// Write consumes the sequence from main, whose single item is the Envelope element,
			// and puts the result into result.
			Dalnezo.Mapforce.MFDomWriter.Write(_main, result);
			// Serializes result to the target as UTF-8 with CRLF line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(result, Name9473Target, "UTF-8", false, false, true, "\r\n");
			if (runDoesCloseAll)
			{
				// Input and output are both closed only when CloseObjectsAfterRun is true;
				// otherwise the caller has to close them.
				Name947Source.Close();
				Name9473Target.Close();
			}
		}

		/// <summary>
		/// Root sequence of the mapping. It keeps the adapted input node and yields exactly one
		/// item: an Envelope element whose content comes from seq1_join.
		/// </summary>
		private class main: IEnumerable
		{
			/// <summary>
			/// Adapted input root. It is passed on to seq1_join when the Envelope element is
			/// created.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_947 /*input instance 947*/;

		    public main(Dalnezo.Mapforce.IMFNode var1_instance_947)
	    	{
		    	this.var1_instance_947 = var1_instance_947;
	    	}

			public IEnumerator GetEnumerator()
			{
				// Every call returns a fresh enumerator in its start state, so the sequence can be
				// enumerated more than once.
				return new Enumerator(this);
	        }

	        private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	        {
		        private object current;
			    /// <summary>
			    /// State 2 is the only producing state and 0 means finished. Trace: the first
			    /// MoveNext yields Envelope and sets state to 0; the second skips the loop and
			    /// returns false.
			    /// </summary>
			    private int state = 2;
		        private int pos;
		        private main closure;

		        public Enumerator(main closure)
		        {
			        this.closure = closure;
		        }

		        /// <summary>
		        /// Reset sets state to 0, so the next MoveNext returns false. It ends the sequence
		        /// rather than starting it over.
		        /// </summary>
		        public void Reset()
		        {
			        state = 0;
			        pos = 0;
    	        }

	            /// <summary>
	            /// Counts the items yielded so far, which is 1 after the Envelope element.
	            /// </summary>
	            public int Position
	            {
	                get { return pos; }
	            }
        
	            public object Current
	            {
	                get { return current; }
	            }
        
	            public Boolean MoveNext()
	            {
		            while (state != 0)
		            {
			            switch(state)
			            {
			                case 2:
			                    // State is cleared before the element is built, so whatever
			                    // happens next, a later call ends the sequence.
			                    state = 0;

				                current = Dalnezo.Functions.Core.CreateElement(
				                Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml") ,
					        new seq1_join(closure.var1_instance_947)
					        );
				                pos++;
				                return true;
			            }
		            }

	                return false;
	            }
        
	            /// <summary>
	            /// Nothing to release, because this enumerator opens no inner enumerator.
	            /// </summary>
	            public void Dispose()
	            {
	            }
	        }
        }

		/// <summary>
		/// Content of the Envelope element. First comes the schema-location attribute, then one
		/// Interchange element for each Interchange child of the first Envelope node in the input.
		/// </summary>
		private class seq1_join: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_947;
	    
	    	public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_947)
    		{
	    		this.var1_instance_947 = var1_instance_947;
    		}
    		
    		public IEnumerator GetEnumerator()
    		{
    		    return new Enumerator(this);
		    }

		    private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		    {
			    /// <summary>
			    /// States: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
			    /// Interchange per call, and 4 cleans up and finishes. 0 stops the loop.
			    /// </summary>
			    private int state = 1;
			    private object current;
			    private int pos;
			    private seq1_join closure;
			    
			    /// <summary>
			    /// Open enumerator over the Interchange nodes. It stays alive across MoveNext calls
			    /// from state 2 until state 4 or Dispose releases it.
			    /// </summary>
			    private IEnumerator var2_filter_elements_nodename; 
			    /// <summary>
			    /// IEA children of the current Interchange, rebuilt for every Interchange.
			    /// </summary>
			    private IEnumerable var3_filter_elements_nodename; 
			    /// <summary>
			    /// ISA children of the current Interchange, rebuilt for every Interchange.
			    /// </summary>
			    private IEnumerable var4_filter_elements_nodename; 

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
        
                public Boolean MoveNext()
                {
			       	    // A case that ends with continue moves to another state within the same
			       	    // call. A case that returns true yields one item and leaves state at the
			       	    // point where the next call resumes.
			       	    while (state != 0)
			            {
				            switch(state)
				            {
                                    case 1:
                                        
                                            // State moves to 2 before yielding, so the next call
                                            // opens the Interchange enumerator.
                                            state = 2;
                                            // The attribute is the first item of the Envelope
                                            // content, ahead of every Interchange element. Its
                                            // value is a fixed string, boxed.
                                            current = Dalnezo.Functions.Core.CreateAttribute(
                                            Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance") ,
                                            Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/947/947.xsd"));
                                            pos++;
                                            
                                            return true;
							    
				                    case 2:
									    state = 3;
									    // Only the first Envelope node under the input root is
									    // used. Its Interchange children are then read one at a
									    // time by state 3.
									    var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_947)))).GetEnumerator();
									    continue;

				                    case 3:
					                    // State stays at 3, so each call yields one Interchange
					                    // until the enumerator is exhausted.
					                    state = 3;
					                    if (!var2_filter_elements_nodename.MoveNext())
					                    {
							                state = 4;
							                continue;
					                    }
										// IEA and ISA are filtered from the current Interchange
										// and wrapped in SequenceCache. seq2_join receives them
										// together with the Interchange node itself, not this
										// enumerator, so it does not depend on where this
										// enumerator moves next.
										var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
										var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
										current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml") ,
										new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current), var3_filter_elements_nodename)
										);
										pos++;
										return true;

				                    // Reached once the Interchanges run out. The enumerator is
				                    // released and the field cleared before the end is reported.
				                    // Example: with two Interchanges the items are the attribute,
				                    // Interchange and Interchange, then false, and Position ends
				                    // at 3.
				                    case 4:
									    state = 0;
									    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									    var2_filter_elements_nodename = null;
									    return false;
									    
					            }    
			            }
		            return false;
		        }
    	    
                /// <summary>
                /// Releases the Interchange enumerator when a caller stops early while state 3
                /// still holds it open.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
		    }
		}

		/// <summary>
		/// Content of one Interchange element: an ISA element if ISA exists, one Group element for
		/// each Group child, then an IEA element if IEA exists.
		/// </summary>
		private class seq2_join: IEnumerable
		{
			/// <summary>
			/// Cached ISA sequence. seq1_join passes ISA first, ahead of the node and IEA.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Interchange node whose Group children are listed.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached IEA sequence, checked only after all Groups have been yielded.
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

		    private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		    {
			    /// <summary>
			    /// States: 1 yields the optional ISA, 4 opens the Group enumerator, 5 yields one
			    /// Group per call, and 6 cleans up and yields the optional IEA. States 2 and 3 are
			    /// never used.
			    /// </summary>
			    private int state = 1;
			    private object current;
			    private int pos;
			    private seq2_join closure;
			    
			    private IEnumerator var3_filter_elements_nodename; 
			    private IEnumerable var4_filter_elements_nodename; 
			    private IEnumerable var5_filter_elements_nodename; 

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
        
                public Boolean MoveNext()
                {
			       	    while (state != 0)
			            {
				            switch(state)
				            {
                                    case 1:
                                        
                                            // State is set to 4 before the check, so the next step
                                            // is the Group loop whether or not ISA exists. Without
                                            // ISA, the loop goes on into state 4 within this same
                                            // call and nothing is yielded for ISA.
                                            state = 4;
                                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							                {
							                    state = 4;
							                    continue;
							                }
                                            // seq3_seq_ reads the ISA fields from the first node
                                            // of the cached ISA sequence.
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml") ,
                                            new seq3_seq_(closure.var1_filter_elements_nodename)
                                            );
                                            pos++;
                                            return true;
							    
				                    case 4:
									    state = 5;
									    // Enumerates the Group children of the Interchange node.
									    // The enumerator is kept in a field because state 5 reads
									    // it over several calls.
									    var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
									    continue;

				                    case 5:
					                    state = 5;
					                    if (!var3_filter_elements_nodename.MoveNext())
					                    {
							                state = 6;
							                continue;
					                    }
										// GE and GS of the current Group are cached and handed to
										// seq4_join along with the Group node, GS first and GE
										// last.
										var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)));
										var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)));
										current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml") ,
										new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current), var4_filter_elements_nodename)
										);
										pos++;
										return true;

				                    // After the last Group the enumerator is disposed. IEA is
				                    // yielded only if present, and state 0 then ends the sequence.
				                    // Example: ISA, two Groups and IEA give four items; without
				                    // IEA, the call after the second Group returns false.
				                    case 6:
									    state = 0;
									    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
									    var3_filter_elements_nodename = null;
									    if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							                {
							                    state = 0;
							                    return false;
							                }
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml") ,
                                            new seq46_seq_(closure.var6_filter_elements_nodename)
                                            );
                                            pos++;
                                            return true;
							    
					            }    
			            }
		            return false;
		        }
    	    
                /// <summary>
                /// Releases the Group enumerator if enumeration stops before state 6 has run.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
		    }
		}

		/// <summary>
		/// Content of the ISA element: 16 child elements, one per MoveNext, each holding the value
		/// of the same-named field of the first ISA node. The order is FI01 to FI04, FI05_1, FI06,
		/// FI05_2, then FI07 to FI15.
		/// </summary>
		private class seq3_seq_: IEnumerable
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

		    private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		    {
			    /// <summary>
			    /// States 1 to 16 each yield one element. State 16 sets 0, so the 17th call returns
			    /// false and Position ends at 16.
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
                    get { return pos; }
                }
        
                public object Current
                {
                    get { return current; }
                }
        
                public Boolean MoveNext()
                {
			       	    while (state != 0)
			            {
				            switch(state)
				            {
                                    case 1:
                                        
                                            state = 2;
                                            // Every field is found by filtering the first ISA node
                                            // for an element of that name and taking the first
                                            // match. Its text is converted with NodeToString and
                                            // boxed as the element's content.
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml") ,
                                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                            pos++;
                                            
                                            return true;
							    
				                    case 2:
								    
                                            state = 3;
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml") ,
                                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                            pos++;
                                            
                                            return true;
							    
				                    case 3:
								    
									    
                                            state = 4;
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml") ,
                                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                            pos++;
                                            
                                            return true;
							    
				                    case 4:
								    
									    
                                            state = 5;
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml") ,
                                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                            pos++;
                                            
                                            return true;
							    
				                    case 5:
								    
									    
                                            state = 6;
                                            // FI05_1 and FI05_2 are read from separate input
                                            // fields of those names. FI05_2 comes after FI06
                                            // because of the state order.
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml") ,
                                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                            pos++;
                                            
                                            return true;
							    
				                    case 6:
								    
									    
                                            state = 7;
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml") ,
                                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                            pos++;
                                            
                                            return true;
							    
				                    case 7:
								    
									    
                                            state = 8;
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml") ,
                                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                            pos++;
                                            
                                            return true;
							    
				                    case 8:
								    
									    
                                            state = 9;
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml") ,
                                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                            pos++;
                                            
                                            return true;
							    
				                    case 9:
								    
									    
                                            state = 10;
                                            // FI08 goes through ParseDate and then DateToString,
                                            // so its text is rewritten as a date value rather than
                                            // copied.
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml") ,
                                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                            pos++;
                                            
                                            return true;
							    
				                    case 10:
								    
									    
                                            state = 11;
                                            // FI09 goes through ParseTime and then TimeToString,
                                            // so it is rewritten as a time value rather than
                                            // copied.
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml") ,
                                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                            pos++;
                                            
                                            return true;
							    
				                    case 11:
								    
									    
                                            state = 12;
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml") ,
                                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                            pos++;
                                            
                                            return true;
							    
				                    case 12:
								    
									    
                                            state = 13;
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml") ,
                                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                            pos++;
                                            
                                            return true;
							    
				                    case 13:
								    
									    
                                            state = 14;
                                            // FI12 goes through ParseDecimal and then
                                            // DecimalToString, so it is written as a decimal value
                                            // rather than copied text.
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml") ,
                                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                            pos++;
                                            
                                            return true;
							    
				                    case 14:
								    
									    
                                            state = 15;
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml") ,
                                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                            pos++;
                                            
                                            return true;
							    
				                    case 15:
								    
									    
                                            state = 16;
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml") ,
                                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                            pos++;
                                            
                                            return true;
							    
				                    case 16:
								    
									    
				                        // This is the last field: state is set to 0 rather than
				                        // advanced, so the sequence ends after FI15.
				                        state = 0;
				                        current = Dalnezo.Functions.Core.CreateElement(
				                        Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml") ,
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
				                        pos++;
				                        return true;
							    
					            }    
			            }
		            return false;
		        }
    	    
                /// <summary>
                /// Nothing to release, because each field lookup here completes within its own
                /// MoveNext call.
                /// </summary>
                public void Dispose()
                {
                }
		    }
		}

		/// <summary>
		/// Content of one Group element: a GS element if GS exists, one Message_947 element for
		/// each Message_947 child, then a GE element if GE exists.
		/// </summary>
		private class seq4_join: IEnumerable
		{
			/// <summary>
			/// Cached GS sequence, passed by seq2_join as its first argument.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Group node whose Message_947 children are listed.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached GE sequence, checked only after all messages have been yielded.
			/// </summary>
			private IEnumerable var14_filter_elements_nodename;
	    
	    	public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var14_filter_elements_nodename)
    		{
	    		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	    		this.var2_current = var2_current;
	    		this.var14_filter_elements_nodename = var14_filter_elements_nodename;
    		}

    		public IEnumerator GetEnumerator()
    		{
    		    return new Enumerator(this);
		    }

		    private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		    {
			    /// <summary>
			    /// States follow the same pattern as in seq2_join: 1 is the optional GS, 4 opens
			    /// the message enumerator, 5 yields one message per call, and 6 cleans up and
			    /// yields the optional GE.
			    /// </summary>
			    private int state = 1;
			    private object current;
			    private int pos;
			    private seq4_join closure;
			    private IEnumerator var3_filter_elements_nodename; 
			    /// <summary>
			    /// Values computed per message in state 5 and passed to seq6_join. Every message
			    /// gets new objects, so an earlier seq6_join keeps the values it was built with.
			    /// </summary>
			    private Dalnezo.Types.QName var4_create_qname; 
			    private Dalnezo.Types.QName var5_create_qname; 
			    private IEnumerable var6_filter_elements_nodename; 
			    private Dalnezo.Mapforce.IMFNode var7_first; 
			    private Dalnezo.Mapforce.IMFNode var8_first; 
			    private IEnumerable var9_filter_elements_nodename; 
			    private IEnumerable var10_filter_elements_nodename; 
			    private IEnumerable var11_filter_elements_nodename; 
			    private IEnumerable var12_filter_elements_nodename; 
			    private IEnumerable var13_filter_elements_nodename; 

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
        
                public Boolean MoveNext()
                {
			       	    while (state != 0)
			            {
				            switch(state)
				            {
                                    case 1:
                                        
                                            // As with ISA, state points at 4 whether or not GS
                                            // exists, so a missing GS moves straight on to the
                                            // messages within the same call.
                                            state = 4;
                                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							                {
							                    state = 4;
							                    continue;
							                }
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml") ,
                                            new seq5_seq_(closure.var1_filter_elements_nodename)
                                            );
                                            pos++;
                                            return true;
							    
				                    case 4:
									    state = 5;
									    // Enumerates the Message_947 children of the Group node.
									    // The enumerator stays open across calls until state 6 or
									    // Dispose.
									    var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_947", closure.var2_current).GetEnumerator();
									    continue;

				                    case 5:
					                    state = 5;
					                    if (!var3_filter_elements_nodename.MoveNext())
					                    {
							                state = 6;
							                continue;
					                    }
										// Two qualified names, F373 and F329, are created per
										// message and handed to seq6_join.
										var4_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
										var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
										var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)));
										// ST and W15 are each taken as a single node, the first
										// match. The W15 node is then filtered separately for
										// F306, F353, F75, F31 and F640, and each result is
										// cached.
										var7_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))));
										var8_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("W15", (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))));
										var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var8_first));
										var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F353", var8_first));
										var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F75", var8_first));
										var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F31", var8_first));
										var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var8_first));
										// The arguments follow seq6_join's constructor order,
										// which differs from the order they were computed in: ST,
										// the F329 name, the F373 name, W15, the F31, F75, F353,
										// F640 and F306 caches, then the message node and the SE
										// cache.
										current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("Message_947", "http://www.galtarix.com/2014/edixml") ,
										new seq6_join(var7_first, var5_create_qname, var4_create_qname, var8_first, var12_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var9_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current), var6_filter_elements_nodename)
										);
										pos++;
										return true;

				                    // After the last message the enumerator is disposed. GE is
				                    // yielded only if present. Example: GS, three messages and GE
				                    // give five items; without GE, the call after the third
				                    // message returns false.
				                    case 6:
									    state = 0;
									    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
									    var3_filter_elements_nodename = null;
									    if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							                {
							                    state = 0;
							                    return false;
							                }
                                            current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml") ,
                                            new seq45_seq_(closure.var14_filter_elements_nodename)
                                            );
                                            pos++;
                                            return true;
							    
					            }    
			            }
		            return false;
		        }
    	    
                /// <summary>
                /// Releases the message enumerator if enumeration stops before state 6 has run.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
		    }
		}

		private partial class seq5_seq_: IEnumerable
		{
			/// <summary>
			/// Cached GS sequence received from seq4_join. The enumerator reaches it through
			/// closure.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
	    
	    	public seq5_seq_(IEnumerable var1_filter_elements_nodename)
    		{
	    		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    		}

    		public IEnumerator GetEnumerator()
    		{
    		    // Each call creates a new enumerator tied to this instance.
    		    return new Enumerator(this);
		    }

		    private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		    {
			    /// <summary>
			    /// Starts at state 1, the same as the other sequence enumerators that have no
			    /// separate setup state.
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
			    /// Reset moves straight to the finished state 0 and clears Position; it does not
			    /// start over.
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
            }
        }
    }
}
